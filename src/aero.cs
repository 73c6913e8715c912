/*
 * Runs the player's plane during a mission. Start reads saved settings and upgrades from
 * PlayerPrefs and uses them to fix the plane's speed, gun belts, heat per shot, fire rate and the
 * starting angles of the fuel and health needles. Update maps input buttons to the guns, skills,
 * items, pause and throttle, calls timers and moves the plane every frame. Time-based rules keep
 * float stamps that are compared with Time.time, and one-second ticks drive cooldowns, gun
 * cooling, fuel burn and hit damage. Fuel and damage are needle angles that climb toward crash
 * limits, where Bum ends the mission. Landing and take-off are Invoke chains that freeze time for
 * the shop between them.
 */
using System;
using UnityEngine;

public class aero : MonoBehaviour
{
	/// <summary>
	/// Time of the last throttle step from the vertical axis; Update waits more than 0.2 s before
	/// stepping again.
	/// </summary>
	private float cas = 0f;
	/// <summary>
	/// Stamp of the last fuel tick; timers adds palivoZmenaDelta to the fuel needle once
	/// gasComsumtion seconds have passed since it.
	/// </summary>
	private float casPaliva = 0f;
	/// <summary>
	/// Stamp of the last hit that was applied. Hits flagged through EnemyHitPlayer in the next 1.5
	/// s wait and are applied as one.
	/// </summary>
	private float casZasahu = 0f;
	private float casVlny = 0f;
	/// <summary>
	/// Time of the last automatic shot of each gun; timers fires again once cadenceTime has passed.
	/// </summary>
	private float casStrelbyLeft = 0f;
	private float casStrelbyRight = 0f;
	/// <summary>
	/// One stamp shared by the single rocket and both double-rocket launchers for their one-second
	/// cooldown ticks.
	/// </summary>
	private float casRakeraFired = 0f;
	/// <summary>
	/// Stamps of the last cooling step: chladicTime for the right gun's bars, chladicTime2 for the
	/// left gun's.
	/// </summary>
	private float chladicTime = 0f;
	private float chladicTime2 = 0f;
	private float coolerActivatedTime = 0f;
	private float zrychleniLetadlaTime = 0f;
	private float canonTime = 0f;
	/// <summary>
	/// Number of ammo belts, 1 to 4, picked in setEquip from the munition upgrades; each belt holds
	/// 100 shots per gun.
	/// </summary>
	private int numberOfBullets = 1;
	[HideInInspector]
	public int numberOfFire = 3;
	private float manouvreTimeLeft = 0f;
	private float manouvreTimeRight = 0f;
	/// <summary>
	/// Fuel needle angle in degrees. It starts at maxGas, rises with each fuel tick and falls with
	/// refills; above 230 a warning blinks and above 260 the plane goes down.
	/// </summary>
	private float palivoZmena = 100f;
	/// <summary>
	/// Health needle angle. It starts at maxHealth, each applied hit adds 8, and going past
	/// minHealth starts the shoot-down.
	/// </summary>
	private float zdraviZmena = 70f;
	[HideInInspector]
	public float leftAmmo = 100f;
	[HideInInspector]
	public float rightAmmo = 100f;
	/// <summary>
	/// Cleared by overheating or by running out of belts; the cooling step in timers and fillBullet
	/// set it again.
	/// </summary>
	private bool rightCanShoot = true;
	private bool leftCanShoot = true;
	/// <summary>
	/// XP gained since the last popup; showXP shows the sum and sets it back to 0.
	/// </summary>
	private int zkusenosti;
	private float casBomb = 0f;
	private float casInitAbility = 0f;
	public GameObject[] missionResults;
	public GameObject[] orientaceObj;
	public GameObject[] pristavani;
	public GameObject[] labelyItemy;
	public GameObject[] labelyItemyLandscape;
	public GameObject[] kourHrace;
	public GameObject[] exploze;
	public GameObject[] canon;
	public GameObject[] chladic;
	public GameObject[] leftFire;
	public GameObject[] rightFire;
	public GameObject spitFireRotace;
	public GameObject spitfirenaklon;
	public GameObject letadlo;
	public GameObject bullet;
	public GameObject[] strelkaNadrze;
	private float cameraSpeed = 0.1f;
	public GameObject[] strelkaZdravi;
	public GameObject[] slider;
	public GameObject enemiesFile;
	private bool shootLeft = false;
	private bool shootRight = false;
	private float rotateFactor = 50f;
	private bool miniMapActive = false;
	public GameObject[] throwBomb;
	public GameObject[] massBombs;
	public GameObject pauseGO;
	public GameObject[] gas;
	/// <summary>
	/// Degrees added per fuel tick. SliderSpeed sets it from 0.7 at the slowest throttle notch to
	/// 3.5 at the fastest.
	/// </summary>
	private float palivoZmenaDelta = 2.6f;
	/// <summary>
	/// Seconds between automatic shots while a gun button is held; cadence upgrades lower it to
	/// 0.25, 0.2 or 0.1.
	/// </summary>
	private float cadenceTime = 0.3f;
	/// <summary>
	/// Starting health angle for the endurance tier: 180, 130, 70, or 40 with the cockpit at level
	/// 11. The lower it is, the more hits fit below minHealth.
	/// </summary>
	private float maxHealth = 180f;
	/// <summary>
	/// Upper cap of the health angle: a hit that takes the needle past 300 clamps it here and
	/// starts the shoot-down.
	/// </summary>
	private float minHealth = 300f;
	/// <summary>
	/// Fuel needle angle of a full tank; refills never take the needle below it.
	/// </summary>
	private float maxGas = 100f;
	/// <summary>
	/// Seconds between fuel ticks. Tank upgrades raise it to 4–7 s, so the same tank lasts longer.
	/// </summary>
	private float gasComsumtion = 1f;
	public GameObject[] hp;
	public GameObject[] minimapa;
	public GameObject[] enemies;
	public GameObject[] particlesBullets;
	public GameObject[] AmmoLeft;
	public GameObject[] AmmoRight;
	public GameObject[] AmmoLeftLandscape;
	public GameObject[] AmmoRightLandscape;
	public GameObject[] levelObjs;
	public GameObject[] levelObjsLandscape;
	public GameObject[] xpLabels;
	/// <summary>
	/// XP needed to leave each level, indexed by level 0 to 11. The progress bar shows experience
	/// divided by the entry for the current level.
	/// </summary>
	private int[] rankTops = new int[] { 100, 250, 500, 750, 1000, 1300, 1500, 1800, 2250, 2600, 3000, 3550 };
	private int g;
	private int level;
	private int experience;
	private bool shootingLeftPressed = false;
	private bool shootingRightPressed = false;
	private bool bombFalling = false;
	private bool wave = true;
	public GameObject[] raketa;
	private int raketaCoolDown = 10;
	private float zrychleni;
	public GameObject[] sprityProZrychleni;
	private bool raketaFired = false;
	/// <summary>
	/// Double rockets fired in the current round. At 2 both launchers lock until timers finishes
	/// the cooldown and sets it back to 0.
	/// </summary>
	private int raketaFiredDouble = 0;
	public GameObject massBombSprite;
	private int actualBulletLeft;
	private int actualBulletRight;
	private int maxBulletLeft;
	private int maxBulletRight;
	public GameObject[] topLabels;
	public AudioSource[] zvuky;
	/// <summary>
	/// Flipped on every fuel tick above 230, which makes the red ring blink.
	/// </summary>
	private bool cervenyKolecko;
	public AudioClip[] audioKlipy;
	public GameObject[] coolDownAbilities;
	public GameObject[] coolDownAbilitiesLandscape;
	/// <summary>
	/// Full rocket cooldown: 5 s with coordination, 10 s without. It is restored after each
	/// countdown ends.
	/// </summary>
	private int raketaCoolDownValue;
	private bool coolerActivated;
	private float coolerCooldown = 20f;
	private float actualCoolerCooldown = 20f;
	public GameObject[] gasKoleckoCerverny;
	public GameObject krater;
	public GameObject shop;
	private bool turnRightBool;
	private bool turnLeftBool;
	private float turnRightTimeSince;
	private float turnLeftTimeSince;
	/// <summary>
	/// Seconds until the turbo can start again, counted from the moment it starts; set back to 15
	/// when the countdown reaches 0.
	/// </summary>
	private float zrychleniLetadlaCoolDown = 15f;
	private bool zrychleniLetadlaBool;
	private float bombCoolDown = 10f;
	private float bombCoolDownValue;
	private GameObject levelObjects;
	/// <summary>
	/// shootCanon is true while the cannon button is held; shootCanonEnabled turns false when the
	/// shells run out.
	/// </summary>
	private bool shootCanon = false;
	private bool shootCanonEnabled = true;
	private int rocketCount = 10;
	private int canonBulletsCount = 50;
	private int bombsCount = 10;
	private int manouvreOdpocetLeft = 10;
	private int manouvreOdpocetRight = 10;
	private bool noAmmoLeft;
	private bool noAmmoRight;
	private bool manouvreMadeLeft;
	private bool manouvreMadeRight;
	/// <summary>
	/// Forward speed in units per second. setEquip first sets it per plane, then SliderSpeed
	/// replaces it.
	/// </summary>
	private float speed = 0.2f;
	/// <summary>
	/// Multiplier on forward movement: 1 in flight, 0 after stopPlane, Bum or a landing, and 1
	/// again once vzlet3 runs.
	/// </summary>
	private float stop = 1f;
	private bool vzlitavani;
	/// <summary>
	/// Position from updateLandPoint; stopPristavani2 moves the plane here when the landing roll
	/// starts.
	/// </summary>
	private Vector3 landPoint;
	/// <summary>
	/// True from the first air-strike press until the second press; while it is set, no bombs can
	/// be dropped.
	/// </summary>
	bool airStrike = false;
	/// <summary>
	/// Set 1.5 s after the air strike starts, or when its button is released; a second press can
	/// end the strike only after this.
	/// </summary>
	bool airStrike2 = false;
	/// <summary>
	/// Heat added to a gun's bars per shot; cooling upgrades lower it from 1.
	/// </summary>
	private float parametrChladic = 1f;
	/// <summary>
	/// Set while the landing roll plays and after a fuel crash; it stops steering, fuel burn and
	/// most skills.
	/// </summary>
	private bool pristavaniBool = false;
	/// <summary>
	/// True while landed at the shop with time frozen.
	/// </summary>
	private bool pristano;
	public GameObject[] buttonsForPause;
	public GameObject[] buttonsForPauseLandscape;
	public GameObject rollManager;
	public PlayMakerFSM rollManager2;
	public PlayMakerFSM rollManager3;
	public GameObject buttonNalet;
	public GameObject spriteZasahu;
	public GameObject zamerovac;
	/// <summary>
	/// Remembers that the air strike hid the bomb button, so ending the strike shows the button
	/// again.
	/// </summary>
	bool vypniBombu = false;
	/// <summary>
	/// Layout in use, set in setEquip; almost every HUD update uses it to choose between the
	/// portrait and the landscape arrays.
	/// </summary>
	private string orientation = "portrait";
	/// <summary>
	/// Two-second relaunch locks. The first is shared by the single rocket and the left double
	/// rocket; the second belongs to the right double rocket.
	/// </summary>
	bool rocketCooldown = true;
	bool rocketCooldown2 = true;
	[HideInInspector]
	public bool EnemyHitPlayer;
	/// <summary>
	/// Read at the end of the landing roll: true ends the landing at the shop, false makes the
	/// plane explode.
	/// </summary>
	public bool PristavaciTriger;
	public GameObject lokalizace;
	public Transform nguiCamera;
	public GameObject tutorialOBJ;
	public UILabel[] tutorialLabely;
	/// <summary>
	/// While true, the plane does not move forward and no fuel burns.
	/// </summary>
	public bool jedem;
	public GameObject[] reklamy;
	public GameObject noAmmo;
	public GameObject[] ios;
	/// <summary>
	/// Shots since the last belt-sprite update for each gun; the sprite changes on every fifth
	/// shot.
	/// </summary>
	int leftCounter = 0;
	int rightCounter = 0;
	private bool zataci;
	private float sliderValue;
	/// <summary>
	/// Delay for the next spawnPlane call in anotherWave; Start seeds it between 0 and 15 s.
	/// </summary>
	private float randomTime;

	// Use this for initialization
	void Start()
	{
		// Sets the text of the mission success and failure labels for the saved language; any
		// other value leaves both labels unchanged.
		if(PlayerPrefs.GetString("language") == "english")
		{
			topLabels[5].GetComponent<UILabel>().text = "MISSION SUCCESSFUL";
			topLabels[6].GetComponent<UILabel>().text = "MISSION FAILED";
		}
		else if(PlayerPrefs.GetString("language") == "czech")
		{
			topLabels[5].GetComponent<UILabel>().text = "MISE SPLNENA";
			topLabels[6].GetComponent<UILabel>().text = "MISE SELHALA";
		}
		else if(PlayerPrefs.GetString("language") == "polish")
		{
			topLabels[5].GetComponent<UILabel>().text = "MISJA POMYŚLNA";
			topLabels[6].GetComponent<UILabel>().text = "MISJA NIE POWIODŁA SIĘ";
		}
		else if(PlayerPrefs.GetString("language") == "french")
		{
			topLabels[5].GetComponent<UILabel>().text = "MISSION RÉUSSIE";
			topLabels[6].GetComponent<UILabel>().text = "MISSION ÉCHOUÉE";
		}
		else if(PlayerPrefs.GetString("language") == "dutch")
		{
			topLabels[5].GetComponent<UILabel>().text = "MISSION SUCCESVOLLE";
			topLabels[6].GetComponent<UILabel>().text = "MISSIE GEFAALD";
		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			topLabels[5].GetComponent<UILabel>().text = "MISSION ERFOLGREICH";
			topLabels[6].GetComponent<UILabel>().text = "MISSION FEHLGESCHLAGEN";
		}
		else if(PlayerPrefs.GetString("language") == "italy")
		{
			topLabels[5].GetComponent<UILabel>().text = "missione di successo";
			topLabels[6].GetComponent<UILabel>().text = "MISSIONE FALLITA";
		}
		else if(PlayerPrefs.GetString("language") == "spain")
		{
			topLabels[5].GetComponent<UILabel>().text = "exitosa misión";
			topLabels[6].GetComponent<UILabel>().text = "MISIÓN FALLIDA";
		}

		// The orientation is written before setEquip runs, so setEquip reads it back and picks the
		// landscape layout and arrays.
		PlayerPrefs.SetString("orientation", "landscape");
		// The saved sound level scales all audio through the listener.
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		letadlo.audio.Play();
		setEquip();
		randomTime = UnityEngine.Random.Range(0f, 15f);
		// Craters and explosions from bombs are parented under the object tagged levelObjects.
		levelObjects = GameObject.FindGameObjectWithTag("levelObjects");
		// Camera setting 0 lowers the UI camera by 0.22 and tilts it 15 degrees; any other value
		// keeps it level.
		if(PlayerPrefs.GetInt("camera") == 0)
		{
			nguiCamera.localPosition = new Vector3(0.005485316f, -0.22f, -2.45f);
			nguiCamera.localRotation = Quaternion.Euler(-15f, 0f, 0f);
		}
		else
		{
			nguiCamera.localPosition = new Vector3(0.005485316f, 0f, -2.45f);
			nguiCamera.localRotation = Quaternion.Euler(0f, 0f, 0f);
		}
	}

