/*
 * Builds the after-mission screen and applies the mission's outcome to saved progress, all through
 * PlayerPrefs. On Start, setLanguage fills the fixed headings, then setStats does the rest. It
 * reads missionresult, diff and oznacenystat, shows the success or failure banner and pays the
 * difficulty reward. It also records the best difficulty won for the selected country and adds the
 * per-level kill counts to running totals. A win also runs odemkniStatyDalsi, which opens the next
 * group of countries once the previous group is won. The ok and restart handlers then leave the
 * screen.
 */
using UnityEngine;

public class missionStats : MonoBehaviour {

/// <summary>
/// Heading labels. setLanguage writes indices 0 to 12, so the array needs at least 13 entries, each
/// carrying a UILabel.
/// </summary>
public GameObject[] labely;
/// <summary>
/// Value labels filled by setStats: 0 is the reward, 1 to 8 are the per-level counters, and 9 is
/// coins plus reward, so at least 10 entries are needed.
/// </summary>
public UILabel[] labely2;
/// <summary>
/// Index 0 is the success banner and 1 the failure banner; only the matching one is activated, and
/// the other is left as the scene has it.
/// </summary>
public GameObject[] result;
 /// <summary>
 /// Set by setStats from missionresult; only true lets the reward into the saved money.
 /// </summary>
 bool uspech;

/// <summary>
/// Scene names indexed by oznacenystat, parallel to nazvyStatu. The trailing number of each name
/// equals the kampan_postup value odemkniStatyDalsi writes when that country's group opens; for
/// example, 4_Rumunsko_3 is in the group that sets 3.
/// </summary>
private string[] levelyNaNacteni = new string[] {"1_CSR_1","2_Madarsko_2","3_Polsko_3","4_Rumunsko_3","5_Bulharsko_3","6_Rakousko_4","7_Finsko_5","8_Norsko_5","9_Anglie_6","10_Francie_6","11_Estonsko_7","12_Litva_7","13_Lotyssko_7","14_Holandsko_8","15_Belgie_8","16_Luxembursko_8","17_Jugoslavie_9","18_Recko_9","19_Italie_10","20_Albanie_10","21_Rusko_10","22_Nemecko_11"};
/// <summary>
/// PlayerPrefs keys holding each country's state. A group can only be opened from 4, and opening
/// writes 3. A win writes the difficulty index 0 to 2, replacing 3 or a smaller index but never a
/// larger one, and never touches a 4.
/// </summary>
private string[] nazvyStatu = new string[] {"cechy","madarsko","polsko","rumunsko","bulharsko","rakousko","finsko","norsko","vb","francie","estonsko","litva","lotyssko","nizozemsko","belgie","lucembursko","jugoslavie","recko","italie","albanie","rusko", "nemecko"};

public GameObject[] reklamy;


	// Use this for initialization
	void Start () {

		setLanguage ();
		setStats ();
		

	}

