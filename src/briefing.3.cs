using UnityEngine;

public partial class briefing : MonoBehaviour {

	/// <summary>
	/// Slot 0 is the objectives header and slot 1 the history header; objectives() and history()
	/// rewrite them on every call.
	/// </summary>
	public GameObject[] labelItems;
	/// <summary>
	/// Only slots 0 to 5, 7, 9 and 11 to 14 get text in this script; the other slots keep what the
	/// scene gives them.
	/// </summary>
	public GameObject[] labely;
	public GameObject[] fade;
	public GameObject[] panely;
	/// <summary>
	/// setLanguage writes slots 0 to 5, so this array needs at least six entries.
	/// </summary>
	public UILabel[] napovedaLabely;
	/// <summary>
	/// Start activates one entry picked from indices 0 to 5, so this array needs at least six
	/// objects.
	/// </summary>
	public GameObject[] napovedaObj;
	/// <summary>
	/// Slot 0 carries the veteran button collider, slot 1 is shown or hidden along with it, and
	/// slot 2 is a sprite tinted white when the option unlocks.
	/// </summary>
	public GameObject[] options;

	// Use this for initialization
	void Start () {
		
		// langauage for States
		if(PlayerPrefs.GetString("language") == "english")
			{
			// The saved mission index selects the entry, so every per-language table must be at
			// least as long as the highest index saved. A language value matching no branch leaves
			// the label as the scene set it.
			labely[1].GetComponent<UILabel>().text = nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
		} else if(PlayerPrefs.GetString("language") == "czech")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "polish")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuPL[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "french")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuFR[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "dutch")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuDU[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "german")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuGE[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "italy")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuIT[PlayerPrefs.GetInt("oznacenystat")];	
		} else if(PlayerPrefs.GetString("language") == "spain")
			{
			labely[1].GetComponent<UILabel>().text = nazvyStatuSP[PlayerPrefs.GetInt("oznacenystat")];	
		}
		
		// language
		setLanguage();
		
		//nactu zdejsi fade
		fade[1].SetActive(true);

		// check veterans
		if(PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) > 2 || PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 0){
			// A missing key reads as 0, so a mission with no saved progress keeps the veteran
			// option locked. Only a stored 1 or 2 unlocks it, and anything above 2 locks it.
			// Negative values match neither branch and leave the scene state untouched.
			options[0].GetComponent<BoxCollider>().enabled = false;
			options[1].SetActive(false);
		}
		else if (PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 1 || PlayerPrefs.GetInt(nazvyStatuVeStarts[PlayerPrefs.GetInt("oznacenystat")]) == 2)
			{
				options[0].GetComponent<BoxCollider>().enabled = true;
				options[1].SetActive(true);
				// Opaque white. The locked branch does not touch this colour, so it keeps whatever
				// the scene sets.
				options[2].GetComponent<UISprite>().color = new Color(1, 1, 1, 1);
			}
		
		// difficulty - default
		PlayerPrefs.SetInt("diff", 0);
		
		
		// setting objectives
		objectives();
		
		// setting history
		history();
	
		// front labels
		int randomizer = Random.Range(0, 6);
		// Random.Range with int arguments excludes the upper bound, so this yields 0 to 5. Adding
		// hints means raising the 6 as well. Only the chosen object is activated; the others keep
		// their scene state.
		napovedaObj[randomizer].SetActive(true);
	}
	
	
	// back to map
	public void back(){
		Application.LoadLevel("mapa");
	}
	
	// history of hero
	public void history(){
		// Start calls this once. Each call writes the header for the current flag and then flips
		// the flag, so after Start the flag is the inverse of its initial value.
		print("history");
		if(PlayerPrefs.GetString("language") == "english")
		{
			if(otevrenost[1] == true){
				// If the flag is true before the call, the header shows "-"; otherwise it shows
				// "+". The NGUI colour tag at the front is closed by the trailing [-].
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] History";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] History";
			}	
		} else if(PlayerPrefs.GetString("language") == "czech")
		{
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Historie";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Historie";
			}	
		} else if(PlayerPrefs.GetString("language") == "polish"){
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Historia";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Historia";
			}	
		} else if(PlayerPrefs.GetString("language") == "french"){
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Histoire";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Histoire";
			}	
		} else if(PlayerPrefs.GetString("language") == "dutch"){
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Geschiedenis";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Geschiedenis";
			}	
		} else if(PlayerPrefs.GetString("language") == "german"){
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Geschichte";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Geschichte";
			}	
		} else if(PlayerPrefs.GetString("language") == "italy"){
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Storia";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Storia";
			}	
		} else if(PlayerPrefs.GetString("language") == "spain"){
			if(otevrenost[1] == true){
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] História";
			}
			else {
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] História";
			}	
		}
		
		// The flip runs even when no language matches and the header text stays unchanged.
		otevrenost[1] = !otevrenost[1];
	}
	
	// text objective
	public void objectives(){
		
		// Same toggle scheme as history(), using flag 0 and labelItems[0] with a green colour tag.
		// Start calls it once, before history().
		if(PlayerPrefs.GetString("language") == "english")
		{
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objectives!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objectives!";
			}
		} else if(PlayerPrefs.GetString("language") == "czech")
		{
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Úkoly!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Úkoly!";
			}
		} else if(PlayerPrefs.GetString("language") == "polish"){
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Zadania!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Zadania!";
			}	
		} else if(PlayerPrefs.GetString("language") == "french"){
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objectifs!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objectifs!";
			}
		} else if(PlayerPrefs.GetString("language") == "dutch"){
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Doelen!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Doelen!";
			}	
		} else if(PlayerPrefs.GetString("language") == "german"){
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Ziele!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Ziele!";
			}	
		} else if(PlayerPrefs.GetString("language") == "italy"){
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Obiettivi!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Obiettivi!";
			}	
		} else if(PlayerPrefs.GetString("language") == "spain"){
			if(otevrenost[0] == true){
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Objetivos!";
			}
			else {
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Objetivos!";
			}	
		}
		
		// The flip comes after the text is written, so the header always reflects the flag as it
		// was before this call.
		otevrenost[0] = !otevrenost[0];
	}
	
	// menu opening
	public void startMission (){
		// This sets up three timed steps: the panels swap now, the fade appears at 2 s and the
		// mission loads at 5 s. Invoke looks methods up by name, so renaming fadee or
		// startMission2 breaks these calls without a compile error. Each further call schedules
		// another load.
		Invoke("startMission2", 5);
		
		panely[0].SetActive(false);
		panely[1].SetActive(true);
		
		Invoke("fadee", 2);
	}
	
	void fadee(){
		// This fade belongs to mission start; Start shows fade[1] when the screen opens.
		fade[0].SetActive(true);
	}
	
	void startMission2(){
		// The scene name comes from the same saved mission index as every text table, so
		// levelyNaNacteni must cover that index too.
		Application.LoadLevel(levelyNaNacteni[PlayerPrefs.GetInt("oznacenystat")]);
	}
	
	// difficulty easy
	public void easy(){
		// Start also writes 0 here, so easy stays in effect unless the player picks another
		// difficulty.
		PlayerPrefs.SetInt("diff", 0);
	}
	
	// difficulty normal
	public void normal(){
		// "diff" holds 0 for easy, 1 for normal and 2 for hard.
		PlayerPrefs.SetInt("diff", 1);
	}
	
	// difficulty hard
	public void hard(){
		print("hard");
		PlayerPrefs.SetInt("diff", 2);
	}
	
	
	// setting for labels via language selected
	public void setLanguage(){

		// The language key is read again for each branch. A value matching none of them leaves
		// every label as the scene has it.
		if(PlayerPrefs.GetString("language") == "english")
		{
			
		labely[0].GetComponent<UILabel>().text = "Briefing";
		// This writes the same state name Start already put there, from the same table.
		labely[1].GetComponent<UILabel>().text = nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "fighter";
		labely[4].GetComponent<UILabel>().text = "veteran";
		labely[5].GetComponent<UILabel>().text = "reward";
		labely[7].GetComponent<UILabel>().text = "reward";
		labely[9].GetComponent<UILabel>().text = "reward";
		labely[11].GetComponent<UILabel>().text = "Start mission";
		// Objectives and description use the same mission index as the state name, so all three
		// tables must have matching lengths and order.
		labely[12].GetComponent<UILabel>().text = objectivess[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popis[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Back";
		
		// napovedy
		napovedaLabely[0].text = "Top up gas by gallon";
		// Each hint keeps the same index in every language branch, so the randomly shown object
		// matches across languages.
		napovedaLabely[1].text = "Repair your plane by toolbox";
		napovedaLabely[2].text = "Top up your ammo for machine guns";
		napovedaLabely[3].text = "Your airspeed  influencing drain of your gas";
		napovedaLabely[4].text = "Open your radar to simple orientation";
		napovedaLabely[5].text = "Not all of the planes can use rockets or bombs";
		
		} else if (PlayerPrefs.GetString("language") == "czech")
		{
			
		labely[0].GetComponent<UILabel>().text = "Brífink";
		labely[1].GetComponent<UILabel>().text = nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "Stíhač";
		labely[4].GetComponent<UILabel>().text = "Veterán";
		labely[5].GetComponent<UILabel>().text = "odměna";
		labely[7].GetComponent<UILabel>().text = "odměna";
		labely[9].GetComponent<UILabel>().text = "odměna";
		labely[11].GetComponent<UILabel>().text = "Spustit misi";
		labely[12].GetComponent<UILabel>().text = objectivessCZ[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisCZ[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Zpět";
	
		// napovedy
		napovedaLabely[0].text = "Doplň palivo galonem benzinu";
		napovedaLabely[1].text = "Oprav letadlo použitím nářadí";
		napovedaLabely[2].text = "Dobij si munici pro kulomety";
		napovedaLabely[3].text = "Vaše rychlost ovlivňuje ubýváni paliva";
		napovedaLabely[4].text = "Otevři si radar k jednoduché orientaci";
		napovedaLabely[5].text = "Ne všechna letadla mohou používat rakety a bomby";
		} else if(PlayerPrefs.GetString("language") == "polish"){
			
		labely[0].GetComponent<UILabel>().text = "Odprawa";
		labely[1].GetComponent<UILabel>().text = nazvyStatuPL[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "zabójca";
		labely[4].GetComponent<UILabel>().text = "weteran";
		labely[5].GetComponent<UILabel>().text = "nagroda";
		labely[7].GetComponent<UILabel>().text = "nagroda";
		labely[9].GetComponent<UILabel>().text = "nagroda";
		labely[11].GetComponent<UILabel>().text = "Rozpocznij misję";
		labely[12].GetComponent<UILabel>().text = objectivessPL[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisPL[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Wstecz";
		
		// napovedy
		napovedaLabely[0].text = "Uzupełnij paliwo galonem";
		napovedaLabely[1].text = "Napraw samolot za pomocą przybornika";
		napovedaLabely[2].text = "Doładuj amunicję broni maszynowej";
		napovedaLabely[3].text = "Prędkość lotu wpływa na zużycie paliwa ";
		napovedaLabely[4].text = "Otwórz radar, aby zorientować się w terenie ";
		napovedaLabely[5].text = "Nie każdy samolotmoże korzystać z rakiet lub bomb ";
		} 
		else if (PlayerPrefs.GetString("language") == "french")
		{
		labely[0].GetComponent<UILabel>().text = "Briefing";
		labely[1].GetComponent<UILabel>().text = nazvyStatuFR[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilote";
		labely[3].GetComponent<UILabel>().text = "combattant";
		labely[4].GetComponent<UILabel>().text = "vétéran";
		labely[5].GetComponent<UILabel>().text = "prix";
		labely[7].GetComponent<UILabel>().text = "prix";
		labely[9].GetComponent<UILabel>().text = "prix";
		labely[11].GetComponent<UILabel>().text = "Commencez la mission";
		labely[12].GetComponent<UILabel>().text = objectivessFR[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisFR[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Retour";
		// napovedy
		napovedaLabely[0].text = "Max d'essence avec le carburant";
		napovedaLabely[1].text = "Réparez votre avion avec les boîtes à outils";
		napovedaLabely[2].text = "Max de munitions avec les mitrailleuses";
		napovedaLabely[3].text = "Votre vitesse est influencée par votre consommation de carburant";
		napovedaLabely[4].text = "Utilisez votre radar pour vous orienter";
		napovedaLabely[5].text = "Tous les avions ne peuvent pas utiliser des missiles ou des bombes";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
		labely[0].GetComponent<UILabel>().text = "Briefing";
		labely[1].GetComponent<UILabel>().text = nazvyStatuDU[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Piloot";
		labely[3].GetComponent<UILabel>().text = "krijger";
		labely[4].GetComponent<UILabel>().text = "veteraan";
		labely[5].GetComponent<UILabel>().text = "beloning";
		labely[7].GetComponent<UILabel>().text = "beloning";
		labely[9].GetComponent<UILabel>().text = "beloning";
		labely[11].GetComponent<UILabel>().text = "Begin missie";
		labely[12].GetComponent<UILabel>().text = objectivessDU[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisDU[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Terug";
		// napovedy
		napovedaLabely[0].text = "Vul gas bij met een gastank";
		napovedaLabely[1].text = "Repareer je vliegtuig met de gereedschapskist";
		napovedaLabely[2].text = "Vul je munitie voor machinegeweren bij";
		napovedaLabely[3].text = "Je luchtsnelheid heeft een invloed op je brandstofverbruik";
		napovedaLabely[4].text = "Open je radar om je navigatie te vergemakkelijken";
		napovedaLabely[5].text = "Niet alle vliegtuigen kunnen raketten of bommen gebruiken";
		} 
		else if(PlayerPrefs.GetString("language") == "german")
		{
		labely[0].GetComponent<UILabel>().text = "Einführung";
		labely[1].GetComponent<UILabel>().text = nazvyStatuGE[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilot";
		labely[3].GetComponent<UILabel>().text = "Kämpfer";
		labely[4].GetComponent<UILabel>().text = "Veteran";
		labely[5].GetComponent<UILabel>().text = "Belohnung";
		labely[7].GetComponent<UILabel>().text = "Belohnung";
		labely[9].GetComponent<UILabel>().text = "Belohnung";
		labely[11].GetComponent<UILabel>().text = "Starte Mission";
		labely[12].GetComponent<UILabel>().text = objectivessGE[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisGE[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Zurück";
		// napovedy
		napovedaLabely[0].text = "Erhöhe Treibstoff mit Gallone";
		napovedaLabely[1].text = "Repariere Flugzeug mit Werkzeugkiste";
		napovedaLabely[2].text = "Erhöhe deine Munition für die Maschinengewehre";
		napovedaLabely[3].text = "Deine Luftgeschwindigkeit beeinflusst dein Treibstoffverbrauch";
		napovedaLabely[4].text = "Öffne dein Radar für einfache Orientierung";
		napovedaLabely[5].text = "Nich alle Flugzeuge können Raketen oder Bomben verwenden";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
		labely[0].GetComponent<UILabel>().text = "Briefing";
		labely[1].GetComponent<UILabel>().text = nazvyStatuIT[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Pilota";
		labely[3].GetComponent<UILabel>().text = "guerriero";
		labely[4].GetComponent<UILabel>().text = "veterano";
		labely[5].GetComponent<UILabel>().text = "bonus";
		labely[7].GetComponent<UILabel>().text = "bonus";
		labely[9].GetComponent<UILabel>().text = "bonus";
		labely[11].GetComponent<UILabel>().text = "Inizia missione";
		labely[12].GetComponent<UILabel>().text = objectivessIT[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisIT[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Indietro";
		// napovedy
		napovedaLabely[0].text = "Ripristina il carburante dal gallone";
		napovedaLabely[1].text = "Ripara il tu aereo dalla toolbox";
		napovedaLabely[2].text = "Ripristina le munizioni per mitragliatrici";
		napovedaLabely[3].text = "La tua velocità influenza il consume di carburante";
		napovedaLabely[4].text = "Apri il radar per una facile orientazione";
		napovedaLabely[5].text = "Non tutti gli aerei possono usare bombe e razzi";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
		labely[0].GetComponent<UILabel>().text = "Instrucciones";
		labely[1].GetComponent<UILabel>().text = nazvyStatuSP[PlayerPrefs.GetInt("oznacenystat")];
		labely[2].GetComponent<UILabel>().text = "Piloto";
		labely[3].GetComponent<UILabel>().text = "caza";
		labely[4].GetComponent<UILabel>().text = "veterano";
		labely[5].GetComponent<UILabel>().text = "recompensa";
		labely[7].GetComponent<UILabel>().text = "recompensa";
		labely[9].GetComponent<UILabel>().text = "recompensa";
		labely[11].GetComponent<UILabel>().text = "Empezar Misión";
		labely[12].GetComponent<UILabel>().text = objectivessSP[PlayerPrefs.GetInt("oznacenystat")];
		labely[13].GetComponent<UILabel>().text = popisSP[PlayerPrefs.GetInt("oznacenystat")];
		labely[14].GetComponent<UILabel>().text = "Atrás";
		// napovedy
		napovedaLabely[0].text = "Llena tu depósito de gasolina con latas";
		napovedaLabely[1].text = "Repara tu avión con la caja de herramientas";
		napovedaLabely[2].text = "Recarga munición para las ametralladoras";
		napovedaLabely[3].text = "Tu velocidad aérea pude hacer que gastes mas gasolina";
		napovedaLabely[4].text = "Abre tu radar para poder orientarte";
		napovedaLabely[5].text = "No todos los aviones pueden utilizar cohetes o bombas";
		}
		
	}
	
}
