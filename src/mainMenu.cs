/*
 * Runs the main menu. On each load it restores audio and time settings, and on a first launch it
 * seeds the PlayerPrefs save data, with separate starting values for demo and full builds. It then
 * writes localized text into the menu labels and, once a profile exists, fills the profile panel
 * and tallies progress counters from stored keys. The button handlers load other scenes, play a
 * click and show a fade object, or overwrite save values directly. All persistent state lives in
 * PlayerPrefs, which other scenes read and write under the same keys.
 */
using UnityEngine;
using System.Xml.Serialization;
using System.Collections.Generic;
using UnityEngine.Cloud.Analytics;

public class mainMenu : MonoBehaviour {
	private const string LEADERBOARD_ID = "LEADERBOARD_ID_PLACEHOLDER";
	private const string PIE_GIFT_ID = "Pie";
	/// <summary>
	/// Inspector arrays addressed by fixed index: buttonLabels needs at least 12 entries, buttons
	/// 8, otherLabels 3 and fadeGO 11, or the indexed accesses below throw.
	/// </summary>
	public GameObject[] buttonLabels;
	public GameObject[] buttons;
	public GameObject[] otherLabels;
	public GameObject[] fadeGO;
	public GameObject profileObj;
	/// <summary>
	/// Slots are type-specific: 0 name UILabel, 1 picture UISprite, 2 rank UISprite whose parent
	/// carries a UIButton and which has a TweenAlpha, 3 and 4 rank UILabels, 5 money UILabel.
	/// </summary>
	public GameObject[] accVariables;
	/// <summary>
	/// Set by setLanguage; if the stored language matches no branch it stays null, and string
	/// concatenation treats null as empty, so the rank line reads ": 3".
	/// </summary>
	string rankPrelozeno;
	public AudioClip zvuky;
	bool kliknutoNaFb=false;
	public GameObject toast;
	/// <summary>
	/// Filled only by showAchiv, which adds to these without resetting, so each new component
	/// instance starts from zero.
	/// </summary>
	int bronzCount;
	int stribroCount;
	int zlatoCount;
	private int odemknutychMap;
	public Texture2D ImageToShare;
	public Texture2D pieIcon;
	Texture defaulttexture;
	public GameObject[] reklamy;
	public Texture2D tex;
	static bool IsAuthenticated;
	static bool IsUserInfoLoaded;