	/// <summary>
	/// Turns the outcome the mission left in PlayerPrefs into both display and saved state.
	/// Everything is written on each visit, so loading this scene twice for one mission pays and
	/// counts twice.
	/// </summary>
	void setStats()
	{
		

		// diff is the difficulty index 0, 1 or 2. Any other value leaves money at 0 and skips the
		// country update, while a win still unlocks and shows the banner.
		int diff = PlayerPrefs.GetInt ("diff");
		// Saved balance; GetInt gives 0 when the key is missing.
		int zustatek = PlayerPrefs.GetInt ("money");
		int money = 0;
			// Any missionresult other than 1, including a missing key, counts as failure.
			if (PlayerPrefs.GetInt("missionresult") == 1){

				if(diff == 0)
				{
					// Easy pays 100. The country state becomes 0 only from 0 or 3, so a state
					// already at 1 or 2 is kept.
					money = 100;
					if(PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 0 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 3)
						PlayerPrefs.SetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")],0);


				}
				else if(diff == 1)
				{
					// Medium pays 300 and writes 1 over 0, 1 or 3, keeping a 2. Example: a state
					// of 0 won on medium becomes 1.
					money = 300;
					if(PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 0 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 1 ||
					   PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 3)
						PlayerPrefs.SetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")],1);


				}
				else if(diff == 2)
				{
					// Hard pays 500 and writes 2 over any state 0 to 3; only 4 is left as it is.
					money = 500;
					if(PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 0 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 1 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 2 || PlayerPrefs.GetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")]) == 3)
						PlayerPrefs.SetInt(nazvyStatu[PlayerPrefs.GetInt("oznacenystat")],2);

				}

				uspech = true;

				// Runs on wins only, and after the country state has been written, so the country
				// just won already counts as below 3 in the unlock checks.
				odemkniStatyDalsi();
				// Activated even for a language not listed below, in which case the label keeps
				// its text from the scene.
				result[0].SetActive(true);
				if (PlayerPrefs.GetString("language") == "english") {
						result[0].GetComponent<UILabel> ().text = "Mission SUCCESFUL";
				} else if (PlayerPrefs.GetString ("language") == "czech") {
						result[0].GetComponent<UILabel> ().text = "úspěch mise";
				} else if (PlayerPrefs.GetString ("language") == "polish") {
						result[0].GetComponent<UILabel> ().text = "Misja zakończona";
				} else if (PlayerPrefs.GetString ("language") == "french") {
						result[0].GetComponent<UILabel> ().text = "Mission Réussie";
				} else if (PlayerPrefs.GetString ("language") == "dutch") {
						result[0].GetComponent<UILabel> ().text = "Missie GESLAAGD";
				} else if (PlayerPrefs.GetString ("language") == "german") {
						result[0].GetComponent<UILabel> ().text = "Mission ERFOLGREICH";
				} else if (PlayerPrefs.GetString ("language") == "italy") {
						result[0].GetComponent<UILabel> ().text = "Missione COMPLETATA";
				} else if (PlayerPrefs.GetString ("language") == "spain") {
						result[0].GetComponent<UILabel> ().text = "Misión COMPLETADA";
				}

			}else {
				uspech = false;
				// As on success, an unlisted language shows the banner with its scene text.
				result[1].SetActive(true);
				if (PlayerPrefs.GetString("language") == "english") {
						result[1].GetComponent<UILabel> ().text = "Mission failed";
				} else if (PlayerPrefs.GetString ("language") == "czech") {
						result[1].GetComponent<UILabel> ().text = "Neúspěch mise";
				} else if (PlayerPrefs.GetString ("language") == "polish") {
						result[1].GetComponent<UILabel> ().text = "Misja nie powiodła się";
				} else if (PlayerPrefs.GetString ("language") == "french") {
						result[1].GetComponent<UILabel> ().text = "Mission échouée";
				} else if (PlayerPrefs.GetString ("language") == "dutch") {
						result[1].GetComponent<UILabel> ().text = "Missie mislukt";
				} else if (PlayerPrefs.GetString ("language") == "german") {
						result[1].GetComponent<UILabel> ().text = "Mission fehlgeschlagen";
				}else if (PlayerPrefs.GetString ("language") == "italy") {
						result[1].GetComponent<UILabel> ().text = "Missione fallita";
				} else if (PlayerPrefs.GetString ("language") == "spain") {
						result[1].GetComponent<UILabel> ().text = "Misión fallida";
				}
					money = 0;
				
			}


		
		// Shows the difficulty reward, which is 0 on failure.
		labely2[0].text = money + "";

		if (uspech) {
				// Example: a balance of 1000 after a medium win becomes 1300.
				zustatek = zustatek + money;
		}
		// This is written on failure too, but zustatek is then unchanged.
		PlayerPrefs.SetInt ("money", zustatek);
		
		// Per-level counters are read as the mission left them, in the order fighter, bomber,
		// cruiser, capture, car, tank, coins, XP.
		labely2[1].text = PlayerPrefs.GetInt("FighterPerLevel") + "";
		labely2[2].text = PlayerPrefs.GetInt("BomberPerLevel") + "";
		labely2[3].text = PlayerPrefs.GetInt("CruiserPerLevel") + "";
		labely2[4].text = PlayerPrefs.GetInt("CapturePerLevel")+ "";
		labely2[5].text = PlayerPrefs.GetInt("CarPerLevel")+ "";
		labely2[6].text = PlayerPrefs.GetInt("TankPerLevel")+ "";
		labely2[7].text = PlayerPrefs.GetInt("CoinsPerLevel")+"";
		labely2[8].text = PlayerPrefs.GetInt("XPPerLevel") + "";
		// The total shown is coins plus reward; for example, 250 coins and a 300 reward show 550.
		// Of this, only the reward reaches the saved money above, and neither CoinsPerLevel nor
		// XPPerLevel is added to any saved key here.
		labely2[9].text = (PlayerPrefs.GetInt("CoinsPerLevel") + money) + "";

		// Counters are added to running totals on failure as well as on success. The key names
		// differ from the per-level ones: CruiserPerLevel goes to battleCruiser, CapturePerLevel
		// to base and CarPerLevel to cars.
		PlayerPrefs.SetInt ("fighter",
		                    PlayerPrefs.GetInt ("fighter")
		                    + PlayerPrefs.GetInt ("FighterPerLevel"));
		PlayerPrefs.SetInt ("bomber",
		                    PlayerPrefs.GetInt ("bomber")
		                    + PlayerPrefs.GetInt ("BomberPerLevel"));
		PlayerPrefs.SetInt ("battleCruiser",
		                    PlayerPrefs.GetInt ("battleCruiser")
		                    + PlayerPrefs.GetInt ("CruiserPerLevel"));
		PlayerPrefs.SetInt ("base",
		                    PlayerPrefs.GetInt ("base")
		                    + PlayerPrefs.GetInt ("CapturePerLevel"));
		PlayerPrefs.SetInt ("tanks",
		                    PlayerPrefs.GetInt ("tanks")
		                    + PlayerPrefs.GetInt ("TankPerLevel"));
		PlayerPrefs.SetInt ("cars",
		                    PlayerPrefs.GetInt ("cars")
		                    + PlayerPrefs.GetInt ("CarPerLevel"));

	}



	/// <summary>
	/// Opens the next group when every country of the previous group is below 3 and every country
	/// of the next group is still at 4. The group is then set to 3, and kampan_postup is raised to
	/// the group's number but never lowered. Groups by nazvyStatu index are 0, 1, 2 to 4, 5, 6 and
	/// 7, 8 and 9, 10 to 12, 13 to 15, 16 and 17, 18 to 20, and 21.
	/// </summary>
	private void odemkniStatyDalsi()
	{
		// Example: cechy won on easy (0) with madarsko at 4 sets madarsko to 3 and kampan_postup
		// to at least 2. A missing previous key reads 0 and so counts as won.
		if(PlayerPrefs.GetInt(nazvyStatu[0]) < 3 && PlayerPrefs.GetInt(nazvyStatu[1]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[1],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 2)
				PlayerPrefs.SetInt("kampan_postup",2);
		}

		// Opening requires all three countries at 4, so a group that is already open is never set
		// back to 3.
		if(PlayerPrefs.GetInt(nazvyStatu[1]) < 3 && PlayerPrefs.GetInt(nazvyStatu[2]) == 4 
		   &&  PlayerPrefs.GetInt(nazvyStatu[3]) == 4 && PlayerPrefs.GetInt(nazvyStatu[4]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[2],3);
			PlayerPrefs.SetInt(nazvyStatu[3],3);
			PlayerPrefs.SetInt(nazvyStatu[4],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 3)
				PlayerPrefs.SetInt("kampan_postup",3);

		}
		// A group just opened holds 3, which fails the below-3 test of the following block, so one
		// call never chains through countries that were only opened.
		if(PlayerPrefs.GetInt(nazvyStatu[2]) < 3 && PlayerPrefs.GetInt(nazvyStatu[3]) < 3 && PlayerPrefs.GetInt(nazvyStatu[4]) < 3 && PlayerPrefs.GetInt(nazvyStatu[5]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[5],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 4)
				PlayerPrefs.SetInt("kampan_postup",4);

		}
		if(PlayerPrefs.GetInt(nazvyStatu[5]) < 3 && PlayerPrefs.GetInt(nazvyStatu[6]) == 4 &&
		   PlayerPrefs.GetInt(nazvyStatu[7]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[6],3);
			PlayerPrefs.SetInt(nazvyStatu[7],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 5)
				PlayerPrefs.SetInt("kampan_postup",5);
		}
		if(PlayerPrefs.GetInt(nazvyStatu[6]) < 3 && PlayerPrefs.GetInt(nazvyStatu[7]) < 3 && PlayerPrefs.GetInt(nazvyStatu[8]) == 4 && PlayerPrefs.GetInt(nazvyStatu[9]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[8],3);
			PlayerPrefs.SetInt(nazvyStatu[9],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 6)
				PlayerPrefs.SetInt("kampan_postup",6);
		}
		if(PlayerPrefs.GetInt(nazvyStatu[8]) < 3 && PlayerPrefs.GetInt(nazvyStatu[9]) < 3 &&
		   PlayerPrefs.GetInt(nazvyStatu[10]) == 4 && PlayerPrefs.GetInt(nazvyStatu[11]) == 4 && PlayerPrefs.GetInt(nazvyStatu[12]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[10],3);
			PlayerPrefs.SetInt(nazvyStatu[11],3);
			PlayerPrefs.SetInt(nazvyStatu[12],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 7)
				PlayerPrefs.SetInt("kampan_postup",7);
		}
		if(PlayerPrefs.GetInt(nazvyStatu[10]) < 3 && PlayerPrefs.GetInt(nazvyStatu[11]) < 3 &&
		   PlayerPrefs.GetInt(nazvyStatu[12]) < 3 && PlayerPrefs.GetInt(nazvyStatu[13]) == 4
		   && PlayerPrefs.GetInt(nazvyStatu[14]) == 4 && PlayerPrefs.GetInt(nazvyStatu[15]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[13],3);
			PlayerPrefs.SetInt(nazvyStatu[14],3);
			PlayerPrefs.SetInt(nazvyStatu[15],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 8)
				PlayerPrefs.SetInt("kampan_postup",8);
		}
		if(PlayerPrefs.GetInt(nazvyStatu[13]) < 3 && PlayerPrefs.GetInt(nazvyStatu[14]) < 3 &&
		   PlayerPrefs.GetInt(nazvyStatu[15]) < 3 &&
		   PlayerPrefs.GetInt(nazvyStatu[16]) == 4 &&
		   PlayerPrefs.GetInt(nazvyStatu[17]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[16],3);
			PlayerPrefs.SetInt(nazvyStatu[17],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 9)
				PlayerPrefs.SetInt("kampan_postup",9);
		}
		if(PlayerPrefs.GetInt(nazvyStatu[16]) < 3 && PlayerPrefs.GetInt(nazvyStatu[17]) < 3 &&
		   PlayerPrefs.GetInt(nazvyStatu[18]) == 4 && PlayerPrefs.GetInt(nazvyStatu[19]) == 4 && PlayerPrefs.GetInt(nazvyStatu[20]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[18],3);
			PlayerPrefs.SetInt(nazvyStatu[19],3);
			PlayerPrefs.SetInt(nazvyStatu[20],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 10)
				PlayerPrefs.SetInt("kampan_postup",10);
		}
		// The final country opens once the previous three are all won, raising kampan_postup to
		// 11.
		if(PlayerPrefs.GetInt(nazvyStatu[18]) < 3 &&
		   PlayerPrefs.GetInt(nazvyStatu[19]) < 3 && PlayerPrefs.GetInt(nazvyStatu[20]) < 3
		   && PlayerPrefs.GetInt(nazvyStatu[21]) == 4)
		{
			PlayerPrefs.SetInt(nazvyStatu[21],3);
			if(PlayerPrefs.GetInt("kampan_postup") < 11)
				PlayerPrefs.SetInt("kampan_postup",11);
		}
	

	}

	/// <summary>
	/// Leaves for the main menu scene; all saving was already done by setStats in Start.
	/// </summary>
	public void ok()
	{
		Application.LoadLevel ("main menu");
	}
	public void restart()
	{
		// Reloads the selected country's scene; oznacenystat must index levelyNaNacteni, that is,
		// lie from 0 to 21.
		Application.LoadLevel (levelyNaNacteni[PlayerPrefs.GetInt("oznacenystat")]);
	}
	

	/// <summary>
	/// Writes the fixed heading texts for the stored language; an unknown or missing language
	/// leaves every heading as set in the scene. Each branch fills labely 0 to 12 in the same
	/// order, so a new language needs a branch with all 13 texts.
	/// </summary>
	public void setLanguage()
	{
		if (PlayerPrefs.GetString ("language") == "english") {
			// Index 0 holds a failure heading in every language, whatever missionresult says.
			labely [0].GetComponent<UILabel> ().text = "Mission Failed";
			labely [1].GetComponent<UILabel> ().text = "reward";
			labely [2].GetComponent<UILabel> ().text = "enemy destroyed";
			labely [3].GetComponent<UILabel> ().text = "enemy DESTROYED";
			labely [4].GetComponent<UILabel> ().text = "fighter";
			labely [5].GetComponent<UILabel> ().text = "bomber";
			labely [6].GetComponent<UILabel> ().text = "battle cruiser";
			labely [7].GetComponent<UILabel> ().text = "captured position";
			labely [8].GetComponent<UILabel> ().text = "CONVOY";
			labely [9].GetComponent<UILabel> ().text = "TANK";
			labely [10].GetComponent<UILabel> ().text = "money earned \n in the battle";
			labely [11].GetComponent<UILabel> ().text = "experience \n gained";
			labely [12].GetComponent<UILabel> ().text = "total \n earned";

		} else if (PlayerPrefs.GetString ("language") == "czech") {
			labely [0].GetComponent<UILabel> ().text = "Mission Failed";
			labely [1].GetComponent<UILabel> ().text = "odměna";
			labely [2].GetComponent<UILabel> ().text = "typ";
			labely [3].GetComponent<UILabel> ().text = "zničeno nepřátel";
			labely [4].GetComponent<UILabel> ().text = "stíhač";
			labely [5].GetComponent<UILabel> ().text = "bombardér";
			labely [6].GetComponent<UILabel> ().text = "křižník";
			labely [7].GetComponent<UILabel> ().text = "obsazeny pozice";
			labely [8].GetComponent<UILabel> ().text = "konvoj";
			labely [9].GetComponent<UILabel> ().text = "tanky";
			labely [10].GetComponent<UILabel> ().text = "peníze vydělané \n během bitvy";
			labely [11].GetComponent<UILabel> ().text = "nabrané\nzkušenosti";
			labely [12].GetComponent<UILabel> ().text = "celkový \n výdělek";

		} else if (PlayerPrefs.GetString ("language") == "polish") {
			labely [0].GetComponent<UILabel> ().text = "Mission Failed";
			labely [1].GetComponent<UILabel> ().text = "nagroda";
			labely [2].GetComponent<UILabel> ().text = "typ";
			labely [3].GetComponent<UILabel> ().text = "zniszczeniu wroga";
			labely [4].GetComponent<UILabel> ().text = "Myśliwiec";
			labely [5].GetComponent<UILabel> ().text = "bombowiec";
			labely [6].GetComponent<UILabel> ().text = "krążownik";
			labely [7].GetComponent<UILabel> ().text = "zajęte pozycje";
			labely [8].GetComponent<UILabel> ().text = "konwój";
			labely [9].GetComponent<UILabel> ().text = "Czołgi";
			labely [10].GetComponent<UILabel> ().text = "Pieniądze zarobione\nw czasie bitwy";
			labely [11].GetComponent<UILabel> ().text = "zebrane \n zkušenosti";
			labely [12].GetComponent<UILabel> ().text = "Ogólny \n zyski";


		} else if (PlayerPrefs.GetString ("language") == "french") {
			labely [0].GetComponent<UILabel> ().text = "Mission échouée";
			labely [1].GetComponent<UILabel> ().text = "récompense";
			labely [2].GetComponent<UILabel> ().text = "ennemi détruit";
			labely [3].GetComponent<UILabel> ().text = "ennemi détruit";
			labely [4].GetComponent<UILabel> ().text = "chasseur";
			labely [5].GetComponent<UILabel> ().text = "bombardier";
			labely [6].GetComponent<UILabel> ().text = "croiseur de guerre";
			labely [7].GetComponent<UILabel> ().text = "position capturée";
			labely [8].GetComponent<UILabel> ().text = "convois";
			labely [9].GetComponent<UILabel> ().text = "char";
			labely [10].GetComponent<UILabel> ().text = "argent gagné \n dans la bataille";
			labely [11].GetComponent<UILabel> ().text = "expérience \n gagnée";
			labely [12].GetComponent<UILabel> ().text = "total \n gagné";

		} else if (PlayerPrefs.GetString ("language") == "dutch") {
			labely [0].GetComponent<UILabel> ().text = "Missie mislukt";
			labely [1].GetComponent<UILabel> ().text = "beloning";
			labely [2].GetComponent<UILabel> ().text = "vijand vernietigd";
			labely [3].GetComponent<UILabel> ().text = "vijand VERNIETIGD ";
			labely [4].GetComponent<UILabel> ().text = "luchtmacht";
			labely [5].GetComponent<UILabel> ().text = "bommenwerper";
			labely [6].GetComponent<UILabel> ().text = "aanvalsschip ";
			labely [7].GetComponent<UILabel> ().text = "ingenomen positie ";
			labely [8].GetComponent<UILabel> ().text = "ESCORT";
			labely [9].GetComponent<UILabel> ().text = "TANK";
			labely [10].GetComponent<UILabel> ().text = "verdiende geld \n in de strijd";
			labely [11].GetComponent<UILabel> ().text = "ervaring \n opgedaan";
			labely [12].GetComponent<UILabel> ().text = "totaal \n verdiend";


		} else if (PlayerPrefs.GetString ("language") == "german") {
			labely [0].GetComponent<UILabel> ().text = "Mission Fehlgeschlagen";
			labely [1].GetComponent<UILabel> ().text = "Belohnung";
			labely [2].GetComponent<UILabel> ().text = "Feind vernichtet";
			labely [3].GetComponent<UILabel> ().text = "Feind vernichtet";
			labely [4].GetComponent<UILabel> ().text = "Jäger";
			labely [5].GetComponent<UILabel> ().text = "Bomber";
			labely [6].GetComponent<UILabel> ().text = "Schlachtkreuzer";
			labely [7].GetComponent<UILabel> ().text = "Position eingenommen";
			labely [8].GetComponent<UILabel> ().text = "Aufstand";
			labely [9].GetComponent<UILabel> ().text = "Panzer";
			labely [10].GetComponent<UILabel> ().text = "Verdientes Geld \n in der Schlacht";
			labely [11].GetComponent<UILabel> ().text = "Erfahrung \n verdient";
			labely [12].GetComponent<UILabel> ().text = "Insgesamt \n verdient";


		} else if (PlayerPrefs.GetString ("language") == "italy") {
			labely [0].GetComponent<UILabel> ().text = "Missione Fallita";
			labely [1].GetComponent<UILabel> ().text = "ricompensa";
			labely [2].GetComponent<UILabel> ().text = "nemico distrutto";
			labely [3].GetComponent<UILabel> ().text = "nemico DISTRUTTO";
			labely [4].GetComponent<UILabel> ().text = "caccia";
			labely [5].GetComponent<UILabel> ().text = "bombardiere";
			labely [6].GetComponent<UILabel> ().text = "incrociatore";
			labely [7].GetComponent<UILabel> ().text = "posizione catturata";
			labely [8].GetComponent<UILabel> ().text = "CONVOGLIO";
			labely [9].GetComponent<UILabel> ().text = "CARRO ARMATO";
			labely [10].GetComponent<UILabel> ().text = "soldi guadagnati \n in battaglia";
			labely [11].GetComponent<UILabel> ().text = "esperienza \n guadagnata";
			labely [12].GetComponent<UILabel> ().text = "totale \n guadagnato";


		} else if (PlayerPrefs.GetString ("language") == "spain") {
			labely [0].GetComponent<UILabel> ().text = "Misión Fallida";
			labely [1].GetComponent<UILabel> ().text = "recompensa";
			labely [2].GetComponent<UILabel> ().text = "enemigo destruido";
			labely [3].GetComponent<UILabel> ().text = "enemigo DESTRUIDO";
			labely [4].GetComponent<UILabel> ().text = "caza";
			labely [5].GetComponent<UILabel> ().text = "bombardero";
			labely [6].GetComponent<UILabel> ().text = "crucero de batalla";
			labely [7].GetComponent<UILabel> ().text = "posición capturada";
			labely [8].GetComponent<UILabel> ().text = "CONVOY";
			labely [9].GetComponent<UILabel> ().text = "TANQUE";
			labely [10].GetComponent<UILabel> ().text = "dinero ganado \n en la batalla";
			labely [11].GetComponent<UILabel> ().text = "experiencia \n ganada";
			labely [12].GetComponent<UILabel> ().text = "total \n ganado";
		}
	}
}