	/// <summary>
	/// Saves missionresult as 1 or 0 and shows panel 0 for true or panel 1 for false.
	/// </summary>
	public void setMissionResult(bool vysledek)
	{
		
		if(vysledek == true)
		{
			PlayerPrefs.SetInt("missionresult", 1);
			missionResults[0].gameObject.SetActive(true);
		}
		else
		{
			PlayerPrefs.SetInt("missionresult", 0);
			missionResults[1].gameObject.SetActive(true);
		}
	}

	/// <summary>
	/// Shows the text at the given font size and hides it 5 s later through hideObjectives. Each
	/// call schedules its own hide.
	/// </summary>
	public void showObjectives(string text, int velikostTextu)
	{
		lokalizace.SetActive(true);
		lokalizace.GetComponent<UILabel>().text = text;
		lokalizace.GetComponent<UILabel>().fontSize = velikostTextu;
		Invoke("hideObjectives", 5f);
	}
	
	void hideObjectives()
	{
		lokalizace.SetActive(false);
	}
	
	public bool getAirStrike()
	{
		return airStrike;
	}
	
	
	/// <summary>
	/// Reloads the rocket, shell and bomb counts from PlayerPrefs. The top labels are not refreshed
	/// here.
	/// </summary>
	public void updateAfterShop()
	{
		rocketCount = PlayerPrefs.GetInt("rockets2");
		canonBulletsCount = PlayerPrefs.GetInt("cannonBullets");
		bombsCount = PlayerPrefs.GetInt("bombs4");
	}
	
	/// <summary>
	/// Sets the forward multiplier to 0, which stops Update's movement; steering stays possible.
	/// </summary>
	public void stopPlane()
	{
		stop = 0f;
	}
	
	/// <summary>
	/// Lets the cannon fire again after shootCanon2 switched it off at zero shells; it adds no
	/// shells.
	/// </summary>
	public void enableCanonFucntion()
	{
		shootCanonEnabled = true;
	}
	