	/// <summary>
	/// Sprite names indexed by playerLevel, used for both the rank sprite and its button states;
	/// with 12 entries the level must stay in 0..11.
	/// </summary>
	string[] ranksArr = {
		"_aircraftman",
		"1 air leader",
		"2 senior aircraftman",
		"3 sac tech",
		"4 corporal",
		"5 sergeant",
		"6 chief technician",
		"7 flight sergeant",
		"8 warrant officer", 
		"9 sergeant aircrew", 
		"10 flight sergeant aircrew",
		"11 master aircrew"
	};
	/// <summary>
	/// Display names in the same index order as ranksArr; the embedded \n breaks a name over two
	/// label lines. Each localized array below also has 12 entries.
	/// </summary>
	string[] ranksArr2 = {
		"Aircraftman",
		"Leading \n Aircraftman",
		"senior \nAircraftman",
		"SAC tech",
		"corporal",
		"sergeant",
		"chief \ntechnician",
		"flight\n sergeant",
		"warrant\n officer", 
		"sergeant\n aircrew", 
		"Flight \nsergeant aircrew",
		"master \naircrew"
	};
	string[] ranksArrCZ = {
		"Rekrut",
		"Vojín",
		"Svobodník",
		"Letecký\ntechnik",
		"Desátník",
		"Četař",
		"Rotný",
		"Rotmistr",
		"Nadrotmistr", 
		"Štábní\nrotmistr", 
		"velitel letky",
		"velitel \n leteckých sil"
	};
	string[] ranksArrPL = {
		"Rekrut",
		"Szeregowy",
		"Starszy szeregowy",
		"technik SAC",
		"kapral",
		"sierżant",
		"starszy \n sierżant",
		"Chorąży",
		"Podporucznik", 
		"Porucznik", 
		"Kapitan",
		"Major"
	};
	string[] ranksArrFR = {
		"Aviateur",
		"Chef\n Aviateur",
		"Senior \nAviateur",
		"SAC tech",
		"caporal",
		"sergent",
		"chef \ntechnicien",
		"sergent\n du vol (?)",
		"adjudant", 
		"sergent\n d'équipage", 
		"sergent \n du vol et d'équipage",
		"maître \nd'équipage"
	};
	string[] ranksArrDU = {
		"Luchttuig vervaardiger",
		"Leiding \n Aircraftman",
		"senior \nLuchttuig vervaardiger",
		"SAC tech",
		"korporaal",
		"sergeant",
		"bevelhebber \ntechnicus",
		"vlucht\n sergeant",
		"volmacht\n officier", 
		"sergeant\n vliegtuigbemanning", 
		"Vlucht \nsergeant vliegtuigbemanning",
		"meester \nvliegtuigbemanning"
	};
	string[] ranksArrGE = {
		"Aircraftman",
		"Leading \n Aircraftman",
		"senior \nAircraftman",
		"SAC tech",
		"corporal",
		"sergeant",
		"chief \ntechnician",
		"flight\n sergeant",
		"warrant\n officer", 
		"sergeant\n aircrew", 
		"Flight \nsergeant aircrew",
		"master \naircrew"
	};
	string[] ranksArrIT = {
		"Aviere",
		"Leader \n Aviere",
		"anziano \nAviere",
		"SAC tech",
		"caporale",
		"sergente",
		"capo \ntecnico",
		"volo\n sergente",
		"mandato\n ufficiale", 
		"sergente\n equipaggio", 
		"Volo \nsergente equipaggio",
		"maestro \nequipaggio"
	};
	string[] ranksArrSP = {
		"Piloto",
		"Lider \n Piloto",
		"co \nPiloto",
		"SAT técnico",
		"cabo",
		"sargento",
		"Jefe \ntécnico",
		"vuelo\n sargento",
		"sub\n oficial", 
		"sargento\n tripulación", 
		"vuelo \nsargento tripulación",
		"maestro \ntripulación"
	};
	/// <summary>
	/// Each name is a PlayerPrefs key holding that country's state; Start seeds them and showAchiv
	/// reads them, so the 22 entries must match the keys other scenes use.
	/// </summary>
	string[] nazvyStatu = { "cechy",
		"madarsko",
		"polsko",
		"rumunsko",
		"bulharsko",
		"rakousko",
		"finsko",
		"norsko",
		"vb",
		"francie",
		"estonsko",
		"litva",
		"lotyssko",
		"nizozemsko",
		"belgie",
		"lucembursko",
		"jugoslavie",
		"recko",
		"italie",
		"albanie",
		"rusko",
		"nemecko"};
	bool kliknutoNaFbTwitter;
	public GameObject zelenaSipka;
	public GameObject demolabel;
	public AudioSource hudba;
	public bool demmo;
	static bool IsAuntificated=false;
	/// <summary>
	/// Unity calls this once when the menu loads; the order is audio, first-launch seeding, labels,
	/// then the profile panel.
	/// </summary>
	void Start () {
		// Needs a GameObject tagged "music" with an AudioSource in the loaded scenes, otherwise
		// this throws; GetFloat returns 0 when the "music" key was never stored.
		hudba = GameObject.FindGameObjectWithTag("music").GetComponent<AudioSource>();
		hudba.volume=PlayerPrefs.GetFloat("music");
		if(!demmo)
		{
			demolabel.SetActive(false);
		}else if(demmo)
		{
			demolabel.SetActive(true);
		}
		// A missing language key marks a first launch; once the key is written this block never
		// runs again, so later loads keep money and progress.
		if(!PlayerPrefs.HasKey("language"))
		{
			PlayerPrefs.SetString("language", "english");
			if(!demmo)
			{
				PlayerPrefs.SetInt("money",0);
				PlayerPrefs.SetInt("demo", 0);
				// A new career: only Czechoslovakia is open (3), every other country is locked (4).
				PlayerPrefs.SetInt("kampan_postup",1);
				for(int i=0;i<nazvyStatu.Length;i++)
				{
					PlayerPrefs.SetInt(nazvyStatu[i], i==0 ? 3 : 4);
				}
			}
			else if(demmo)
			{
				// The demo branch writes no country keys, so they read back as 0 wherever GetInt
				// is used without a default.
				PlayerPrefs.SetInt("demo", 1);
				PlayerPrefs.SetInt("money",7000);
				PlayerPrefs.SetInt("playerLevel",7);
				PlayerPrefs.SetInt("kampan_postup",10);
			}
			// Only the first plane is owned at the start.
			PlayerPrefsX.SetBoolArray("letadla", new bool[]{true,false,false,false});
		}
		// Clears any pause or slowed time a previous scene left behind so the menu sounds and
		// animates normally.
		AudioListener.pause = false;
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		Time.timeScale = 1;
		setLanguage();
		// Without a created profile, the buttons keep whatever state the scene gives them and the
		// "create a profile" prompt stays visible.
		if(PlayerPrefs.GetInt("profileCreated")==1)
		{
			profileObj.SetActive(true);
			otherLabels[2].SetActive(false);
			buttons[0].GetComponent<UIButton>().enabled=true;
			buttons[1].GetComponent<UIButton>().enabled=true;
			buttons[2].GetComponent<UIButton>().enabled=true;
			buttons[3].GetComponent<UIButton>().enabled=true;
			buttons[4].GetComponent<UIButton>().enabled=true;
			buttons[5].GetComponent<UIButton>().enabled=true;
			buttons[6].GetComponent<UIButton>().enabled=true;
			buttons[7].GetComponent<UIButton>().enabled=true;
			accVariables[0].GetComponent<UILabel>().text=PlayerPrefs.GetString("name");
			accVariables[1].GetComponent<UISprite>().spriteName=PlayerPrefs.GetString("picture");
			// playerLevel indexes the 12-entry rank arrays; a stored value outside 0..11 throws
			// IndexOutOfRangeException here.
			accVariables[2].GetComponent<UISprite>().spriteName=ranksArr[PlayerPrefs.GetInt("playerLevel")];
			accVariables[2].transform.parent.GetComponent<UIButton>().normalSprite=ranksArr[PlayerPrefs.GetInt("playerLevel")];
			accVariables[2].transform.parent.GetComponent<UIButton>().pressedSprite=ranksArr[PlayerPrefs.GetInt("playerLevel")];
			// A getWage flag of 1 starts the alpha tween on the rank sprite.
			if(PlayerPrefs.GetInt("getWage")==1)
			{
				accVariables[2].GetComponent<TweenAlpha>().enabled=true;
			}


			// Example: with English text and playerLevel 3 the label reads "rank: 3".
			accVariables[3].GetComponent<UILabel>().text=rankPrelozeno+": "+PlayerPrefs.GetInt("playerLevel");

			// Picks the rank name array by the stored language; an unlisted language leaves this
			// label unchanged.
			if(PlayerPrefs.GetString("language")=="english")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArr2[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="czech")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrCZ[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="polish")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrPL[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="french")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrFR[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="dutch")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrDU[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="german")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrGE[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="italy")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrIT[PlayerPrefs.GetInt("playerLevel")];
			}
			else if(PlayerPrefs.GetString("language")=="spain")
			{                    
				accVariables[4].GetComponent<UILabel>().text=ranksArrSP[PlayerPrefs.GetInt("playerLevel")];
			}
			accVariables[5].GetComponent<UILabel>().text=PlayerPrefs.GetInt("money").ToString();

			// The toast appears only on the first visit with a profile; storing 1 suppresses it
			// afterwards until hlmenu() hides it.
			if(PlayerPrefs.GetInt("hlmenu")==0)
			{
				toast.SetActive(true);
				PlayerPrefs.SetInt("hlmenu",1);
			}
			// Runs only when a profile exists, so the counters stay zero otherwise.
			showAchiv();
		}
	}
	/// <summary>
	/// Adds 200 to the stored money and refreshes the money label, e.g. 500 becomes 700.
	/// </summary>
	public void pridejPrachy()
	{
		int kolik=PlayerPrefs.GetInt("money");
		kolik+=200;
		PlayerPrefs.SetInt("money",kolik);
		accVariables[5].GetComponent<UILabel>().text=PlayerPrefs.GetInt("money").ToString();
	}
	/// <summary>
	/// Tallies upgrade flags, owned planes and country states from PlayerPrefs; only the country
	/// tallies are kept in fields. The green arrow appears when showLevelUpArrow is 1.
	/// </summary>
	void showAchiv()
	{
		if(PlayerPrefs.GetInt("showLevelUpArrow")==1)
		{
			zelenaSipka.SetActive(true);
		}
		// Counts the 18 upgrade keys whose stored value is exactly 1; any other value, including a
		// missing key, counts nothing.
		int UpgradeLetadla=0;
		if(PlayerPrefs.GetInt("endurance2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("endurance3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("gas2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("gas3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("munition2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("munition3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("machineguns2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("machineguns3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("sharpenbullets1")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("sharpenbullets2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("sharpenbullets3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("cadence1")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("cadence2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("cadence3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("cooling1")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("cooling2")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("cooling3")==1)
		{
			UpgradeLetadla++;
		}
		if(PlayerPrefs.GetInt("mapa")==1)
		{
			UpgradeLetadla++;
		}


		// Same rule for 11 further keys.
		int UpgradeZbrane=0;
		if(PlayerPrefs.GetInt("cooler")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("cannon")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("bombs")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("manouvre")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("rocket")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("turbo")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("massbombing")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("doublerockets")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("airstrike")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("coordination")==1)
		{
			UpgradeZbrane++;
		}
		if(PlayerPrefs.GetInt("cockpit")==1)
		{
			UpgradeZbrane++;
		}//achivmenty za nakup letadel
		// Counts true entries in the stored plane array; with the first-launch value
		// {true,false,false,false} the result is 1.
		bool[] skupinaLetadel=PlayerPrefsX.GetBoolArray("letadla");
		float pocetVsechLetadel=0;
		for(int i=0;i<skupinaLetadel.Length;i++)
		{
			if(skupinaLetadel[i])
			{
				pocetVsechLetadel++;
			}
		}
		
		
		// Values 0, 1 and 2 go to bronzCount, stribroCount and zlatoCount; anything up to 3 also
		// counts in odemknutychMap. Example: a fresh full save has cechy at 3 and the rest at 4,
		// giving 0, 0, 0 and 1.
		for(int i=0;i<nazvyStatu.Length;i++)
		{
			if(PlayerPrefs.GetInt(nazvyStatu[i])==0)
			{
				bronzCount++;
			}
			if(PlayerPrefs.GetInt(nazvyStatu[i])==1)
			{
				stribroCount++;
			}
			if(PlayerPrefs.GetInt(nazvyStatu[i])==2)
			{
				zlatoCount++;
			}
			// 4 is the only seeded value excluded here, so keys still at 0, 1 or 2 count as well.
			if(PlayerPrefs.GetInt(nazvyStatu[i])<=3)
			{
				odemknutychMap++;
			}//achivmenty za prebiti dane mise
			
		}
	}
	/// <summary>
	/// Hides the one-time toast shown by Start.
	/// </summary>
	public void hlmenu()
	{
		toast.SetActive(false);
	}
	/// <summary>
	/// Each of these handlers loads a scene by name, which must be in the build settings; the
	/// menu's state is dropped on load, while PlayerPrefs values remain.
	/// </summary>
	public void shop()
	{
		Application.LoadLevel("shop");
	}
	public void campain()
	{
		Application.LoadLevel("mapa");
	}
	public void ranking()
	{
		Application.LoadLevel("ranks");
	}

	public void stats()
	{
		Application.LoadLevel("stats");
	}
	public void quit()
	{
		Application.Quit();
	}
	public void credits()
	{
		Application.LoadLevel("credits");
	}
	public void options()
	{
		Application.LoadLevel("options");
	}
	public void mp()
	{
		Application.LoadLevel("Controls");
	}
	
	/// <summary>
	/// Reports a "moreGames" custom event to Unity Analytics, then opens an external page in the
	/// browser.
	/// </summary>
	public void moreGames()
	{
		 
		string EventName = "moreGames";
		Dictionary<string, object> EventData = new Dictionary<string, object>(); 
		EventData.Add ("moreGames", 1);
		UnityAnalytics.CustomEvent (EventName, EventData);
		Application.OpenURL("https://moregames.example");
		
	}


	public void profile()
	{
		Application.LoadLevel("profile");
	}
	/// <summary>
	/// Plays the click clip through this GameObject's AudioSource, which the legacy audio property
	/// requires, and activates the matching fade object; fade1 to fade10 repeat this for indices 1
	/// to 10.
	/// </summary>
	public void fade0()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[0].SetActive(true);
	}
	public void fade1()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[1].SetActive(true);
	}
	public void fade2()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[2].SetActive(true);
	}
	public void fade3()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[3].SetActive(true);
	}
	public void fade4()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[4].SetActive(true);
	}
	public void fade5()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[5].SetActive(true);
	}
	public void fade6()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[6].SetActive(true);
	}
	public void fade7()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[7].SetActive(true);
	}
	public void fade8()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[8].SetActive(true);
	}
	public void fade9()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[9].SetActive(true);
	}
	public void fade10()
	{
		audio.PlayOneShot(zvuky);
		fadeGO[10].SetActive(true);
	}
	public void hangar()
	{
		Application.LoadLevel("hangar_customization");
	}
	/// <summary>
	/// Writes every menu label in the stored language; the strings compared here must match those
	/// used in Start's rank lookup, and an unknown language leaves the labels untouched.
	/// </summary>
	void setLanguage()
	{
		if(PlayerPrefs.GetString("language")=="english")
		{
			buttonLabels[0].GetComponent<UILabel>().text="profile";
			buttonLabels[1].GetComponent<UILabel>().text="campaign";
			buttonLabels[2].GetComponent<UILabel>().text="missions";
			buttonLabels[3].GetComponent<UILabel>().text="controls";
			buttonLabels[4].GetComponent<UILabel>().text="options";
			buttonLabels[5].GetComponent<UILabel>().text="credits";
			buttonLabels[6].GetComponent<UILabel>().text="quit";
			buttonLabels[7].GetComponent<UILabel>().text="stats"; 
			buttonLabels[8].GetComponent<UILabel>().text="hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="more games"; 
			buttonLabels[10].GetComponent<UILabel>().text="rate game"; 
			// Index 11 is the first-wage message, with \n splitting it into three lines.
			buttonLabels[11].GetComponent<UILabel>().text="Congratulation soldier\nYou received your 1st wage\nVisit shop"; 
			rankPrelozeno="rank";
			otherLabels[0].GetComponent<UILabel>().text="name:"; 
			otherLabels[1].GetComponent<UILabel>().text="shop"; 
			otherLabels[2].GetComponent<UILabel>().text="Create a profile to start the game"; 
		}
		else if(PlayerPrefs.GetString("language")=="czech")
		{
			buttonLabels[0].GetComponent<UILabel>().text="profil";
			buttonLabels[1].GetComponent<UILabel>().text="kampaň";
   			buttonLabels[2].GetComponent<UILabel>().text="mise";
		    buttonLabels[3].GetComponent<UILabel>().text="ovládání";
			buttonLabels[4].GetComponent<UILabel>().text="nastavení";
			buttonLabels[5].GetComponent<UILabel>().text="tvůrci";
			buttonLabels[6].GetComponent<UILabel>().text="konec"; 
			buttonLabels[7].GetComponent<UILabel>().text="Statistiky"; 
			buttonLabels[8].GetComponent<UILabel>().text="Hangár"; 
			buttonLabels[9].GetComponent<UILabel>().text="více her";  
			buttonLabels[10].GetComponent<UILabel>().text="hodnocení"; 
			buttonLabels[11].GetComponent<UILabel>().text="Gratuluji vojáku\nobdržel si první mzdu\nNavštiv obchod"; 
			rankPrelozeno="hodnost";
			otherLabels[0].GetComponent<UILabel>().text="jméno:"; 
			otherLabels[1].GetComponent<UILabel>().text="obchod"; 
			otherLabels[2].GetComponent<UILabel>().text="Vytvoř si profil ke spuštění hry"; 
		} else if(PlayerPrefs.GetString("language")=="polish")
		{
			buttonLabels[0].GetComponent<UILabel>().text="profil";
			buttonLabels[1].GetComponent<UILabel>().text="Kampania";
			buttonLabels[2].GetComponent<UILabel>().text="Misja";
			buttonLabels[3].GetComponent<UILabel>().text="sterowanie";
			buttonLabels[4].GetComponent<UILabel>().text="opcje";
			buttonLabels[5].GetComponent<UILabel>().text="Twórcy"; 
			buttonLabels[6].GetComponent<UILabel>().text="wyjdź"; 
			buttonLabels[7].GetComponent<UILabel>().text="Statystyka"; 
			buttonLabels[8].GetComponent<UILabel>().text="Hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="więcej gier";  
			buttonLabels[10].GetComponent<UILabel>().text="oceń grę";
			buttonLabels[11].GetComponent<UILabel>().text="Gratulacje żołnierzu\nOtrzymałeś swoją pierwszą wypłatę\nOdwiedź sklep."; 
			rankPrelozeno="rangi";
			otherLabels[0].GetComponent<UILabel>().text="Nazwa:"; 
			otherLabels[1].GetComponent<UILabel>().text="Sklep"; 
			otherLabels[2].GetComponent<UILabel>().text="Stwórz profil, aby rozpocząć grę"; 
		}
		else if(PlayerPrefs.GetString("language")=="french")
		{
			buttonLabels[0].GetComponent<UILabel>().text="profil";
			buttonLabels[1].GetComponent<UILabel>().text="campagne";
			buttonLabels[2].GetComponent<UILabel>().text="missions";
			buttonLabels[3].GetComponent<UILabel>().text="contrôles";
			buttonLabels[4].GetComponent<UILabel>().text="options";
			buttonLabels[5].GetComponent<UILabel>().text="crédits";
			buttonLabels[6].GetComponent<UILabel>().text="quitter"; 
			buttonLabels[7].GetComponent<UILabel>().text="stats";
			buttonLabels[8].GetComponent<UILabel>().text="hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="plus de jeux";
			buttonLabels[10].GetComponent<UILabel>().text="notez le jeu";
			buttonLabels[11].GetComponent<UILabel>().text="Félicitation soldat\nVous avez reçu votre premier salaire\nAllez au magasin"; 
			rankPrelozeno="rang";
			otherLabels[0].GetComponent<UILabel>().text="nom :"; 
			otherLabels[1].GetComponent<UILabel>().text="magasin "; 
			otherLabels[2].GetComponent<UILabel>().text="Créez un profil pour commencer le jeu."; 
		}else if(PlayerPrefs.GetString("language")=="dutch")
		{
			buttonLabels[0].GetComponent<UILabel>().text="profiel";
			buttonLabels[1].GetComponent<UILabel>().text="campagne";
			buttonLabels[2].GetComponent<UILabel>().text="missies";
			buttonLabels[3].GetComponent<UILabel>().text="besturing";
			buttonLabels[4].GetComponent<UILabel>().text="instellingen";
			buttonLabels[5].GetComponent<UILabel>().text="credits";
			buttonLabels[6].GetComponent<UILabel>().text="afsluiten"; 
			buttonLabels[7].GetComponent<UILabel>().text="statistieken";
			buttonLabels[8].GetComponent<UILabel>().text="hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="meer spellen";
			buttonLabels[10].GetComponent<UILabel>().text="geef het spel een waardering";  
			buttonLabels[11].GetComponent<UILabel>().text="Gefeliciteerd soldaat\nJe hebt je eerste soldij ontvangen\nNaar de winkel"; 
			rankPrelozeno="rang";
			otherLabels[0].GetComponent<UILabel>().text="naam:"; 
			otherLabels[1].GetComponent<UILabel>().text="winkel"; 
			otherLabels[2].GetComponent<UILabel>().text="Maak een profiel om het spel te starten"; 
		}else if(PlayerPrefs.GetString("language")=="german")
		{
			buttonLabels[0].GetComponent<UILabel>().text="Profil";
			buttonLabels[1].GetComponent<UILabel>().text="Kampagne";
			buttonLabels[2].GetComponent<UILabel>().text="Missionen";
			buttonLabels[3].GetComponent<UILabel>().text="Steuerung";
			buttonLabels[4].GetComponent<UILabel>().text="Optionen";
			buttonLabels[5].GetComponent<UILabel>().text="Credits";
			buttonLabels[6].GetComponent<UILabel>().text="Verlassen"; 
			buttonLabels[7].GetComponent<UILabel>().text="Statistiken";
			buttonLabels[8].GetComponent<UILabel>().text="Hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="Mehr Spiele";
			buttonLabels[10].GetComponent<UILabel>().text="Bewerte das Spiel";
			buttonLabels[11].GetComponent<UILabel>().text="Glückwunsch Soldat\nDu hast deinen ersten Lohn erhalten\nBesuche den Laden"; 
			rankPrelozeno="Rang";
			otherLabels[0].GetComponent<UILabel>().text="Name:"; 
			otherLabels[1].GetComponent<UILabel>().text="Laden"; 
			otherLabels[2].GetComponent<UILabel>().text="Erstelle ein Profil um das Spiel zu starten";  
		}else if(PlayerPrefs.GetString("language")=="italy")
		{
			buttonLabels[0].GetComponent<UILabel>().text="profilo";
			buttonLabels[1].GetComponent<UILabel>().text="campagna";
			buttonLabels[2].GetComponent<UILabel>().text="missioni";
			buttonLabels[3].GetComponent<UILabel>().text="controlli";
			buttonLabels[4].GetComponent<UILabel>().text="opzioni";
			buttonLabels[5].GetComponent<UILabel>().text="crediti";
			buttonLabels[6].GetComponent<UILabel>().text="esci"; 
			buttonLabels[7].GetComponent<UILabel>().text="statistiche";
			buttonLabels[8].GetComponent<UILabel>().text="hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="altri giochi";
			buttonLabels[10].GetComponent<UILabel>().text="valuta il gioco";
			buttonLabels[11].GetComponent<UILabel>().text="congratulazioni soldato\nHai ricevuto la tua prima paga\nVisita il negozio"; 
			rankPrelozeno="grado";
			otherLabels[0].GetComponent<UILabel>().text="nome:"; 
			otherLabels[1].GetComponent<UILabel>().text="negozio"; 
			otherLabels[2].GetComponent<UILabel>().text="Crea un profilo per iniziare a giocare"; 
		}else if(PlayerPrefs.GetString("language")=="spain")
		{
			buttonLabels[0].GetComponent<UILabel>().text="perfil";
			buttonLabels[1].GetComponent<UILabel>().text="campaña";
			buttonLabels[2].GetComponent<UILabel>().text="misiones";
			buttonLabels[3].GetComponent<UILabel>().text="controls";
			buttonLabels[4].GetComponent<UILabel>().text="opciones";
			buttonLabels[5].GetComponent<UILabel>().text="creditos";
			buttonLabels[6].GetComponent<UILabel>().text="salir"; 
			buttonLabels[7].GetComponent<UILabel>().text="estadísticas";
			buttonLabels[8].GetComponent<UILabel>().text="hangar"; 
			buttonLabels[9].GetComponent<UILabel>().text="más juegos";
			buttonLabels[10].GetComponent<UILabel>().text="valora el juego";
			buttonLabels[11].GetComponent<UILabel>().text="Enhorabuena soldado\nHas recibido tu primer salario\nVisita la tienda"; 
			rankPrelozeno="rank";
			otherLabels[0].GetComponent<UILabel>().text="nombre:"; 
			otherLabels[1].GetComponent<UILabel>().text="tienda"; 
			otherLabels[2].GetComponent<UILabel>().text="Crea un perfil para iniciar el juego";  
		}
	}



	/// <summary>
	/// Writes the progress, money and level keys directly; the next menu load shows them, since
	/// Start reads them again.
	/// </summary>
	public void zeme()
	{
		PlayerPrefs.SetInt("kampan_postup",11);
	}
	public void prachy()
	{
		PlayerPrefs.SetInt("money",100000);
	}
	public void hodnost()
	{
		// 11 is the highest valid index into the rank arrays.
		PlayerPrefs.SetInt("playerLevel",11);
	}
}
