/*
 * Runs the hangar screen, where the player steps through four planes, picks a camouflage and a
 * flag, buys planes with a stored balance and goes back to the main menu. The selection lives in
 * three index fields that step with wraparound. Each step rewrites NGUI sprites and labels from
 * parallel string tables read at those indices. Ownership, balance and the chosen plane,
 * camouflage and flag persist through PlayerPrefs and PlayerPrefsX keys: Start reads them,
 * buyPlane and toMainMenu write them. Start replays the stored selection through the same step
 * methods, then setLanguage fills every label for one of eight language codes and primes the three
 * expandable headers.
 */
using UnityEngine;

/// <summary>
/// The public arrays are filled in the Inspector, and the methods below reach into them at fixed
/// positions such as letadlo[0..2], toasts[0..2], koupeno[0..1], buttonLabels[0..8] and
/// same[0..39]. Each array must therefore be at least as long as the highest position used, or the
/// method that reaches past its end throws IndexOutOfRangeException. The per-plane arrays
/// descriptions, statisticsGOs and letadlaNahore are read at currentIndexLetadla and need four
/// entries, one per plane.
/// </summary>
public class hangar : MonoBehaviour {
	
	public GameObject[] translateText;
	/// <summary>
	/// Position 0 shows the stored balance and position 1 the price of the plane in view. Start
	/// writes "0" into position 1, which equals the price of plane 0, before any step runs.
	/// </summary>
	public GameObject[] moneyGO;
	/// <summary>
	/// Three expandable header labels. description writes position 0, statistics position 1 and
	/// special position 2; each picks its text from its own slot of otevrenost.
	/// </summary>
	public GameObject[] labelItems;
	/// <summary>
	/// Fixed roles by position: 0 is the plane icon sprite, 1 is an object that is active while the
	/// plane in view is not owned, and 2 is the label that shows the plane name. Start, both plane
	/// steps, buyPlaneStart, buyPlane, no and ok all set position 1.
	/// </summary>
	public GameObject[] letadlo;

	/// <summary>
	/// Sprite whose name comes from fotoString for the plane in view. Only the two plane steps
	/// change it.
	/// </summary>
	public GameObject foto;

	/// <summary>
	/// Preview sprites for the current choices. Position 0 takes its name from vlajky in the flag
	/// steps, and position 1 takes its name from maskovani in the camouflage steps.
	/// </summary>
	public GameObject[] currentSpecials;

	/// <summary>
	/// All three selections start at 0 on every scene load; Start then steps them to the keys that
	/// toMainMenu wrote.
	/// </summary>
	private int currentIndexLetadla;
	/// <summary>
	/// Flag choice. The flag steps keep it within 0 to 5 by wrapping on vlajky.Length.
	/// </summary>
	private int currentIndexVlajky;
	/// <summary>
	/// Camouflage choice. The camouflage steps keep it within 0 to 3, and it indexes both maskovani
	/// and the second dimension of maskovaniLetadel.
	/// </summary>
	private int currentIndexMaskovani;

	/// <summary>
	/// One label per plane, indexed like letadla. The plane steps disable the outgoing plane's
	/// label component and enable the incoming one's. description enables the current one again on
	/// every call.
	/// </summary>
	public GameObject[] descriptions;
	/// <summary>
	/// One object per plane, indexed like letadla. The plane steps deactivate the outgoing entry
	/// and activate the incoming one.
	/// </summary>
	public GameObject[] statisticsGOs;

	/// <summary>
	/// One top-view object per plane, indexed like letadla. Its own UISprite carries the camouflage
	/// picked from maskovaniLetadel. Its children named "left" and "right" carry the flag from
	/// vlajkyLetadla, so every flag write looks them up by name on the current entry.
	/// </summary>
	public GameObject[] letadlaNahore;

	/// <summary>
	/// Purchase dialog parts. buyPlaneStart activates position 2 together with either position 1,
	/// when the balance is below the price, or position 0 otherwise. yes, no and ok deactivate all
	/// three.
	/// </summary>
	public GameObject[] toasts;
	/// <summary>
	/// Ownership indicators that every writer sets to opposite states. Position 0 is active for a
	/// plane that is not owned, and position 1 for an owned one.
	/// </summary>
	public GameObject[] koupeno;
	/// <summary>
	/// Nine labels, and setLanguage is the only method here that writes their text. Positions 0 to
	/// 2 get short button captions, 3 to 6 long plane histories, and 7 and 8 the two purchase
	/// dialog messages.
	/// </summary>
	public GameObject[] buttonLabels;
	/// <summary>
	/// Forty caption labels. setLanguage writes them as four identical runs of nine stat captions
	/// (0 to 35), followed by four copies of one caption (36 to 39).
	/// </summary>
	public GameObject[] same;
	/// <summary>
	/// Forty value labels filled by setLanguage. Unlike same, they are not laid out in runs of
	/// nine: the speed values fall at 3, 13, 23 and 33. So a value's position cannot be worked out
	/// from its caption's position in same.
	/// </summary>
	public GameObject[] same2;

	/// <summary>
	/// First-visit panel. Start activates it while the "hangar" key reads 0, toastOK hides it, and
	/// toastText receives the localised message.
	/// </summary>
	public GameObject toast;
	public UILabel toastText;

	/// <summary>
	/// Header toggle state, all false at first. Slot 0 belongs to description, slot 1 to statistics
	/// and slot 2 to special. Each toggle picks its label text from the slot's current value and
	/// then inverts it.
	/// </summary>
	bool[] otevrenost = new bool[3];

	/// <summary>
	/// Plane tables indexed by currentIndexLetadla, all of length 4 and parallel. letadla gives the
	/// icon sprite, letadlaNazvy the name, letadlaCeny the price, letadlaKoupeny ownership and
	/// fotoString the photo sprite. The plane steps wrap with the literals 3 and 4 rather than a
	/// length, so a fifth plane needs those literals changed too.
	/// </summary>
	string[] letadla = new string[]{"avia_ikona1", "Morane Saulnier MS", "spitfire_maskovani1", "raf7"};
	string[] letadlaNazvy = new string[]{"Avia B-534", "Morane Saulnier 406", " Spitfire", "Lancaster"};
	/// <summary>
	/// Prices in the same unit as the stored "money" value; the first plane costs 0. Example: a
	/// balance of 12000 cannot buy position 2 at 12400, but exactly 12400 can, because both
	/// purchase checks accept an equal balance.
	/// </summary>
	int[] letadlaCeny = new int[]{0,5000, 12400,15000};
	/// <summary>
	/// Default ownership, with only plane 0 owned. Start replaces the whole array with the one
	/// stored under "letadla", and buyPlane writes it back after each purchase.
	/// </summary>
	bool[] letadlaKoupeny = new bool[]{true, false, false, false};

	/// <summary>
	/// Flag preview sprite names, six entries. The length drives the flag wraparound, and
	/// vlajkyLetadla must list the matching top-view flag sprites in the same order.
	/// </summary>
	string[] vlajky = new string[]{"czech", "english", "french", "polsko", "sovietsky svaz", "usa"};
	/// <summary>
	/// Camouflage preview sprite names, four entries, matching the 0 to 3 range that the camouflage
	/// steps use.
	/// </summary>
	string[] maskovani = new string[]{"maskovani_1", "maskovani_2", "maskovani_3", "typ maskovani_4"};

	/// <summary>
	/// Top-view sprite names indexed as [plane, camouflage]: the row comes from currentIndexLetadla
	/// and the column from currentIndexMaskovani. Example: plane 2 with camouflage 1 reads row 2,
	/// column 1, which is the second name in the third row.
	/// </summary>
	string[,] maskovaniLetadel = new string[,]{{"avia_ikona1","avia_ikona2","avia_ikona3","avia_ikona4"}, {"Morane Saulnier MS","Morane Saulnier MS_2","Morane Saulnier MS_3","Morane Saulnier MS_4"}, {"spitfire_maskovani1","spitfire_maskovani2","spitfire_maskovani3","spitfire_maskovani4"}, {"raf7_1","raf7_2","raf7_3","raf7_4"}};
	/// <summary>
	/// Flag sprites for the "left" and "right" children of a top view, read at currentIndexVlajky
	/// in step with vlajky.
	/// </summary>
	string[] vlajkyLetadla = new string[]{"vlajky_cz","vlajky_velka britanie","vlajky_francie","vlajky_polsko","vlajky_rusko","vlajky_usa"};
	string[] fotoString = new string[]{"Avia", "Morane_Saulnier", "spitfire", "RAF7"};
	// Use this for initialization
	void Start () {
		// Ownership is loaded before any plane step runs, because each step reads letadlaKoupeny
		// to set the ownership indicators. The default array is replaced as a whole by whatever
		// PlayerPrefsX returns for "letadla".
		letadlaKoupeny = PlayerPrefsX.GetBoolArray("letadla");
		// The not-owned marker starts hidden. The plane steps below set it again for whichever
		// plane they land on.
		letadlo[1].SetActive(false);
		// currentIndexLetadla is still 0 here, so this shows the first icon. With a stored plane
		// of 0 the step loop below never runs, and this icon stays.
		letadlo[0].GetComponent<UISprite>().spriteName = letadla[currentIndexLetadla];
		// PlayerPrefs.GetInt returns 0 for a missing key, so a first run shows a balance of 0.
		moneyGO[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("money").ToString();
		// Written as a literal. It equals letadlaCeny[0], the price of the plane the selection
		// starts on, and any plane step below overwrites it.
		moneyGO[1].GetComponent<UILabel>().text ="0";
		// The stored plane, camouflage and flag are stepped to as their buttons would, so the
		// hangar shows them and leaving at once keeps them.
		for(int i = 0; i < PlayerPrefs.GetInt("aktualniLetadlo"); i++)
		{
			// Each call moves one position forward from 0, so a stored value of 2 takes two calls
			// (0 to 1, then 1 to 2). The loop bound is read again from PlayerPrefs on every pass,
			// and nothing in the loop writes that key. With 0 stored there is no call, so the name
			// label, photo and top view keep the state the scene gave them.
			nextPlane();
		}
		for(int i = 0; i < PlayerPrefs.GetInt("maskovani"); i++)
		{
			// Runs after the plane loop, so each camouflage step rewrites the sprite of the plane
			// now in view; nextPlane has already applied camouflage 0 to it. A stored 3 gives
			// three calls: 0 to 1, 1 to 2, 2 to 3.
			nextMasking();
		}
		for(int i = 0; i < PlayerPrefs.GetInt("vlajka"); i++)
		{
			// Same replay for the flag. Each call writes the preview and the current top view's
			// "left" and "right" children, and a stored 5 takes five calls.
			nextFlag();
		}
		// Fills every label for the stored language. Through the three header toggles it calls
		// first, it leaves all of otevrenost set to true when the code is one of the eight it
		// knows.
		setLanguage();
		// The first-visit message is shown while the "hangar" key reads 0, which includes a
		// missing key. The key is set to 1 below whether or not a message text matched.
		if(PlayerPrefs.GetInt("hangar") == 0)
		{
			// Activated before its text is chosen; the panel stays up until toastOK hides it.
			toast.SetActive(true);
			// The same eight codes as setLanguage are compared here, case-sensitively. Any other
			// value leaves toastText with whatever text it already had, while the panel is still
			// shown.
			if(PlayerPrefs.GetString("language") == "english")
			{
				toastText.text = "Customize your plane \nor buy new one!";
			}else if(PlayerPrefs.GetString("language") == "czech")
			{
				toastText.text = "Upravte si své letadlo \nnebo si kupte nové";		
			}else if(PlayerPrefs.GetString("language") == "polish")
			{
				toastText.text = "Dostosuj swój samolot, \nalbokup nowy!";		
			}else if(PlayerPrefs.GetString("language") == "french")
			{
				toastText.text = "Personnalisez votre avion\nou achetez un nouveau !";	
			}else if(PlayerPrefs.GetString("language") == "dutch")
			{
				toastText.text = "Pas je vliegtuig aan \nof koop er een nieuwe!";
			}else if(PlayerPrefs.GetString("language") == "german")
			{
				toastText.text = "Verändere dein Flugzeug \noder kauf ein Neues!";
			}else if(PlayerPrefs.GetString("language") == "italy")
			{
				toastText.text = "Personalizza il tuo aereo \no comprane uno nuovo!";
			}else if(PlayerPrefs.GetString("language") == "spain")
			{
				toastText.text = "¡Personaliza tu avión \no compra uno nuevo!";
			}
					
			

			// Written after the panel is activated, so the message appears on this load and not on
			// later ones.
			PlayerPrefs.SetInt("hangar", 1);
		}
	}
	/// <summary>
	/// Hides the first-visit panel. Nothing is stored here, because Start has already set the
	/// "hangar" key.
	/// </summary>
	public void toastOK()
	{
		toast.SetActive(false);
	}

	/// <summary>
	/// Saves the selection and leaves the scene. The three keys are written together and only when
	/// the plane in view is owned. Browsing an unowned plane and leaving therefore keeps the last
	/// saved selection, including its camouflage and flag. Example: the stored plane is 0, the user
	/// steps to unowned plane 3, picks flag 4 and leaves. Nothing is written, and the next Start
	/// replays plane 0 with the old flag.
	/// </summary>
	public void toMainMenu()
	{
		// Ownership is checked for the plane in view only. Camouflage and flag have no ownership
		// of their own and are saved together with it.
		if(letadlaKoupeny[currentIndexLetadla] == true)
		{
			PlayerPrefs.SetInt("aktualniLetadlo", currentIndexLetadla);
			PlayerPrefs.SetInt("maskovani", currentIndexMaskovani);
			PlayerPrefs.SetInt("vlajka", currentIndexVlajky);
		}
		// Application.LoadLevel loads by scene name, so the target scene must exist in the build
		// under exactly this name.
		Application.LoadLevel("main menu");
	}

	/// <summary>
	/// Steps the plane one position back with wraparound. It then redraws everything tied to the
	/// plane: ownership indicators, name, icon, description, stats, price, photo, and the top view
	/// with the current camouflage and flag.
	/// </summary>
	public void prevPlane()
	{
		// Turned off while the index still points at the outgoing plane. After the decrement,
		// these three objects are no longer reached through the index.
		letadlaNahore[currentIndexLetadla].SetActive(false);
		descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = false;
		statisticsGOs[currentIndexLetadla].SetActive(false);
		currentIndexLetadla--;
		// Wraps below 0 to the last plane, 3. Stepping back from the first plane therefore shows
		// letadlaNazvy[3].
		if(currentIndexLetadla < 0)
		{
			currentIndexLetadla = 3;
		}
		// Same outcome as nextPlane's branch, tested the other way round. An unowned plane shows
		// letadlo[1] and koupeno[0] and hides koupeno[1].
		if(letadlaKoupeny[currentIndexLetadla] == false)
		{
			letadlo[1].SetActive(true);
			koupeno[0].SetActive(true);
			koupeno[1].SetActive(false);
		}else
		{
			letadlo[1].SetActive(false);
			koupeno[0].SetActive(false);
			koupeno[1].SetActive(true);
		}
		// Name and icon come from the parallel tables at the new index. For example, index 1 gives
		// letadlaNazvy[1] and the sprite letadla[1].
		letadlo[2].GetComponent<UILabel>().text =  letadlaNazvy[currentIndexLetadla];
		letadlo[0].GetComponent<UISprite>().spriteName = letadla[currentIndexLetadla];
		descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = true;
		statisticsGOs[currentIndexLetadla].SetActive(true);
		// The price is shown for owned planes too, so plane 0 shows 0.
		moneyGO[1].GetComponent<UILabel>().text = letadlaCeny[currentIndexLetadla].ToString();

		letadlaNahore[currentIndexLetadla].SetActive(true);

		// The photo sprite is picked from fotoString at the same index, so fotoString must stay in
		// the same order as letadla.
		foto.GetComponent<UISprite>().spriteName = fotoString[currentIndexLetadla];
		// The camouflage and flag indices are kept across plane changes, so the newly shown top
		// view gets the same camouflage column and flag. Example: with camouflage 2, stepping onto
		// plane 1 reads maskovaniLetadel[1,2].
		letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla,currentIndexMaskovani];
		// Both flag children get the same sprite. If a top view has no child named exactly "left"
		// or "right", FindChild returns null and the GetComponent call on it throws.
		letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
		letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
	}

