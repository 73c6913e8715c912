/*
 * Builds the player's rank screen from saved progress. Start reads the sound volume, level and
 * experience from PlayerPrefs. setScene then fills the level and experience labels and the
 * progress bar, swaps in the sprites of every rank and ability reached so far, and pays any
 * pending promotion wages. setLanguage afterwards writes the static rank names and captions in the
 * chosen language. PlayerPrefs is the only state shared with the rest of the game: keys such as
 * money, getWage, earnedWageForLevel and the ability unlock flags are read and written here. Each
 * buttonN method fills the info popup toast[1] with one ability description, and ok hides the
 * popups again.
 */
using UnityEngine;

/// <summary>
/// Unity calls Start once before the first frame; every other public method runs only when
/// something invokes it, and none of them reloads level or experience.
/// </summary>
public class rankings : MonoBehaviour {
	
	/// <summary>
	/// Progress bar whose value setScene sets once, from experience divided by one more than the
	/// current level's top.
	/// </summary>
	public GameObject progressBar;
	/// <summary>
	/// Label showing experience as current over top in the selected language; it is left as set in
	/// the scene when the language setting matches none of the eight cases.
	/// </summary>
	public GameObject labelExp;
	/// <summary>
	/// Label showing the numeric level with a localized prefix. English and German share the
	/// 'level: ' prefix, and French and Dutch share 'niveau: '.
	/// </summary>
	public GameObject labelLevel;
	/// <summary>
	/// Rank sprites. The first level entries get their sprite swapped to the matching ranksArr
	/// name, so this array needs as many elements as the highest level reached, up to 11.
	/// </summary>
	public GameObject[] ranks;
	/// <summary>
	/// Localized captions written by setLanguage. Indices 0 to 10 hold rank names and index 11 the
	/// back caption, so twelve elements are required.
	/// </summary>
	public GameObject[] labels;
	/// <summary>
	/// Ability icons. setScene swaps sprites on up to thirteen of them, because two loop steps each
	/// reveal two icons: indices 4 and 5, then 10 and 11.
	/// </summary>
	public GameObject[] abilities;
	/// <summary>
	/// Further localized texts filled by setLanguage at indices 0 to 5: an intro paragraph, a
	/// title, a promotion hint, a back caption, a congratulation line and a selection hint.
	/// </summary>
	public GameObject[] other;
	/// <summary>
	/// Experience top for each level, indexed by the level itself. Level 0 shows a top of 100 and
	/// level 11 a top of 3550, so setScene's rankTops[level] lookups need level between 0 and 11.
	/// </summary>
	private int[] rankTops = new int[] {100,250,500,750,1000,1300,1500,1800,2250,2600,3000,3550};
	/// <summary>
	/// Player level loaded in Start from the playerLevel key; PlayerPrefs returns 0 for a key that
	/// has never been set.
	/// </summary>
	private int level;
	/// <summary>
	/// Experience loaded in Start from the key as it is spelled here; it reads 0 when that key is
	/// absent.
	/// </summary>
	private int experience;
	/// <summary>
	/// Sprite names for the eleven rank entries; entry i replaces the sprite of ranks[i] once level
	/// is above i.
	/// </summary>
	private string[] ranksArr = new string[] {"1 air leader","2 senior aircraftman","3 sac tech","4 corporal","5 sergeant","6 chief technician","7 flight sergeant","8 warrant officer",
		"9 sergeant aircrew","10 flight sergeant aircrew","11 master aircrew"};
	/// <summary>
	/// Sprite names for the thirteen ability icons, listed in abilities array order;
	/// abilitiesArr2[k] is always applied to abilities[k], whatever number appears inside the name.
	/// </summary>
	private string[] abilitiesArr2 = new string[] {"9skill_zmacknuty","7skill_zmacknuty","8skill_zmacknuty","1skill_zmacknuty","2skill_zmacknuty","3skill_zmacknuty","5skill_zmacknuty","4skill_zmacknuty","6skill_zmacknuty","10skill_pasivni_zapla",
		"5skill_zmacknuty","5skill_zmacknuty","11skill_cockpit_zapla"};
	/// <summary>
	/// Object switched on by fade; no method in this class switches it off.
	/// </summary>
	public GameObject fajd;
	/// <summary>
	/// Two popups: toast[0] is the wage notice that setScene opens when a payout runs, and toast[1]
	/// is the ability info popup opened by every buttonN method. ok hides both.
	/// </summary>
	public GameObject[] toast;
	
	/// <summary>
	/// Label inside the ability popup that receives each description; it keeps its last text until
	/// another buttonN call writes a new one.
	/// </summary>
	public GameObject info;
	
	/// <summary>
	/// Intro popup that setScene shows only on the first visit and toastOK closes.
	/// </summary>
	public GameObject toastOkno;
	// Use this for initialization
	void Start () {
		
		// A missing sound key reads as 0, which sets the global listener volume to silent.
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		// level and experience must be loaded before setScene, which uses both for the labels, the
		// progress bar, the sprite loop and the wage range.
		level = PlayerPrefs.GetInt("playerLevel");
		experience = PlayerPrefs.GetInt("experiance");
		// setScene runs first so the level label, experience label, sprites and any payout are in
		// place; setLanguage then writes only the rank names and captions and never touches those
		// two labels.
		setScene();
		setLanguage();
		
		// Resets showLevelUpArrow to 0 each time this screen starts; nothing in this class sets it
		// back to 1.
		PlayerPrefs.SetInt("showLevelUpArrow",0);
		
	}
	
