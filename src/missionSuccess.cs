/*
 * Decides when a mission is won from reports of destroyed bases, finished events and downed
 * flyers. Start picks the event count, flyer count and wave schedule for the stored difficulty
 * from levelDiffContent and its IntervalSender senders, and finds aero under the cameraPivot tag.
 * Each report lowers its counter. Each win check asks aero to set a successful result and end the
 * mission once every condition holds. Update supplies the time condition.
 */
using UnityEngine;

/// <summary>
/// The mission is won only when all four conditions hold: every base in enemyBases is destroyed,
/// the last wave time has passed (vlnyOdeslany), all scripted events are finished
/// (udalostiSplneny), and all flying enemies are down (letadlaSestrelena).
/// </summary>
public class missionSuccess : MonoBehaviour {
	public GameObject[] enemyBases;
	private int baseCounter;
	private aero aero2;
	private int obtiznost;
	private int pocet;
	private float prodlevaOdZacatku;
	private float prodleva;
	private float nejdelsiCas;
	private float casPosledniVlny;
	public int flyEnemiesEasy;
	public int flyEnemiesMedium;
	public int flyEnemiesHard;
	private int flyEnemies;
	private float countEvents;
	private bool vlnyOdeslany;
	bool udalostiSplneny;
	bool letadlaSestrelena;

	// Use this for initialization
	void Start () {
		obtiznost = PlayerPrefs.GetInt ("diff");		

		if (obtiznost == 0) {
			
			flyEnemies = flyEnemiesEasy;
			for (int i = 0; i < GetComponent<levelDiffContent> ().easy.Length; i++) {
				
				pocet = GetComponent<levelDiffContent> ().easy [i].GetComponent<IntervalSender> ().skupiny.Length;
				prodlevaOdZacatku = GetComponent<levelDiffContent> ().easy [i].GetComponent<IntervalSender> ().prodlevaOdzacatkuMise;
				prodleva = GetComponent<levelDiffContent> ().easy [i].GetComponent<IntervalSender> ().prodleva;
				// Delays of all senders are summed, but prodlevaOdZacatku keeps only the last
				// sender's start delay. Example: senders of 3 groups at 10 s and 2 groups at 5 s,
				// the last starting at 20 s, give 20 + 30 + 10 = 60 s.
				nejdelsiCas = nejdelsiCas + (prodleva * pocet);
			}
			casPosledniVlny = prodlevaOdZacatku + nejdelsiCas;
			for(int j = 0; j< GetComponent<levelDiffContent> ().easyEvent.Length; j++)
			{
				countEvents++;
			}
		}
		else if (obtiznost == 1) {
			
			flyEnemies = flyEnemiesMedium;
			for (int i = 0; i < GetComponent<levelDiffContent> ().medium.Length; i++) {
				
				pocet = GetComponent<levelDiffContent> ().medium [i].GetComponent<IntervalSender> ().skupiny.Length;
				prodlevaOdZacatku = GetComponent<levelDiffContent> ().medium [i].GetComponent<IntervalSender> ().prodlevaOdzacatkuMise;
				
				
				
				prodleva = GetComponent<levelDiffContent> ().medium [i].GetComponent<IntervalSender> ().prodleva;
				nejdelsiCas = nejdelsiCas + (prodleva * pocet);
				
			}
			casPosledniVlny = prodlevaOdZacatku + nejdelsiCas;
			for(int j = 0; j< GetComponent<levelDiffContent> ().mediumEvent.Length; j++)
			{
				countEvents++;
			}

		}
		else if (obtiznost == 2) {
			flyEnemies = flyEnemiesHard;
			for (int i = 0; i < GetComponent<levelDiffContent> ().hard.Length; i++)
			{
				pocet = GetComponent<levelDiffContent>().hard[i].GetComponent<IntervalSender>().skupiny.Length;
				prodlevaOdZacatku = GetComponent<levelDiffContent>().hard[i].GetComponent<IntervalSender>().prodlevaOdzacatkuMise;
				prodleva = GetComponent<levelDiffContent>().hard[i].GetComponent<IntervalSender>().prodleva;
				nejdelsiCas = nejdelsiCas + (prodleva * pocet);
			}
			casPosledniVlny = prodlevaOdZacatku + nejdelsiCas;
			for(int j = 0; j< GetComponent<levelDiffContent> ().hardEvent.Length; j++)
			{
				countEvents++;
			}
		}
		
		baseCounter = enemyBases.Length;
		aero2 = GameObject.FindGameObjectWithTag ("cameraPivot").GetComponent<aero> ();
		// With no scripted events for this difficulty, the event condition holds from the start.
		if (countEvents == 0) {
			udalostiSplneny = true;
		}
		// Likewise with no flying enemies for this difficulty.
		if (flyEnemies == 0) {
			letadlaSestrelena = true;
		}

	}
	public void lessTheEventCount(float cas)
	{
		countEvents--;
		if (countEvents == 0) {
			// The event condition is met cas + 20 seconds after the last event, not at once.
			Invoke("zaMinutu",cas+20);
		}
	}
	public void zaMinutu()
	{
		udalostiSplneny=true;
	}
	public void lessTheCount()
	{
		baseCounter--;
		// The win needs the base count at exactly 0.
		if (baseCounter == 0 && vlnyOdeslany && udalostiSplneny && letadlaSestrelena) {

			aero2.setMissionResult (true);
			aero2.konecMise();
		
		}
	}
	public void lessTheCount2()
	{

		// Same check without counting a base, for the time and flyer conditions.
		if (baseCounter == 0 && vlnyOdeslany && udalostiSplneny && letadlaSestrelena) {
			
			aero2.setMissionResult(true);
			aero2.konecMise();
			
		}
	}
	// Update is called once per frame
	
	void Update () {
		// After the last wave time this runs every frame, so the win is found as soon as the other
		// conditions hold.
		if (Time.timeSinceLevelLoad - casPosledniVlny > 0) {vlnyOdeslany = true;
			lessTheCount2();}

		}
	public void lessTheCountFly()
	{
		// The configured count must match the number of calls exactly. A count of 0 has set
		// letadlaSestrelena in Start already.
		flyEnemies--;
		if (flyEnemies == 0) {
			letadlaSestrelena = true;
			lessTheCount2();
				
				
		}
	}

}