	/// <summary>
	/// Applies the saved difficulty and upgrades for plane index aktualniLetadlo and fills the HUD.
	/// Each upgrade family takes the highest owned tier the plane allows: tier 3 only on planes 2
	/// and 3, tier 2 on planes 1 to 3, tier 1 on planes 0 to 3. With none, the field keeps its
	/// initial value. It has to run before flight starts, because timers and leftB read the values
	/// it sets.
	/// </summary>
	void setEquip()
	{
		int diff = PlayerPrefs.GetInt("diff");
		// Difficulty 2 hides zamerovac.
		if(diff == 2)
		{
			zamerovac.SetActive(false);
		}
		// Per-level statistics and the mission result are set to 0 for this mission.
		PlayerPrefs.SetInt("showLevelUpArrow", 0);
		PlayerPrefs.SetInt("CoinsPerLevel", 0);
		PlayerPrefs.SetInt("XPPerLevel", 0);
		PlayerPrefs.SetInt("FighterPerLevel", 0);
		PlayerPrefs.SetInt("BomberPerLevel", 0);
		PlayerPrefs.SetInt("CruiserPerLevel", 0);
		PlayerPrefs.SetInt("CarPerLevel", 0);
		PlayerPrefs.SetInt("TankPerLevel", 0);
		PlayerPrefs.SetInt("CapturePerLevel", 0);
		PlayerPrefs.SetInt("missionresult", 0);
		// The orientation sets the screen rotation and enables one of the two HUD roots.
		if(PlayerPrefs.GetString("orientation") == "portrait")
		{
			Screen.orientation = ScreenOrientation.Portrait;
			orientaceObj[0].SetActive(true);
			orientaceObj[1].SetActive(false);
			orientation = "portrait";
		}
		else
		{
			Screen.orientation = ScreenOrientation.LandscapeLeft;
			orientation = "landscape";
			orientaceObj[0].SetActive(false);
			orientaceObj[1].SetActive(true);
		}
		
		if(PlayerPrefs.GetString("orientation") == "portrait")
		{
			labelyItemy[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("ammo").ToString();
			labelyItemy[1].GetComponent<UILabel>().text = PlayerPrefs.GetInt("toolbox").ToString();
			labelyItemy[2].GetComponent<UILabel>().text = PlayerPrefs.GetInt("gallon").ToString();
		}
		else
		{
			labelyItemyLandscape[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("ammo").ToString();
			labelyItemyLandscape[1].GetComponent<UILabel>().text = PlayerPrefs.GetInt("toolbox").ToString();
			labelyItemyLandscape[2].GetComponent<UILabel>().text = PlayerPrefs.GetInt("gallon").ToString();
		}
		
		// Player level 9 or higher grants coordination, which halves the rocket and bomb cooldowns
		// from 10 to 5 s.
		if(PlayerPrefs.GetInt("playerLevel") >= 9)
		{
			PlayerPrefs.SetInt("coordination", 1);
		}
		else
		{
			PlayerPrefs.SetInt("coordination", 0);
		}
		
		if(PlayerPrefs.GetInt("coordination") == 1)
		{
			raketaCoolDownValue = 5;
			raketaCoolDown = raketaCoolDownValue;
			bombCoolDownValue = 5f;
			bombCoolDown = bombCoolDownValue;
		}
		else
		{
			raketaCoolDownValue = 10;
			raketaCoolDown = raketaCoolDownValue;
			bombCoolDownValue = 10;
			bombCoolDown = bombCoolDownValue;
		}
		rocketCount = PlayerPrefs.GetInt("rockets2");
		canonBulletsCount = PlayerPrefs.GetInt("cannonBullets");
		bombsCount = PlayerPrefs.GetInt("bombs4");
		topLabels[0].GetComponent<UILabel>().text = rocketCount.ToString();
		topLabels[1].GetComponent<UILabel>().text = canonBulletsCount.ToString();
		// Counts with four or more digits are shortened by cutting digits, not rounding: 1234
		// shows "1.2k" and 1999 shows "1.9k".
		if(topLabels[1].GetComponent<UILabel>().text.Length > 3)
		{
			topLabels[1].GetComponent<UILabel>().text = topLabels[1].GetComponent<UILabel>().text.Substring(0, 1) + "." + topLabels[1].GetComponent<UILabel>().text.Substring(1, 1) + "k";
		}
		topLabels[2].GetComponent<UILabel>().text = bombsCount.ToString();
		topLabels[3].GetComponent<UILabel>().text = PlayerPrefs.GetInt("money").ToString();
		
		// Belt count: 4, 3 or 2 with the munition upgrades, 1 otherwise.
		if(PlayerPrefs.GetInt("munition3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			numberOfBullets = 4;
		}
		else if(PlayerPrefs.GetInt("munition2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			numberOfBullets = 3;
		}
		else if(PlayerPrefs.GetInt("munition1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			numberOfBullets = 2;
		}
		else
		{
			numberOfBullets = 1;
		}
		// One belt icon per belt is shown for each gun.
		for (int i = 0; i < numberOfBullets; i++)
		{
			if(orientation == "portrait")
			{
				AmmoLeft[i].SetActive(true);
				AmmoRight[i].SetActive(true);
			}
			else
			{
				AmmoLeftLandscape[i].SetActive(true);
				AmmoRightLandscape[i].SetActive(true);
			}
		}
		// Both guns start on their top belt, index numberOfBullets-1. maxBullet keeps that index
		// so fillBullet and useAmmo can tell whether a lower belt is in use.
		actualBulletLeft = numberOfBullets - 1;
		actualBulletRight = numberOfBullets - 1;
		maxBulletLeft = actualBulletLeft;
		maxBulletRight = actualBulletRight;
		
		// Base forward speed per plane index; plane 0 also hides zamerovac. SliderSpeed replaces
		// this speed once the throttle moves.
		if(PlayerPrefs.GetInt("aktualniLetadlo") == 0)
		{
			speed = 0.6f;
			zamerovac.SetActive(false);
		}
		else if(PlayerPrefs.GetInt("aktualniLetadlo") == 1)
		{
			speed = 0.72f;
		}
		else if(PlayerPrefs.GetInt("aktualniLetadlo") == 2)
		{
			speed = 0.9f;
		}
		else if(PlayerPrefs.GetInt("aktualniLetadlo") == 3)
		{
			speed = 0.64f;
		}
		
		// Muzzle-sprite count per side, from the machine-gun upgrades.
		if(PlayerPrefs.GetInt("machineguns3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			numberOfFire = 3;
		}
		else if(PlayerPrefs.GetInt("machineguns2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			numberOfFire = 2;
		}
		else if(PlayerPrefs.GetInt("machineguns1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			numberOfFire = 1;
		}
		for (int i = 0; i < numberOfFire; i++)
		{
			leftFire[i].GetComponent<UISprite>().enabled = true;
			rightFire[i].GetComponent<UISprite>().enabled = true;
		}
		
		// The map flag is written as 1 right before it is read, so the minimap button is always
		// enabled here.
		PlayerPrefs.SetInt("mapa", 1);
		if(PlayerPrefs.GetInt("mapa") == 1)
		{
			if(PlayerPrefs.GetString("orientation") == "portrait")
			{
				minimapa[1].GetComponent<UIButton>().enabled = true;
				minimapa[1].GetComponent<BoxCollider>().enabled = true;
				minimapa[2].SetActive(true);
			}
			else
			{
				minimapa[3].GetComponent<UIButton>().enabled = true;
				minimapa[3].GetComponent<BoxCollider>().enabled = true;
				minimapa[4].SetActive(true);
			}
		}
		
		// Heat per shot is 0.8, 0.65 or 0.5 with cooling upgrades and 1 otherwise. At 1, a cold
		// gun reaches the 50 limit in 50 shots; at 0.5 it takes 100.
		if(PlayerPrefs.GetInt("cooling3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			parametrChladic = 0.5f;
		}
		else if(PlayerPrefs.GetInt("cooling2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			parametrChladic = 0.65f;
		}
		else if(PlayerPrefs.GetInt("cooling1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			parametrChladic = 0.8f;
		}
		
		// At the default 0.3 s between shots and heat 1, a cold gun locks after about 15 s of
		// steady fire.
		if(PlayerPrefs.GetInt("cadence3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			cadenceTime = 0.1f;
		}
		else if(PlayerPrefs.GetInt("cadence2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			cadenceTime = 0.2f;
		}
		else if(PlayerPrefs.GetInt("cadence1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 ||PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			cadenceTime = 0.25f;
		}
		
		// The fuel tier sets the tank sprite, the full-tank angle maxGas and the seconds per fuel
		// tick, and puts the needle at full.
		if(PlayerPrefs.GetInt("gas3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			if(orientation == "portrait")
			{
				gas[0].GetComponent<UISprite>().spriteName = "gas_lvl_3";
			}
			else
			{
				gas[1].GetComponent<UISprite>().spriteName = "gas_lvl_3";
			}
			maxGas = 100f;
			gasComsumtion = 6f;
			if(orientation == "portrait")
			{
				strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
			}
			else
			{
				strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
			}
		}
		else if(PlayerPrefs.GetInt("gas2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			if(orientation == "portrait")
			{
				gas[0].GetComponent<UISprite>().spriteName = "gas_lvl_2";
			}
			else
			{
				gas[1].GetComponent<UISprite>().spriteName = "gas_lvl_2";
			}
			maxGas = 120f;
			gasComsumtion = 5f;
			if(orientation == "portrait")
			{
				strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
			}
			else
			{
				strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
			}
		}
		else if(PlayerPrefs.GetInt("gas1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 ||PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			if(orientation == "portrait")
			{
				gas[0].GetComponent<UISprite>().spriteName = "gas_lvl_1";
			}
			else
			{
				gas[1].GetComponent<UISprite>().spriteName = "gas_lvl_1";
			}
			maxGas = 120f;
			gasComsumtion = 4f;
			if(orientation == "portrait")
			{
				strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
			}
			else
			{
				strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
			}
		}
		
		// The cockpit at player level 11 overrides the fuel tier on planes 2 and 3 with the
		// slowest burn, 7 s per tick.
		if(PlayerPrefs.GetInt("cockpit") == 1 && PlayerPrefs.GetInt("playerLevel") == 11)
		{
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3 || PlayerPrefs.GetInt("aktualniLetadlo") == 2)
			{
				if(orientation == "portrait")
				{
					gas[0].GetComponent<UISprite>().spriteName = "gas_lvl_4";
				}
				else
				{
					gas[1].GetComponent<UISprite>().spriteName = "gas_lvl_4";
				}
				maxGas = 120f;
				gasComsumtion = 7f;
				if(orientation == "portrait")
				{
					strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
				}
				else
				{
					strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
				}
			}
		}
		
		// Fuel starts at the full-tank angle of the chosen tier.
		palivoZmena = maxGas;
		
		// The endurance tier sets the health sprite and the starting angle. From 180 it takes 16
		// hits of 8 to pass 300 (180+8×16 = 308); from 70 it takes 29.
		if(PlayerPrefs.GetInt("endurance3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			maxHealth = 70f;
			if(orientation == "portrait")
			{
				hp[0].GetComponent<UISprite>().spriteName = "hp_3lvl";
				strelkaZdravi[0].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
			}
			else
			{
				hp[1].GetComponent<UISprite>().spriteName = "hp_3lvl";
				strelkaZdravi[1].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
			}
		}
		else if(PlayerPrefs.GetInt("endurance2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			maxHealth = 130f;
			if(orientation == "portrait")
			{
				hp[0].GetComponent<UISprite>().spriteName = "hp_2lvl";
				strelkaZdravi[0].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
			}
			else
			{
				hp[1].GetComponent<UISprite>().spriteName = "hp_2lvl";
				strelkaZdravi[1].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
			}
		}
		else if(PlayerPrefs.GetInt("endurance1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 ||PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			maxHealth = 180f;
			if(orientation == "portrait")
			{
				hp[0].GetComponent<UISprite>().spriteName = "hp_1lvl";
				strelkaZdravi[0].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
			}
			else
			{
				hp[1].GetComponent<UISprite>().spriteName = "hp_1lvl";
				strelkaZdravi[1].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
			}
		}
		
		// The cockpit at player level 11 overrides the health tier on planes 2 and 3 with angle
		// 40, which allows 33 hits.
		if(PlayerPrefs.GetInt("cockpit") == 1 && PlayerPrefs.GetInt("playerLevel") == 11)
		{
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3 || PlayerPrefs.GetInt("aktualniLetadlo") == 2)
			{
				maxHealth = 40f;
				if(orientation == "portrait")
				{
					hp[0].GetComponent<UISprite>().spriteName = "hp_4lvl";
					strelkaZdravi[0].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
				}
				else
				{
					hp[1].GetComponent<UISprite>().spriteName = "hp_4lvl";
					strelkaZdravi[1].transform.localRotation = Quaternion.Euler(0, 0, maxHealth);
				}
			}
		}
		
		zdraviZmena = maxHealth;
		
		// The XP bar shows experience divided by the current level's rankTops entry; for example,
		// 50 XP at level 0 fills 50/100 = 0.5.
		experience = PlayerPrefs.GetInt("experiance");
		level = PlayerPrefs.GetInt("playerLevel");
		float xpPoz = 0f;
		if(orientation == "portrait")
		{
			levelObjs[1].GetComponent<UILabel>().text = experience.ToString();
			levelObjs[2].GetComponent<UILabel>().text = level.ToString();
			xpPoz = (float)experience / rankTops[level];
			levelObjs[0].GetComponent<UIProgressBar>().value = xpPoz;
		}
		else
		{
			levelObjsLandscape[1].GetComponent<UILabel>().text = experience.ToString();
			levelObjsLandscape[2].GetComponent<UILabel>().text = level.ToString();
			xpPoz = (float)experience / rankTops[level];
			levelObjsLandscape[0].GetComponent<UIProgressBar>().value = xpPoz;
		}
	}
	
	/// <summary>
	/// Adds xp, which may be negative, to experience and to the saved XPPerLevel total, then
	/// schedules showXP 1 s later. If the ratio reaches 1, the level rises by one (capped at 11),
	/// any extra XP is dropped and the level-up label plays. Example: at level 1, where 250 is
	/// needed, 240 XP plus 30 gives 270/250 = 1.08, so the level becomes 2 with 0 XP.
	/// </summary>
	public void updateProgressBar(int xp)
	{
		experience = experience + xp;
		
		float xpPoz = (float)experience / rankTops[level];
		
		int changeXp = PlayerPrefs.GetInt("XPPerLevel");
		changeXp = changeXp + xp;
		PlayerPrefs.SetInt("XPPerLevel", changeXp);
		
		if(xpPoz >= 1)
		{
			level += 1;
			if(level >= 11)
			{
				level = 11;
			}
			// The new level is saved at once, together with the getWage and showLevelUpArrow
			// flags.
			PlayerPrefs.SetInt("getWage", 1);
			PlayerPrefs.SetInt("playerLevel", level);
			if(orientation == "portrait")
			{
				levelObjs[2].GetComponent<UILabel>().text = level.ToString();
			}
			else
			{
				levelObjsLandscape[2].GetComponent<UILabel>().text = level.ToString();
			}
			experience = 0;
			xpPoz = 0;
			xpLabels[1].SetActive(true);
			xpLabels[1].GetComponent<Animator>().Play("levelUpAnimLabel");
			
			PlayerPrefs.SetInt("showLevelUpArrow", 1);
		}
		// Gains made within the same second add up here, and the single popup in showXP shows
		// their total.
		zkusenosti = zkusenosti + xp;
		Invoke("showXP", 1f);
	}
	
	/// <summary>
	/// Shows the collected XP as a rising label for 2 s, then saves experience and refreshes the
	/// bar and the number. The first pending call cancels any other pending ones, so several gains
	/// within a second give one popup.
	/// </summary>
	void showXP()
	{
		CancelInvoke("showXP");
		float xpPoz = (float)experience / rankTops[level];
		xpLabels[0].SetActive(true);
		// Negative totals already carry a minus sign; zero and positive totals get a leading "+ ".
		if(zkusenosti < 0)
		{
			xpLabels[0].GetComponent<UILabel>().text = zkusenosti + " XP";
			
		}
		else
		{
			xpLabels[0].GetComponent<UILabel>().text = "+ " + zkusenosti + " XP";
		}
		
		zkusenosti = 0;
		
		xpLabels[0].GetComponent<Animator>().Play("xpPohybVzhuru");
		
		Invoke("disableXpLabels", 2f);
		
		PlayerPrefs.SetInt("experiance", experience);
		if(orientation == "portrait")
		{
			levelObjs[1].GetComponent<UILabel>().text = experience.ToString();
			levelObjs[0].GetComponent<UIProgressBar>().value = xpPoz;
		}
		else
		{
			levelObjsLandscape[1].GetComponent<UILabel>().text = experience.ToString();
			levelObjsLandscape[0].GetComponent<UIProgressBar>().value = xpPoz;
		}
	}
	
	void disableXpLabels()
	{
		xpLabels[0].GetComponent<Animator>().Play("default");
		xpLabels[0].SetActive(false);
		xpLabels[1].SetActive(false);
	}
	
	/// <summary>
	/// Called from every Update to run each time-based rule. Each block compares Time.time with its
	/// own stamp and, once its interval has passed, acts and stores Time.time + Time.deltaTime as
	/// the new stamp. Time.time does not advance while timeScale is 0, so nothing here moves on
	/// during pause or at the shop.
	/// </summary>
	void timers()
	{
		// manouvry
		if(Time.time - manouvreTimeLeft >= 1f && manouvreMadeLeft == true)
		{
			manouvreOdpocetLeft--;
			if(orientation == "portrait")
			{
				coolDownAbilities[5].GetComponent<UILabel>().text = manouvreOdpocetLeft.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[5].GetComponent<UILabel>().text = manouvreOdpocetLeft.ToString();
			}
			if(manouvreOdpocetLeft <= 0)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[5].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[5].SetActive(false);
				}
				manouvreMadeLeft = false;
			}
			manouvreTimeLeft = Time.time + Time.deltaTime;
		}
		
		if(Time.time - manouvreTimeRight >= 1f && manouvreMadeRight == true)
		{
			manouvreOdpocetRight--;
			if(orientation == "portrait")
			{
				coolDownAbilities[6].GetComponent<UILabel>().text = manouvreOdpocetRight.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[6].GetComponent<UILabel>().text = manouvreOdpocetRight.ToString();
			}
			if(manouvreOdpocetRight <= 0)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[6].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[6].SetActive(false);
				}
				manouvreMadeRight = false;
			}
			manouvreTimeRight = Time.time + Time.deltaTime;
		}
		
		// The single-rocket cooldown ends only below zero. From 10, the label counts 9 down to 0
		// and the launcher frees on the eleventh tick, about 11 s after firing.
		if(Time.time - casRakeraFired > 1f && raketaFired == true)
		{
			raketaCoolDown--;
			if(orientation == "portrait")
			{
				coolDownAbilities[1].GetComponent<UILabel>().text = raketaCoolDown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[1].GetComponent<UILabel>().text = raketaCoolDown.ToString();
			}
			casRakeraFired = Time.time + Time.deltaTime;
			if(raketaCoolDown < 0)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[1].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[1].SetActive(false);
				}
				raketaFired = false;
				raketaCoolDown = raketaCoolDownValue;
			}
		}
		
		// The double-rocket cooldown uses the same counter and stamp as the single rocket; it runs
		// once two double shots have been fired.
		if(Time.time - casRakeraFired > 1f && raketaFiredDouble >= 2)
		{
			raketaCoolDown--;
			if(orientation == "portrait")
			{
				coolDownAbilities[7].GetComponent<UILabel>().text = raketaCoolDown.ToString();
				coolDownAbilities[8].GetComponent<UILabel>().text = raketaCoolDown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[7].GetComponent<UILabel>().text = raketaCoolDown.ToString();
				coolDownAbilitiesLandscape[8].GetComponent<UILabel>().text = raketaCoolDown.ToString();
			}
			casRakeraFired = Time.time + Time.deltaTime;
			if(raketaCoolDown < 0)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[7].SetActive(false);
					coolDownAbilities[8].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[7].SetActive(false);
					coolDownAbilitiesLandscape[8].SetActive(false);
				}
				
				raketaFiredDouble = 0;
				raketaCoolDown = raketaCoolDownValue;
			}
		}
		
		// The bomb cooldown ends at zero, so a value of 10 lasts about 10 s. Both bomb buttons
		// show the count.
		if(Time.time - casBomb > 1f && bombFalling == true)
		{
			bombCoolDown--;
			if(orientation == "portrait")
			{
				coolDownAbilities[0].GetComponent<UILabel>().text = bombCoolDown.ToString();
				coolDownAbilities[2].GetComponent<UILabel>().text = bombCoolDown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[0].GetComponent<UILabel>().text = bombCoolDown.ToString();
				coolDownAbilitiesLandscape[2].GetComponent<UILabel>().text = bombCoolDown.ToString();
			}
			casBomb = Time.time + Time.deltaTime;
			if(bombCoolDown <= 0)
			{
				bombCoolDown = bombCoolDownValue;
				bombFalling = false;
				if(orientation == "portrait")
				{
					coolDownAbilities[0].GetComponent<UILabel>().text = bombCoolDown.ToString();
					coolDownAbilities[2].GetComponent<UILabel>().text = bombCoolDown.ToString();
					coolDownAbilities[0].SetActive(false);
					coolDownAbilities[2].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[0].GetComponent<UILabel>().text = bombCoolDown.ToString();
					coolDownAbilitiesLandscape[2].GetComponent<UILabel>().text = bombCoolDown.ToString();
					coolDownAbilitiesLandscape[0].SetActive(false);
					coolDownAbilitiesLandscape[2].SetActive(false);
				}
			}
		}
		
		// strileni
		if(shootLeft == true && (Time.time - casStrelbyLeft) > cadenceTime)
		{
			leftB();
			casStrelbyLeft = Time.time + Time.deltaTime;
		}
		if(shootRight == true && (Time.time - casStrelbyRight) > cadenceTime)
		{
			rightB();
			casStrelbyRight = Time.time + Time.deltaTime;
			// Once the right gun has run out of belts, its firing state is ended right away.
			if(noAmmoRight == true)
			{
				konecStrelbyRight();
			}
		}
		// A held cannon fires every 0.7 s after the first shell fired by skill8.
		if(shootCanon == true && (Time.time - canonTime) > 0.7f)
		{
			shootCanon2();
			canonTime = Time.time + Time.deltaTime;
		}
		
		//chlazeni
		//levá
		if(shootLeft == false)
		{
			if((Time.time - chladicTime2) > 1f)
			{
				if(chladic[0].gameObject.transform.localScale.x > 0 || chladic[2].gameObject.transform.localScale.x > 0)
				{
					chladic[0].gameObject.transform.localScale = new Vector3(chladic[0].gameObject.transform.localScale.x - 2f, chladic[0].gameObject.transform.localScale.y, chladic[0].gameObject.transform.localScale.z);
					chladic[2].gameObject.transform.localScale = new Vector3(chladic[2].gameObject.transform.localScale.x - 2f, chladic[2].gameObject.transform.localScale.y, chladic[2].gameObject.transform.localScale.z);
					chladicTime2 = Time.time + Time.deltaTime;
				}
				else if(chladic[0].gameObject.transform.localScale.x < 0 || chladic[2].gameObject.transform.localScale.x < 0)
				{
					chladic[0].gameObject.transform.localScale = new Vector3(0, chladic[0].gameObject.transform.localScale.y, chladic[0].gameObject.transform.localScale.z);
					chladic[2].gameObject.transform.localScale = new Vector3(0, chladic[2].gameObject.transform.localScale.y, chladic[2].gameObject.transform.localScale.z);
				}
				
				if(chladic[0].gameObject.transform.localScale.x < 30 || chladic[2].gameObject.transform.localScale.x < 30)
				{
					if(noAmmoLeft == false)
					{
						leftCanShoot = true;
					}
				}
			}
		}
		//pravá
		if(shootRight == false)
		{
			if((Time.time - chladicTime) > 1f)
			{
				if(chladic[1].gameObject.transform.localScale.x > 0 || chladic[3].gameObject.transform.localScale.x > 0)
				{
					chladic[1].gameObject.transform.localScale = new Vector3(chladic[1].gameObject.transform.localScale.x - 2f, chladic[1].gameObject.transform.localScale.y, chladic[1].gameObject.transform.localScale.z);
					chladic[3].gameObject.transform.localScale = new Vector3(chladic[3].gameObject.transform.localScale.x - 2f, chladic[3].gameObject.transform.localScale.y, chladic[3].gameObject.transform.localScale.z);
					chladicTime = Time.time + Time.deltaTime;
				}
				else if(chladic[1].gameObject.transform.localScale.x < 0 || chladic[3].gameObject.transform.localScale.x < 0)
				{
					chladic[1].gameObject.transform.localScale = new Vector3(0, chladic[1].gameObject.transform.localScale.y, chladic[1].gameObject.transform.localScale.z);
					chladic[3].gameObject.transform.localScale = new Vector3(0, chladic[3].gameObject.transform.localScale.y, chladic[3].gameObject.transform.localScale.z);
				}
				
				if(chladic[1].gameObject.transform.localScale.x < 30 || chladic[3].gameObject.transform.localScale.x < 30)
				{
					if(noAmmoRight == false)
					{
						rightCanShoot = true;
					}
				}            
			}            
		}
		
		// limit paliva
		if((Time.time - casPaliva) >= gasComsumtion && pristavaniBool == false && pristano == false && jedem == false)
		{
			palivoZmena = palivoZmena + palivoZmenaDelta;
			if(palivoZmena > 260)
			{
				// Past 260 the plane plays sestreleniHrace and Bum follows 5 s later; setting
				// pristavaniBool also stops further fuel ticks and steering.
				pristavaniBool = true;
				letadlo.GetComponent<Animator>().enabled = true;
				letadlo.GetComponent<Animator>().Play("sestreleniHrace");
				Invoke("Bum", 5f);
			}
			// Past 230 the red ring toggles and a warning sound plays on each tick, so the ring
			// blinks.
			if(palivoZmena > 230)
			{
				cervenyKolecko = !cervenyKolecko;
				if(orientation == "portrait")
				{
					gasKoleckoCerverny[0].SetActive(cervenyKolecko);
				}
				else
				{
					gasKoleckoCerverny[1].SetActive(cervenyKolecko);
				}
				zvuky[1].PlayOneShot(audioKlipy[3]);
			}
			else
			{
				if(orientation == "portrait")
				{
					gasKoleckoCerverny[0].SetActive(false);
				}
				else
				{
					gasKoleckoCerverny[1].SetActive(false);
				}
			}
			if(orientation == "portrait")
			{
				strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, palivoZmena);
			}
			else
			{
				strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, palivoZmena);
			}
			casPaliva = Time.time + Time.deltaTime;
		}
		
		// Hit damage is applied at most once per 1.5 s: the needle's rounded angle plus 8.
		// Example: from 180, the 16th applied hit gives 308, which is clamped to 300 and starts
		// sestreleniHrace, with Bum 5 s later.
		if((Time.time - casZasahu) >= 1.5f && EnemyHitPlayer == true)
		{
			spriteZasahu.SetActive(true);
			// Cancelling first keeps the hit marker up for 2 s after the latest hit.
			CancelInvoke("vypniZasah");
			Invoke("vypniZasah", 2f);
			if(orientation == "portrait")
			{
				zdraviZmena = Mathf.Round(strelkaZdravi[0].transform.localRotation.eulerAngles.z) + 8f;
				if(zdraviZmena > minHealth)
				{
					zdraviZmena = minHealth;
					letadlo.GetComponent<Animator>().enabled = true;
					letadlo.GetComponent<Animator>().Play("sestreleniHrace");
					Invoke("Bum", 5);
				}
				
				// The kourHrace levels use the needle angle from before this hit: one object above
				// 200, two above 230, all three above 260 and none below 190. Between 190 and 200
				// they stay as they were.
				if(strelkaZdravi[0].transform.localRotation.eulerAngles.z > 200)
				{
					kourHrace[0].SetActive(true);
					kourHrace[1].SetActive(false);
					kourHrace[2].SetActive(false);
				}
				if(strelkaZdravi[0].transform.localRotation.eulerAngles.z > 230)
				{
					kourHrace[0].SetActive(true);
					kourHrace[1].SetActive(true);
					kourHrace[2].SetActive(false);
				}
				if(strelkaZdravi[0].transform.localRotation.eulerAngles.z > 260)
				{
					kourHrace[0].SetActive(true);
					kourHrace[1].SetActive(true);
					kourHrace[2].SetActive(true);
				}
				if(strelkaZdravi[0].transform.localRotation.eulerAngles.z < 190)
				{
					kourHrace[0].SetActive(false);
					kourHrace[1].SetActive(false);
					kourHrace[2].SetActive(false);
				}
				strelkaZdravi[0].transform.localRotation = Quaternion.Euler(0, 0, zdraviZmena);
				casZasahu = Time.time + Time.deltaTime;
				EnemyHitPlayer = false;
			}
			else
			{
				zdraviZmena = Mathf.Round(strelkaZdravi[1].transform.localRotation.eulerAngles.z) + 8f;
				if(zdraviZmena > minHealth)
				{
					zdraviZmena = minHealth;
					letadlo.GetComponent<Animator>().enabled = true;
					letadlo.GetComponent<Animator>().Play("sestreleniHrace");
					Invoke("Bum", 5);
				}
				
				if(strelkaZdravi[1].transform.localRotation.eulerAngles.z > 200)
				{
					kourHrace[0].SetActive(true);
					kourHrace[1].SetActive(false);
					kourHrace[2].SetActive(false);
				}
				if(strelkaZdravi[1].transform.localRotation.eulerAngles.z > 230)
				{
					kourHrace[0].SetActive(true);
					kourHrace[1].SetActive(true);
					kourHrace[2].SetActive(false);
				}
				if(strelkaZdravi[1].transform.localRotation.eulerAngles.z > 260)
				{
					kourHrace[0].SetActive(true);
					kourHrace[1].SetActive(true);
					kourHrace[2].SetActive(true);
				}
				if(strelkaZdravi[1].transform.localRotation.eulerAngles.z < 190)
				{
					kourHrace[0].SetActive(false);
					kourHrace[1].SetActive(false);
					kourHrace[2].SetActive(false);
				}
				strelkaZdravi[1].transform.localRotation = Quaternion.Euler(0, 0, zdraviZmena);
				casZasahu = Time.time + Time.deltaTime;
				EnemyHitPlayer = false;
			}
		}
		
		//cooler a jeho zmena z cervene na zelenou
		if(coolerActivated == true && (Time.time - coolerActivatedTime) >= 1f)
		{
			actualCoolerCooldown--;
			if(orientation == "portrait")
			{
				coolDownAbilities[4].GetComponent<UILabel>().text = actualCoolerCooldown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[4].GetComponent<UILabel>().text = actualCoolerCooldown.ToString();
			}
			if(actualCoolerCooldown <= 0)
			{
				coolerActivated = false;
				actualCoolerCooldown = 0;
				if(orientation == "portrait")
				{
					coolDownAbilities[4].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[4].SetActive(false);
				}
			}
			coolerActivatedTime = Time.time + Time.deltaTime;
		}
		
		// Sidestep: for 1 s after the press, the model is yawed 20 degrees and the body slides
		// sideways at 2 units a second. After that the slide stops, but the yaw holds until the
		// button is released.
		if(turnRightBool == true && ((Time.time - turnRightTimeSince) < 1))
		{
			letadlo.transform.localRotation = Quaternion.Euler(0, -20, 0);
			spitFireRotace.transform.Translate(Vector3.right * Time.deltaTime * 2, Space.Self);
		}
		
		if(turnLeftBool == true && ((Time.time - turnLeftTimeSince) < 1))
		{
			letadlo.transform.localRotation = Quaternion.Euler(0, 20, 0);
			spitFireRotace.transform.Translate(Vector3.left * Time.deltaTime * 2, Space.Self);
		}
		
		// The turbo cooldown counts down from 15 once a second from the moment the turbo starts,
		// so the 10 s turbo ends before the button frees.
		if(zrychleniLetadlaBool == true && (Time.time - zrychleniLetadlaTime) > 1)
		{
			zrychleniLetadlaTime = Time.time + Time.deltaTime;
			zrychleniLetadlaCoolDown--;
			if(orientation == "portrait")
			{
				coolDownAbilities[3].GetComponent<UILabel>().text = zrychleniLetadlaCoolDown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[3].GetComponent<UILabel>().text = zrychleniLetadlaCoolDown.ToString();
			}
			if(zrychleniLetadlaCoolDown <= 0)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[3].SetActive(false);
				}
				else
				{
					coolDownAbilitiesLandscape[3].SetActive(false);
				}
				zrychleniLetadlaBool = false;
				zrychleniLetadlaCoolDown = 15;
			}
		}
	}
	
	void vypniZasah()
	{
		spriteZasahu.SetActive(false);
	}
	
	/// <summary>
	/// Ends the mission: plays the blast sound, hides the plane, spawns a random explosion at 0.3
	/// scale for 1.5 s, stops movement, saves missionresult 0 and, through konecMise, loads
	/// endMission 2.5 s later. The fuel limit, the damage limit and a landing without
	/// PristavaciTriger all lead here.
	/// </summary>
	public void Bum()
	{
		zvuky[1].PlayOneShot(audioKlipy[7]);
		letadlo.GetComponent<Animator>().Play("strileni");
		letadlo.SetActive(false);
		var explose = (GameObject) Instantiate(exploze[UnityEngine.Random.Range(0, exploze.Length)], letadlo.transform.position, Quaternion.identity);
		explose.transform.localScale = new Vector3(0.3f, 0.3f, 0.3f);
		stop = 0f;
		setMissionResult(false);
		Destroy(explose, 1.5f);
		konecMise();
		
	}
	
	/// <summary>
	/// Loads the endMission scene 2.5 s later through showResult.
	/// </summary>
	public void konecMise()
	{
		Invoke("showResult", 2.5f);
	}
	
	void showResult()
	{
		Application.LoadLevel("endMission");
	}
	
	// Update is called once per frame
	void Update()
	{
		// střílení
		if(Input.GetButtonDown("FireRight") || Input.GetButtonDown("FireJoystickRight"))
		{
			// Gun buttons start firing only when the plane is not landed; a release always stops
			// firing.
			if(pristano == false)
			{
				zacatekStrelbyRight();
			}
		}
		if(Input.GetButtonUp("FireRight") || Input.GetButtonUp("FireJoystickRight"))
		{
			konecStrelbyRight();
		}
		if(Input.GetButtonDown("FireLeft") || Input.GetButtonDown("FireJoystickLeft"))
		{
			if(pristano == false)
			{
				zacatekStrelbyLeft();
			}
		}
		if(Input.GetButtonUp("FireLeft") || Input.GetButtonUp("FireJoystickLeft"))
		{
			konecStrelbyLeft();
		}

		// skilly
		if(Input.GetButtonDown("Canon") && GetComponent<setPlane>().kanon == true)
		{
			// Each skill button works only when the matching flag on this object's setPlane
			// component is set.
			skill8();
		}
		if(Input.GetButtonUp("Canon") && GetComponent<setPlane>().kanon == true)
		{
			skill8Konec();
		}
		if(Input.GetButtonDown("ManouvreLeft") && GetComponent<setPlane>().MANOUVRE == true)
		{
			skill7();
		}
		if(Input.GetButtonUp("ManouvreLeft") && GetComponent<setPlane>().MANOUVRE == true)
		{
			skill7UP();
		}
		if(Input.GetButtonDown("DoubleRocketLeft") && GetComponent<setPlane>().DOUBLEROCKET == true)
		{
			skill9a();
		}
		if(Input.GetButtonDown("AirStrike") && GetComponent<setPlane>().airstrike == true)
		{
			skill10();
		}
		if(Input.GetButtonUp("AirStrike") && GetComponent<setPlane>().airstrike == true)
		{
			skill10End();
		}

		// power ups
		if(Input.GetButtonDown("Repair"))
		{
			// Item buttons play their sound even when the item then does nothing.
			zvuky[1].PlayOneShot(audioKlipy[10]);
			useToolbox();
		}
		if(Input.GetButtonDown("Ammo"))
		{
			zvuky[1].PlayOneShot(audioKlipy[8]);
			useAmmo();
		}
		if(Input.GetButtonDown("Gas"))
		{
			zvuky[1].PlayOneShot(audioKlipy[9]);
			useGas();
		}
		if(Input.GetButtonDown("Map"))
		{
			miniMap();
		}
		if(Input.GetButtonDown("DoubleRocketRight") && GetComponent<setPlane>().DOUBLEROCKET == true)
		{
			skill9b();
		}
		if(Input.GetButtonDown("Turbo") && GetComponent<setPlane>().TURBO == true)
		{
			skill4();
		}
		if(Input.GetButtonDown("MassBomb") && GetComponent<setPlane>().MASSBOMBING == true)
		{
			skill3();
		}
		if(Input.GetButtonDown("ManouvreRight") && GetComponent<setPlane>().MANOUVRE == true)
		{
			skill5();
		}
		if(Input.GetButtonUp("ManouvreRight") && GetComponent<setPlane>().MANOUVRE == true)
		{
			skill5UP();
		}
		if(Input.GetButtonDown("Bomb") && GetComponent<setPlane>().bomba == true)
		{
			skill1();
		}
		if(Input.GetButtonDown("Rocket") && GetComponent<setPlane>().RAKETA == true)
		{
			skill2();
		}
		if(Input.GetKeyDown(KeyCode.Escape) || Input.GetButtonDown("Pause"))
		{
			OnPause();
		}
		if(Input.GetButtonDown("Cooler") && GetComponent<setPlane>().chladic == true)
		{
			skill6();
		}
		// Land and take-off keys work only while the landscape landing or take-off button is
		// showing.
		if(Input.GetButtonDown("Land") && pristavani[4].activeSelf == true)
		{
			pristani();
		}
		if(Input.GetButtonDown("TakeOff") && pristavani[5].activeSelf == true)
		{
			vzlet();
		}
		// The vertical axis steps the landscape slider one notch of 0.25 at most every 0.2 s.
		// Pushing up lowers the value, which SliderSpeed maps to a higher speed.
		if(Input.GetAxis("Vertical") > 0.2f)
		{
			if((Time.time - cas) > 0.2f)
			{
				float poz = slider[1].GetComponent<UISlider>().value;
				slider[1].GetComponent<UISlider>().value = poz - 0.25f;
				SliderSpeed();
				cas = Time.time;
			}
		}
		else if(Input.GetAxis("Vertical") < -0.2f)
		{
			if((Time.time - cas) > 0.2f)
			{
				float poz = slider[1].GetComponent<UISlider>().value;
				slider[1].GetComponent<UISlider>().value = poz + 0.25f;
				cas = Time.time;
				SliderSpeed();
			}
		}
		// The scroll wheel moves the slider one notch on every frame it turns, with no delay.
		if(Input.GetAxis("Mouse ScrollWheel") > 0)
		{
			float poz = slider[1].GetComponent<UISlider>().value;
			slider[1].GetComponent<UISlider>().value = poz - 0.25f;
			SliderSpeed();
		}
		if(Input.GetAxis("Mouse ScrollWheel") < 0)
		{
			float poz = slider[1].GetComponent<UISlider>().value;
			slider[1].GetComponent<UISlider>().value = poz + 0.25f;
			SliderSpeed();
		}
		
		// Input runs first, then timers, then movement, so a press takes effect in the same frame.
		timers();
		
		// Forward motion along the local up axis at speed × stop units per second.
		if(!jedem)
		{
			spitFireRotace.transform.Translate(Vector3.up * Time.deltaTime * speed * stop);
		}
		
		// casVlny stays 0 in this class, so wave clears 15 s after the level starts.
		if((Time.time - casVlny) > 15f && wave == true)
		{
			wave = false;
		}
		// Horizontal input turns the plane around world Z at up to 50 degrees a second, except
		// while landing, taking off or landed.
		if(pristavaniBool == false && vzlitavani == false && pristano == false)
		{
			// rotace spitfire
			float horizontal = Input.GetAxis("Horizontal");
			spitFireRotace.transform.Rotate(0, 0, -Time.deltaTime * (horizontal * rotateFactor), Space.World);
		}
	}
	
	/// <summary>
	/// Stops the left gun: pauses the shared gun sound, clears both firing flags and hides both
	/// firing effects. If the gun can still fire, it shows effect 4 for 0.2 s. All three left
	/// muzzle objects are hidden.
	/// </summary>
	public void konecStrelbyLeft()
	{
		zvuky[0].Pause();
		
		shootingLeftPressed = false;
		shootLeft = false;
		particlesBullets[0].gameObject.SetActive(false);
		particlesBullets[2].gameObject.SetActive(false);
		if(leftCanShoot == true)
		{
			particlesBullets[4].gameObject.SetActive(true);
		}
		Invoke("diactiveL", 0.2f);
		for (int i = 0; i < 3;i++)
		{
			leftFire[i].SetActive(false);
		}
	}
	
	/// <summary>
	/// Right-gun twin of konecStrelbyLeft, using effects 1, 3 and 5.
	/// </summary>
	public void konecStrelbyRight()
	{
		zvuky[0].Pause();
		
		shootingRightPressed = false;
		shootRight = false;
		particlesBullets[1].gameObject.SetActive(false);
		particlesBullets[3].gameObject.SetActive(false);
		if(rightCanShoot == true)
		{
			particlesBullets[5].gameObject.SetActive(true);
		}
		Invoke("diactiveR", 0.2f);
		for (int i = 0; i < 3;i++)
		{
			rightFire[i].SetActive(false);
		}
	}
	
	
	/// <summary>
	/// Starts the right gun if it may fire: plays the gun sound, fires one shot at once and shows
	/// effect 1. If the button is still held after 1 s, activationSetR switches to effect 3.
	/// </summary>
	public void zacatekStrelbyRight()
	{
		if(rightCanShoot == true)
		{
			zvuky[0].Play();
			shootRight = true;
			shootingRightPressed = true;
			Invoke("activationSetR", 1f);
			rightB();
			particlesBullets[1].gameObject.SetActive(true);
			for (int i = 0; i < 3;i++)
			{
				rightFire[i].SetActive(true);
			}
		}
	}
	
	/// <summary>
	/// Left-gun twin of zacatekStrelbyRight, using effects 0 and 2 and activationSetL.
	/// </summary>
	public void zacatekStrelbyLeft()
	{
		if(leftCanShoot == true)
		{
			zvuky[0].Play();
			shootLeft = true;
			shootingLeftPressed = true;
			Invoke("activationSetL", 1f);
			leftB();
			particlesBullets[0].gameObject.SetActive(true);
			for (int i = 0; i < 3;i++)
			{
				leftFire[i].SetActive(true);
			}
		}
	}
	
	void diactiveR()
	{
		particlesBullets[5].gameObject.SetActive(false);
	}
	
	void diactiveL()
	{
		particlesBullets[4].gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Runs 1 s after firing starts and swaps effect 1 for effect 3 only if the button is still
	/// held.
	/// </summary>
	void activationSetR()
	{
		if(shootingRightPressed == true)
		{
			particlesBullets[1].gameObject.SetActive(false);
			particlesBullets[3].gameObject.SetActive(true);
		}
	}
	
	void activationSetL()
	{
		if(shootingLeftPressed == true)
		{
			particlesBullets[0].gameObject.SetActive(false);
			particlesBullets[2].gameObject.SetActive(true);
		}
	}
	
	/// <summary>
	/// Fires one left shot and books its heat and ammo. The bullet spawns only at muzzle 1,
	/// parented under the plane model on layer 12, and is destroyed after 1.5 s. Heat grows while
	/// either left bar is under 50; otherwise the gun locks. Ammo then drops by one and the belt
	/// sprite is updated.
	/// </summary>
	public void leftB()
	{
		if(leftCanShoot == true)
		{
			for (int i = 0; i < 3;i++)
			{
				if(i == 1)
				{
					var strela = (GameObject) Instantiate(bullet, leftFire[i].transform.position, Quaternion.identity);
					strela.transform.parent = letadlo.transform;
					strela.transform.localScale = new Vector3(1f, 1f, 1f);
					strela.transform.rotation = spitFireRotace.transform.rotation;
					strela.gameObject.name = "bulletPlayer";
					
					strela.gameObject.layer = 12;
					Destroy(strela, 1.5f);
				}
			}
			// Once both bars are at 50 or more, this shot still counts, but the gun locks and
			// stops until the cooling step in timers frees it.
			if(chladic[0].gameObject.transform.localScale.x < 50 || chladic[2].gameObject.transform.localScale.x < 50)
			{
				chladic[0].gameObject.transform.localScale = new Vector3(chladic[0].gameObject.transform.localScale.x + parametrChladic, chladic[0].gameObject.transform.localScale.y, chladic[0].gameObject.transform.localScale.z);
				chladic[2].gameObject.transform.localScale = new Vector3(chladic[2].gameObject.transform.localScale.x + parametrChladic, chladic[2].gameObject.transform.localScale.y, chladic[2].gameObject.transform.localScale.z);
			}
			else
			{
				leftCanShoot = false;
				konecStrelbyLeft();
			}
			// Every fifth shot the belt sprite shows the 10% band the remaining ammo is in.
			// Example: after 10 shots ammo is 90, which falls in (80, 90], so "90%" shows.
			leftAmmo = leftAmmo - 1;
			if(leftAmmo <= 100 && leftAmmo > 90)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
					}
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
					}			
				}	
			}
			else if(leftAmmo <= 90 && leftAmmo > 80)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "90%";
					}	
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "90%";
					}	
				}	
			}
			else if(leftAmmo <= 80 && leftAmmo > 70)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "80%";
					}
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "80%";
					}
					
				}
			}
			else if(leftAmmo <= 70 && leftAmmo > 60)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "70%";
					}	
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "70%";
					}
				}
			}
			else if(leftAmmo <= 60 && leftAmmo > 50)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "60%";
					}
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "60%";
					}
				}
			}
			else if(leftAmmo <= 50 && leftAmmo > 40)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "50%";
					}
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "50%";
					}
				}
			}
			else if(leftAmmo <= 40 && leftAmmo > 30)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "40%";
					}	
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "40%";
					}
				}
			}
			else if(leftAmmo <= 30 && leftAmmo > 20)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "30%";
					}
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "30%";
					}
					
				}
			}
			else if(leftAmmo <= 20 && leftAmmo > 10)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "20%";
					}	
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "20%";
					}
				}
			}
			else if(leftAmmo <= 10 && leftAmmo > 0)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "10%";
					}
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "10%";
					}
				}
			}
			else if(leftAmmo == 0)
			{
				leftCounter++;
				if(leftCounter >= 5)
				{
					leftCounter = 0;
					if(orientation == "portrait")
					{
						AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "0%";
					}	
					else
					{
						AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "0%";
					}
					leftAmmo = 100;
					actualBulletLeft = actualBulletLeft - 1;
					if(actualBulletLeft <= -1)
					{
						actualBulletLeft = 0;
						noAmmoLeft = true;
						leftCanShoot = false;
						for (int i = 0; i < 3;i++)
						{
							leftFire[i].SetActive(false);
						}
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Right-gun twin of leftB, using rightFire, bars 1 and 3, rightAmmo and the right belts.
	/// </summary>
	public void rightB()
	{
		if(rightCanShoot == true)
		{
			for (int i = 0; i < 3;i++)
			{
				if(i == 1)
				{
					var strela = (GameObject) Instantiate(bullet, rightFire[i].transform.position, Quaternion.identity);
					strela.transform.parent = letadlo.transform;
					strela.transform.localScale = new Vector3(1f, 1f, 1f);
					strela.transform.rotation = spitFireRotace.transform.rotation;
					strela.gameObject.name = "bulletPlayer";
					
					strela.gameObject.layer = 12;
					Destroy(strela, 1.5f);
				}
				
				
			}
			// When both right bars are at 50 or more, the gun locks and konecStrelbyRight ends its
			// firing.
			if(chladic[1].gameObject.transform.localScale.x < 50 || chladic[3].gameObject.transform.localScale.x < 50)
			{
				chladic[1].gameObject.transform.localScale = new Vector3(chladic[1].gameObject.transform.localScale.x + parametrChladic, chladic[1].gameObject.transform.localScale.y, chladic[1].gameObject.transform.localScale.z);
				chladic[3].gameObject.transform.localScale = new Vector3(chladic[3].gameObject.transform.localScale.x + parametrChladic, chladic[3].gameObject.transform.localScale.y, chladic[3].gameObject.transform.localScale.z);
			}
			else
			{
				rightCanShoot = false;
				konecStrelbyRight();
			}
			
			rightAmmo = rightAmmo - 1;
			if(rightAmmo <= 100 && rightAmmo > 90)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					}
					
				}
			}
			else if(rightAmmo <= 90 && rightAmmo > 80)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "90%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "90%";
					}
				}
			}
			else if(rightAmmo <= 80 && rightAmmo > 70)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "80%";
					}
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "80%";
					}
					
				}
			}
			else if(rightAmmo <= 70 && rightAmmo > 60)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "70%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "70%";
					}
				}
			}
			else if(rightAmmo <= 60 && rightAmmo > 50)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "60%";
					}
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "60%";
					}
				}
			}
			else if(rightAmmo <= 50 && rightAmmo > 40)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "50%";
					}
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "50%";
					}
				}
			}
			else if(rightAmmo <= 40 && rightAmmo > 30)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "40%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "40%";
					}
				}
			}
			else if(rightAmmo <= 30 && rightAmmo > 20)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "30%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "30%";
					}
					
				}
			}
			else if(rightAmmo <= 20 && rightAmmo > 10)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "20%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "20%";
					}
				}
			}
			else if(rightAmmo <= 10 && rightAmmo > 0)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "10%";
					}	
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "10%";
					}
				}
			}
			else if(rightAmmo == 0)
			{
				rightCounter++;
				if(rightCounter >= 5)
				{
					rightCounter = 0;
					if(orientation == "portrait")
					{
						AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "0%";
					}
					else
					{
						AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "0%";
					}
					
					rightAmmo = 100;
					actualBulletRight = actualBulletRight - 1;
					if(actualBulletRight <= -1)
					{
						actualBulletRight = 0;
						noAmmoRight = true;
						rightCanShoot = false;
						for (int i = 0; i < 3;i++)
						{
							rightFire[i].SetActive(false);
						}
					}
				}
			}
		}
	}	
	
	
	
	/// <summary>
	/// Toggles pause through Time.timeScale: at 0 it resumes, otherwise it pauses. Pausing hides
	/// the HUD buttons, pauses all audio, shows pauseGO and hides the minimap. Resuming reverses
	/// these steps and reopens the minimap if it was open.
	/// </summary>
	public void OnPause()
	{
		if(Time.timeScale == 0)
		{
			if(orientation == "portrait")
			{
				for (int i = 0; i < buttonsForPause.Length; i++)
				{
					
					// In portrait, the buttons named left and right stay visible and only have
					// their colliders switched.
					if(buttonsForPause[i].name == "left" || buttonsForPause[i].name == "right")
					{
						buttonsForPause[i].GetComponent<BoxCollider>().enabled = true;
					}
					else
					{
						buttonsForPause[i].SetActive(true);
					}
				}
			}
			else
			{
				for (int i = 0; i < buttonsForPauseLandscape.Length; i++)
				{
					buttonsForPauseLandscape[i].SetActive(true);
				}
			}
			
			// Without PristavaciTriger, four landing-related buttons stay hidden after resuming.
			if(!PristavaciTriger)
			{
				buttonsForPause[7].SetActive(false);
				buttonsForPause[8].SetActive(false);
				buttonsForPauseLandscape[5].SetActive(false);
				buttonsForPauseLandscape[4].SetActive(false);
			}
			
			AudioListener.pause = false;
			pauseGO.SetActive(false);
			if(PlayerPrefs.GetInt("mapa") == 1 && miniMapActive == true)
			{
				minimapa[0].SetActive(true);
			}
			Time.timeScale = 1;
			
		}
		else
		{
			if(orientation == "portrait")
			{
				for (int i = 0; i < buttonsForPause.Length; i++)
				{
					
					if(buttonsForPause[i].name == "left" || buttonsForPause[i].name == "right")
					{
						buttonsForPause[i].GetComponent<BoxCollider>().enabled = false;
					}
					else
					{
						buttonsForPause[i].SetActive(false);
					}
				}
			}
			else
			{
				for (int i = 0; i < buttonsForPauseLandscape.Length; i++)
				{
					buttonsForPauseLandscape[i].SetActive(false);
				}
			}
			
			AudioListener.pause = true;
			pauseGO.SetActive(true);
			Time.timeScale = 0;
			minimapa[0].SetActive(false);
		}
	}
	
	/// <summary>
	/// Maps the slider notch to fuel burn and speed. Value 1 is slowest (0.2 speed, 0.7 per fuel
	/// tick) and value 0 fastest (1.0 speed, 3.5 per tick), in steps of 0.2 and 0.7. zrychleni is
	/// added to the speed, 0.6 while the turbo runs. Only exact notch values match; any other value
	/// keeps the previous settings.
	/// </summary>
	public void SliderSpeed()
	{
		float value = 0;
		if(orientation == "portrait")
		{
			value = slider[0].GetComponent<UISlider>().value;
		}
		else
		{
			value = slider[1].GetComponent<UISlider>().value;
		}
		if(value == 1)
		{
			palivoZmenaDelta = 0.7f;
			cameraSpeed = 0.2f + zrychleni;
		}
		else if(value == 0.75f)
		{
			palivoZmenaDelta = 1.4f;
			cameraSpeed = 0.4f + zrychleni;
		}
		else if(value == 0.5f)
		{
			palivoZmenaDelta = 2.1f;
			cameraSpeed = 0.6f + zrychleni;
		}
		else if(value == 0.25f)
		{
			palivoZmenaDelta = 2.8f;
			cameraSpeed = 0.8f + zrychleni;
		}
		else if(value == 0f)
		{
			palivoZmenaDelta = 3.5f;
			cameraSpeed = 1f + zrychleni;
		}
		// speed always copies cameraSpeed, which keeps its last value when no notch matched.
		speed = cameraSpeed;
	}
	
	/// <summary>
	/// Schedules 21 spawnPlane calls. The first uses the delay already in randomTime (0–15 s from
	/// Start on the first wave); each later call gets a fresh random delay of 0–60 s. The last
	/// delay drawn is kept for the next wave.
	/// </summary>
	public void anotherWave()
	{
		for (int i = 0; i < 21; i++)
		{
			Invoke("spawnPlane", randomTime);
			randomTime = UnityEngine.Random.Range(0f, 60f);
		}
	}

	/// <summary>
	/// One plane of a wave: a random one of enemies, put under enemiesFile.
	/// </summary>
	void spawnPlane()
	{
		var plane = (GameObject) Instantiate(enemies[UnityEngine.Random.Range(0, enemies.Length)], enemiesFile.transform.position, Quaternion.identity);
		plane.transform.parent = enemiesFile.transform;
	}

	public void toMainMenu()
	{
		Application.LoadLevel("main menu");
	}
	
	/// <summary>
	/// Toggles the minimap, with a click sound, only when the map flag is 1.
	/// </summary>
	public void miniMap()
	{
		if(PlayerPrefs.GetInt("mapa") == 1)
		{
			zvuky[1].PlayOneShot(audioKlipy[0]);
			// The flag is flipped and then applied, so miniMapActive holds whether the map shows.
			miniMapActive = !miniMapActive;
			minimapa[0].gameObject.SetActive(miniMapActive);
		}
	}
	
	public void closeMiniMap()
	{
		miniMapActive = false;
		minimapa[0].gameObject.SetActive(miniMapActive);
	}
	
	public void initAbility()
	{
		casInitAbility = Time.time + Time.deltaTime;
	}
	
	// levelové schopnosti
	
	void massBomb()
	{
		// Mass bombing needs the shared bomb cooldown free, at least one bomb and no air strike.
		// It spends 5 bombs but floors the count at 0, so it still drops with 1 to 4 bombs left.
		if(bombFalling == false && bombsCount > 0 && airStrike == false)
		{
			zvuky[1].PlayOneShot(audioKlipy[2]);
			massBombs[0].SetActive(true);
			massBombs[0].transform.position = throwBomb[2].transform.position;
			massBombs[0].transform.rotation = spitFireRotace.transform.rotation;
			massBombs[1].GetComponent<Animator>().Play("bomb1");
			massBombs[2].GetComponent<Animator>().Play("bomb2");
			massBombs[3].GetComponent<Animator>().Play("bomb3");
			massBombs[4].GetComponent<Animator>().Play("bomb4");
			massBombs[5].GetComponent<Animator>().Play("bomb5");
			bombsCount = bombsCount - 5;
			if(bombsCount < 0)
			{
				bombsCount = 0;
			}
			PlayerPrefs.SetInt("bombs4", bombsCount);
			topLabels[2].GetComponent<UILabel>().text = bombsCount.ToString();
			bombFalling = true;
			// This starts the same cooldown as skill1, so neither kind of bomb can be dropped
			// until timers frees it.
			casBomb = Time.time + Time.deltaTime;
			// After 4.5 s the five impacts leave craters and explosions and the bomb group is
			// hidden.
			Invoke("playDefaultMassBombs", 4.5f);
			if(orientation == "portrait")
			{
				coolDownAbilities[0].SetActive(true);
				coolDownAbilities[2].SetActive(true);
			}
			else
			{
				coolDownAbilitiesLandscape[0].SetActive(true);
				coolDownAbilitiesLandscape[2].SetActive(true);
			}
			massBombSprite.SetActive(true);
			Invoke("diactivateMassBomb", 1.5f);
			Invoke("deactivateBomb", 4.5f);
		}
	}
	
	/// <summary>
	/// Places a crater and a half-scale explosion near each of the first five massBombs entries.
	/// Each is offset by up to 1 unit in local x and y and set to depth -3.9 under levelObjects.
	/// Then the group is hidden and the five bomb animations are reset.
	/// </summary>
	void playDefaultMassBombs()
	{
		for (int i = 0; i < 5; i++)
		{
			var novyKrater = (GameObject) Instantiate(krater, massBombs[i].transform.position, Quaternion.identity);
			novyKrater.transform.parent = levelObjects.transform;
			Vector3 pozice = new Vector3(novyKrater.transform.localPosition.x + UnityEngine.Random.Range(-1f,1f),novyKrater.transform.localPosition.y + UnityEngine.Random.Range(-1f,1f), -3.9f);
			novyKrater.transform.localPosition = pozice;
			
			var vybuch = (GameObject) Instantiate(exploze[UnityEngine.Random.Range(0, exploze.Length)], pozice, Quaternion.identity);
			vybuch.transform.parent = levelObjects.transform;
			vybuch.transform.localPosition = new Vector3(novyKrater.transform.localPosition.x, novyKrater.transform.localPosition.y, -3.9f);
			vybuch.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
			Destroy(vybuch, 2f);
		}
		
		massBombs[0].SetActive(false);
		for (int i = 1; i < 6; i++)
		{
			massBombs[i].GetComponent<Animator>().Play("default");
		}
	}
	
	void diactivateMassBomb()
	{
		massBombSprite.SetActive(false);
	}
	
	void fireRocket()
	{
		// The single rocket needs its cooldown free, at least one rocket, normal flight and the 2
		// s relaunch lock open. raketa[0] starts 0.09 ahead on z in the plane's rotation with its
		// raketa script enabled; one rocket is spent and saved, and the rocket hides after 5 s.
		if(raketaFired == false && rocketCount > 0 && pristano == false && pristavaniBool == false && vzlitavani == false && rocketCooldown == true)
		{
			raketa[0].SetActive(true);
			raketa[0].GetComponent<BoxCollider>().enabled = true;
			zvuky[1].PlayOneShot(audioKlipy[1]);
			raketa[0].SetActive(true);
			raketa[0].transform.position = letadlo.transform.position + new Vector3(0f, 0f, 0.09f);
			raketa[0].transform.rotation = letadlo.transform.rotation;
			raketa[0].GetComponent<raketa>().enabled = true;
			raketa[1].GetComponent<Animator>().Play("raketa2");
			rocketCooldown = false;
			Invoke("changeCooldown", 2);
			if(orientation == "portrait")
			{
				coolDownAbilities[1].SetActive(true);
				coolDownAbilities[1].GetComponent<UILabel>().text = raketaCoolDown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[1].SetActive(true);
				coolDownAbilitiesLandscape[1].GetComponent<UILabel>().text = raketaCoolDown.ToString();
			}
			casRakeraFired = Time.time + Time.deltaTime;
			raketaFired = true;
			rocketCount = rocketCount - 1;
			if(rocketCount <= 0)
			{
				rocketCount = 0;
			}
			topLabels[0].GetComponent<UILabel>().text = rocketCount.ToString();
			PlayerPrefs.SetInt("rockets2", rocketCount);
			Invoke("deactivateRocket", 5f);
		}
	}
	
	void deactivateRocket()
	{
		raketa[0].SetActive(false);
	}
	
	void deactivateRocket2()
	{
		raketa[2].SetActive(false);
	}
	
	/// <summary>
	/// Turbo: adds 0.6 to the speed for 10 s through SliderSpeed and starts the 15 s cooldown.
	/// Example: at the middle notch, speed goes from 0.6 to 1.2 and back when zrychleniLetadla2
	/// runs.
	/// </summary>
	void zrychleniLetadla()
	{
		if(zrychleniLetadlaBool == false)
		{
			sprityProZrychleni[0].SetActive(true);
			sprityProZrychleni[1].SetActive(true);
			zrychleni = 0.6f;
			SliderSpeed();
			zrychleniLetadlaBool = true;
			if(orientation == "portrait")
			{
				coolDownAbilities[3].SetActive(true);
				coolDownAbilities[3].GetComponent<UILabel>().text = zrychleniLetadlaCoolDown.ToString();
			}
			else
			{
				coolDownAbilitiesLandscape[3].SetActive(true);
				coolDownAbilitiesLandscape[3].GetComponent<UILabel>().text = zrychleniLetadlaCoolDown.ToString();
			}
			Invoke("zrychleniLetadla2", 10f);
		}
	}
	
	/// <summary>
	/// Ends the turbo: hides its sprites, removes the 0.6 and recomputes the speed from the current
	/// notch.
	/// </summary>
	void zrychleniLetadla2()
	{
		sprityProZrychleni[0].SetActive(false);
		sprityProZrychleni[1].SetActive(false);
		zrychleni = 0f;
		SliderSpeed();
	}
	
	/// <summary>
	/// Impact of the single bomb, 5 s after the drop. It resets the bomb animation and names the
	/// object bomba, then leaves a crater and a half-scale explosion (removed after 2 s) at its
	/// spot, both under levelObjects at depth -3.9.
	/// </summary>
	void playDefault()
	{
		throwBomb[1].gameObject.GetComponent<Animator>().Play("default");
		throwBomb[1].gameObject.name = "bomba";
		var novyKrater = (GameObject) Instantiate(krater, throwBomb[1].transform.position, Quaternion.identity);
		var vybuch = (GameObject) Instantiate(exploze[UnityEngine.Random.Range(0, exploze.Length)], throwBomb[1].transform.position, Quaternion.identity);
		vybuch.transform.localScale = new Vector3(0.5f, 0.5f, 0.5f);
		Destroy(vybuch, 2f);
		vybuch.transform.parent = levelObjects.transform;
		vybuch.transform.localPosition = new Vector3(vybuch.transform.localPosition.x, vybuch.transform.localPosition.y, -3.9f);
		novyKrater.transform.parent = levelObjects.transform;
		novyKrater.transform.localPosition = new Vector3(novyKrater.transform.localPosition.x, novyKrater.transform.localPosition.y, -3.9f);
	}
	
	/// <summary>
	/// Adds 4 rockets, 2 shells and 8 bombs to the saved counts, refreshes the top labels with the
	/// same k shortening and saves the new counts.
	/// </summary>
	public void reArmed()
	{
		rocketCount = PlayerPrefs.GetInt("rockets2");
		canonBulletsCount = PlayerPrefs.GetInt("cannonBullets");
		bombsCount = PlayerPrefs.GetInt("bombs4");
		rocketCount = rocketCount + 4;
		canonBulletsCount = canonBulletsCount + 2;
		bombsCount = bombsCount + 8;
		topLabels[0].GetComponent<UILabel>().text = rocketCount.ToString();
		topLabels[1].GetComponent<UILabel>().text = canonBulletsCount.ToString();
		if(topLabels[1].GetComponent<UILabel>().text.Length > 3)
		{
			topLabels[1].GetComponent<UILabel>().text = topLabels[1].GetComponent<UILabel>().text.Substring(0, 1) + "." + topLabels[1].GetComponent<UILabel>().text.Substring(1, 1) + "k";
		}
		topLabels[2].GetComponent<UILabel>().text = bombsCount.ToString();
		PlayerPrefs.SetInt("rockets2", rocketCount);
		PlayerPrefs.SetInt("cannonBullets", canonBulletsCount);
		PlayerPrefs.SetInt("bombs4", bombsCount);
	}
	
	/// <summary>
	/// Refills the guns. The current belts are marked full and their ammo set to 100. If a gun is
	/// below its top belt and its current belt was already full while the gun could fire, it moves
	/// up one belt instead, so one call restores at most one belt per gun. Both guns are then
	/// unlocked and their counters reset.
	/// </summary>
	public void fillBullet()
	{
		if(orientation == "portrait")
		{
			AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
			AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
		}	
		else
		{
			AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
			AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
		}
		
		
		// Example: a gun on belt 0 of two with 50 shots left first gets 100 ammo; only a second
		// call, with ammo at 100, moves it up to belt 1.
		if(actualBulletLeft != maxBulletLeft)
		{
			if(leftAmmo == 100 && leftCanShoot == true)
			{
				actualBulletLeft++;
				if(orientation == "portrait")
				{
					AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
				}	
				else
				{
					AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
				}
			}		
			leftAmmo = 100;
		}
		else
		{
			leftAmmo = 100;
		}
		
		if(actualBulletRight != maxBulletRight)
		{
			if(rightAmmo == 100 && rightCanShoot == true)
			{
				actualBulletRight++;			
				if(orientation == "portrait")
				{
					AmmoRight[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					AmmoLeft[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
				}
				else
				{
					AmmoRightLandscape[actualBulletRight].gameObject.GetComponent<UISprite>().spriteName = "100%";
					AmmoLeftLandscape[actualBulletLeft].gameObject.GetComponent<UISprite>().spriteName = "100%";
				}
			}
			rightAmmo = 100;
		}
		else
		{
			rightAmmo = 100;
		}
		
		// Both guns are unlocked here even if their bars are still hot; the next shot relocks a
		// gun whose bars are both at 50 or more.
		rightCanShoot = true;
		leftCanShoot = true;
		noAmmoLeft = false;
		noAmmoRight = false;
		rightCounter = 0;
		leftCounter = 0;
		if(noAmmoRight == true && noAmmoLeft == true)
		{
			if(PlayerPrefs.GetString("language") == "english")
			{
				noAmmo.GetComponent<UILabel>().text = "NO AMMO!\nRESTART LEVEL OR\nBUY AMMO IN SHOP";
			}
			else if(PlayerPrefs.GetString("language") == "czech")
			{
				noAmmo.GetComponent<UILabel>().text = "DOSLI NABOJE!\nRESTARTUJTE LEVEL NEBO\nSI KUPTE NABOJE V OBCHODE";
			}
			else if(PlayerPrefs.GetString("language") == "polish")
			{
				noAmmo.GetComponent<UILabel>().text = "Się amunicja!\nZrestartować poziom lub\nSprzedam amunicją z sklep";
			}
			else if(PlayerPrefs.GetString("language") == "french")
			{
				noAmmo.GetComponent<UILabel>().text = "PLUS DE MUNITIONS !\nRECOMMENCEZ LE NIVEAU OU\nACHETEZ DES MUNITIONS DANS LE MAGASIN";
			}
			else if(PlayerPrefs.GetString("language") == "dutch")
			{
				noAmmo.GetComponent<UILabel>().text = "GEEN MUNITIE!\nHERSTART DIT LEVEL OF\nKOOP MUNITIE IN DE WINKEL";
			}
			else if(PlayerPrefs.GetString("language") == "german")
			{
				noAmmo.GetComponent<UILabel>().text = "KEINE MUNITION!\nSTARTE DAS LEVEL NEU ODER\nKAUFE MUNITION IM SHOP";
			}
			else if(PlayerPrefs.GetString("language") == "italy")
			{
				noAmmo.GetComponent<UILabel>().text = "NESSUNA MUNIZIONE!\nRICOMINCIA IL LIVELLO O\nCOMPRA MUNIZIONI NEL NEGOZIZO";
			}
			else if(PlayerPrefs.GetString("language") == "spain")
			{
				noAmmo.GetComponent<UILabel>().text = "SIN MUNICIÓN!\nREINTENTAR NIVEL O\nCOMPRA MUNICIÓN EN LA TIENDA";
			}
			noAmmo.SetActive(true);
			Invoke("vypniNoAmmo", 5f);
		}
	}

	void vypniNoAmmo()
	{
		noAmmo.SetActive(false);
	}
	
	void updateBullets()
	{
		for (int i = 0; i <= actualBulletLeft; i++)
		{
			if(orientation == "portrait")
			{
				AmmoRight[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
				AmmoLeft[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
			}
			else
			{
				AmmoRightLandscape[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
				AmmoLeftLandscape[i].gameObject.GetComponent<UISprite>().spriteName = "100%";
			}
			
		}
	}
	
	/// <summary>
	/// Lowers the fuel needle by the tank tier's refill (40, 25 or 30 degrees, or 0 with no tier),
	/// but not below maxGas, then redraws the needle. Example: at 250 with tier 2 it goes to 225,
	/// and with delta 2.1 the next tick gives 227.1, which ends the warning.
	/// </summary>
	public void refillGas()
	{
		var refill = 0f;
		if(PlayerPrefs.GetInt("gas3") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			refill = 40;
		}
		else if(PlayerPrefs.GetInt("gas2") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			refill = 25f;
		}
		else if(PlayerPrefs.GetInt("gas1") == 1 && (PlayerPrefs.GetInt("aktualniLetadlo") == 0 ||PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 3))
		{
			refill = 30f;
		}
		
		palivoZmena = palivoZmena - refill;
		if(palivoZmena < maxGas)
		{
			palivoZmena = maxGas;
		}
		if(orientation == "portrait")
		{
			strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, palivoZmena);
		}
		else
		{
			strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, palivoZmena);
		}
	}
	
	/// <summary>
	/// Takes 50 off the rounded health needle, but not below maxHealth. Example: 260 becomes 210,
	/// while 200 with maxHealth 180 stops at 180.
	/// </summary>
	public void refillHealth()
	{
		if(orientation == "portrait")
		{
			zdraviZmena = Mathf.Round(strelkaZdravi[0].transform.localRotation.eulerAngles.z) - 50f;
		}
		else
		{
			zdraviZmena = Mathf.Round(strelkaZdravi[1].transform.localRotation.eulerAngles.z) - 50f;
		}
		
		if(zdraviZmena < maxHealth)
		{
			zdraviZmena = maxHealth;
		}
		if(orientation == "portrait")
		{
			strelkaZdravi[0].transform.localRotation = Quaternion.Euler(0, 0, zdraviZmena);
		}
		else
		{
			strelkaZdravi[1].transform.localRotation = Quaternion.Euler(0, 0, zdraviZmena);
		}
	}
	
	/// <summary>
	/// Starts a right sidestep unless its 10 s cooldown is running. It sets the countdown, shows
	/// its label and stamps the start for the one-second slide in timers.
	/// </summary>
	void turnRight()
	{
		if(manouvreMadeRight == false)
		{
			manouvreMadeRight = true;
			manouvreOdpocetRight = 10;
			manouvreTimeRight = Time.time + Time.deltaTime;
			if(orientation == "portrait")
			{
				coolDownAbilities[6].GetComponent<UILabel>().text = manouvreOdpocetRight.ToString();
				coolDownAbilities[6].SetActive(true);
			}
			else
			{
				coolDownAbilitiesLandscape[6].GetComponent<UILabel>().text = manouvreOdpocetRight.ToString();
				coolDownAbilitiesLandscape[6].SetActive(true);
			}
			turnRightTimeSince = Time.time + Time.deltaTime;
			turnRightBool = true;
		}
	}
	
	/// <summary>
	/// Left twin of turnRight, using label 5 and turnLeftBool.
	/// </summary>
	void turnLeft()
	{
		if(manouvreMadeLeft == false)
		{
			manouvreMadeLeft = true;
			manouvreOdpocetLeft = 10;
			manouvreTimeLeft = Time.time + Time.deltaTime;
			if(orientation == "portrait")
			{
				coolDownAbilities[5].GetComponent<UILabel>().text = manouvreOdpocetLeft.ToString();
				coolDownAbilities[5].SetActive(true);
			}
			else
			{
				coolDownAbilitiesLandscape[5].GetComponent<UILabel>().text = manouvreOdpocetLeft.ToString();
				coolDownAbilitiesLandscape[5].SetActive(true);
			}
			turnLeftTimeSince = Time.time + Time.deltaTime;
			turnLeftBool = true;
		}
	}
	
	/// <summary>
	/// Cooler: clears gun heat at once and starts a 20 s cooldown. Only one bar per gun is zeroed,
	/// which is enough because the heat checks in leftB, rightB and timers pass when either bar of
	/// a pair is low.
	/// </summary>
	void cooler()
	{
		if(coolerActivated == false)
		{
			zvuky[1].PlayOneShot(audioKlipy[5]);
			coolerActivated = true;
			coolerActivatedTime = Time.time + Time.deltaTime;
			actualCoolerCooldown = coolerCooldown;
			if(orientation == "landscape")
			{
				coolDownAbilitiesLandscape[4].SetActive(true);
				chladic[0].gameObject.transform.localScale = new Vector3(0, chladic[0].gameObject.transform.localScale.y, chladic[0].gameObject.transform.localScale.z);
				chladic[1].gameObject.transform.localScale = new Vector3(0, chladic[1].gameObject.transform.localScale.y, chladic[1].gameObject.transform.localScale.z);
			}
			else
			{
				coolDownAbilities[4].SetActive(true);
				chladic[2].gameObject.transform.localScale = new Vector3(0, chladic[2].gameObject.transform.localScale.y, chladic[2].gameObject.transform.localScale.z);
				chladic[3].gameObject.transform.localScale = new Vector3(0, chladic[3].gameObject.transform.localScale.y, chladic[3].gameObject.transform.localScale.z);
			}
		}
	}
	
	/// <summary>
	/// Drops one bomb from throwBomb[2]'s position in the plane's rotation. It needs the bomb
	/// cooldown free, bombs left, normal flight and no air strike. It starts the cooldown and saves
	/// the count; the bomb hides at 4.5 s and the impact runs at 5 s.
	/// </summary>
	public void skill1()
	{
		if(bombFalling == false && bombsCount > 0 && pristano == false  && pristavaniBool == false && vzlitavani == false && airStrike == false)
		{
			zvuky[1].PlayOneShot(audioKlipy[2]);
			throwBomb[0].gameObject.SetActive(true);
			throwBomb[0].transform.position = throwBomb[2].transform.position;
			throwBomb[0].transform.rotation = spitFireRotace.transform.rotation;
			throwBomb[1].gameObject.GetComponent<Animator>().Play("bomba");
			bombFalling = true;
			casBomb = Time.time + Time.deltaTime;
			if(orientation == "portrait")
			{
				coolDownAbilities[0].SetActive(true);
				coolDownAbilities[2].SetActive(true);
			}
			else
			{
				coolDownAbilitiesLandscape[0].SetActive(true);
				coolDownAbilitiesLandscape[2].SetActive(true);
			}
			bombsCount = bombsCount - 1;
			PlayerPrefs.SetInt("bombs4", bombsCount);
			topLabels[2].GetComponent<UILabel>().text = bombsCount.ToString();
			Invoke("playDefault", 5f);
			Invoke("deactivateBomb", 4.5f);
		}
	}
	
	/// <summary>
	/// Hides the falling bomb and enables the SpriteRenderer on throwBomb[3].
	/// </summary>
	void deactivateBomb()
	{
		throwBomb[0].gameObject.SetActive(false);
		throwBomb[3].GetComponent<SpriteRenderer>().enabled = true;
	}
	
	/// <summary>
	/// These skill wrappers pass the call on only when the plane is not landed, landing or taking
	/// off.
	/// </summary>
	public void skill2()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
		fireRocket();
		}
	}
	public void skill3()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
		massBomb();
		}
	}
	public void skill4()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
		zrychleniLetadla();
		}
	}
	public void skill5()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
		turnRight();
		}
	}
	/// <summary>
	/// Releasing the button ends the right sidestep and straightens the model.
	/// </summary>
	public void skill5UP()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
			turnRightBool = false;
			letadlo.transform.localRotation = Quaternion.Euler(0, 0, 0);
		}
	}
	public void skill6()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
		cooler();
		}
	}
	public void skill7()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
		turnLeft();
		}
	}
	public void skill7UP()
	{
		if(pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
			letadlo.transform.localRotation = Quaternion.Euler(0, 0, 0);
			turnLeftBool = false;
		}
	}
	
	/// <summary>
	/// Cannon press: shows the cannon effect, fires one shell at once and arms repeat fire in
	/// timers; skill8Konec ends it.
	/// </summary>
	public void skill8()
	{
		if(shootCanon == false && shootCanonEnabled == true && pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
			canon[2].SetActive(true);
			shootCanon2();
			shootCanon = true;
			canonTime = Time.time + Time.deltaTime;
		}
	}

	/// <summary>
	/// Air-strike toggle. The first press hides the bomb ability, plus the second button on plane 3
	/// and zamerovac where it shows, plays AirStrikeZacatek and sets airStrike. airStrike2 turns
	/// true on release or 1.5 s later. A press after that restores what was hidden, plays
	/// AirStrikeKonec and clears airStrike. Presses in between do nothing.
	/// </summary>
	public void skill10()
	{
		if(airStrike == false && pristano == false && pristavaniBool == false && vzlitavani == false && bombFalling == false)
		{
			buttonNalet.GetComponent<UIButton>().normalSprite = "9skill_zmacknuty";
			zvuky[1].PlayOneShot(audioKlipy[6]);
			if(PlayerPrefs.GetString("orientation") == "portrait")
			{
				if(GetComponent<setPlane>().schopnosti[0].activeSelf)
				{
					GetComponent<setPlane>().schopnosti[0].SetActive(false);
					vypniBombu = true;
				}
			}
			else
			{
				if(GetComponent<setPlane>().schopnostiLandscape[0].activeSelf)
				{
					GetComponent<setPlane>().schopnostiLandscape[0].SetActive(false);
					if(PlayerPrefs.GetInt("aktualniLetadlo") == 3)
					{
						GetComponent<setPlane>().schopnostiLandscape[2].SetActive(false);
					}
					// zamerovac is touched only when the difficulty is not 2 and the plane is not
					// 0, the cases in which setEquip leaves it visible.
					if(PlayerPrefs.GetInt("diff") != 2 && PlayerPrefs.GetInt("aktualniLetadlo") != 0)
					{
						zamerovac.SetActive(false);
					}
					vypniBombu = true;
				}
			}
			airStrike = true;
			airStrike2 = false;
			letadlo.GetComponent<Animator>().enabled = true;
			letadlo.GetComponent<Animator>().Play("AirStrikeZacatek");
			Invoke("skill10End", 1.5f);
			coolDownAbilities[9].SetActive(true);
		}
		else if(airStrike2 == true && pristano == false && pristavaniBool == false && vzlitavani == false && bombFalling == false)
		{
			if(PlayerPrefs.GetString("orientation") == "portrait")
			{
				if(vypniBombu == true)
				{
					GetComponent<setPlane>().schopnosti[0].SetActive(true);
					vypniBombu = false;
				}
			}
			else
			{
				if(vypniBombu == true)
				{
					GetComponent<setPlane>().schopnostiLandscape[0].SetActive(true);
					if(PlayerPrefs.GetInt("aktualniLetadlo") == 3)
					{
						GetComponent<setPlane>().schopnostiLandscape[2].SetActive(true);
					}
					if(PlayerPrefs.GetInt("diff") != 2 && PlayerPrefs.GetInt("aktualniLetadlo") != 0)
					{
						zamerovac.SetActive(true);
					}
					vypniBombu = false;
				}
			}
			buttonNalet.GetComponent<UIButton>().normalSprite = "9skill";
			coolDownAbilities[9].SetActive(false);
			letadlo.GetComponent<Animator>().enabled = true;
			letadlo.GetComponent<Animator>().Play("AirStrikeKonec");
			airStrike = false;
		}
	}
	
	/// <summary>
	/// Marks the air strike as ready to be ended by the next press.
	/// </summary>
	void skill10End()
	{
		airStrike2 = true;
	}
	
	/// <summary>
	/// Starts landing: hides zamerovac and the landing button and shows overlay pristavani[2]; 2 s
	/// later stopPristavani2 takes over.
	/// </summary>
	public void pristani()
	{
		if(PlayerPrefs.GetInt("diff") != 2 && PlayerPrefs.GetInt("aktualniLetadlo") != 0)
		{
			zamerovac.SetActive(false);
		}
		hidePristavani();
		pristavani[2].SetActive(true);
		Invoke("stopPristavani2", 2f);
	}
	
	/// <summary>
	/// Fades pristavani[3], stops normal movement and steering, turns the plane to -90 degrees and
	/// plays the landing animation from landPoint at local z 0. 11 s later the outcome is decided.
	/// Meanwhile LateUpdate moves the plane forward at 0.6.
	/// </summary>
	void stopPristavani2()
	{
		pristavani[2].SetActive(false);
		pristavani[3].GetComponent<UISprite>().color = new Color(0f, 0f, 0f, 255f);
		pristavani[3].GetComponent<TweenAlpha>().enabled = true;
		pristavani[3].GetComponent<TweenAlpha>().ResetToBeginning();
		stop = 0f;
		pristavaniBool = true;
		spitFireRotace.transform.localRotation = Quaternion.Euler(0, 0, -90);
		letadlo.GetComponent<Animator>().enabled = true;
		letadlo.GetComponent<Animator>().Play("pristavaniSpitfireObj");
		spitFireRotace.transform.position = landPoint;
		spitFireRotace.transform.localPosition = new Vector3(spitFireRotace.transform.localPosition.x, spitFireRotace.transform.localPosition.y, 0);
		Invoke("stopPristavani3", 11f);
	}

	/// <summary>
	/// The landing ends at the shop only if PristavaciTriger is set by now; otherwise the plane
	/// explodes after 0.5 s.
	/// </summary>
	void stopPristavani3()
	{
		if(PristavaciTriger)
		{
			stopPristavani4();
		}
		else
		{
			Invoke("Bum", 0.5f);
		}
	}
	
	/// <summary>
	/// Landed: the three roll state machines are disabled, the tilt is reset, the take-off button
	/// and the shop show, fuel is refilled and time is frozen. Only vzlet sets timeScale back to 1;
	/// Invoke and timers do not run at 0.
	/// </summary>
	void stopPristavani4()
	{
		rollManager2.GetComponent<PlayMakerFSM>().enabled = false;
		rollManager3.GetComponent<PlayMakerFSM>().enabled = false;
		rollManager.GetComponent<PlayMakerFSM>().enabled = false;
		// The tilt object gets this object's local y angle as x, 0 as y and this object's z angle.
		spitfirenaklon.transform.localEulerAngles = new Vector3(transform.localEulerAngles.y, 0, transform.localEulerAngles.z);
		showVzlet();
		shop.SetActive(true);
		topLabels[4].SetActive(false);
		refillgas2();
		pristavaniBool = false;
		pristano = true;
		Time.timeScale = 0f;
	}
	
	/// <summary>
	/// Fills the tank to maxGas and redraws the needle.
	/// </summary>
	void refillgas2()
	{
		if(orientation == "portrait")
		{
			palivoZmena = maxGas;
			strelkaNadrze[0].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
		}
		else
		{
			palivoZmena = maxGas;
			strelkaNadrze[1].transform.localRotation = Quaternion.Euler(0, 0, maxGas);
		}
	}
	
	/// <summary>
	/// During the landing and take-off rolls the plane moves forward at a fixed 0.6 units a second,
	/// because stop keeps Update's movement at 0 until vzlet3.
	/// </summary>
	void LateUpdate()
	{
		if(pristavaniBool == true || vzlitavani == true)
		{
			spitFireRotace.transform.Translate(Vector3.up * Time.deltaTime * 0.6f);
		}
	}
	
	public void updateLandPoint(Vector3 pointL)
	{
		landPoint = pointL;
	}
	
	/// <summary>
	/// Take-off: time has to run again first, or the 2 s Invoke of vzlet2 would never fire. It
	/// hides both landing buttons and fades in pristavani[2].
	/// </summary>
	public void vzlet()
	{
		Time.timeScale = 1f;
		pristano = false;
		hideVzlet();
		hidePristavani();
		pristavani[2].GetComponent<UISprite>().color = new Color(0f, 0f, 0f, 255f);
		pristavani[2].GetComponent<TweenAlpha>().enabled = true;
		pristavani[2].SetActive(true);
		pristavani[2].GetComponent<TweenAlpha>().ResetToBeginning();
		Invoke("vzlet2", 2f);
	}
	
	/// <summary>
	/// Starts the take-off roll: re-enables the roll state machines, turns the plane to 90 degrees
	/// and plays vzletSpitfireObj; vzlet3 ends the roll 9.7 s later.
	/// </summary>
	void vzlet2()
	{
		vzlitavani = true;
		rollManager.GetComponent<PlayMakerFSM>().enabled = true;
		rollManager2.GetComponent<PlayMakerFSM>().enabled = true;
		rollManager3.GetComponent<PlayMakerFSM>().enabled = true;
		spitfirenaklon.transform.localEulerAngles = new Vector3(transform.localEulerAngles.y, 0, transform.localEulerAngles.z);
		pristavani[2].SetActive(false);
		spitFireRotace.transform.localRotation = Quaternion.Euler(0, 0, 90);
		pristavani[3].GetComponent<UISprite>().color = new Color(0f, 0f, 0f, 255f);
		pristavani[3].GetComponent<TweenAlpha>().enabled = true;
		pristavani[3].GetComponent<TweenAlpha>().ResetToBeginning();
		letadlo.GetComponent<Animator>().enabled = true;
		letadlo.GetComponent<Animator>().Play("vzletSpitfireObj");
		Invoke("vzlet3", 9.7f);
	}
	
	/// <summary>
	/// Back to flight: restores zamerovac where allowed, hides the landing UI, stops both
	/// animators, sets movement back to 1 and closes the shop.
	/// </summary>
	void vzlet3()
	{
		if(PlayerPrefs.GetInt("diff") != 2 && PlayerPrefs.GetInt("aktualniLetadlo") != 0)
		{
			zamerovac.SetActive(true);
		}
		vzlitavani = false;
		rollManager.GetComponent<PlayMakerFSM>().enabled = true;
		rollManager2.GetComponent<PlayMakerFSM>().enabled = true;
		rollManager3.GetComponent<PlayMakerFSM>().enabled = true;
		spitfirenaklon.transform.localEulerAngles = new Vector3(transform.localEulerAngles.y, 0, transform.localEulerAngles.z);
		hideVzlet();
		hidePristavani();
		letadlo.GetComponent<Animator>().enabled = false;
		spitFireRotace.GetComponent<Animator>().enabled = false;
		stop = 1f;
		shop.SetActive(false);
	}
	
	/// <summary>
	/// Shows the landing button for the current layout, but not during take-off.
	/// </summary>
	public void showPristavani()
	{
		if(vzlitavani == false)
		{
			if(orientation == "portrait")
			{
				pristavani[0].SetActive(true);
			}
			else
			{
				pristavani[4].SetActive(true);
			}
		}
	}
	
	public void hidePristavani()
	{
		if(orientation == "portrait")
		{
			pristavani[0].SetActive(false);
		}
		else
		{
			pristavani[4].SetActive(false);
		}
	}
	
	public void showVzlet()
	{
		if(orientation == "portrait")
		{
			pristavani[1].SetActive(true);
		}
		else
		{
			pristavani[5].SetActive(true);
		}
	}
	
	public void hideVzlet()
	{
		if(orientation == "portrait")
		{
			pristavani[1].SetActive(false);
		}
		else
		{
			pristavani[5].SetActive(false);
		}
	}
	
	/// <summary>
	/// Left double rocket: fires raketa[0] from leftFire[2] in the plane's rotation. It needs
	/// rockets left, fewer than 2 double shots, normal flight and the relaunch lock it shares with
	/// the single rocket. The second double shot from either side shows the cooldown labels that
	/// timers counts down.
	/// </summary>
	public void skill9a()
	{
		if(rocketCount > 0 && raketaFiredDouble < 2 && pristano == false && pristavaniBool == false && vzlitavani == false && rocketCooldown == true)
		{
			raketa[0].SetActive(true);
			raketa[0].GetComponent<BoxCollider>().enabled = true;
			zvuky[1].PlayOneShot(audioKlipy[1]);
			raketa[0].SetActive(true);
			raketa[0].transform.position = leftFire[2].transform.position;
			raketa[0].transform.rotation = letadlo.transform.rotation;
			raketa[0].GetComponent<raketa>().enabled = true;
			raketa[1].GetComponent<Animator>().Play("raketa2");
			rocketCooldown = false;
			Invoke("changeCooldown", 2);
			casRakeraFired = Time.time + Time.deltaTime;
			raketaFiredDouble++;
			if(raketaFiredDouble == 2)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[7].SetActive(true);
					coolDownAbilities[8].SetActive(true);
				}
				else
				{
					coolDownAbilitiesLandscape[7].SetActive(true);
					coolDownAbilitiesLandscape[8].SetActive(true);
				}
			}
			rocketCount = rocketCount - 1;
			if(rocketCount <= 0)
			{
				rocketCount = 0;
			}
			topLabels[0].GetComponent<UILabel>().text = rocketCount.ToString();
			PlayerPrefs.SetInt("rockets2", rocketCount);
			Invoke("deactivateRocket", 5f);
		}
	}
	
	/// <summary>
	/// Opens the relaunch lock 2 s after a launch by fireRocket or skill9a.
	/// </summary>
	void changeCooldown()
	{
		rocketCooldown = true;
	}
	void changeCooldown2()
	{
		rocketCooldown2 = true;
	}
	
	/// <summary>
	/// Right double rocket: same as skill9a, but with raketa[2], rightFire[2], its own relaunch
	/// lock and deactivateRocket2.
	/// </summary>
	public void skill9b()
	{
		if(rocketCount > 0 && raketaFiredDouble < 2 && pristano == false && pristavaniBool == false && vzlitavani == false && rocketCooldown2 == true)
		{
			raketa[2].SetActive(true);
			raketa[2].GetComponent<BoxCollider>().enabled = true;
			zvuky[1].PlayOneShot(audioKlipy[1]);
			raketa[2].SetActive(true);
			raketa[2].transform.position = rightFire[2].transform.position;
			raketa[2].transform.rotation = letadlo.transform.rotation;
			raketa[2].GetComponent<raketa>().enabled = true;
			raketa[3].GetComponent<Animator>().Play("raketa2");
			rocketCooldown2 = false;
			Invoke("changeCooldown2", 2);
			casRakeraFired = Time.time + Time.deltaTime;
			raketaFiredDouble++;
			if(raketaFiredDouble == 2)
			{
				if(orientation == "portrait")
				{
					coolDownAbilities[7].SetActive(true);
					coolDownAbilities[8].SetActive(true);
				}
				else
				{
					coolDownAbilitiesLandscape[7].SetActive(true);
					coolDownAbilitiesLandscape[8].SetActive(true);
				}
			}
			rocketCount = rocketCount - 1;
			if(rocketCount <= 0)
			{
				rocketCount = 0;
			}
			topLabels[0].GetComponent<UILabel>().text = rocketCount.ToString();
			PlayerPrefs.SetInt("rockets2", rocketCount);
			Invoke("deactivateRocket2", 5f);
		}
	}
	
	/// <summary>
	/// Fires one shell of the canon[1] prefab from canon[0], plays the sound on this object's
	/// AudioSource, spends a shell and saves the count.
	/// </summary>
	void shootCanon2()
	{
		if(shootCanonEnabled == true && pristano == false  && pristavaniBool == false && vzlitavani == false)
		{
			audio.PlayOneShot(audioKlipy[4]);
			var strela = (GameObject) Instantiate(canon[1], canon[0].transform.position, Quaternion.identity);
			strela.transform.parent = letadlo.transform;
			strela.transform.rotation = spitFireRotace.transform.rotation;
			strela.gameObject.name = "bulletPlayer";
			Destroy(strela, 1f);
			canonBulletsCount = canonBulletsCount - 1;
			if(canonBulletsCount <= 0)
			{
				// At zero shells the cannon disables itself; enableCanonFucntion can turn it back
				// on.
				shootCanonEnabled = false;
				canonBulletsCount = 0;
			}
			topLabels[1].GetComponent<UILabel>().text = canonBulletsCount.ToString();
			if(topLabels[1].GetComponent<UILabel>().text.Length > 3)
			{
				topLabels[1].GetComponent<UILabel>().text = topLabels[1].GetComponent<UILabel>().text.Substring(0, 1) + "." + topLabels[1].GetComponent<UILabel>().text.Substring(1, 1) + "k";
			}
			PlayerPrefs.SetInt("cannonBullets", canonBulletsCount);
		}
	}
	
	/// <summary>
	/// Cannon release: hides the effect and stops repeat fire.
	/// </summary>
	public void skill8Konec()
	{
		canon[2].SetActive(false);
		shootCanon = false;
		// zvuky[0] is the machine guns' sound, so it pauses only while neither gun fires.
		if(shootLeft == false && shootRight == false)
		{
			zvuky[0].Pause();
		}
	}
	
	/// <summary>
	/// Uses one saved gallon for refillGas when any remain; with none, the label and the saved
	/// value are rewritten as 0.
	/// </summary>
	public void useGas()
	{
		int gallon = PlayerPrefs.GetInt("gallon");
		if (gallon > 0)
		{
			refillGas();
			gallon -= 1;
		}
		
		if(orientation == "portrait")
		{
			labelyItemy[2].GetComponent<UILabel>().text = gallon.ToString();
		}
		else
		{
			labelyItemyLandscape[2].GetComponent<UILabel>().text = gallon.ToString();
		}
		PlayerPrefs.SetInt("gallon", gallon);
	}
	
	/// <summary>
	/// Returns at once while the health value equals the starting angle, so no kit is spent without
	/// damage. Otherwise the kourHrace objects are hidden and, if kits remain, health is refilled;
	/// the count then drops by one, floored at 0, and is saved.
	/// </summary>
	public void useToolbox()
	{
		if(zdraviZmena == maxHealth)
		{
			return;
		}
		kourHrace[0].SetActive(false);
		kourHrace[1].SetActive(false);
		kourHrace[2].SetActive(false);
		int toolbox = PlayerPrefs.GetInt("toolbox");
		if (toolbox > 0)
		{
			refillHealth();
		}
		
		toolbox-=1;
		if (toolbox <= 0)
		{
			toolbox = 0;
		}
		
		if(orientation == "portrait")
		{
			labelyItemy[1].GetComponent<UILabel>().text = toolbox.ToString();
		}
		else
		{
			labelyItemyLandscape[1].GetComponent<UILabel>().text = toolbox.ToString();
		}
		PlayerPrefs.SetInt("toolbox", toolbox);
	}
	
	public void useAmmo()
	{
		// There is nothing to refill when both guns are on their top belts, both are full and neither is out of ammo.
		if(actualBulletLeft == maxBulletLeft && leftAmmo == 100 && rightAmmo == 100 && actualBulletRight == maxBulletRight && noAmmoLeft == false && noAmmoRight == false)
		{
			return;
		}
		// One saved ammo box goes to fillBullet when any remain; the count then drops by one,
		// floored at 0, and is saved along with its label.
		int ammo = PlayerPrefs.GetInt("ammo");
		if (ammo > 0)
		{
			fillBullet();
		}
		ammo-=1;
		if (ammo <= 0)
		{
			ammo = 0;
		}
		if(orientation == "portrait")
		{
			labelyItemy[0].GetComponent<UILabel>().text = ammo.ToString();
		}
		else
		{
			labelyItemyLandscape[0].GetComponent<UILabel>().text = ammo.ToString();
		}
		PlayerPrefs.SetInt("ammo", ammo);
	}
	
}