	/// <summary>
	/// Only activates fajd; there is no matching method to hide it again.
	/// </summary>
	public void fade(){
		fajd.SetActive(true);
	}
	
	/// <summary>
	/// Loads the scene named "main menu" through the legacy Application.LoadLevel call, which
	/// replaces the current scene and so ends this screen.
	/// </summary>
	public void mainMenu(){
		Application.LoadLevel("main menu");   
	}
	
	/// <summary>
	/// Hides both popups together, so one handler dismisses either the wage notice or the ability
	/// info, whichever is open.
	/// </summary>
	public void ok(){
		
		
		toast[1].SetActive(false);
		toast[0].SetActive(false);
	}
	
	/// <summary>
	/// Closes the intro popup that setScene opens on the first visit.
	/// </summary>
	public void toastOK(){
		toastOkno.SetActive(false);
	}
	
	/// <summary>
	/// Fills the parts of the screen that depend on saved progress, in this order: the one-time
	/// intro popup, the localized level label, the localized experience label, the progress bar,
	/// the sprites for ranks and abilities up to the current level, and last the wage payout. Every
	/// value derives from the level and experience fields, so Start must load them before calling
	/// this.
	/// </summary>
	public void setScene(){
		// ranky works as a seen flag. It reads 0 until the first visit, so the intro shows once,
		// and writing 1 stops it from appearing on later visits.
		if(PlayerPrefs.GetInt("ranky") == 0){
			toastOkno.SetActive(true);
			PlayerPrefs.SetInt("ranky",1);
		}
		// The language key is compared against exact strings; any other value, including an empty
		// one, skips every branch and leaves the label unchanged.
		if(PlayerPrefs.GetString("language") == "english"){
			labelLevel.GetComponent<UILabel>().text = "level: "+level.ToString();
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			labelLevel.GetComponent<UILabel>().text = "úroveň: "+level.ToString();
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			labelLevel.GetComponent<UILabel>().text = "poziom: "+level.ToString();
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			labelLevel.GetComponent<UILabel>().text = "niveau: "+level.ToString();
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			labelLevel.GetComponent<UILabel>().text = "niveau: "+level.ToString();
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			labelLevel.GetComponent<UILabel>().text = "level: "+level.ToString();
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			labelLevel.GetComponent<UILabel>().text = "livello: "+level.ToString();
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			labelLevel.GetComponent<UILabel>().text = "nivel: "+level.ToString();
		}
		
		
		
		// The label component is fetched once and reused by all branches. For example, English at
		// level 3 with 620 experience reads "experience: 620/750", because rankTops[3] is 750.
		UILabel lblExp = labelExp.GetComponent<UILabel>();  
		if(PlayerPrefs.GetString("language") == "english"){
			lblExp.text = "experience: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "czech")
		{
			lblExp.text = "zkušenosti: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			lblExp.text = "doświadczenie: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			lblExp.text = "expérience: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			lblExp.text = "ervaring: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			lblExp.text = "Empirie: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			lblExp.text = "Esperienza: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			lblExp.text = "Experiencia: "+experience.ToString()+"/"+rankTops[level].ToString();
		}
		
		// The cast to float is needed because integer division would show an empty bar until the
		// top is reached. Adding one to the divisor keeps the value below 1 even when experience
		// equals the top. For example, level 2 with 125 experience gives 125 / 501 ≈ 0.25, and 500
		// experience gives 500 / 501 ≈ 0.998.
		progressBar.GetComponent<UIProgressBar>().value = (float)experience / (rankTops[level]+1);
		
		// Reveals every rank and ability reached: i runs from 0 to level-1, so level 3 swaps ranks
		// 0 to 2 and abilities 0 to 2, and level 0 changes nothing. Up to i 3 the ability index
		// equals i. i 4 covers abilities 4 and 5, i 5 to 8 cover abilities 6 to 9, i 9 covers 10
		// and 11, and i 10 covers 12.
		for (int i = 0; i < level; i++) {
			
			// ranksArr has eleven entries, so this lookup needs level no higher than 11.
			ranks[i].GetComponent<UISprite>().spriteName = ranksArr[i];
			if(i == 0){
				// i 0 runs whenever level is at least 1, so the first ability icon appears
				// together with the first rank.
				abilities[0].GetComponent<UISprite>().spriteName = abilitiesArr2[0];
			}
			if(i == 1){
				abilities[1].GetComponent<UISprite>().spriteName = abilitiesArr2[1];
			}
			if(i == 2){
				abilities[2].GetComponent<UISprite>().spriteName = abilitiesArr2[2];
			}
			if(i == 3){
				abilities[3].GetComponent<UISprite>().spriteName = abilitiesArr2[3];
			}
			// This step reveals two icons at once, so from here on the ability index runs one
			// ahead of i.
			if(i == 4){
				abilities[4].GetComponent<UISprite>().spriteName = abilitiesArr2[4];
				abilities[5].GetComponent<UISprite>().spriteName = abilitiesArr2[5];
			}
			if(i == 5){
				abilities[6].GetComponent<UISprite>().spriteName = abilitiesArr2[6];
			}
			if(i == 6){
				abilities[7].GetComponent<UISprite>().spriteName = abilitiesArr2[7];
			}
			if(i == 7){
				abilities[8].GetComponent<UISprite>().spriteName = abilitiesArr2[8];
			}
			if(i == 8){
				abilities[9].GetComponent<UISprite>().spriteName = abilitiesArr2[9];
			}
			// Second double step: from here the ability index runs two ahead of i, ending at
			// abilities[12] when i is 10.
			if(i == 9){
				abilities[10].GetComponent<UISprite>().spriteName = abilitiesArr2[10];
				abilities[11].GetComponent<UISprite>().spriteName = abilitiesArr2[11];
			}
			if(i == 10){
				abilities[12].GetComponent<UISprite>().spriteName = abilitiesArr2[12];
			}
			
			
		}
		
		// getWage set to 1 marks a pending payout. It is cleared at the end of this block, so the
		// wage is paid once per promotion even if the screen is opened again.
		if(PlayerPrefs.GetInt("getWage") == 1){
			// The wage notice is shown before the money is added; ok is what hides it.
			toast[0].SetActive(true);
			
			// Highest level already paid; it reads 0 if the key was never set, so a first payout
			// starts at level 1.
			int earnedMoney = PlayerPrefs.GetInt("earnedWageForLevel");
			
			// One level gained pays only the current level. The loop gives the same result in that
			// case and also handles several levels at once: with earned 2 and level 5 it pays
			// levels 3, 4 and 5, adding 170 + 210 + 260 = 640 money and setting the cannon, bombs
			// and manouvre keys. If earned is already level or higher, the loop does not run and
			// nothing is paid.
			if((level-earnedMoney) == 1){
				getMoneyForLevel(level);
			}else{
				for(int i =(earnedMoney+1); i<= level;i++){
			
					getMoneyForLevel(i);
				}
			}
			
			
			// Stores the current level as paid, so the next payout starts at level + 1.
			PlayerPrefs.SetInt("earnedWageForLevel",level);
			
			// Clears the pending flag; this block runs again only after getWage is set back to 1.
			PlayerPrefs.SetInt("getWage",0);
		}
	}
	
	/// <summary>
	/// Grants the reward for one level by setting that level's unlock key to 1 and adding its wage
	/// to the stored money. The parameter hides the level field, so it pays the level passed in
	/// rather than the player's current one. money is read and written back on every call, so
	/// repeated calls from setScene accumulate.
	/// </summary>
	private void getMoneyForLevel(int level){
		
		int money = PlayerPrefs.GetInt("money");
		
		// Wages rise with level, from 100 at level 1 to 700 at level 11; paying levels 1 to 11 in
		// one payout adds 3700 in total.
		if(level == 1){
			PlayerPrefs.SetInt("airstrike",1);
			money += 100;
		}else if(level == 2){
			PlayerPrefs.SetInt("cooler",1);
			money += 120;
		}else if(level == 3){
			PlayerPrefs.SetInt("cannon",1);
			money += 170;
		}else if(level == 4){
			PlayerPrefs.SetInt("bombs",1);
			money += 210;
		}else if(level == 5){
			PlayerPrefs.SetInt("manouvre",1);
			money += 260;
		}else if(level == 6){
			PlayerPrefs.SetInt("rocket",1);
			money += 300;
		}else if(level == 7){
			PlayerPrefs.SetInt("turbo",1);
			money += 370;
		}else if(level == 8){
			PlayerPrefs.SetInt("massbombing",1);
			money += 430;
		}else if(level == 9){
			PlayerPrefs.SetInt("coordination",1);
			money += 490;
		}else if(level == 10){
			PlayerPrefs.SetInt("doublerockets",1);
			money += 550;
		}else if(level == 11){
			PlayerPrefs.SetInt("cockpit",1);
			money += 700;
		}
		
		// Written after the if chain, so every path stores the balance; a level outside 1 to 11
		// writes it back unchanged.
		PlayerPrefs.SetInt("money",money);
	}
	
	/// <summary>
	/// Shows the info popup with the air strike description, the ability whose key getMoneyForLevel
	/// sets for level 1. As in every buttonN method, toast[1] opens even when no language matches,
	/// and info then keeps whatever text it held before.
	/// </summary>
	public void button1(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Air strike\n\nWhen is active, you can attack on ground units.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "nálet\n\nPo aktivaci, můžete zaútočit na pozemní jednotky.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Nalot\n\nGdy aktywny, możesz atakować jednostki naziemne.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Intervention aérienne\n\nQuand c'est actif, vous pouvez attaquer les unités sur le sol.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Luchtaanval\n\nWanneer deze actief is, kan je land eenheden aanvallen.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Luftschlag\n\nWenn er aktiv ist, so können Sie Bodeneinheiten angreifen.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Attacco aereo\n\nQUando è attivo puoi attaccare le unità di terra.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Ataque aéreo\n\nCon esta habilidad activada, podrás atacar a las unidades terrestres.";
		}
	}
	