	/// <summary>
	/// Forward counterpart of prevPlane with the same redraw. Start also calls it to replay the
	/// stored plane, so a change to the redraw here affects both user stepping and the initial
	/// load.
	/// </summary>
	public void nextPlane()
	{
		// Same teardown as prevPlane, done before the increment. In Start's replay, the first call
		// turns off plane 0's objects before moving on.
		letadlaNahore[currentIndexLetadla].SetActive(false);
		descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = false;
		statisticsGOs[currentIndexLetadla].SetActive(false);
		currentIndexLetadla++;
		// Wraps at 4, the number of planes, so stepping forward from 3 gives 0.
		if(currentIndexLetadla >= 4)
		{
			currentIndexLetadla = 0;
		}
		// An owned plane hides letadlo[1] and koupeno[0] and shows koupeno[1]; an unowned one gets
		// the reverse.
		if(letadlaKoupeny[currentIndexLetadla] == true)
		{
			letadlo[1].SetActive(false);
			koupeno[0].SetActive(false);
			koupeno[1].SetActive(true);
		}else
		{
			letadlo[1].SetActive(true);
			koupeno[0].SetActive(true);
			koupeno[1].SetActive(false);
		}
		letadlo[2].GetComponent<UILabel>().text =  letadlaNazvy[currentIndexLetadla];
		letadlo[0].GetComponent<UISprite>().spriteName = letadla[currentIndexLetadla];
		descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = true;
		statisticsGOs[currentIndexLetadla].SetActive(true);
		moneyGO[1].GetComponent<UILabel>().text = letadlaCeny[currentIndexLetadla].ToString();

		// The incoming top view is activated here; its camouflage and flag sprites are set just
		// below.
		letadlaNahore[currentIndexLetadla].SetActive(true);

		
		foto.GetComponent<UISprite>().spriteName = fotoString[currentIndexLetadla];
		// Applies the current camouflage and flag to the new plane's top view. During Start, this
		// puts camouflage 0 and flag 0 on the replayed plane before the camouflage and flag loops
		// step them.
		letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla,currentIndexMaskovani];
		letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
		letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];

	}

	/// <summary>
	/// Steps the flag back with wraparound at vlajky.Length. It updates the preview and the flag
	/// children of the current plane's top view only. Other planes' top views keep older flags
	/// until a plane step applies the current one to them.
	/// </summary>
	public void prevFlag()
	{
		currentIndexVlajky--;
		if(currentIndexVlajky < 0)
		{
			// From 0 this gives 5, the last of the six flags.
			currentIndexVlajky = vlajky.Length-1;
		}
		// The preview and the top view read parallel arrays at the same index: vlajky[i] for the
		// preview and vlajkyLetadla[i] for the flags on the plane.
		currentSpecials[0].GetComponent<UISprite>().spriteName = vlajky[currentIndexVlajky];
		letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
		letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
	}

	/// <summary>
	/// Forward flag step. Start calls it once per stored flag position.
	/// </summary>
	public void nextFlag()
	{
		currentIndexVlajky++;
		// Wraps at the length 6 back to 0, so 5 steps to 0.
		if(currentIndexVlajky >= vlajky.Length)
		{
			currentIndexVlajky = 0;
		}

		currentSpecials[0].GetComponent<UISprite>().spriteName = vlajky[currentIndexVlajky];
		letadlaNahore[currentIndexLetadla].transform.FindChild("left").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
		letadlaNahore[currentIndexLetadla].transform.FindChild("right").GetComponent<UISprite>().spriteName = vlajkyLetadla[currentIndexVlajky];
	}

	/// <summary>
	/// Steps the camouflage back, wrapping from 0 to 3, and updates both the preview and the
	/// current top view's sprite. The literal 3 must match the four columns of maskovaniLetadel and
	/// the four entries of maskovani.
	/// </summary>
	public void prevMasking()
	{
		currentIndexMaskovani--;
		if(currentIndexMaskovani < 0)
		{
			currentIndexMaskovani = 3;
		}
		
		// Camouflage changes touch only the plane in view. Other planes pick up the current
		// camouflage when a plane step shows them.
		currentSpecials[1].GetComponent<UISprite>().spriteName = maskovani[currentIndexMaskovani];
		letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla,currentIndexMaskovani];
	}

	/// <summary>
	/// Forward camouflage step. Start calls it once per stored camouflage position, after the plane
	/// is in place.
	/// </summary>
	public void nextMasking()
	{
		currentIndexMaskovani++;
		// Example: 3 becomes 4, which is above 3, so it becomes 0.
		if(currentIndexMaskovani > 3)
		{
			currentIndexMaskovani = 0;
		}
		
		currentSpecials[1].GetComponent<UISprite>().spriteName = maskovani[currentIndexMaskovani];
		letadlaNahore[currentIndexLetadla].GetComponent<UISprite>().spriteName = maskovaniLetadel[currentIndexLetadla,currentIndexMaskovani];
	}

	/// <summary>
	/// Toggles header 2 and changes only its label text; no object is shown or hidden. Each
	/// language branch picks between two texts that share the colour prefix and caption and differ
	/// only in the sign. The first call, from setLanguage in Start, writes the plus variant and
	/// leaves the flag true. The next call writes the minus variant and clears it, and so on.
	/// </summary>
	public void special()
	{
		// The language is read from PlayerPrefs again on each call. A code outside the eight
		// branches leaves the label unchanged, but the flag is still inverted below.
		if(PlayerPrefs.GetString("language") == "english")
		{
			// The text follows the flag's value before the flip at the end: true gives the minus
			// variant, false gives the plus variant.
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Description";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Description";
			}

		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text =  "[FF6333] [-\r] [-] popis";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] popis";
			}
			
		}else if(PlayerPrefs.GetString("language") == "polish")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] opis";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] opis";
			}
		}else if(PlayerPrefs.GetString("language") == "french")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Description";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Description";
			}
		}else if(PlayerPrefs.GetString("language") == "dutch")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Beschrijving";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Beschrijving";
			}
		}else if(PlayerPrefs.GetString("language") == "german")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Beschreibung";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Beschreibung";
			}	
		}else if(PlayerPrefs.GetString("language") == "italy")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Descrizione";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Descrizione";
			}	
		}else if(PlayerPrefs.GetString("language") == "spain")
		{
			if(otevrenost[2] == true)
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [-\r] [-] Descripción";
			}else
			{
				labelItems[2].GetComponent<UILabel>().text = "[FF6333] [+\r] [-] Descripción";
			}	
		}
		// Runs for every language value, matched or not, so the flag alternates on each call and
		// the label's sign follows one call behind it.
		otevrenost[2] = !otevrenost[2];
	}

	/// <summary>
	/// Same toggle pattern for header 1, with its own colour prefix and per-language captions. Like
	/// special, it changes only the label text and the slot in otevrenost.
	/// </summary>
	public void statistics()
	{
		if(PlayerPrefs.GetString("language") == "english")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] customization";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] customization";
			}
			
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text =  "[FFFF66] [-\r] [-] úprava";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] úprava";
			}
			
		}else if(PlayerPrefs.GetString("language") == "polish")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] dostosowywanie";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] dostosowywanie";
			}
		}else if(PlayerPrefs.GetString("language") == "french")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] personalisation";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] personalisation";
			}
		}else if(PlayerPrefs.GetString("language") == "dutch")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Aanpassingen";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Aanpassingen";
			}
		}else if(PlayerPrefs.GetString("language") == "german")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] Anpassung";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] Anpassung";
			}
		}else if(PlayerPrefs.GetString("language") == "italy")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] personalizzazione";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] personalizzazione";
			}
		}else if(PlayerPrefs.GetString("language") == "spain")
		{
			if(otevrenost[1] == true)
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [-\r] [-] personalización";
			}else
			{
				labelItems[1].GetComponent<UILabel>().text = "[FFFF66] [+\r] [-] personalización";
			}
		}

		// Inverted after the text is chosen, so the first call from setLanguage writes the plus
		// variant and leaves slot 1 true.
		otevrenost[1] = !otevrenost[1];
	}

	/// <summary>
	/// Toggle for header 0. Unlike the other two toggles, it also enables the description label of
	/// the plane in view on every call, open or closed, and never disables it. Only the plane steps
	/// turn description labels off.
	/// </summary>
	public void description()
	{
		// Runs before the language check, so even an unmatched language code enables the current
		// description label.
		descriptions[currentIndexLetadla].GetComponent<UILabel>().enabled = true;
		if(PlayerPrefs.GetString("language") == "english")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Functions";
			}else
			{

				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Functions";
			}
			
		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text =  "[66FA33] [-\r] [-] Funkce";
			}else
			{

				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Funkce";
			}
			
		}else if(PlayerPrefs.GetString("language") == "polish")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Funkcje";
			}else
			{

				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Funkcje";
			}
		}else if(PlayerPrefs.GetString("language") == "french")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Fonctions";
			}else
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Fonctions";
			}
		}else if(PlayerPrefs.GetString("language") == "dutch")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Functies";
			}else
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Functies";
			}
		}else if(PlayerPrefs.GetString("language") == "german")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Funktionen";
			}else
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Funktionen";
			}
		}else if(PlayerPrefs.GetString("language") == "italy")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Funzioni";
			}else
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Funzioni";
			}
		}else if(PlayerPrefs.GetString("language") == "spain")
		{
			if(otevrenost[0] == true)
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [-\r] [-] Funciones";
			}else
			{
				labelItems[0].GetComponent<UILabel>().text = "[66FA33] [+\r] [-] Funciones";
			}
		}
		// Flipped after the text, so from Start's state of false the first call writes the plus
		// variant.
		otevrenost[0] = !otevrenost[0];
		
	}

	/// <summary>
	/// Confirms a purchase: it closes all dialog parts, switches the indicators to the owned state
	/// and calls buyPlane. The indicators are switched before buyPlane's checks and are not
	/// reverted if those checks fail. The next plane step sets them again from letadlaKoupeny.
	/// </summary>
	public void yes()
	{
		toasts[0].SetActive(false);
		toasts[1].SetActive(false);
		toasts[2].SetActive(false);
		koupeno[0].SetActive(false);
		koupeno[1].SetActive(true);
		buyPlane();
	}

	/// <summary>
	/// Closes all three dialog parts without touching balance or ownership. The marker that
	/// buyPlaneStart hid is brought back from the current plane's ownership.
	/// </summary>
	public void no()
	{
		toasts[0].SetActive(false);
		toasts[1].SetActive(false);
		toasts[2].SetActive(false);
		letadlo[1].SetActive(!letadlaKoupeny[currentIndexLetadla]);
	}

	/// <summary>
	/// Same body as no, so the two leave the screen in the same state.
	/// </summary>
	public void ok()
	{
		toasts[0].SetActive(false);
		toasts[1].SetActive(false);
		toasts[2].SetActive(false);
		letadlo[1].SetActive(!letadlaKoupeny[currentIndexLetadla]);
	}

	/// <summary>
	/// Opens the purchase dialog for the plane in view. It compares the stored balance with the
	/// price: a balance below the price activates toasts[1], anything else toasts[0]. Example: a
	/// balance of 5000 against plane 1 at 5000 is not below, so toasts[0] opens. It does not check
	/// ownership, so it opens the same way for an owned plane; buyPlane holds the ownership check.
	/// </summary>
	public void buyPlaneStart()
	{
		 
		// letadlo[1] is hidden as soon as the dialog opens. no and ok, like the plane switches, set
		// it active again for an unowned plane.
		letadlo[1].SetActive(false);
		// toasts[2] is activated in both cases; yes, no and ok close it together with the other
		// two.
		toasts[2].SetActive(true);
		if(PlayerPrefs.GetInt("money") < letadlaCeny[currentIndexLetadla])
		{
			toasts[1].SetActive(true);
		}else
		{
			toasts[0].SetActive(true);
		}
	}

	/// <summary>
	/// Performs the purchase. It does nothing for an owned plane, so repeated confirmations cannot
	/// charge twice, and nothing when the balance is short. Example: with a balance of 20000 and
	/// plane 2 at 12400, 20000 - 12400 = 7600, which is at least 0. Plane 2 is marked owned and
	/// 7600 is stored.
	/// </summary>
	void buyPlane()
	{
		if(letadlaKoupeny[currentIndexLetadla] == false)
		{
			// The balance is read again from PlayerPrefs rather than parsed from the moneyGO[0]
			// label.
			int money = PlayerPrefs.GetInt("money");
			if(money-letadlaCeny[currentIndexLetadla]>= 0)
			{
				letadlaKoupeny[currentIndexLetadla] = true;
				// The whole ownership array is stored under the key that Start reads, before the
				// balance is reduced.
				PlayerPrefsX.SetBoolArray("letadla", letadlaKoupeny);
				letadlo[1].SetActive(false);
				money -= letadlaCeny[currentIndexLetadla];
				PlayerPrefs.SetInt("money", money);
				// Refreshed from the value just stored, so the label matches what the next Start
				// shows.
				moneyGO[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("money").ToString();
			}
		}
	}

	/// <summary>
	/// Writes every localised text on the screen for the code stored under "language". Each of the
	/// eight branches has the same shape: toggle the three headers, set buttonLabels 0 to 8, then
	/// same 0 to 39 and same2 0 to 39. An unmatched code writes nothing and skips the toggles, so
	/// otevrenost stays false. Each further call flips the three headers once more, because the
	/// toggles invert their flags.
	/// </summary>
	public void setLanguage()
	{
		if(PlayerPrefs.GetString("language") == "english")
		{
			// The three toggles run first in every branch. Called from Start with all flags false,
			// they write the plus variants and leave all three flags true.
			special();
			statistics();
			description();
			// Positions 0 to 2 get the short captions: the back button, the owned state and the
			// buy action.
			buttonLabels[0].GetComponent<UILabel>().text = "back to main menu";
			buttonLabels[1].GetComponent<UILabel>().text = "bought";
			buttonLabels[2].GetComponent<UILabel>().text = "Purchase";
			// The four history texts are assigned to positions 3 to 6 in the order
			// Morane-Saulnier, Spitfire, Lancaster, Avia. That is not the plane order of letadla,
			// which starts with Avia, so match them by content rather than by plane index when
			// editing.
			buttonLabels[3].GetComponent<UILabel>().text = "The M.S.406 was a French Armée de l'Air fighter aircraft built by Morane-Saulnier starting in 1938. Numerically, it was France's most important fighter during the opening stages of World War II. Although sturdy and highly manoeuvrable, it was under-powered and weakly armed when compared to its contemporaries. Most critically, it was out-performed by the Messerschmitt Bf 109E during the Battle of France. The M.S.406 held its own in the early stages of the war (the so-called Phoney War), but when the war restarted in earnest in 1940, losses to all causes amounted to approximately 400 aircraft. Out of this total some 150 were lost to enemy fighters and ground fire, another 100 were destroyed on the ground in enemy air raids and the remainder was deliberately destroyed by French military personnel to prevent the fighters from falling into enemy hands intact. In return M.S.406 squadrons achieved 191 confirmed victories and another 83 probable victories. The type was more successful in the hands of Finnish and Swiss air forces who developed indigenous models.";
			buttonLabels[4].GetComponent<UILabel>().text = "The Supermarine Spitfire is a British single-seat fighter aircraft that was used by the Royal Air Force and many other Allied countries during and after the Second World War. The Spitfire was built in many variants, using several wing configurations, and was produced in greater numbers than any other British aircraft. It was also the only British fighter to be in continuous production throughout the war. The Spitfire continues to be a popular aircraft, with approximately 55 Spitfires being airworthy, while many more are static exhibits in aviation museums all over the world.";
			buttonLabels[5].GetComponent<UILabel>().text = "The Avro Lancaster is a British four-engined Second World War heavy bomber designed and built by Avro for the Royal Air Force (RAF). It first saw active service with RAF Bomber Command in 1942 and, as the strategic bombing offensive over Europe gathered momentum, it became the main heavy bomber used by the RAF, the RCAF, and squadrons from other Commonwealth and European countries serving within the RAF, overshadowing its close contemporaries the Handley Page Halifax and Short Stirling. The Lanc, as it was affectionately known, thus became the most famous and most successful of the Second World War night bombers, delivering 608,612 long tons of bombs in 156,000 sorties.";
			buttonLabels[6].GetComponent<UILabel>().text = "The Avia B-534 is a Czechoslovak biplane produced during the period between the Great War and World War II.  B-534/2 was completed in September 1933. It differed from the first prototype in having an enclosed cockpit, a revised tail and undercarriage. The abrupt partition of Czechoslovakia in 1939 prevented the use of the B-534 in combat by the nation that had produced it. By then, high performance monoplanes such as the Bf 109 and Britain's leading models – the Hawker Hurricane and Supermarine Spitfire – were raising the bar of fighter/interceptor standards. Four sub-types were produced during the B-534's production run, all with mostly minor improvements. One major variation was introduced in this production run. The Bk-534 was designed to carry one 20 mm (0.79 in) cannon firing through the nose and only two 7.92 mm (0.312 in) machine guns to the sides. Developmental problems prevented the cannon from ever being used and, desperate to get more aircraft in the air, Avia decided to use a third machine gun in the nose only weeks before the German annexation of Czechoslovakia. Only three examples with this configuration were completed for the Czech air force, and the remaining production block was finished for the Germans.";
			// Dialog messages: position 7 asks for confirmation and position 8 reports a short
			// balance. The \n in position 7 splits the label onto two lines.
			buttonLabels[7].GetComponent<UILabel>().text = "Would you like to buy \n this machine?";
			buttonLabels[8].GetComponent<UILabel>().text = "Sorry but you don't have enough money to buy this machine";
			// Positions 0 to 35 repeat one run of nine captions four times. Changing a caption
			// means changing all four runs in all eight branches.
			same[0].GetComponent<UILabel>().text = "rockets:";
			same[1].GetComponent<UILabel>().text = "bombing:";
			same[2].GetComponent<UILabel>().text = "turbo:";
			same[3].GetComponent<UILabel>().text = "speed:";
			same[4].GetComponent<UILabel>().text = "cooler:";
			same[5].GetComponent<UILabel>().text = "manoeuvre:";
			same[6].GetComponent<UILabel>().text = "cannon:";
			same[7].GetComponent<UILabel>().text = "mass. bombing:";
			same[8].GetComponent<UILabel>().text = "double rockets:";
			
			same[9].GetComponent<UILabel>().text = "rockets:";
			same[10].GetComponent<UILabel>().text = "bombing:";
			same[11].GetComponent<UILabel>().text = "turbo:";
			same[12].GetComponent<UILabel>().text = "speed:";
			same[13].GetComponent<UILabel>().text = "cooler:";
			same[14].GetComponent<UILabel>().text = "manoeuvre:";
			same[15].GetComponent<UILabel>().text = "cannon:";
			same[16].GetComponent<UILabel>().text = "mass. bombing:";
			same[17].GetComponent<UILabel>().text = "double rockets:";
			
			same[18].GetComponent<UILabel>().text = "rockets:";
			same[19].GetComponent<UILabel>().text = "bombing:";
			same[20].GetComponent<UILabel>().text = "turbo:";
			same[21].GetComponent<UILabel>().text = "speed:";
			same[22].GetComponent<UILabel>().text = "cooler:";
			same[23].GetComponent<UILabel>().text = "manoeuvre:";
			same[24].GetComponent<UILabel>().text = "cannon:";
			same[25].GetComponent<UILabel>().text = "mass. bombing:";
			same[26].GetComponent<UILabel>().text = "double rockets:";
			
			same[27].GetComponent<UILabel>().text = "rockets:";
			same[28].GetComponent<UILabel>().text = "bombing:";
			same[29].GetComponent<UILabel>().text = "turbo:";
			same[30].GetComponent<UILabel>().text = "speed:";
			same[31].GetComponent<UILabel>().text = "cooler:";
			same[32].GetComponent<UILabel>().text = "manoeuvre:";
			same[33].GetComponent<UILabel>().text = "cannon:";
			same[34].GetComponent<UILabel>().text = "mass. bombing:";
			same[35].GetComponent<UILabel>().text = "double rockets:";
			
			// Positions 36 to 39 all get the same caption.
			same[36].GetComponent<UILabel>().text = "Air Strike";
			same[37].GetComponent<UILabel>().text = "Air Strike";
			same[38].GetComponent<UILabel>().text = "Air Strike";
			same[39].GetComponent<UILabel>().text = "Air Strike";



			// same2 starts a run of nine values here, with the speed at position 3.
			same2[0].GetComponent<UILabel>().text = "inaccessible";
			same2[1].GetComponent<UILabel>().text = "inaccessible";
			same2[2].GetComponent<UILabel>().text = "inaccessible";
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "available";
			same2[5].GetComponent<UILabel>().text = "inaccessible";
			same2[6].GetComponent<UILabel>().text = "available";
			same2[7].GetComponent<UILabel>().text = "inaccessible";
			same2[8].GetComponent<UILabel>().text = "inaccessible";
			
			// The second run holds ten entries, 9 to 18, with its speed at 13. The third run (19
			// to 27) and fourth run (28 to 36) hold nine each, with speeds at 23 and 33. Positions
			// 37 to 39 form a final group of three.
			same2[9].GetComponent<UILabel>().text = "available";
			same2[10].GetComponent<UILabel>().text = "available" ;
			same2[11].GetComponent<UILabel>().text = "available" ;
			same2[12].GetComponent<UILabel>().text = "inaccessible" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "available" ;
			same2[15].GetComponent<UILabel>().text = "available" ;
			same2[16].GetComponent<UILabel>().text = "available";
			same2[17].GetComponent<UILabel>().text = "inaccessible";
			same2[18].GetComponent<UILabel>().text = "inaccessible";
			
			same2[19].GetComponent<UILabel>().text = "available";
			same2[20].GetComponent<UILabel>().text = "available" ;
			same2[21].GetComponent<UILabel>().text = "available" ;
			same2[22].GetComponent<UILabel>().text = "available" ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "available" ;
			same2[25].GetComponent<UILabel>().text = "available" ;
			same2[26].GetComponent<UILabel>().text = "available" ;
			same2[27].GetComponent<UILabel>().text = "inaccessible";
			
			same2[28].GetComponent<UILabel>().text = "available";
			same2[29].GetComponent<UILabel>().text = "available";
			same2[30].GetComponent<UILabel>().text = "available" ;
			same2[31].GetComponent<UILabel>().text = "available" ;
			same2[32].GetComponent<UILabel>().text = "inaccessible" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "available";
			same2[35].GetComponent<UILabel>().text = "inaccessible";
			same2[36].GetComponent<UILabel>().text = "available";
			
			same2[37].GetComponent<UILabel>().text = "available";
			same2[38].GetComponent<UILabel>().text = "inaccessible";
			same2[39].GetComponent<UILabel>().text = "available";

		}else if(PlayerPrefs.GetString("language") == "czech")
		{
			special();
			statistics();
			description();
			// Czech branch: the same positions as the English one, with only the strings
			// different. Several availability strings here end with a space, and that space
			// becomes part of the label text.
			buttonLabels[0].GetComponent<UILabel>().text = "hlavní nabídka";
			buttonLabels[1].GetComponent<UILabel>().text = "koupeno";
			buttonLabels[2].GetComponent<UILabel>().text = "koupit";
			buttonLabels[3].GetComponent<UILabel>().text = "Morane-Saulnier MS.406 byl francouzský jednoplošný stíhací letoun. Ve chvíli vypuknutí války s Německem roku 1939 byl nejpočetnější stíhačkou francouzské Armeé de ľ Air. I když se vyznačoval dobrou ovladatelností a obratností, jeho výkon výrazně zaostával za Messerschmittem Bf-109E. Ve srovnání s Bf 109 byl Morane podmotorovaný, pomalý, nedostatečně vyzbrojený a chyběla mu pasivní ochrana důležitých částí. Během tzv. Podivné války si Morany ještě vedly relativně dobře, ale v Bitvě o Francii se naplno projevila jejich zastaralost. Úspěšnější služba je čekala ve Švýcarsku a Finsku, kde byly vyvinuty vylepšené varianty.";
			buttonLabels[4].GetComponent<UILabel>().text = "Supermarine Spitfire je britský jednomístný stíhací letoun, který byl používán královským letectvem a mnoha jiných zemích Spojenců během i po druhé světové válce. Spitfire byl postaven v mnoha variantách, s použitím několika konfigurací křídel, a byl produkován ve větším počtu, než jakýkoli jiný britský letoun. Byl také jediným britskou stíhačkou, která byla průběžně produkována  po čas války. Spitfire se stal populárním letounem své doby. Přibližně 55 Spitfirů jsou stále způsobilé  letu, zatímco mnoho dalších jsou statické exponáty v muzeích letectví po celém světě.";
			buttonLabels[5].GetComponent<UILabel>().text = "Avro Lancaster je britským čtyřmotorovým těžkým bombardérém po čas Druhé světové války navrženým a postaveným společností Avro pro Royal Air Force (RAF)-Královské letectvo. Poprvé byl nasazen s RAF Bombardovacím velitestvím v roce 1942. Jako strategický bombardováním útokem v celé Evropě, stal se hlavním těžký bombardérem používaným RAF, RCAF. Letky z jiných společenství a evropských zemí působících v rámci RAF, zastiňovaly jeho blízké současníky Handley Page Halifax a Short Stirling.Stal se nejslavnějším a nejúspěšnějším z nočních bombardérů druhé světové války, dodávají 608.612 dlouhé tun bomb v 156000 výpadů.";
			buttonLabels[6].GetComponent<UILabel>().text = "Avia B-534 je československý dvojplošník produkován v době světovými války. B-534/2 byla dokončena v září 1933. To se lišilo od prvního prototypu uzavřeným kokpitem a  upraveným ocasem a podvozekem. Náhlým rozdělením Československa v roce 1939 bránilo použití B-534 ,které bylo produkováno k boji o národ. Do té doby, vysoce výkonné jednoplošníky, jako Bf 109 a předních britských modelů - Hawker Hurricane a Supermarine Spitfire - byli uz nadstandatními stíhačky. Čtyři subtypy vznikly během výrobního cyklu B-534 je, to vše většinous  menšími vylepšeními. Hlavní změna byla zavedena v tomto výrobním cyklu. Bk-534 byl navržen tak, aby unesl jeden 20 mm palební kanon přes nos a dva kulomety 7,92mm do stran. Vývojové problémy zpomalili využití jeho kanonu a zoufale dostat co nejvíce letadel do vzduchu. Pro Aviu bylo rozhodnuto použítím třetí kulometem v přídi jen několik týdnů před německou anexi Československa. Pouze tři vzory tohoto typu byly dokončeny pro české letectvo a zbývající výrobní blok byl dokončen pro Němce.";
			buttonLabels[7].GetComponent<UILabel>().text = "Chcete si zakoupit \n tohle letadlo?";
			buttonLabels[8].GetComponent<UILabel>().text = "Nemáte dostatek peněz na zakoupení tohoto letadla";
			same[0].GetComponent<UILabel>().text = "rakety:";
			same[1].GetComponent<UILabel>().text = "bomby:";
			same[2].GetComponent<UILabel>().text = "turbo:";
			same[3].GetComponent<UILabel>().text = "rychlost:";
			same[4].GetComponent<UILabel>().text = "Chladič:";
			same[5].GetComponent<UILabel>().text = "Manévrování :";
			same[6].GetComponent<UILabel>().text = "kanon:";
			same[7].GetComponent<UILabel>().text = "bombarování:";
			same[8].GetComponent<UILabel>().text = "2 rakety:";
			
			same[9].GetComponent<UILabel>().text = "rakety:";
			same[10].GetComponent<UILabel>().text = "bomby:";
			same[11].GetComponent<UILabel>().text = "turbo:";
			same[12].GetComponent<UILabel>().text = "rychlost:";
			same[13].GetComponent<UILabel>().text = "Chladič:";
			same[14].GetComponent<UILabel>().text = "Manévrování :";
			same[15].GetComponent<UILabel>().text = "kanon:";
			same[16].GetComponent<UILabel>().text = "bombarování:";
			same[17].GetComponent<UILabel>().text = "2 rakety:";
			
			same[18].GetComponent<UILabel>().text = "rakety:";
			same[19].GetComponent<UILabel>().text = "bomby:";
			same[20].GetComponent<UILabel>().text = "turbo:";
			same[21].GetComponent<UILabel>().text = "rychlost:";
			same[22].GetComponent<UILabel>().text = "Chladič:";
			same[23].GetComponent<UILabel>().text = "Manévrování :";
			same[24].GetComponent<UILabel>().text = "kanon:";
			same[25].GetComponent<UILabel>().text = "bombarování:";
			same[26].GetComponent<UILabel>().text = "2 rakety:";
			
			same[27].GetComponent<UILabel>().text = "rakety:";
			same[28].GetComponent<UILabel>().text = "bomby:";
			same[29].GetComponent<UILabel>().text = "turbo:";
			same[30].GetComponent<UILabel>().text = "rychlost:";
			same[31].GetComponent<UILabel>().text = "Chladič:";
			same[32].GetComponent<UILabel>().text = "Manévrování :";
			same[33].GetComponent<UILabel>().text = "kanon:";
			same[34].GetComponent<UILabel>().text = "bombarování:";
			same[35].GetComponent<UILabel>().text = "2 rakety:";
			
			
			same[36].GetComponent<UILabel>().text = "nálet";
			same[37].GetComponent<UILabel>().text = "nálet";
			same[38].GetComponent<UILabel>().text = "nálet";
			same[39].GetComponent<UILabel>().text = "nálet";


			// The Czech values keep the English layout of same2, including the ten-entry second
			// run.
			same2[0].GetComponent<UILabel>().text = "nedostupné";
			same2[1].GetComponent<UILabel>().text = "nedostupné";
			same2[2].GetComponent<UILabel>().text = "nedostupné";
			// The speed figures are the same in every branch; only the Dutch branch writes the
			// unit as km/u.
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "dostupné";
			same2[5].GetComponent<UILabel>().text = "nedostupné";
			same2[6].GetComponent<UILabel>().text = "dostupné ";
			same2[7].GetComponent<UILabel>().text = "nedostupné";
			same2[8].GetComponent<UILabel>().text = "nedostupné";
			
			same2[9].GetComponent<UILabel>().text = "dostupné ";
			same2[10].GetComponent<UILabel>().text = "dostupné " ;
			same2[11].GetComponent<UILabel>().text = "dostupné " ;
			same2[12].GetComponent<UILabel>().text = "nedostupné" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "dostupné " ;
			same2[15].GetComponent<UILabel>().text = "dostupné " ;
			same2[16].GetComponent<UILabel>().text = "dostupné";
			same2[17].GetComponent<UILabel>().text = "nedostupné";
			same2[18].GetComponent<UILabel>().text = "nedostupné";
			
			same2[19].GetComponent<UILabel>().text = "dostupné ";
			same2[20].GetComponent<UILabel>().text = "dostupné " ;
			same2[21].GetComponent<UILabel>().text = "dostupné " ;
			same2[22].GetComponent<UILabel>().text = "dostupné " ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "dostupné " ;
			same2[25].GetComponent<UILabel>().text = "dostupné " ;
			same2[26].GetComponent<UILabel>().text = "dostupné " ;
			same2[27].GetComponent<UILabel>().text = "nedostupné";
			
			same2[28].GetComponent<UILabel>().text = "dostupné ";
			same2[29].GetComponent<UILabel>().text = "dostupné ";
			same2[30].GetComponent<UILabel>().text = "dostupné " ;
			same2[31].GetComponent<UILabel>().text = "dostupné " ;
			same2[32].GetComponent<UILabel>().text = "nedostupné" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "dostupné ";
			same2[35].GetComponent<UILabel>().text = "nedostupné";
			same2[36].GetComponent<UILabel>().text = "dostupné ";
			
			same2[37].GetComponent<UILabel>().text = "dostupné ";
			same2[38].GetComponent<UILabel>().text = "nedostupné";
			same2[39].GetComponent<UILabel>().text = "dostupné";
		}else if(PlayerPrefs.GetString("language") == "polish")
		{
			special();
			statistics();
			description();
			// Polish branch: the same assignment layout. Like the Czech branch, it writes its
			// availability strings both with and without a trailing space.
			buttonLabels[0].GetComponent<UILabel>().text = "powrót do menu głównego";
			buttonLabels[1].GetComponent<UILabel>().text = "kupiono";
			buttonLabels[2].GetComponent<UILabel>().text = "Zakup";
			buttonLabels[3].GetComponent<UILabel>().text = "MS.406 był myśliwcem Francuskich Sił Powietrznych budowanym w Morane-Saulnier od 1938 roku. Pod kątemliczebności był to najważniejszy francuski myśliwiec podczas początku II Wojny Światowej. Pomimo swojej wytrzymałości i dużej zwrotności, był wyposażony w słaby silnik oraz był słabo uzbrojony w porównaniu do ówczesnych samolotów. Najdotkliwiej został prześcignięty przezpodczas Kampanii francuskiej 1940. MS.406 dobrze sobie radził we wczesnych fazach wojny (podczas tzw. Dziwnej wojny), ale po ponownym wybuchu wojny w 1940 rokuokoło 400 jednostek tego typu zostało zniszczonych. 150 z nich poległo w bitwach z wrogimi  myśliwcami i naziemnym ostrzałem, 100 zostało zniszczonych na ziemi, wskutek nalotów, a reszta została celowo zniszczona przez wojsko francuskie, aby nie wpadły w ręce wroga. Eskadry MS.406 odniosły 191 potwierdzonych zwycięstw i 83 prawdopodobnych zwycięstw. Model odnosił więcej sukcesów w rękach Finów i Szwedów, którzy opracowali jego rodzime wersje.";
			buttonLabels[4].GetComponent<UILabel>().text = "Supermarine Spitfire jest brytyjskim jednomiejscowym myśliwcem używanym przez Royal Air Force i wiele państw alianckich podczas trwania i po zakończeniu II Wojny Światowej. Spitfire był budowany w wielu wariantach, miał kilka konfiguracji skrzydeł i był produkowany w liczbie większej od jakiegokolwiek innego brytyjskiego samolotu. Był to również jedyny brytyjski myśliwiecprodukowany ciągle przez cały okres trwania wojny. Spitfire nadal jest popularnym samolotem, około 55 sztuk jest nadal sprawnych, a wiele innych znajduje się w muzeach lotnictwa na całym świecie.";
			buttonLabels[5].GetComponent<UILabel>().text = "Avro Lancaster jest ciężkim brytyjskim czterosilnikowym bombowcem zaprojektowanym i zbudowanym przez Avro na rzecz Royal Air Force (RAF). Pierwszy raz został użyty przez RAF Bomber Command w 1942, a po tym jak strategiczne bombardowania Europy nabrały tempa, został głównym ciężkim bombowcem używanym przez RAF,  RCAF i eskadry innych krajów Wspólnoty Narodów i Europy stojących po stronie RAF, przysłaniając swoich rówieśników, Handley Page Halifaxai Short Stirlinga.Lanc, jak był pieszczotliwie nazywany, został najsławniejszym i najbardziej skutecznym z bombowców z czasów II Wojny Światowej, dostarczając 608 612 ton bomb w 156 000 lotach bojowych. ";
			buttonLabels[6].GetComponent<UILabel>().text = "Avia B-534 jest czechosłowackim samolotem myśliwskim wyprodukowanym w okresie między wojennym.  B-534/2 został ukończony we wrześniu 1933 roku. Od pierwszego prototypuróżnił się zamkniętym kokpitem, zmienionym ogonem i podwoziem. Nagły rozbiór Czechosłowacji w 1939 uniemożliwił użycie B-534 w walce przez naród, który go wyprodukował. Do tego czasu samoloty o wysokiej wydajności jak Bf 109 i wiodące brytyjskie modele – Hawker Hurricane i Supermarine Spitfire – podnosiły poprzeczkę standardów myśliwców. Podczas produkcji B-534 wytwarzane były jego cztery podmodele, każdy z drobnymi poprawkami. Jeden główny model został opracowany podczas tej produkcji. Bk-534 został wyposażony w jedno 20-mm (0,79-calowe)działo na nosie i w dwa 7,92-mm (0,312-calowe) karabiny maszynowe na bokach. Problemy produkcyjne nie pozwoliły na użycie działa, a Avia chcąc mieć więcej samolotów w powietrzu zdecydowało się na umieszczenie trzeciego karabinu na nosie dopiero w ostatnich tygodniach od wchłonięcia Czechosłowacji przez Niemcy. Jedynie trzy egzemplarze w takiej konfiguracji zostały wyprodukowane dla Czechów, reszta została ukończona dla Niemiec.";
			buttonLabels[7].GetComponent<UILabel>().text = "Kupujesz \n tę maszynę?, ";
			buttonLabels[8].GetComponent<UILabel>().text = "Nie masz wystarczającej ilości pieniędzy do zakupu tej maszyny";
			same[0].GetComponent<UILabel>().text = "rakiety:";
			same[1].GetComponent<UILabel>().text = "bomby:";
			same[2].GetComponent<UILabel>().text = "turbo:";
			same[3].GetComponent<UILabel>().text = "prędkość:";
			same[4].GetComponent<UILabel>().text = "chłodnica:";
			same[5].GetComponent<UILabel>().text = "manewr :";
			same[6].GetComponent<UILabel>().text = "działo:";
			same[7].GetComponent<UILabel>().text = "bombardowanie:";
			same[8].GetComponent<UILabel>().text = "podwójne rakiety:";
			
			same[9].GetComponent<UILabel>().text = "rakiety:";
			same[10].GetComponent<UILabel>().text = "bomby:";
			same[11].GetComponent<UILabel>().text = "turbo:";
			same[12].GetComponent<UILabel>().text = "prędkość:";
			same[13].GetComponent<UILabel>().text = "chłodnica:";
			same[14].GetComponent<UILabel>().text = "manewr :";
			same[15].GetComponent<UILabel>().text = "działo:";
			same[16].GetComponent<UILabel>().text = "bombardowanie:";
			same[17].GetComponent<UILabel>().text = "podwójne rakiety:";
			
			same[18].GetComponent<UILabel>().text = "rakiety:";
			same[19].GetComponent<UILabel>().text = "bomby:";
			same[20].GetComponent<UILabel>().text = "turbo:";
			same[21].GetComponent<UILabel>().text = "prędkość:";
			same[22].GetComponent<UILabel>().text = "chłodnica:";
			same[23].GetComponent<UILabel>().text = "manewr :";
			same[24].GetComponent<UILabel>().text = "działo:";
			same[25].GetComponent<UILabel>().text = "bombardowanie:";
			same[26].GetComponent<UILabel>().text = "podwójne rakiety:";
			
			same[27].GetComponent<UILabel>().text = "rakiety:";
			same[28].GetComponent<UILabel>().text = "bomby:";
			same[29].GetComponent<UILabel>().text = "turbo:";
			same[30].GetComponent<UILabel>().text = "prędkość:";
			same[31].GetComponent<UILabel>().text = "chłodnica:";
			same[32].GetComponent<UILabel>().text = "manewr :";
			same[33].GetComponent<UILabel>().text = "działo:";
			same[34].GetComponent<UILabel>().text = "bombardowanie:";
			same[35].GetComponent<UILabel>().text = "podwójne rakiety:";
			
			
			same[36].GetComponent<UILabel>().text = "Nalot";
			same[37].GetComponent<UILabel>().text = "Nalot";
			same[38].GetComponent<UILabel>().text = "Nalot";
			same[39].GetComponent<UILabel>().text = "Nalot";


			// The Polish values follow the same positions, so a changed value in one language must
			// be repeated at the same position in the others.
			same2[0].GetComponent<UILabel>().text = "niedostępne";
			same2[1].GetComponent<UILabel>().text = "niedostępne";
			same2[2].GetComponent<UILabel>().text = "niedostępne";
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "dostępne";
			same2[5].GetComponent<UILabel>().text = "niedostępne";
			same2[6].GetComponent<UILabel>().text = "dostępne ";
			same2[7].GetComponent<UILabel>().text = "niedostępne";
			same2[8].GetComponent<UILabel>().text = "niedostępne";
			
			same2[9].GetComponent<UILabel>().text = "dostępne ";
			same2[10].GetComponent<UILabel>().text = "dostępne " ;
			same2[11].GetComponent<UILabel>().text = "dostępne " ;
			same2[12].GetComponent<UILabel>().text = "niedostępne" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "dostępne " ;
			same2[15].GetComponent<UILabel>().text = "dostępne " ;
			same2[16].GetComponent<UILabel>().text = "dostępne";
			same2[17].GetComponent<UILabel>().text = "niedostępne";
			same2[18].GetComponent<UILabel>().text = "niedostępne";
			
			same2[19].GetComponent<UILabel>().text = "dostępne ";
			same2[20].GetComponent<UILabel>().text = "dostępne " ;
			same2[21].GetComponent<UILabel>().text = "dostępne " ;
			same2[22].GetComponent<UILabel>().text = "dostępne " ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "dostępne " ;
			same2[25].GetComponent<UILabel>().text = "dostępne " ;
			same2[26].GetComponent<UILabel>().text = "dostępne " ;
			same2[27].GetComponent<UILabel>().text = "niedostępne";
			
			same2[28].GetComponent<UILabel>().text = "dostępne ";
			same2[29].GetComponent<UILabel>().text = "dostępne ";
			same2[30].GetComponent<UILabel>().text = "dostępne " ;
			same2[31].GetComponent<UILabel>().text = "dostępne " ;
			same2[32].GetComponent<UILabel>().text = "niedostępne" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "dostępne ";
			same2[35].GetComponent<UILabel>().text = "niedostępne";
			same2[36].GetComponent<UILabel>().text = "dostępne ";
			
			same2[37].GetComponent<UILabel>().text = "dostępne ";
			same2[38].GetComponent<UILabel>().text = "niedostępne";
			same2[39].GetComponent<UILabel>().text = "dostępne";
		}else if(PlayerPrefs.GetString("language") == "french")
		{
			special();
			statistics();
			description();
			// French branch: the same layout. Its captions put a space before each colon.
			buttonLabels[0].GetComponent<UILabel>().text = "retour au menu principal";
			buttonLabels[1].GetComponent<UILabel>().text = "acheté";
			buttonLabels[2].GetComponent<UILabel>().text = "Acheter";
			buttonLabels[3].GetComponent<UILabel>().text = "Le M.S.406 était un avion de chasse français construit par Morane-Saulnier à partir de 1938. C’était le chasseur le plus utilisé en France au début de la Seconde Guerre mondiale. Bien que robuste et très maniable, il était faiblement armé par rapport aux autres avions. Il a été complètement surpassé par le Messerschmitt Bf 109E pendant la bataille de France. Le M.S.406 a su faire face au début de la guerre (lors de la drôle de guerre), mais quand la guerre recommence sérieusement en 1940, les pertes se sont chiffrées à environ 400 avions. Environ 150 ont été perdus lors de combats, 100 autres ont été détruits sur le terrain lors de raids aériens de l'ennemi et le reste a été délibérément détruit par les militaires français pour les empêcher de tomber intacts entre les mains de l’ennemi. En retour les escadrons de M.S.406 ont 191 victoires confirmées et 83 victoires probables. Les plus grands succès sont chez les forces aériennes finlandaises et suisses qui ont développé des modèles adaptés à leurs besoins.";
			buttonLabels[4].GetComponent<UILabel>().text = "Le Supermarine Spitfire est un avion de chasse monoplace britannique qui a été utilisé par la Royal Air Force et de nombreux autres pays alliés pendant et après la Seconde Guerre mondiale. Le Spitfire a été construit dans de nombreuses variantes, en utilisant plusieurs configurations d'aile, et a été produit en  grande quantité, plus que tout autre avion britannique. Il a également été le seul chasseur britannique à être produit pendant toute la guerre. Le Spitfire continue d'être un avion populaire avec environ 55 Spitfires toujours en bon état, tandis que beaucoup d'autres sont exposés dans des musées du monde entier.";
			buttonLabels[5].GetComponent<UILabel>().text = "L'Avro Lancaster est un quadrimoteur. C’est un bombardier lourd britannique conçu et construit par Avro pour la Royal Air Force (RAF). Il a commencé à être utilisé en 1942 et comme les bombardements stratégiques sur l'Europe prenaient de l'ampleur, il est devenu le principal bombardier lourd utilisé par la RAF, l'ARC, et les escadrons provenant d'autres pays du Commonwealth et de l’Europe affectés au sein de la RAF. Il a éclipsé le Handley page Halifax et le Short Stirling. Le Lanc, comme il l'appelait affectueusement, est ainsi devenu le plus célèbre et le plus réussi des bombardiers de la Seconde Guerre mondiale avec 608.612 tonnes de bombes pour un total de 156.000 sorties.";
			buttonLabels[6].GetComponent<UILabel>().text = "Le Avia B-534 est un biplan tchécoslovaque produit au cours de la période comprise entre la Grande Guerre et la Seconde Guerre mondiale. B-534/2 a été achevé en Septembre 1933. Il différait du premier prototype en ayant un cockpit fermé, une queue et un train d'atterrissage améliorés. La partition brutale de la Tchécoslovaquie en 1939 a empêché l'utilisation du B-534 en combat. Les monoplaces de haute performance tels que le Bf 109 et ceux de Grande-Bretagne - le Hawker Hurricane et le Spitfire - ont monté plus haut la barre des normes de chasse des intercepteurs. Quatre sous-types du B-534 ont été produits, toutes avec des améliorations mineures. Le Bk-534 a été conçu pour transporter un canon de 20 mm tirant par le nez et deux mitrailleuses de 7,92 mm sur les côtés. Des problèmes de développement ont empêché l’utilisation du canon et Avia a décidé d'utiliser une troisième mitrailleuse quelques semaines seulement avant l'annexion allemande de la Tchécoslovaquie. Seulement trois exemplaires ont été réalisés pour l'armée de l'air tchèque et l’usine a été ensuite utilisée par les Allemands.";
			buttonLabels[7].GetComponent<UILabel>().text = "Voulez-vous acheter\n cet appareil ?";
			buttonLabels[8].GetComponent<UILabel>().text = "Désolé mais vous n'avez pas assez d'argent pour acheter cet appareil.";
			same[0].GetComponent<UILabel>().text = "missiles :";
			same[1].GetComponent<UILabel>().text = "bombardement :";
			same[2].GetComponent<UILabel>().text = "turbo :";
			same[3].GetComponent<UILabel>().text = "vitesse :";
			same[4].GetComponent<UILabel>().text = "cooler :";
			same[5].GetComponent<UILabel>().text = "manoeuvre :";
			same[6].GetComponent<UILabel>().text = "canon :";
			same[7].GetComponent<UILabel>().text = "fort bombardement :";
			same[8].GetComponent<UILabel>().text = "double missiles :";
			
			same[9].GetComponent<UILabel>().text = "missiles :";
			same[10].GetComponent<UILabel>().text = "bombardement :";
			same[11].GetComponent<UILabel>().text = "turbo :";
			same[12].GetComponent<UILabel>().text = "vitesse :";
			same[13].GetComponent<UILabel>().text = "cooler :";
			same[14].GetComponent<UILabel>().text = "manoeuvre :";
			same[15].GetComponent<UILabel>().text = "canon :";
			same[16].GetComponent<UILabel>().text = "fort bombardement :";
			same[17].GetComponent<UILabel>().text = "double missiles :";
			
			same[18].GetComponent<UILabel>().text = "missiles :";
			same[19].GetComponent<UILabel>().text = "bombardement :";
			same[20].GetComponent<UILabel>().text = "turbo :";
			same[21].GetComponent<UILabel>().text = "vitesse :";
			same[22].GetComponent<UILabel>().text = "cooler :";
			same[23].GetComponent<UILabel>().text = "manoeuvre :";
			same[24].GetComponent<UILabel>().text = "canon :";
			same[25].GetComponent<UILabel>().text = "fort bombardement :";
			same[26].GetComponent<UILabel>().text = "double missiles :";
			
			same[27].GetComponent<UILabel>().text = "missiles :";
			same[28].GetComponent<UILabel>().text = "bombardement :";
			same[29].GetComponent<UILabel>().text = "turbo :";
			same[30].GetComponent<UILabel>().text = "vitesse :";
			same[31].GetComponent<UILabel>().text = "cooler :";
			same[32].GetComponent<UILabel>().text = "manoeuvre :";
			same[33].GetComponent<UILabel>().text = "canon :";
			same[34].GetComponent<UILabel>().text = "fort bombardement :";
			same[35].GetComponent<UILabel>().text = "double missiles :";
			
			same[36].GetComponent<UILabel>().text = "Attaque aérienne";
			same[37].GetComponent<UILabel>().text = "Attaque aérienne";
			same[38].GetComponent<UILabel>().text = "Attaque aérienne";
			same[39].GetComponent<UILabel>().text = "Attaque aérienne";

			// The French values follow the English positions exactly, with the speeds at 3, 13, 23
			// and 33.
			same2[0].GetComponent<UILabel>().text = "inaccessible";
			same2[1].GetComponent<UILabel>().text = "inaccessible";
			same2[2].GetComponent<UILabel>().text = "inaccessible";
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "disponible";
			same2[5].GetComponent<UILabel>().text = "inaccessible";
			same2[6].GetComponent<UILabel>().text = "disponible";
			same2[7].GetComponent<UILabel>().text = "inaccessible";
			same2[8].GetComponent<UILabel>().text = "inaccessible";
			
			same2[9].GetComponent<UILabel>().text = "disponible";
			same2[10].GetComponent<UILabel>().text = "disponible" ;
			same2[11].GetComponent<UILabel>().text = "disponible" ;
			same2[12].GetComponent<UILabel>().text = "inaccessible" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "disponible" ;
			same2[15].GetComponent<UILabel>().text = "disponible" ;
			same2[16].GetComponent<UILabel>().text = "disponible";
			same2[17].GetComponent<UILabel>().text = "inaccessible";
			same2[18].GetComponent<UILabel>().text = "inaccessible";
			
			same2[19].GetComponent<UILabel>().text = "disponible";
			same2[20].GetComponent<UILabel>().text = "disponible" ;
			same2[21].GetComponent<UILabel>().text = "disponible" ;
			same2[22].GetComponent<UILabel>().text = "disponible" ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "disponible" ;
			same2[25].GetComponent<UILabel>().text = "disponible" ;
			same2[26].GetComponent<UILabel>().text = "disponible" ;
			same2[27].GetComponent<UILabel>().text = "inaccessible";
			
			same2[28].GetComponent<UILabel>().text = "disponible";
			same2[29].GetComponent<UILabel>().text = "disponible";
			same2[30].GetComponent<UILabel>().text = "disponible" ;
			same2[31].GetComponent<UILabel>().text = "disponible" ;
			same2[32].GetComponent<UILabel>().text = "inaccessible" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "disponible";
			same2[35].GetComponent<UILabel>().text = "inaccessible";
			same2[36].GetComponent<UILabel>().text = "disponible";
			
			same2[37].GetComponent<UILabel>().text = "disponible";
			same2[38].GetComponent<UILabel>().text = "inaccessible";
			same2[39].GetComponent<UILabel>().text = "disponible";


		}else if(PlayerPrefs.GetString("language") == "dutch")
		{
			special();
			statistics();
			description();
			// Dutch branch: the same layout, with the speed values written in km/u.
			buttonLabels[0].GetComponent<UILabel>().text = "terug naar het hoofdmenu";
			buttonLabels[1].GetComponent<UILabel>().text = "gekocht";
			buttonLabels[2].GetComponent<UILabel>().text = "Koop";
			buttonLabels[3].GetComponent<UILabel>().text = "De M.S.406 was een Frans gevechtsvliegtuig gebouwd door Morane-Saulnier in 1938. Daarbij was het Franrkijks belangrijkste gevechtsvliegtuig in het begin van de Tweede Wereldoorlog. Hoewel ze erg stevig en zeer beweeglijk was, was ze toch zwakker gewapend dan haar tijdgenoten. Belangrijkst was dat ze was overtroffen door de Messerschmitt Bf 109E tijdens de Slag om Frankrijk. De M.S.406 kon zich redden in het beginstadium van de oorlog (de zogenaamde Schemeroorlog), maar wanneer de oorlog ernstiger werd in 1940 namen de verliezen aan allerlei oorzaken toe tot een 400tal. Uit dit aantal waren 150 verliezen gemaakt aan vijandige gevechtsvliegtuigen en landeenheden, 100 waren vernietigd op de grond door luchtaanvallen en de overigen werden vernietigd door eigen troepen opdat ze niet in de handen van de vijand zouden vallen. Aan de andere kant behaalde de M.S.406 ook 191 bevestigde overwinningen en 83 mogelijke overwinningen. Het type was ook zeer succesvol in Finland en Zweden, waar ze hun eigen modellen van het type ontwikkelden.";
			buttonLabels[4].GetComponent<UILabel>().text = "De Supermarine Spitfire is een Brits gevechtsvliegtuig met slechts één zitplaats. Ze werd gebruikt door de Koninklijke Luchtmacht en andere Geallieerde landen tijdens de Tweede Wereldoorlog. De Spitfire werd in vele varianten gebouwd, waarin ze onderling verschilden in vleugel modellen. Ze was het meest geproduceerde Britse gevechtsvliegtuig in die tijd. Het was ook het enige Britse gevechtsvliegtuig dat in voortdurende productie was gedurende de hele oorlog. De Spitfire is nog steeds een populair vliegtuig. Ongeveer 55 Spitfires die kunnen vliegen bestaan over de wereld, met daarbij nog een heel aantal dat in vliegmusea staan.";
			buttonLabels[5].GetComponent<UILabel>().text = "De Avro Lancaster is een Britse machtige bommenwerper met vier motoren gebouwd door Avro voor de Koninklijke Luchtmacht. Het werd eerst actief in 1942 en wanneer de stragetische bombardementen in Europa gebruikelijker warden, werd het de belangrijkste bommenwerper gebruikt binnen de Koninklijke Luchtmacht en andere Europese landen die de Koninklijke Luchtmacht dienden. Ze overtrof haar tijdgenoten: De Handley Page Halifax en Short Stirling.De Lanc, zoals de Avro Lancaster ook werd genoemd, werd zo de bekendste en meest succesvolle bommenwerper in de Tweede Wereldoorlog. Ze werd gebruikt om 608,612 ton aan bommen te gooien.";
			buttonLabels[6].GetComponent<UILabel>().text = "De Avia B-534 is een Tsjecho-Slovaaks vliegtuig dat geproduceerd werd tussen de Eerste Wereldoorlog en de Tweede Wereldoorlog. Het B-534/2 model raakte afgewerkt in September 1933. Het verschilt van het eerste type omdat ze een ingesloten cockpit heeft, een andere staart en andere wielen. De plotselinge verdeling van Tsjecho-Slovakije in 1939 verhinderde het gebruik van de B-534 in gevechten door de natie die het geproduceerd had. In die tijd, goed presterende vliegtuigen als de Bf 109 en Britse modellen als De Hawker Hurricane en Supermarine Spitfire legden de lat hoger voor nieuwe gevechtsvliegtuigen. Vier types van de B-534 werden geproduceerd, allemaal met steeds kleine verbeteringen. Een belangrijk type was de Bk-534, ze was ontworpen om één 20mm kanon te kunnen gebruiken door de neus en twee 7.92mm machinegeweren aan de zijden.Ontwikkelingsstoornissen verhinderde het kanon van ooit in de strijd gebruikt te worden en hopeloos op zoek naar manieren om meer gevechtsvliegtuigen in de lucht te krijgen, besliste Avia om een derde machinegeweer in de neus te voorzien slechts enkele weken voor de Duitsers Tsjecho-Slovakije aanhechtten. Slechts drie exemplaren met deze configuratie werden voltooid en de rest werd verder afgewerkt door de Duitsers.";
			buttonLabels[7].GetComponent<UILabel>().text = "Wil je dit \n vliegtuig kopen?";
			buttonLabels[8].GetComponent<UILabel>().text = "Je hebt jammer genoeg niet genoeg geld om dit te kopen.";
			same[0].GetComponent<UILabel>().text = "raketten:";
			same[1].GetComponent<UILabel>().text = "bombardementen:";
			same[2].GetComponent<UILabel>().text = "turbo:";
			same[3].GetComponent<UILabel>().text = "snelheid:";
			same[4].GetComponent<UILabel>().text = "verander hoogte:";
			same[5].GetComponent<UILabel>().text = "bewegen:";
			same[6].GetComponent<UILabel>().text = "kanon:";
			same[7].GetComponent<UILabel>().text = "grote bom:";
			same[8].GetComponent<UILabel>().text = "dubbel rakket:";
			
			same[9].GetComponent<UILabel>().text = "raketten:";
			same[10].GetComponent<UILabel>().text = "bombardementen:";
			same[11].GetComponent<UILabel>().text = "turbo:";
			same[12].GetComponent<UILabel>().text = "snelheid:";
			same[13].GetComponent<UILabel>().text = "verander hoogte:";
			same[14].GetComponent<UILabel>().text = "bewegen:";
			same[15].GetComponent<UILabel>().text = "kanon:";
			same[16].GetComponent<UILabel>().text = "grote bom:";
			same[17].GetComponent<UILabel>().text = "dubbel rakket:";
			
			same[18].GetComponent<UILabel>().text = "raketten:";
			same[19].GetComponent<UILabel>().text = "bombardementen:";
			same[20].GetComponent<UILabel>().text = "turbo:";
			same[21].GetComponent<UILabel>().text = "snelheid:";
			same[22].GetComponent<UILabel>().text = "verander hoogte:";
			same[23].GetComponent<UILabel>().text = "bewegen:";
			same[24].GetComponent<UILabel>().text = "kanon:";
			same[25].GetComponent<UILabel>().text = "grote bom:";
			same[26].GetComponent<UILabel>().text = "dubbel rakket:";
			
			same[27].GetComponent<UILabel>().text = "raketten:";
			same[28].GetComponent<UILabel>().text = "bombardementen:";
			same[29].GetComponent<UILabel>().text = "turbo:";
			same[30].GetComponent<UILabel>().text = "snelheid:";
			same[31].GetComponent<UILabel>().text = "verander hoogte:";
			same[32].GetComponent<UILabel>().text = "bewegen:";
			same[33].GetComponent<UILabel>().text = "kanon:";
			same[34].GetComponent<UILabel>().text = "grote bom:";
			same[35].GetComponent<UILabel>().text = "dubbel rakket:";
			
			same[36].GetComponent<UILabel>().text = "Luchtaanval";
			same[37].GetComponent<UILabel>().text = "Luchtaanval";
			same[38].GetComponent<UILabel>().text = "Luchtaanval";
			same[39].GetComponent<UILabel>().text = "Luchtaanval";


			// Dutch values at the same positions as the other branches; the unavailable value here
			// is a two-word string.
			same2[0].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[1].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[2].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[3].GetComponent<UILabel>().text = "390 km/u";
			same2[4].GetComponent<UILabel>().text = "beschikbaar";
			same2[5].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[6].GetComponent<UILabel>().text = "beschikbaar";
			same2[7].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[8].GetComponent<UILabel>().text = "niet beschikbaar";
			
			same2[9].GetComponent<UILabel>().text = "beschikbaar";
			same2[10].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[11].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[12].GetComponent<UILabel>().text = "niet beschikbaar" ;
			same2[13].GetComponent<UILabel>().text = "489 km/u";
			same2[14].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[15].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[16].GetComponent<UILabel>().text = "beschikbaar";
			same2[17].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[18].GetComponent<UILabel>().text = "niet beschikbaar";
			
			same2[19].GetComponent<UILabel>().text = "beschikbaar";
			same2[20].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[21].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[22].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[23].GetComponent<UILabel>().text = "975 km/u";
			same2[24].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[25].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[26].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[27].GetComponent<UILabel>().text = "niet beschikbaar";
			
			same2[28].GetComponent<UILabel>().text = "beschikbaar";
			same2[29].GetComponent<UILabel>().text = "beschikbaar";
			same2[30].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[31].GetComponent<UILabel>().text = "beschikbaar" ;
			same2[32].GetComponent<UILabel>().text = "niet beschikbaar" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/u";
			same2[34].GetComponent<UILabel>().text = "beschikbaar";
			same2[35].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[36].GetComponent<UILabel>().text = "beschikbaar";
			
			same2[37].GetComponent<UILabel>().text = "beschikbaar";
			same2[38].GetComponent<UILabel>().text = "niet beschikbaar";
			same2[39].GetComponent<UILabel>().text = "beschikbaar";

		}
		else if(PlayerPrefs.GetString("language") == "german")
		{
			special();
			statistics();
			description();
			// German branch: the same assignment layout as the English one.
			buttonLabels[0].GetComponent<UILabel>().text = "Zurück zum Hauptmenü";
			buttonLabels[1].GetComponent<UILabel>().text = "gekauft";
			buttonLabels[2].GetComponent<UILabel>().text = "Kauf";
			buttonLabels[3].GetComponent<UILabel>().text = "Die M.S.406 war ein Flugzeugjäger der französischen Armee gebaut von Morane-Saulnier in 1939. Numerisch war es Frankreichs wichtigster Jäger während dem Anfang des zweiten Welkrieges. Obwohl es kräftig und gut manövrier war, war es unterbemittelt wenn man es mit zeitgenössischen Flugzeugen vergleicht. Am kritischsten ist, dass die Messerschmitt BF 109E im Kampf von Frankreich stärker war. Die M.S.406 hat ihren eigenen kleinen Krieg in der Anfangsphase des zweiten Welktrieges gehalten, der falsche Krieg, aber wenn der Krieg neugestartet wurde haben die Franzosen 1940 circa 400 Flugzeuge verloren. Dafür haben M.S.406 Staffeln 191 bestätigte Siege und 83 wahrscheinliche Siege errungen. Der Typ war in den Händen der Finnen und Schweizer viel erfolgreicher, welche eigene Modelle entwickelt haben.";
			buttonLabels[4].GetComponent<UILabel>().text = "Die Supermarine Spitfire war ein Britisches Einzelsitz Jägerflugzeug welches von der königlichen Luftwaffe und anderen Alliierten Nationen und während des zweiten Weltkrieges verwendet wurde. Die Spitfire wurde in vielen Varianten gebaut, mit verschiedenen Tragflächen Konfigurationen, und in größeren Stückzahlen als jedes andere Britische Flugzeug. Es war auch das einzige britische Kampfflugzeug das durch den Krieg durchgehend produziert wurde. Die Spitfire ist immer noch ein beliebtes Flugzeug, mit circa 55 Stück noch Lufttauglich, und vielen anderen als Ausstellungsstücke in Flugzeugmuseen über die ganze Welt.";
			buttonLabels[5].GetComponent<UILabel>().text = "Die Avro Lancaster war ein britischer viermotoriger Bomber von Avro für die Royal Air Force entwickelt und gebaut. Den ersten aktiven Einsatz hatte sie mit dem Royal Air Force Bomberkommando in 1942, und als die strategische Bomberoffensive über Europa ins Rollen kam wurde es der am meisten benutzte Bomber der RAF, der RFAC und der Staffeln der Commonwealth und Europäischen Ländern die innerhalb der RAF gehandelt haben. Die Lanc, wie sie bekannt war, wurde der am meisten bekannte und erfolgreiche WW2 Bomber, und lieferte 608 612 tonnen in 156 000 Einsätzen.";
			buttonLabels[6].GetComponent<UILabel>().text = "Die Avia B-534 war ein Tschechoslowakisches Doppeldecker welcher zwischen dem Großen Krieg und dem zweiten Weltkrieg. Die B-534/2 wurde im September 1933 vollendet. Sie hat sich von der ersten dadurch unterschieden, dass sie ein abgeschlossenes Cockpit hatte, einen revidiertes Heck und ein Fahrwerk. Die plötzliche Aufspaltung der Tschechoslowakei in 1939 hat die benutzung der B-534 im Kampf verhindert. Bis dahin waren hochleistungs-Eindecker wie etwa die Bf 109 und die britischen Hawker Hurricane und Supermarine Spitfire die aufsteigenden Flugjäger-Standarts.Vier Subtypen wurden während dem Produktionslauf der B-534 entwickelt, alle mit meistens kleinen Verbesserungen. Die Bk-534 war gebaut um eine 20 mm Kanone in der Nase und nur zwei 7.92 mm Maschinengewehre auf den Seiten zu tragen. Probleme bei der Entwicklung haben es verhindert, die Kanone in der Nase jemals zu benutzen, und trotz den Versuchen, mehr Flugzeuge in die Luft zu bringen, hat Avia sich entschieden ein drittes Maschinengewehr in der Nase zu verwenden, gerade ein paar wochen bevor die Deutschen die Tschechoslowakei annektiert haben. Nur drei Prototypen mit dieser Konfiguration wurden für die Tschechische Luftarmee gefertigt, der Rest des Produktionsblockes für die Deutschen.";
			buttonLabels[7].GetComponent<UILabel>().text = "Wollen sie\n diese Maschine kaufen?";
			buttonLabels[8].GetComponent<UILabel>().text = "Du hast nicht genug Geld um diese Maschine zu kaufen";
			same[0].GetComponent<UILabel>().text = "Raketen:";
			same[1].GetComponent<UILabel>().text = "Bomben:";
			same[2].GetComponent<UILabel>().text = "Turbo:";
			same[3].GetComponent<UILabel>().text = "Geschwindigkeit:";
			same[4].GetComponent<UILabel>().text = "Kühler:";
			same[5].GetComponent<UILabel>().text = "Manövrieren:";
			same[6].GetComponent<UILabel>().text = "Kanone:";
			same[7].GetComponent<UILabel>().text = "Massenbomben:";
			same[8].GetComponent<UILabel>().text = "Doppelrakete:";
			
			same[9].GetComponent<UILabel>().text = "Raketen:";
			same[10].GetComponent<UILabel>().text = "Bomben:";
			same[11].GetComponent<UILabel>().text = "Turbo:";
			same[12].GetComponent<UILabel>().text = "Geschwindigkeit:";
			same[13].GetComponent<UILabel>().text = "Kühler:";
			same[14].GetComponent<UILabel>().text = "Manövrieren:";
			same[15].GetComponent<UILabel>().text = "Kanone:";
			same[16].GetComponent<UILabel>().text = "Massenbomben:";
			same[17].GetComponent<UILabel>().text = "Doppelrakete:";
			
			same[18].GetComponent<UILabel>().text = "Raketen:";
			same[19].GetComponent<UILabel>().text = "Bomben:";
			same[20].GetComponent<UILabel>().text = "Turbo:";
			same[21].GetComponent<UILabel>().text = "Geschwindigkeit:";
			same[22].GetComponent<UILabel>().text = "Kühler:";
			same[23].GetComponent<UILabel>().text = "Manövrieren:";
			same[24].GetComponent<UILabel>().text = "Kanone:";
			same[25].GetComponent<UILabel>().text = "Massenbomben:";
			same[26].GetComponent<UILabel>().text = "Doppelrakete:";
			
			same[27].GetComponent<UILabel>().text = "Rakete:";
			same[28].GetComponent<UILabel>().text = "Bomben:";
			same[29].GetComponent<UILabel>().text = "Turbo:";
			same[30].GetComponent<UILabel>().text = "Geschwindigkeit:";
			same[31].GetComponent<UILabel>().text = "Kühler:";
			same[32].GetComponent<UILabel>().text = "Manövrieren:";
			same[33].GetComponent<UILabel>().text = "Kanone:";
			same[34].GetComponent<UILabel>().text = "Massenbomben:";
			same[35].GetComponent<UILabel>().text = "Doppelraketen:";
			
			same[36].GetComponent<UILabel>().text = "Luftangriff";
			same[37].GetComponent<UILabel>().text = "Luftangriff";
			same[38].GetComponent<UILabel>().text = "Luftangriff";
			same[39].GetComponent<UILabel>().text = "Luftangriff";


			// German values, laid out like the other branches, with the ten-entry second run
			// starting at 9.
			same2[0].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[1].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[2].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "Erhältlich";
			same2[5].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[6].GetComponent<UILabel>().text = "Erhältlich";
			same2[7].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[8].GetComponent<UILabel>().text = "Zugriff verweigert";
			
			same2[9].GetComponent<UILabel>().text = "Erhältlich";
			same2[10].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[11].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[12].GetComponent<UILabel>().text = "Zugriff verweigert" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[15].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[16].GetComponent<UILabel>().text = "Erhältlich";
			same2[17].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[18].GetComponent<UILabel>().text = "Zugriff verweigert";
			
			same2[19].GetComponent<UILabel>().text = "Erhältlich";
			same2[20].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[21].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[22].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[25].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[26].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[27].GetComponent<UILabel>().text = "Zugriff verweigert";
			
			same2[28].GetComponent<UILabel>().text = "Erhältlich";
			same2[29].GetComponent<UILabel>().text = "Erhältlich";
			same2[30].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[31].GetComponent<UILabel>().text = "Erhältlich" ;
			same2[32].GetComponent<UILabel>().text = "Zugriff verweigert" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "Erhältlich";
			same2[35].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[36].GetComponent<UILabel>().text = "Erhältlich";
			
			same2[37].GetComponent<UILabel>().text = "Erhältlich";
			same2[38].GetComponent<UILabel>().text = "Zugriff verweigert";
			same2[39].GetComponent<UILabel>().text = "Erhältlich";
		}else if(PlayerPrefs.GetString("language") == "italy")
		{
			// Matched by the code "italy". Any code that writes the "language" key must use
			// exactly this string, because the comparison is case-sensitive.
			special();
			statistics();
			description();
			buttonLabels[0].GetComponent<UILabel>().text = "torna al menu principale";
			buttonLabels[1].GetComponent<UILabel>().text = "Venduto";
			buttonLabels[2].GetComponent<UILabel>().text = "Acquista";
			buttonLabels[3].GetComponent<UILabel>().text = "Il M.S. 406 era un velivolo dell’Armée de l’Air francese costruito da Morane-Saulnier all’inizio del 1938. Numericamente era l’areo francese durante le fasi iniziali della Seconda Guerra Mondiale. Anche se resistente e facilmente manovrabile, non era molto potente ed era scarsamente armato rispetto agli altri velivoli contemporanei. Nello specifico , venne surclassato dal MesserschmittBf 109e durante la Battaglia di Francia. Il M.S. 406 tenne duro durante le prime fasi della guerra ( la soprannominata Strana Guerra ) ma quando le battaglie ricominciarono agli inizi del 1940 venne sconfitta in ognuna di esse, perdendo all’incirca 400 unità. Fra queste, 150 vennero distrutte da velivoli nemici e fuoco di terra, 100 al suolo durante bombardamenti aerei e le rimanenti vennero messe fuori uso deliberatamente dai francesi stessi affinchè non cadessero in mani nemiche. Di contro , squadroni di M.S. 406 raggiunsero 191 vittorie certe e altre 83 vittorie probabili. Questo tipo di velivoli ebbe più successo nelle mani delle forze aeree finniche e svizzere che ne svilupparono dei modelli sul posto.";
			buttonLabels[4].GetComponent<UILabel>().text = "Il SupermarineSpitfire è un velivolo monoposto britannico che venne usato dalla RAF e da altre forze dell’Alleanza durante la Seconda Guerra Mondiale. Lo Spitfire venne costruito in molte varianti, usando diverse configurazioni per le ali e venne costruito in maggior quantità rispetto a qualsiasi altro aereo inglese. Fu anche l’unico velivolo inglese costruito per tutta la durata della guerra. Lo Spitfire rimane tutt’oggi un velivolo di successo , con all’incirca 55 esemplari ancora in volo, mentre la maggior parte dei rimanenti è in esibizione nei musei di aviazione di tutto il mondo.";
			buttonLabels[5].GetComponent<UILabel>().text = "L’Avro Lancaster è un bombardiere pesante a quattro motori britannico ideato e costruito da Avro per la RAF ( Royal Air Force ovvero le forze militari aeree inglesi ) . Venne usato la prima volta con il RAF Bomber Command nel 1942 e quando il bombardamento offensivo strategico prese piede in Europa, questo divenne il bombardiere più utilizzato dalla RAF, la RCAF e dagli squadroni degli stati del Commonwealth ed europei sotto il controllo inglese, esclissando altri velivoli contemporanei come l’ Handley Page Halifax e il Short Stirling. Il Lanc, come era chiamato in modo “affettuoso”, divenne così il più famoso ed efficiente bombardiere della Seconda Guerra Mondiale, rilasciando 608612 tonnellate di bombe in 156000 sortite aeree.";
			buttonLabels[6].GetComponent<UILabel>().text = "L’Avia B-534 è un bliplano cecoslovacco prodotto nel periodo a cavallo fra la Prima e la Seconda Guerra Mondiale. Questo venne completato nel settembre del 1933. Differiva dal primo prototipo poichè aveva una cabina di pilotaggio chiusa, una coda migliorata e un carrello di atterraggio. La brusca divisione della Cecoslovacchia nel 1939 inibì l’uso del B-534 alla nazione che lo progettò. Da allora, monoplani ad alte prestazioni come il Bf 109 e i modelli di punta inglesi –l’Hawker Hurricane e Supermarine Spitfire- alzarono  l’asticella dei velivoli da combattimenti e degli aerei da interdizione standard. 4 sottotipi vennero prodotti durante la produzione del B-534, tutti con miglioramenti marginali. Una grande variazione venne comunque introdotta durante la produzione. Il B-534 venne designato per avere un cannone da 20 mm sulla punta e soltanto due mitragliatori da 7.92 mm sui fianchi. A causa di problemi di aerodinamica, il cannone non venne mai usato e per la necessità di avere più velivoli nei cieli, Avia decise di usare un terzo mitragliatore sulla punta qualche settimana prima l’annessione tedesca della Cecoslovacchia. Solo tre esemplari con questa configurazione vennero completati per le forze aeree ceche e i rimanenti velivoli prodotti in blocco vennero completati per i tedeschi.";
			buttonLabels[7].GetComponent<UILabel>().text = "Vorresti comprare \n questa macchina?";
			buttonLabels[8].GetComponent<UILabel>().text = "Spiacenti, non hai abbastanza soldi per acquistare questo aereo";
			same[0].GetComponent<UILabel>().text = "razzi:";
			same[1].GetComponent<UILabel>().text = "bombardamento:";
			same[2].GetComponent<UILabel>().text = "turbo:";
			same[3].GetComponent<UILabel>().text = "velocità:";
			same[4].GetComponent<UILabel>().text = "raffreddamento:";
			same[5].GetComponent<UILabel>().text = "manovra:";
			same[6].GetComponent<UILabel>().text = "cannone:";
			same[7].GetComponent<UILabel>().text = "bombardamento di massa:";
			same[8].GetComponent<UILabel>().text = "doppi razzi:";
			
			same[9].GetComponent<UILabel>().text = "razzi:";
			same[10].GetComponent<UILabel>().text = "bombardamento:";
			same[11].GetComponent<UILabel>().text = "turbo:";
			same[12].GetComponent<UILabel>().text = "velocità:";
			same[13].GetComponent<UILabel>().text = "raffreddamento:";
			same[14].GetComponent<UILabel>().text = "manovra:";
			same[15].GetComponent<UILabel>().text = "cannone:";
			same[16].GetComponent<UILabel>().text = "bombardamento di massa:";
			same[17].GetComponent<UILabel>().text = "doppi razzi:";
			
			same[18].GetComponent<UILabel>().text = "razzi:";
			same[19].GetComponent<UILabel>().text = "bombardamento:";
			same[20].GetComponent<UILabel>().text = "turbo:";
			same[21].GetComponent<UILabel>().text = "velocità:";
			same[22].GetComponent<UILabel>().text = "raffreddamento:";
			same[23].GetComponent<UILabel>().text = "manovra:";
			same[24].GetComponent<UILabel>().text = "cannone:";
			same[25].GetComponent<UILabel>().text = "bombardamento di massa:";
			same[26].GetComponent<UILabel>().text = "doppi razzi:";
			
			same[27].GetComponent<UILabel>().text = "razzi:";
			same[28].GetComponent<UILabel>().text = "bombardamento:";
			same[29].GetComponent<UILabel>().text = "turbo:";
			same[30].GetComponent<UILabel>().text = "velocità:";
			same[31].GetComponent<UILabel>().text = "raffreddamento:";
			same[32].GetComponent<UILabel>().text = "manovra:";
			same[33].GetComponent<UILabel>().text = "cannone:";
			same[34].GetComponent<UILabel>().text = "bombardamento di massa:";
			same[35].GetComponent<UILabel>().text = "doppi razzi:";
			
			same[36].GetComponent<UILabel>().text = "Attacco aereo";
			same[37].GetComponent<UILabel>().text = "Attacco aereo";
			same[38].GetComponent<UILabel>().text = "Attacco aereo";
			same[39].GetComponent<UILabel>().text = "Attacco aereo";
			
			// Italian values at the same positions as the other branches.
			same2[0].GetComponent<UILabel>().text = "inaccessibile";
			same2[1].GetComponent<UILabel>().text = "inaccessibile";
			same2[2].GetComponent<UILabel>().text = "inaccessibile";
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "disponibile";
			same2[5].GetComponent<UILabel>().text = "inaccessibile";
			same2[6].GetComponent<UILabel>().text = "disponibile";
			same2[7].GetComponent<UILabel>().text = "inaccessibile";
			same2[8].GetComponent<UILabel>().text = "inaccessibile";
			
			same2[9].GetComponent<UILabel>().text = "disponibile";
			same2[10].GetComponent<UILabel>().text = "disponibile" ;
			same2[11].GetComponent<UILabel>().text = "disponibile" ;
			same2[12].GetComponent<UILabel>().text = "inaccessibile" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "disponibile" ;
			same2[15].GetComponent<UILabel>().text = "disponibile" ;
			same2[16].GetComponent<UILabel>().text = "disponibile";
			same2[17].GetComponent<UILabel>().text = "inaccessibile";
			same2[18].GetComponent<UILabel>().text = "inaccessibile";
			
			same2[19].GetComponent<UILabel>().text = "disponibile";
			same2[20].GetComponent<UILabel>().text = "disponibile" ;
			same2[21].GetComponent<UILabel>().text = "disponibile" ;
			same2[22].GetComponent<UILabel>().text = "disponibile" ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "disponibile" ;
			same2[25].GetComponent<UILabel>().text = "disponibile" ;
			same2[26].GetComponent<UILabel>().text = "disponibile" ;
			same2[27].GetComponent<UILabel>().text = "inaccessibile";
			
			same2[28].GetComponent<UILabel>().text = "disponibile";
			same2[29].GetComponent<UILabel>().text = "disponibile";
			same2[30].GetComponent<UILabel>().text = "disponibile" ;
			same2[31].GetComponent<UILabel>().text = "disponibile" ;
			same2[32].GetComponent<UILabel>().text = "inaccessibile" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "disponibile";
			same2[35].GetComponent<UILabel>().text = "inaccessibile";
			same2[36].GetComponent<UILabel>().text = "disponibile";
			
			same2[37].GetComponent<UILabel>().text = "disponibile";
			same2[38].GetComponent<UILabel>().text = "inaccessibile";
			same2[39].GetComponent<UILabel>().text = "disponibile";

		}else if(PlayerPrefs.GetString("language") == "spain")
		{
			// Matched by the code "spain", with the same case-sensitive rule. Start's message
			// chain and the three toggles compare against the same eight strings.
			special();
			statistics();
			description();
			buttonLabels[0].GetComponent<UILabel>().text = "al menu principal";
			buttonLabels[1].GetComponent<UILabel>().text = "comprado";
			buttonLabels[2].GetComponent<UILabel>().text = "Comprar";
			buttonLabels[3].GetComponent<UILabel>().text = "El M.S.406 era un avión de combate Francés de (L´Armée de l'Air) construido por Morane-Saulnier a partir de 1938. Numéricamente, era el atacante más importante de Francia durante las etapas iniciales de la Segunda Guerra Mundial. Muy robusto y altamente maniobrable,era menos potente y débilmente armado en comparación con sus contemporáneos. Lo más dramático fué llavado a cabo por el Messerschmitt Bf 109E durante la batalla de Francia. El M.S.406 celebró su propia en las primeras etapas de la guerra (la llamada Guerra del falso), pero cuando la guerra se reinició en serio en 1940, las pérdidas a todas causas ascendió a aproximadamente 400 aviones. De este total, unos 150 se perdieron durante los combates enemigos y fuego de tierra, otros 100 fueron destruidos en el suelo por incursiones aéreas enemigas y el resto fue destruido deliberadamente por los militares franceses para evitar que los aviones pudieran caer en manos del enemigo. A cambio varios escuadrones  del M.S. 406 lograron 191 victorias confirmadas y otras 83 victorias probables. El avión fue más ventajoso en manos de las fuerzas aéreas finlandesas y suizas que desarrollaron modelos propios modificados.";
			buttonLabels[4].GetComponent<UILabel>().text = "El Supermarine Spitfire fué un avión de caza monoplaza británico que fue utilizado por la Royal Air Force y muchos otros países aliados durante y después de la Segunda Guerra Mundial . El Spitfire fue construido en muchas variantes , y utilizando varias configuraciones de ala , y fue producido en mayor número que cualquier otro avión británico. También fue el único caza británico en estar en producción continua durante toda la guerra . El Spitfire sigue siendo un avión popular, con aproximadamente 55 Spitfires en condiciones de vuelo , y muchos más que se encuentras en exposiciones estáticas en museos de aviación por todo el mundo.";
			buttonLabels[5].GetComponent<UILabel>().text = "El Avro Lancaster era un bombardero pesado cuatrimotor de la fuera aérea británica durante la Segunda Guerra Mundial, diseñado y construido por Avro para la Real Fuerza Aérea ( RAF ) . Se vio por primera vez en el servicio activo en 1942 y , como consequencia del bombardeo estratégico Europa se aceleró , se convirtió en el bombardero principal pesado utilizado por la RAF , la RCAF , y escuadrones de otras comunidades y los países europeos aliados de la RAF , eclipsando a sus contemporáneos el Handley page Halifax y Short Stirling . El LANC , como se le conocía cariñosamente, se convirtió en el más famoso y el más exitoso de los bombarderos nocturnos de la Segunda Guerra Mundial , habiéndo lanzado 608,612 toneladas de bombas en 156.000 salidas.";
			buttonLabels[6].GetComponent<UILabel>().text = "El Avia B-534 era un biplano Checoslovaco producido durante el periodo comprendido entre la Primera Guerra Mundial y la Segunda Guerra Mundial. B-534/2 se completó en septiembre de 1933. Se diferenciaba del primer prototipo en tener una cabina cerrada, una cola revisada y tren de rodaje. La partición abrupta de Checoslovaquia en 1939 impidió el uso del B-534 en combate por la nación que lo había producido. Para entonces, los monoplanos de alto rendimiento como el Bf 109 y modelos principales de Gran Bretaña - el Hawker Hurricane y Spitfire - fueron subiendo el listón de las normas de combate e intercepción. Cuatro subtipos se produjeron durante el ciclo de producción del B-534, todas con mejoras en su mayoría menores. Una de las principales variaciones se introdujo en este ciclo de producción. El Bk-534 fue diseñado para llevar un cañón de 20 mm (0,79 pulgadas)  que disparaba a través de la nariz y sólo dos ametralladoras de 7.92 mm (0.312 in) a los lados. Los problemas de desarrollo impidieron al cañón que alguna vez funcionara y, desesperado por conseguir más aviones en el aire, Avia decidió utilizar una tercera ametralladora en la nariz sólo unas semanas antes de la anexión alemana de Checoslovaquia. Sólo tres ejemplos con esta configuración se completaron para la Fuerza Aérea Checa, y el bloque de la producción restante se terminaron para los alemanes.";
			buttonLabels[7].GetComponent<UILabel>().text = "¿Deséas comprar \n esta máquina?";
			buttonLabels[8].GetComponent<UILabel>().text = "Lo lamento pero no tienes suficiente dinero para comprar esta máquina";
			same[0].GetComponent<UILabel>().text = "cohetes:";
			same[1].GetComponent<UILabel>().text = "bombardeo:";
			same[2].GetComponent<UILabel>().text = "turbo:";
			same[3].GetComponent<UILabel>().text = "velocidad:";
			same[4].GetComponent<UILabel>().text = "refrigerador:";
			same[5].GetComponent<UILabel>().text = "maniobra:";
			same[6].GetComponent<UILabel>().text = "cañón:";
			same[7].GetComponent<UILabel>().text = "bombardeo masivo:";
			same[8].GetComponent<UILabel>().text = "cohetes dobles:";
			
			same[9].GetComponent<UILabel>().text = "cohetes:";
			same[10].GetComponent<UILabel>().text = "bombardeo:";
			same[11].GetComponent<UILabel>().text = "turbo:";
			same[12].GetComponent<UILabel>().text = "velocidad:";
			same[13].GetComponent<UILabel>().text = "refrigerador:";
			same[14].GetComponent<UILabel>().text = "maniobra:";
			same[15].GetComponent<UILabel>().text = "cañón:";
			same[16].GetComponent<UILabel>().text = "bombardeo masivo:";
			same[17].GetComponent<UILabel>().text = "cohetes dobles:";
			
			same[18].GetComponent<UILabel>().text = "cohetes:";
			same[19].GetComponent<UILabel>().text = "bombardeo:";
			same[20].GetComponent<UILabel>().text = "turbo:";
			same[21].GetComponent<UILabel>().text = "velocidad:";
			same[22].GetComponent<UILabel>().text = "refrigerador:";
			same[23].GetComponent<UILabel>().text = "maniobra:";
			same[24].GetComponent<UILabel>().text = "cañón:";
			same[25].GetComponent<UILabel>().text = "bombardeo masivo:";
			same[26].GetComponent<UILabel>().text = "cohetes dobles:";
			
			same[27].GetComponent<UILabel>().text = "cohetes:";
			same[28].GetComponent<UILabel>().text = "bombardeo:";
			same[29].GetComponent<UILabel>().text = "turbo:";
			same[30].GetComponent<UILabel>().text = "velocidad:";
			same[31].GetComponent<UILabel>().text = "refrigerador:";
			same[32].GetComponent<UILabel>().text = "maniobra:";
			same[33].GetComponent<UILabel>().text = "cañón:";
			same[34].GetComponent<UILabel>().text = "bombardeo masivo:";
			same[35].GetComponent<UILabel>().text = "cohetes dobles:";
			
			same[36].GetComponent<UILabel>().text = "Ataque Aéreo";
			same[37].GetComponent<UILabel>().text = "Ataque Aéreo";
			same[38].GetComponent<UILabel>().text = "Ataque Aéreo";
			same[39].GetComponent<UILabel>().text = "Ataque Aéreo";

			// Spanish values, the last of the eight parallel blocks, in the same layout.
			same2[0].GetComponent<UILabel>().text = "inaccesible";
			same2[1].GetComponent<UILabel>().text = "inaccesible";
			same2[2].GetComponent<UILabel>().text = "inaccesible";
			same2[3].GetComponent<UILabel>().text = "390 km/h";
			same2[4].GetComponent<UILabel>().text = "disponible";
			same2[5].GetComponent<UILabel>().text = "inaccesible";
			same2[6].GetComponent<UILabel>().text = "disponible";
			same2[7].GetComponent<UILabel>().text = "inaccesible";
			same2[8].GetComponent<UILabel>().text = "inaccesible";
			
			same2[9].GetComponent<UILabel>().text = "disponible";
			same2[10].GetComponent<UILabel>().text = "disponible" ;
			same2[11].GetComponent<UILabel>().text = "disponible" ;
			same2[12].GetComponent<UILabel>().text = "inaccesible" ;
			same2[13].GetComponent<UILabel>().text = "489 km/h";
			same2[14].GetComponent<UILabel>().text = "disponible" ;
			same2[15].GetComponent<UILabel>().text = "disponible" ;
			same2[16].GetComponent<UILabel>().text = "disponible";
			same2[17].GetComponent<UILabel>().text = "inaccesible";
			same2[18].GetComponent<UILabel>().text = "inaccesible";
			
			same2[19].GetComponent<UILabel>().text = "disponible";
			same2[20].GetComponent<UILabel>().text = "disponible" ;
			same2[21].GetComponent<UILabel>().text = "disponible" ;
			same2[22].GetComponent<UILabel>().text = "disponible" ;
			same2[23].GetComponent<UILabel>().text = "975 km/h";
			same2[24].GetComponent<UILabel>().text = "disponible" ;
			same2[25].GetComponent<UILabel>().text = "disponible" ;
			same2[26].GetComponent<UILabel>().text = "disponible" ;
			same2[27].GetComponent<UILabel>().text = "inaccesible";
			
			same2[28].GetComponent<UILabel>().text = "disponible";
			same2[29].GetComponent<UILabel>().text = "disponible";
			same2[30].GetComponent<UILabel>().text = "disponible" ;
			same2[31].GetComponent<UILabel>().text = "disponible" ;
			same2[32].GetComponent<UILabel>().text = "inaccesible" ;
			same2[33].GetComponent<UILabel>().text = "455.6 km/h";
			same2[34].GetComponent<UILabel>().text = "disponible";
			same2[35].GetComponent<UILabel>().text = "inaccesible";
			same2[36].GetComponent<UILabel>().text = "disponible";
			
			same2[37].GetComponent<UILabel>().text = "disponible";
			same2[38].GetComponent<UILabel>().text = "inaccesible";
			// Last assignment of the final branch. A further language needs its own branch here,
			// in each of the three toggles and in Start's message chain, since each keeps its own
			// comparison chain.
			same2[39].GetComponent<UILabel>().text = "disponible";
				

		}
	}
}