	/// <summary>
	/// Cooler description, matching the unlock key set for level 2.
	/// </summary>
	public void button2(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Cooler\n\nWhen is used,your machine guns get cooler and you can carry on with mg’s fire.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Chlazení\n\nPokud je použito,vaše kulomety se zchladí a můžete pokračovat v palbě.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Chłodnica\n\nGdyaktywna, twoja broń maszynowa ochładza się, a ty możesz nadal strzelać.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Cooler\n\nQuand c'est utilisé, vos mitrailleuses se refroidissent et vous pouvez continuer à tirer.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Koeler\n\nWanneer je deze gebruikt koelen je machinegeweren af en kan je ze weer gebruiken.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Kühler\n\nWenn genutzt, so werden deine Maschinengewehre gekühlt und du kannst weiterfeuern.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Raffreddamento\n\nQuando viene usato le mitragliatrici si raffreddano, e potrai continuare a sparare.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Refrigerador\n\nCuando uses esta habilidad,tus ametralladoras se refrigerarán mas rapidamente, así podrás volver a disparar en un menor tiempo.";
		}
	}
	
	/// <summary>
	/// Cannon description, matching the unlock key set for level 3; the text points to the shop for
	/// ammunition.
	/// </summary>
	public void button3(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Cannon\n\nGun in middle of a plane,excellent against tanks and convoys. Bullets can be bought in the shop.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Kanon\n\nVelice účinná zbraň proti tankům a dalším pozemním jednotkám. Náboje koupíte v obchodě.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Działo\n\nBroń na środku samolotu, świetna przeciw czołgom i konwojom. Naboje można kupić w sklepie.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Canon\n\nL'arme au milieu de l'avion, particulièrement efficace contre les chars et les convois. Les munitions sont achetées dans le magasin.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Kanon\n\nGeweer in het midden van een vliegtuig, uitstekend tegen tanks en escorts. Kogels kunnen in de winkel worden gekocht.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Kanone\n\nWaffe in der Mitte eines Flugzeugs,effektiv gegen Panzer und Konvois. Kugeln können im Laden gekauft werden.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Cannone\n\n Arma al centro dell’aereo ,eccellente contro carri armati e convogli. I proiettili possono essere comprati nel negozio.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Cañón\n\nEsta poderosa arma en el centro de tu avion,es excelente contra tanques y convoyes enemigos.La munición podrás comprarla en la tienda.";
		}
	}
	
	/// <summary>
	/// Bombing description, matching the bombs key set for level 4.
	/// </summary>
	public void button4(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Bombing\n\nBy bombing you can destroy builds and ground units. Bombs can be bought in the shop.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Bombardování\n\nBombardováním můžete zničit budovy a jednotky. Bomby koupíte v obchodě.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Bombardowanie\n\nDzięki bombardowaniu możesz zniszczyć budynki i jednostki naziemne. Bomby można kupić w sklepie.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Bombardement\n\nEn bombardant, vous pouvez détruire des bâtiments et des unités terrestres. Les bombes sont disponibles dans le magasin.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Bombardementen\n\nDoor te bombarderen kan je gebouwen en land eenheden vernietigen. Bommen kunnen in de winkel worden gekocht.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Bombadieren\n\nDurch bombadieren kannst du Gebäude und Bodeneinheite zerstören. Bomben können im Laden gekauft werden.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Bombardamento\n\n Bombardando puoi distruggere edifici e unità di terra, le bombe possono essere comprate nel negozio.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Bombardeo\n\nBombardeando podrás destruir edificios y unidades terrestres.Las bombas podrás comprarlas en la tienda.";
		}
	}
	
	/// <summary>
	/// Manoeuvre description, matching the manouvre key set for level 5.
	/// </summary>
	public void button5(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Manoeuvre\n\nBy manoeuvring plane can Stand aside of obstacle and enemy attack.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Manévrování\n\nManévrováním se můžete vyhnout překážkám i nepřátelskému útoku.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Manewr\n\nDzięki manewrowaniu samolot może uniknąć przeszkód i wrogich ataków.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Manoeuvre\n\nEn manoeuvrant l'avion, vous pouvez éviter les obstacles et les attaques ennemies.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Beweging\n\nDoor het vliegtuig te bewegen kan je obstakels en vijandige aanvallen ontwijken.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Manöver\n\nDurch das Manövrieren kann ein Flugzeug Hindernissen und feindlichen Angriffen entgehen.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Manovra\n\nManovrando, l’aereo può evitare gli ostacoli e l’attacco nemico.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Maniobra\n\nActivando las maniobras evasivas tu avión podrá ponerse a cubierto en obstaculos y atacar al enemigo.";
		}
	}
	
	/// <summary>
	/// Rocket description, matching the rocket key set for level 6.
	/// </summary>
	public void button6(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Rocket\n\nBy rockets you can easily destroy enemy builds and units.Rockets can be bought in the shop.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Raketa\n\nRaketami se dají zničit nepřátelské budovy i jednotky.Rakety koupíte v obchodě.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Rakieta\n\nZa pomocą rakiet możesz w łatwy sposób zniszczyć wrogie budynki i jednostki. Rakiety można kupić w sklepie.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Missile\n\nAvec les missiles, vous pouvez facilement détruire les bâtiments ennemis et les unités. Les missiles sont disponibles dans le magasin.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Rakket\n\nMet raketten kan je gemakkelijk vijandelijke gebouwen en eenheden vernietigen. Raketten kunnen in de winkel worden gekocht.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Rakete\n\nMit Raketen kannst du leicht feindliche Gebäude und enheiten zerstören.Raketen können im Laden gekauft werden.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Razzo\n\nCon I razzi puoi distruggere facilmente unità e edifici nemici. I razzi possono essere comprati nel negozio.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Cohete\n\nCon los cohetes podrás facilmente destruir los edificios enemigos y las unidades terrestres.Los cohetes se pueden comprar en la tienda.";
		}
	}
	
	/// <summary>
	/// Turbo description, matching the turbo key set for level 7.
	/// </summary>
	public void button7(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Turbo\n\nBy activing turbo,plane flying faster for short period time.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nPři aktivaci turba,váš letoun letí dočasně rychleji.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nPo aktywacji turbo samolot może lecieć szybciej przez krótki okres czasu.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nEn activant le turbo, l'avion vole plus vite pendant une courte durée.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nDoor de turbo te activeren vlieg je sneller voor een korte tijd.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nDurch das Aktivieren des Turbos können Flugzeuge für eine kurze Zeit schneller fliegen.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nAttivando il turbo, l’aereo volerà più veloce per un breve periodo di tempo.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Turbo\n\nActivando el turbo,el avión volará mas rápido por un periodo corto de tiempo.";
		}
	}
	
	/// <summary>
	/// Mass bombing description, matching the massbombing key set for level 8.
	/// </summary>
	public void button8(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Massive bombing\n\nPlane can drop 5 bombs at the same time,so can hits more targets at once.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "hromadné bombardování\n\nLetadlo shodí zaráz 5 bomb, tímto může zničit více cílů najednou.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Masowe bombardowanie\n\nSamolot może zrzucić w tym samym czasie 5 bomb, więc może trafić więcej celów.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Fort bombardement\n\nL'avion peut envoyer 5 bombes en même temps de façon à toucher plusieurs cibles en même temps.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Grote bombardementen\n\nJe vliegtuig kan vijf bommen tegelijk werpen, dus je kan meerdere doelwitten tegelijk raken.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Massives Bombadieren\n\nFlugzeuge können 5 Bomben gleichzeitig abwerfen und somit mehr Feinde treffen.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Bombardamento di massa\n\nL’aereo può sganciare 5 bombe contemporaneamente, in modo da colpire più obiettivi contemporaneamente.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Bombardeo Masivo\n\nEl avión pude soltar 5 bombas al mismo tiempo,así puede alcanzar mas objetivos de una sola vez.";
		}
	}
	
	/// <summary>
	/// Coordination description, matching the coordination key set for level 9.
	/// </summary>
	public void button9(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Faster coordination\n\nMissiles and bombs are reloaded about 50% faster.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Rychlá koordinace\n\nRakety a bomby jsou dobýjeny o 50% ryhleji.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Szybsza koordynacja\n\nPociski i bomby są przeładowywane 50% szybciej.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Coordination rapide\n\nMissiles et bombes se rechargent 50% plus rapidement.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Snellere coördinatie\n\nRaketten en bommen worden 50% sneller herladen.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Schnellere Koordination\n\nRaketen und Bomben werden 50% schneller nachgeladen.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Coordinazione velocizzata\n\nMissilie bombe si ricaricano il 50% più velocemente.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Coordinación rápida\n\n Los misiles y las bombas se recargan un 50% más rápido.";
		}
	}
	
	/// <summary>
	/// Double rockets description, matching the doublerockets key set for level 10.
	/// </summary>
	public void button10(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Double rockets\n\nBy moderning tech,for every wing is montaged rocket.Two rockets can be shoot sequently.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "2x rakety\n\npro každé křídlo jsou namontované rakety.Dvě rakety mohou být vystřeleny hned po sobě.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Podwójne rakiety\n\nDzięki nowoczesnej technologii na każdym skrzydle jest montowana rakieta. Dwie rakiety mogą zostać wystrzelone w tym samym czasie.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Double missiles\n\nGrace à une technologie avancée, des missiles sont mis sur chaque aile, il est donc possible d'en envoyer deux en même temps.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Dubbel raket\n\nDoor techniek te moderniseren is op elke vleugel een raket gehecht. Twee raketten kunnen zo achtereenvolgend gebruikt worden.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Doppelte Raketen\n\nBy moderning tech,for every wing is montaged rocket.Two rockets can be shoot sequently.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Doppi razzi\n\nGrazie a tecnologie avanzate,dei razzi sono montati su ogni ala.Due razzi possono essere sparati consecutivamente.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Dobles cohetes\n\nModernizando esta tecnología,cada ala montará dos cohetes.Que pueden ser disparados secuencialmente.";
		}
	}
	
	/// <summary>
	/// Cockpit description, matching the cockpit key set for level 11, the highest level
	/// getMoneyForLevel pays.
	/// </summary>
	public void button11(){
		
		toast[1].SetActive(true);
		if(PlayerPrefs.GetString("language") == "english"){
			info.GetComponent<UILabel>().text = "Major cockpit\n\nyour plane will be upgraded by modern cocpit on 4.level.Adding more HP and Gas.";
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			info.GetComponent<UILabel>().text = "Modernizovaný kokpit\n\nvaše letadlo bude vylepšeno kokpitem 4.úrovně.vylepšení HP a Gas tachometru.";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			info.GetComponent<UILabel>().text = "Główny kokpit\n\ntwój samolot zostanie wyposażony w nowoczesny kokpit na 4 poziomie. Doda ci to więcej PŻ i paliwa.";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			info.GetComponent<UILabel>().text = "Cockpit moderne\n\nVotre avion est amélioré avec un cockpit moderne (niveau 4) rajoutant plus de vie et plus de carburants.";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			info.GetComponent<UILabel>().text = "Grote cockpit\n\nje vliegtuig zal verbeterd worden op level, waarbij er meer leven en gas worden toegevoegd.";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			info.GetComponent<UILabel>().text = "Hauptcockpit\n\nDein Flugzeug wird auf Level 4 verbessert, was mehr HP und Gas hinzufügt.";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			info.GetComponent<UILabel>().text = "Abitacolo migliorato\n\nIl tuo aereo verrà dotato di un abitacolo moderno al livello 4. Aggiungendo HP e carburante.";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			info.GetComponent<UILabel>().text = "Mejor panel de mandos\n\ntu avión sera actualizado con un moderno panel de mandos de nivel 4.Añadiendo más gasolina y puntos de experiencia.";
		}
	}
	
	/// <summary>
	/// Writes the static captions for the chosen language: rank names into labels 0 to 10, the back
	/// caption into labels 11, and six texts into other 0 to 5. The level and experience labels are
	/// left to setScene. A language outside the eight cases leaves every caption as authored in the
	/// scene.
	/// </summary>
	private void setLanguage(){
		
		if(PlayerPrefs.GetString("language") == "english"){
			
			// Embedded newlines split the longer rank names over two lines inside their captions.
			labels[0].GetComponent<UILabel>().text = "Leading \n Aircraftman";
			labels[1].GetComponent<UILabel>().text = "senior \n Aircraftman";
			labels[2].GetComponent<UILabel>().text = "SAC tech";
			labels[3].GetComponent<UILabel>().text = "corporal";
			labels[4].GetComponent<UILabel>().text = "sergeant";
			labels[5].GetComponent<UILabel>().text = "chief \n technician";
			labels[6].GetComponent<UILabel>().text = "flight\nsergeant";
			labels[7].GetComponent<UILabel>().text = "warrant\nofficer:";
			labels[8].GetComponent<UILabel>().text = "sergeant\naircrew";
			labels[9].GetComponent<UILabel>().text = "officer aircrew";
			labels[10].GetComponent<UILabel>().text = "master\naircrew";
			labels[11].GetComponent<UILabel>().text = "Back";
			
			// The two literals are joined with + into one paragraph; the same split appears in the
			// other language branches.
			other[0].GetComponent<UILabel>().text = "Active attending in the battles will increase rank of your pilot. with higher rank, pilot getting higher wages." +
				" Money can be spend in the shop, where can be upgraded parts of your plane";
			other[1].GetComponent<UILabel>().text = "RANKS";
			other[2].GetComponent<UILabel>().text = "when you will be promoted by higher rank, you will receive salary and unlock new function";
			other[3].GetComponent<UILabel>().text = "back";
			other[4].GetComponent<UILabel>().text = "Congratulations! You have been promoted and received your salary";
			other[5].GetComponent<UILabel>().text = "Select the rank to see what every function doing";
		}
		else if(PlayerPrefs.GetString("language") == "czech")
		{
			
			// The Czech rank names follow the same index order as the English ones, so labels[i]
			// always names the rank whose sprite is ranks[i].
			labels[0].GetComponent<UILabel>().text = "Vojín";
			labels[1].GetComponent<UILabel>().text = "Svobodník";
			labels[2].GetComponent<UILabel>().text = "Letecký\ntechnik";
			labels[3].GetComponent<UILabel>().text = "Desátník";
			labels[4].GetComponent<UILabel>().text = "Četař";
			labels[5].GetComponent<UILabel>().text = "Rotný";
			labels[6].GetComponent<UILabel>().text = "Rotmistr";
			labels[7].GetComponent<UILabel>().text = "Nadrotmistr";
			labels[8].GetComponent<UILabel>().text = "Štábní\nrotmistr";
			labels[9].GetComponent<UILabel>().text = "velitel letky";
			labels[10].GetComponent<UILabel>().text = "velitel \n leteckých sil";
			labels[11].GetComponent<UILabel>().text = "Zpět";
			
			other[0].GetComponent<UILabel>().text = "aktivní účast v bitvách zvyšuje hodnost vašeho pilota. Za každou vyšší hodnost získávate plat." +
				" Peníze mohou být použity v obchodě, zde můžete vylepšovat vaše letadlo";
			other[1].GetComponent<UILabel>().text = "Hodnosti";
			other[2].GetComponent<UILabel>().text = "pokud budete povýšen, dotanete plat a otevře se vám nová funkce k danému letadlu";
			other[3].GetComponent<UILabel>().text = "zpět";
			other[4].GetComponent<UILabel>().text = "Blahopřejeme! Byl jste povýšen a dostali jste výplatu";
			other[5].GetComponent<UILabel>().text = "Vyberte hodnost, abyste zjistili co funkce dělá";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			
			labels[0].GetComponent<UILabel>().text = "Szeregowy";
			labels[1].GetComponent<UILabel>().text = "Starszy szeregowy";
			labels[2].GetComponent<UILabel>().text = "technik SAC";
			labels[3].GetComponent<UILabel>().text = "kapral";
			labels[4].GetComponent<UILabel>().text = "sierżant";
			labels[5].GetComponent<UILabel>().text = "starszy \n sierżant";
			labels[6].GetComponent<UILabel>().text = "Chorąży";
			labels[7].GetComponent<UILabel>().text = "Podporucznik";
			labels[8].GetComponent<UILabel>().text = "Porucznik";
			labels[9].GetComponent<UILabel>().text = "Kapitan";
			labels[10].GetComponent<UILabel>().text = "Major";
			labels[11].GetComponent<UILabel>().text = "Wstecz";
			
			other[0].GetComponent<UILabel>().text = "aktywny udział w bitwie rangi zwiększa pilota. " +
				"Dla każdego stopnia wyższego przyrostu płac. Pieniądze można wydać w sklepie, można uaktualnić swój samolot.";
			other[1].GetComponent<UILabel>().text = "Klasy";
			other[2].GetComponent<UILabel>().text = "Jeśli są promowane, Dotan zapłacić, aby otworzyć nową funkcję do samolotu.";
			other[3].GetComponent<UILabel>().text = "z powrotem";
			other[4].GetComponent<UILabel>().text = "Gratulacje! Awansowałeś i otrzymałeś wypłatę.";
			other[5].GetComponent<UILabel>().text = "Wybierz klasę i zobacz, do czego służy każda funkcja";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			
			labels[0].GetComponent<UILabel>().text = "Chef\n Aviateur";
			labels[1].GetComponent<UILabel>().text = "Senior \n Aviateur";
			labels[2].GetComponent<UILabel>().text = "SAC tech";
			labels[3].GetComponent<UILabel>().text = "caporal";
			labels[4].GetComponent<UILabel>().text = "sergent";
			labels[5].GetComponent<UILabel>().text = "chef \n technicien";
			labels[6].GetComponent<UILabel>().text = "sergent\ndu vol (?)";
			labels[7].GetComponent<UILabel>().text = "adjudant";
			labels[8].GetComponent<UILabel>().text = "sergent\nd'équipage";
			labels[9].GetComponent<UILabel>().text = "officier d'équipage";
			labels[10].GetComponent<UILabel>().text = "maître\nd'équipage";
			labels[11].GetComponent<UILabel>().text = "Retour";
			
			other[0].GetComponent<UILabel>().text = "En étant actif dans les batailles, vous augmentez le rang de votre pilote. Avec un rang plus élevé, le pilote est mieux payé." +
				" L'argent peut être utilisé dans le magasin ou bien peut servir à améliorer votre avion.";
			other[1].GetComponent<UILabel>().text = "RANGS";
			other[2].GetComponent<UILabel>().text = "quand vous augmentez de grade, vous recevez un plus grand salaire et vous débloquez de nouvelles fonctions.";
			other[3].GetComponent<UILabel>().text = "retour";
			other[4].GetComponent<UILabel>().text = "Félicitations ! Vous montez de grade et recevez un nouveau salaire.";
			other[5].GetComponent<UILabel>().text = "Selectionnez le grade pour découvrir chaque fonction.";
		}else if(PlayerPrefs.GetString("language") == "dutch")
		{
			
			labels[0].GetComponent<UILabel>().text = "Leiding \n nLuchttuig vervaardiger";
			labels[1].GetComponent<UILabel>().text = "senior \n nLuchttuig vervaardiger";
			labels[2].GetComponent<UILabel>().text = "SAC tech";
			labels[3].GetComponent<UILabel>().text = "korporaal";
			labels[4].GetComponent<UILabel>().text = "sergeant";
			labels[5].GetComponent<UILabel>().text = "chef \n technicus";
			labels[6].GetComponent<UILabel>().text = "vlucht\nsergeant";
			labels[7].GetComponent<UILabel>().text = "volmacht\nofficier:";
			labels[8].GetComponent<UILabel>().text = "sergeant\nvliegtuigbemanning";
			labels[9].GetComponent<UILabel>().text = "officier vliegtuigbemanning";
			labels[10].GetComponent<UILabel>().text = "meester\nLuchttuig vervaardiger";
			labels[11].GetComponent<UILabel>().text = "Terug";
			
			other[0].GetComponent<UILabel>().text = "Actieve aanwezigheid in gevechten zal je rang als piloot doen stijgen. Met een hogere rang krijgt een piloot hoger soldij. Geld kan" +
				" gebruikt worden in de winkel, waar verbeteringen aan je vliegtuig gekocht kunnen worden.";
			other[1].GetComponent<UILabel>().text = "RANGEN";
			other[2].GetComponent<UILabel>().text = "Wanneer je gepromoveerd wordt, ontvang je soldij en krijg je toegang tot een nieuwe functie";
			other[3].GetComponent<UILabel>().text = "terug";
			other[4].GetComponent<UILabel>().text = "Gefeliciteerd! Je werd zojuist gepromoveerd en hebt je soldij ontvangen";
			other[5].GetComponent<UILabel>().text = "Selecteer een rang om te zien wat de functie ervan is";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			
			labels[0].GetComponent<UILabel>().text = "Führender \n Flugzeugpilot";
			labels[1].GetComponent<UILabel>().text = "Erfahrener \n Flugzeugpilot";
			labels[2].GetComponent<UILabel>().text = "SAC Tech";
			labels[3].GetComponent<UILabel>().text = "Unteroffizier";
			labels[4].GetComponent<UILabel>().text = "Feldwebel";
			labels[5].GetComponent<UILabel>().text = "Führender \n Techniker";
			labels[6].GetComponent<UILabel>().text = "Flug\nOffizier";
			labels[7].GetComponent<UILabel>().text = "Legitimierter\nOffizier:";
			labels[8].GetComponent<UILabel>().text = "Unteroffizier\nLuftbesatzung";
			labels[9].GetComponent<UILabel>().text = "Offizier Luftbesatzung";
			labels[10].GetComponent<UILabel>().text = "Meister\nLuftbesatzung";
			labels[11].GetComponent<UILabel>().text = "Zurück";
			
			other[0].GetComponent<UILabel>().text = "Aktives begleiten in der Schlacht wird den Rang deines Piloten erhöhen. Mit einem höheren Rang bekommt dein Pilot auch " +
				"höhere Belohnungen. Geld kann im Laden ausgegeben werden, wo du Teile deines Flugzeuges verbessern kannst.";
			other[1].GetComponent<UILabel>().text = "RÄNGE";
			other[2].GetComponent<UILabel>().text = "Wenn du einen neuen Rang erreichst, so bekommst du deinen Lohn und neue Funktionen";
			other[3].GetComponent<UILabel>().text = "back";
			other[4].GetComponent<UILabel>().text = "Glückwunsch! Du wurdest befördert und hast deinen Lohn bekommen!";
			other[5].GetComponent<UILabel>().text = "Wähle den Rang um zu sehen, was die Funktionen machen";
		}else if(PlayerPrefs.GetString("language") == "italy")
		{
			
			labels[0].GetComponent<UILabel>().text = "Leader \n Aviere";
			labels[1].GetComponent<UILabel>().text = "anziano \n Aviere";
			labels[2].GetComponent<UILabel>().text = "SAC tech";
			labels[3].GetComponent<UILabel>().text = "caporale";
			labels[4].GetComponent<UILabel>().text = "sergente";
			labels[5].GetComponent<UILabel>().text = "capo \n tecnico";
			labels[6].GetComponent<UILabel>().text = "volo\nsergente";
			labels[7].GetComponent<UILabel>().text = "mandato\nufficiale:";
			labels[8].GetComponent<UILabel>().text = "sergente\nequipaggio";
			labels[9].GetComponent<UILabel>().text = "ufficiale d’equipaggio";
			labels[10].GetComponent<UILabel>().text = "maestro\nequipaggio";
			labels[11].GetComponent<UILabel>().text = "Indietro";
			
			other[0].GetComponent<UILabel>().text = "Partecipare attivamente alle battaglie migliorerà il grado del tuo pilota. Con un grado più alto, il pilotà avrà salari migliori." +
				" I soldi possono essere spesi nel negozio, dove si possono migliorare diverse parti degli aerei.";
			other[1].GetComponent<UILabel>().text = "GRADI";
			other[2].GetComponent<UILabel>().text = "Quandosaraipromosso a un gradomaggiore, riceverai un salario e sbloccherainuovefunzioni";
			other[3].GetComponent<UILabel>().text = "indietro";
			other[4].GetComponent<UILabel>().text = "Congratulazioni! Sei stato promosso e hai ricevuto un salario!";
			other[5].GetComponent<UILabel>().text = "Seleziona il grado per vedere le varie funzioni";
		}else if(PlayerPrefs.GetString("language") == "spain")
		{
			
			labels[0].GetComponent<UILabel>().text = "Lider \n piloto";
			labels[1].GetComponent<UILabel>().text = "co \n piloto";
			labels[2].GetComponent<UILabel>().text = "SAT técnico";
			labels[3].GetComponent<UILabel>().text = "cabo";
			labels[4].GetComponent<UILabel>().text = "sargento";
			labels[5].GetComponent<UILabel>().text = "jefe \n técnico";
			labels[6].GetComponent<UILabel>().text = "vuelo\nsargento";
			labels[7].GetComponent<UILabel>().text = "sub\noficial:";
			labels[8].GetComponent<UILabel>().text = "sargento\ntripulación";
			labels[9].GetComponent<UILabel>().text = "oficial tripulación";
			labels[10].GetComponent<UILabel>().text = "maestro\ntripulación";
			labels[11].GetComponent<UILabel>().text = "Atrás";
			
			other[0].GetComponent<UILabel>().text = "Estar atento a las batallas aumentará tu rango de piloto, con el rango mas alto,obtendrás mejores salarios.El dinero que consigas, lo podrás gastar en la tienda,donde podrás actualizar partes nuevas de tu avión";
			other[1].GetComponent<UILabel>().text = "RANGOS";
			other[2].GetComponent<UILabel>().text = "Cuando seas promocionado a un rango superior,recibiras tu salario y desbloquearas una nueva función";
			other[3].GetComponent<UILabel>().text = "atrás";
			other[4].GetComponent<UILabel>().text = "¡Enhorabuena has sido promocionado, aquí tienes tu salari!o";
			other[5].GetComponent<UILabel>().text = "Selecciona el rango para ver que hace cada función";
		}
		
	}
}
