/*
 * Drives a country-selection map screen. Start reads the saved sound volume, campaign progress and
 * language from PlayerPrefs, then unlocks and marks the first countries of a fixed order and
 * localizes the labels. Each frame, Update turns a mouse click on a 2D collider into a selection,
 * shows its localized name and makes the clicked sprite blink green. The clicked collider name is
 * kept in selected2, which zmenJmeno and fejd both translate to the same index 0 to 21, so the
 * collider names, every name array and the nations and locks arrays must share one order. Button
 * handlers store the index, trigger fades, load scenes and pan the map.
 */
using UnityEngine;

public class country : MonoBehaviour {
	
	/// <summary>
	/// One-shot signal: set on a click and cleared by the next Update after it starts the green
	/// blink.
	/// </summary>
	string selected=null;
	/// <summary>
	/// Name of the last clicked collider. Unlike selected it is kept, so fejd can still read it
	/// when a button is pressed later; it stays null until the first click, and then fejd stores
	/// nothing.
	/// </summary>
	string selected2=null;
	
	/// <summary>
	/// Its UILabel shows the prompt set in Start and then the localized name of the clicked
	/// country.
	/// </summary>
	public GameObject label;
	
	/// <summary>
	/// Start writes entries 0 and 1 with localized button texts, so at least two entries are
	/// required.
	/// </summary>
	public UILabel[] otherLabels;
	
	/// <summary>
	/// Sprite that is currently blinking; the previous one is reset to white before it is replaced.
	/// </summary>
	GameObject hitObj;
	
	/// <summary>
	/// flick starts the blink after the first selection and is never cleared; flick2 picks which
	/// colour the next toggle sets, and cas holds the time of the last colour change.
	/// </summary>
	bool flick=false;
	bool flick2=false;
	float cas;
	
	/// <summary>
	/// fejd activates entry 0 and fejd2 activates entry 1.
	/// </summary>
	public GameObject[] fade;
		
	public AudioClip zvuk;
	
	/// <summary>
	/// Overwritten in Start from PlayerPrefs; setLevel maps it to how many countries are unlocked.
	/// </summary>
	int postupKampani = 1;
	
	/// <summary>
	/// PlayerPrefs keys, one per index, whose stored int setStars reads as that country's star
	/// state.
	/// </summary>
	string[] nazvyStatu=new string[22] {
		"cechy",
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
		"nemecko"
	};
	
	
	/// <summary>
	/// Display names by index; each language array below uses this same 22-entry order.
	/// </summary>
	string[] nazvyStatu_ENG={
		"Czechoslovakia", 
		"Hungary", 
		"Poland", 
		"Romania",
		"Bulgaria", 
		"Austria", 
		"Finland", 
		"Norway", 
		"Great Britain", 
		"France", 
		"Estonia", 
		"Lithuania", 
		"Latvia", 
		"Netherlands", 
		"Belgium", 
		"Luxembourg", 
		"Yugoslavia", 
		"Greece", 
		"Italy", 
		"Albania", 
		"Soviet union",
		"Germany"
	};
	
			
		string[] nazvyStatu_CZ={
		"Československo", // Czechoslovakia
		"Maďarsko", // Hungary
		"Polsko", // Poland
		"Rumunsko", // Romania
		"Bulharsko", // Bulgaria
		"Rakousko", // Austria
		"Finsko", // Finland
		"Norsko", // Norway
		"Velká Británie", // Great Britain
		"Francie", // France
		"Estonsko", // Estonia
		"Litva", // Lithuania
		"Lotyšsko", // Latvia
		"Nizozemsko", // Netherlands
		"Belgie", // Belgium
		"Lucembursko", //Luxembourg
		"Jugoslávie", // Yugoslavia
		"řecko", // Greece
		"Itálie", // Italy
		"Albánie", // Albania
		"Sovětský svaz", // Soviet Union
		"Německo" // Germany
	};
	
			string[] nazvyStatu_PL={
		"Czechosłowacja", // Czechoslovakia
		"Węgry", // Hungary
		"Polska", // Poland
		"Rumunia", // Romania
		"Bułgaria", // Bulgaria
		"Austria", // Austria
		"Finlandia", //Finland
		"Norwegia", // Norway
		"Wielka Brytania", // Great Britain
		"Francja", // France
		"Estonia", // Estonia
		"Litwa", // Lithuania
		"Łotwa", // Latvia
		"Holandia", // Netherlands
		"Belgia", // Belgium
		"Luksemburg", // Luxembourg
		"Jugosławia", // Yugoslavia
		"Grecja", // Greece
		"Włochy", // Italy
		"Albania", // Albania
		"Związek Radziecki", // Soviet Union
		"Niemcy" // Germany
	};
	/// <summary>
	/// Points to the array chosen in Start and is read by zmenJmeno; until a language matches it
	/// holds 22 nulls.
	/// </summary>
	string[] nazvyStatu_univerzalni=new string[22];
	
		string[] nazvyStatu_FR={
		"Tchécoslovaquie", // Czechoslovakia
		"Hongrie", // Hungary
		"Pologne", // Poland
		"Roumanie", // Romania
		"Bulgarie", // Bulgaria
		"Autriche", // Austria
		"Finlande", // Finland
		"Norvège", // Norway
		"Grande Bretagne", // Great Britain
		"France", // France
		"Estonie", // Estonia
		"Lituanie", // Lithuania
		"Lettonie", // Latvia
		"Pays-Bas", // Netherlands
		"Belgique", // Belgium
		"Luxembourg", // Luxembourg
		"Yougoslavie", // Yugoslavia
		"Grèce", // Greece
		"Italie", // Italy
		"Albanie", // Albania
		"Union Soviétique", // Soviet Union
		"Allemagne" // Germany
	};
	
		string[] nazvyStatu_DU={
		"Tsjecho-Slovakije", // Czechoslovakia
		"Hongarije", // Hungary
		"Polen", // Poland
		"Roemenië", // Romania
		"Bulgarije", // Bulgaria
		"Oostenrijk", // Austria
		"Finland", // Finland
		"Noorwegen", // Norway
		"Groot-Brittannië", // Great Britain
		"Frankrijk", // France
		"Estland", // Estonia
		"Litouwen", // Lithuania
		"Letland", // Latvia
		"Nederland", // Netherlands
		"België", // Belgium
		"Luxemburg", // Luxembourg
		"Joegoslavië", // Yugoslavia
		"Griekenland", // Greece
		"Italië", // Italy
		"Albanië", // Albania
		"Sovjet-Unie", // Soviet Union
		"Duitsland" // Germany
	};
	
		string[] nazvyStatu_GE={
		"Tschechoslovakei", // Czechoslovakia
		"Ungarn", // Hungary
		"Polen", // Poland
		"Rumänien", // Romania
		"Bulgarien", // Bulgaria
		"Österreich", // Austria
		"Finnland", // Finland
		"Norwegen", // Norway
		"Großbritannien", // Great Britain
		"Frankreich", // France
		"Estland", // Estonia
		"Litauen", // Lithuania
		"Lettland", // Latvia
		"Niederlande", // Netherlands
		"Belgien", // Belgium
		"Luxemburg", // Luxembourg
		"Jugoslavien", // Yugoslavia
		"Griechenland", // Greece
		"Italien", // Italy
		"Albanien", // Albania
		"Sowjetunion", // Soviet union
		"Deutschland" // Germany
	};
	
		string[] nazvyStatu_IT={
		"Cecoslovacchia", // Czechoslovakia
		"Ungaria", // Hungary
		"Polonia", // Poland
		"Romania", // Romania
		"Bulgaria", // Bulgaria
		"Austria", // Austria
		"Finlandia", // Finland
		"Norvegia", // Norway
		"Gran Bretagna", // Great Britain
		"Francia", // France
		"Estonia", // Estonia
		"Lituania", // Lithuania
		"Latvia", // Latvia
		"Olanda", // Netherlands
		"Belgio", // Belgium
		"Lussemburgo", // Luxembourg
		"Yugoslavia", // Yugoslavia
		"Grecia", // Greece
		"Italia", // Italy
		"Albania", // Albania
		"Unione sovietica", // Soviet Union
		"Germania" // Germany
	};
	
		string[] nazvyStatu_SP={
		"Checoslováquia", // Czechoslovakia
		"Hungría", // Hungary
		"Polonia", // Poland
		"Rumanía", // Romania
		"Bulgaria", // Bulgaria
		"Austria", // Austria
		"Finlandia", // Finland
		"Noruega", // Norway
		"Gran Bretaña", // Great Britain
		"Francia", // France
		"Estonia", // Estonia
		"Lituania", // Lithuania
		"Letonia", // Latvia
		"Holanda", // Netherlands
		"Bélgica", // Belgium
		"Luxemburgo", // Luxembourg
		"Yugoslávia", // Yugoslavia
		"Grecia", // Greece
		"Italia", // Italy
		"Albania", // Albania
		"Union Soviética", // Soviet Union
		"Alemania" // Germany
	};
	
	/// <summary>
	/// Indexed in the same order as nazvyStatu; setLevel and the demo branch reach indices up to
	/// 21, so both arrays need 22 entries once progress reaches 11.
	/// </summary>
	public GameObject[] nations;
	public GameObject[] locks;
	/// <summary>
	/// setStars uses entries 0 to 2 for saved states 0 to 2.
	/// </summary>
	public Sprite[] stars;
	
	/// <summary>
	/// Entry i gets name i of the chosen language, so there must be no more than 22 entries.
	/// </summary>
	public TextMesh[] labelyStatu;


	// Use this for initialization
	void Start () {
		// A missing sound key reads as 0, which mutes all audio.
		AudioListener.volume = PlayerPrefs.GetFloat("sound");
		
		cas= Time.time;
		
		// A missing key reads as 0, which setLevel treats like any value outside 1 to 11: nothing
		// is unlocked.
		postupKampani = PlayerPrefs.GetInt("kampan_postup");
		setLevel();
		
		PrejmenovatStaty();
		
		// Only these eight exact strings are recognized; any other value leaves the editor-set
		// texts and the name reference untouched.
		if (PlayerPrefs.GetString("language")=="english") {
			otherLabels[0].text = "Back to\nmain menu";
			otherLabels[1].text = "Play\nBriefing";
			nazvyStatu_univerzalni = nazvyStatu_ENG;
			label.GetComponent<UILabel>().text = "Choose country";
		} else 
		if (PlayerPrefs.GetString("language")=="czech") {
			otherLabels[0].text = "Zpet do\n menu";
			otherLabels[1].text = "Spust\nBrífink";
			nazvyStatu_univerzalni = nazvyStatu_CZ;
			label.GetComponent<UILabel>().text = "Vyberte stát";
		} else  
		if (PlayerPrefs.GetString("language")=="polish") {
			otherLabels[0].text = "Menu główne";
			otherLabels[1].text = "Odprawa";
			nazvyStatu_univerzalni = nazvyStatu_PL;
			label.GetComponent<UILabel>().text = "Wybierz kraj";
		} else
		if (PlayerPrefs.GetString("language")=="french") {
			otherLabels[0].text = "Revenir au\nmenu principal";
			otherLabels[1].text = "Jouer\nBriefing";
			nazvyStatu_univerzalni = nazvyStatu_FR;
			label.GetComponent<UILabel>().text = "Choisir le pays";
		} else  
		if (PlayerPrefs.GetString("language")=="dutch") {
			otherLabels[0].text = "Terug naar\nhoofdmenu";
			otherLabels[1].text = "Speel\nBriefing";
			nazvyStatu_univerzalni = nazvyStatu_DU;
			label.GetComponent<UILabel>().text = "Kies land";
		} else
		if (PlayerPrefs.GetString("language")=="german") {
			otherLabels[0].text = "Zurück zu\nHauptmenü";
			otherLabels[1].text = "spielen\nBesprechung";
			nazvyStatu_univerzalni = nazvyStatu_GE;
			label.GetComponent<UILabel>().text = "Land wählen";
		} else
		if (PlayerPrefs.GetString("language")=="italy") {
			otherLabels[0].text = "Torna a\nmenù principale";
			otherLabels[1].text = "gioca\nBriefing";
			nazvyStatu_univerzalni = nazvyStatu_IT;
			label.GetComponent<UILabel>().text = "Scegli la nazione";
		} else  
		if (PlayerPrefs.GetString("language")=="spain") {
			otherLabels[0].text = "Atras\nMenu Principal";
			otherLabels[1].text = "Jugar\nInstrucciones";
			nazvyStatu_univerzalni = nazvyStatu_SP;
			label.GetComponent<UILabel>().text = "Elige País";
		}

		
		// Runs after setLevel, so in demo mode it overrides saved progress. Every country is
		// disabled and tinted, then indices 9 and 20 (the France and Soviet union entries) are
		// re-enabled, shown untinted and lose their lock sprite.
		if (PlayerPrefs.GetInt("demo") == 1) {

			for (int x = 0; x<nations.Length; x++){
				nations[x].GetComponent<PolygonCollider2D>().enabled = false;
				nations[x].GetComponent<SpriteRenderer>().color = new Color(255,0,0,255);
				if (locks[9].GetComponent<SpriteRenderer>().sprite!=null)
				{
					locks[9].GetComponent<SpriteRenderer>().sprite=null;
				}
				if (locks[20].GetComponent<SpriteRenderer>().sprite!=null)
				{
					locks[20].GetComponent<SpriteRenderer>().sprite=null;
				}
				nations[9].GetComponent<PolygonCollider2D>().enabled = true;
				nations[20].GetComponent<PolygonCollider2D>().enabled = true;
				nations[9].GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
				nations[20].GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
			}

		}
	}
	
	/// <summary>
	/// Writes the chosen language's names onto the map's TextMesh labels, using the same eight
	/// language strings as Start; an unknown language leaves the labels unchanged.
	/// </summary>
	void PrejmenovatStaty () {
		if (PlayerPrefs.GetString("language")=="english") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_ENG[i];
			}
		} else 
		if (PlayerPrefs.GetString("language")=="czech") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_CZ[i];
			}
		} else  
		if (PlayerPrefs.GetString("language")=="polish") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_PL[i];
			}
		} else
		if (PlayerPrefs.GetString("language")=="french") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_FR[i];
			}
		} else  
		if (PlayerPrefs.GetString("language")=="dutch") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_DU[i];
			}
		} else
		if (PlayerPrefs.GetString("language")=="german") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_GE[i];
			}
		} else
		if (PlayerPrefs.GetString("language")=="italy") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_IT[i];
			}
		} else  
		if (PlayerPrefs.GetString("language")=="spain") {
			for (int i = 0; i < labelyStatu.Length; i++) {
				labelyStatu[i].text = nazvyStatu_SP[i];
			}
		}
	}
	
	/// <summary>
	/// Makes country i clickable and untinted, and sets its lock overlay from the state saved under
	/// nazvyStatu[i]. States 0, 1 and 2 show stars[0], stars[1] and stars[2], state 3 removes the
	/// overlay, and any other value keeps the current sprite. Example: key "polsko" holding 2 gives
	/// locks[2] the sprite stars[2].
	/// </summary>
	void setStars(int i) {
		nations[i].GetComponent<PolygonCollider2D>().enabled=true;
		int stav = PlayerPrefs.GetInt(nazvyStatu[i]);
		if(stav == 0)
		{
			locks[i].GetComponent<SpriteRenderer>().sprite = stars[stav];
		} else				
		if(stav == 1)
		{
			locks[i].GetComponent<SpriteRenderer>().sprite = stars[stav];
		} else				
		if(stav == 2)
		{
			locks[i].GetComponent<SpriteRenderer>().sprite = stars[stav];
		} else				
		if(stav == 3)
		{
			locks[i].GetComponent<SpriteRenderer>().sprite = null;
		}
		
		nations[i].GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);

}
	
	/// <summary>
	/// Unlocks a prefix of the country order: progress 1 to 11 opens the first 1, 2, 5, 6, 8, 10,
	/// 13, 16, 18, 21 or 22 countries. For example, progress 3 calls setStars for indices 0 to 4,
	/// and values outside 1 to 11 unlock nothing.
	/// </summary>
	void setLevel() {
		int i;
		if(postupKampani==1) {
			for(i=0;i<1;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==2) {
			for(i=0;i<2;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==3) {
			for(i=0;i<5;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==4) {
			for(i=0;i<6;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==5) {
			for(i=0;i<8;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==6) {
			for(i=0;i<10;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==7) {
			for(i=0;i<13;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==8) {
			for(i=0;i<16;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==9) {
			for(i=0;i<18;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==10) {
			for(i=0;i<21;i++) {
				setStars(i);
			}
		} else
		if(postupKampani==11) {
			for(i=0;i<22;i++) {
				setStars(i);
			}
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Starts the blink from green on the frame after a click; resetting cas delays the first
		// toggle by half a second.
		if(selected!=null) {
			hitObj.GetComponent<SpriteRenderer>().color = new Color(0,255,0,255);
			cas= Time.time;
			selected=null;
			flick=true;
		}
		
		// Every 0.5 s the sprite alternates between green and white, and flick2 records which
		// colour comes next.
		if(flick==true && Time.time-cas>0.5f){
			if(flick2==true){
				hitObj.GetComponent<SpriteRenderer>().color = new Color(0,255,0,255);
				flick2=!flick2;
			}else{
				hitObj.GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
				flick2=!flick2;
			}
			cas= Time.time;
		}
		
		 // The 3D raycast only logs its hit; selection comes from the 2D raycast below, a
		 // zero-direction cast at the cursor's world point.
		 if(Input.GetMouseButtonDown(0)) {
		 RaycastHit hit = new RaycastHit();
		 var ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		 bool gotHit = Physics.Raycast(ray, out hit);
		 if (gotHit)
		 {
		 	print("Hit " + hit.transform.gameObject.name);
		 }
		 
		 RaycastHit2D hit2 = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
		 if(hit2.collider != null)
		 {
		 	// The collider named Top is ignored, so clicking it neither changes the selection nor
		 	// stops the current blink.
		 	if(hit2.collider.name!="Top") {
		 		selected=hit2.collider.name;
		 		selected2=hit2.collider.name;
         		// zmenJmeno runs before hitObj changes, so the label updates at once while the old
         		// sprite is reset to white just below.
         		zmenJmeno();
         		if(hitObj!=null){
		 			hitObj.GetComponent<SpriteRenderer>().color = new Color(255,255,255,255);
		 		}
		 		hitObj=hit2.collider.gameObject;
		 	}
		 	Debug.Log(hit2.collider.name);
		 }
		 
		  
		 }
		 
		 // Buttons set these flags. The map pans at 5 units per second and stops once x passes -1
		 // going right or -4 going left; the bound is checked before each step, so the last frame
		 // can overshoot by up to one step.
		 if(rightMove) {
		 	if(this.transform.position.x < -1 ) {
		 		transform.Translate(Vector3.right*Time.deltaTime*5);
		 	}
		 }
		 
		 if(leftMove) {
		 	if(this.transform.position.x > -4 ) {
		 		 transform.Translate(Vector3.left*Time.deltaTime*5);
		 	}
		 }
 
		
		
		
	}
	
	/// <summary>
	/// Shows the localized name for the clicked collider name; a name with no entry here leaves the
	/// label unchanged. This name-to-index mapping must match the one in fejd.
	/// </summary>
	void zmenJmeno () {
		
		if(selected2 == "CSR") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[0];
		}
		if(selected2 == "Madarsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[1];
		}
		if(selected2 == "Polsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[2];
		}
		if(selected2 == "Rumunsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[3];
		}
		if(selected2 == "Bulharsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[4];
		}
		if(selected2 == "Rakousko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[5];
		}
		if(selected2 == "finsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[6];
		}
		if(selected2 == "norsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[7];
		}
		if(selected2 == "VB") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[8];
		}
		if(selected2 == "Francie") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[9];
		}
		if(selected2 == "Estonsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[10];
		}
		if(selected2 == "Litva") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[11];
		}
		if(selected2 == "Lotysko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[12];
		}
		if(selected2 == "Nizozemsko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[13];
		}
		if(selected2 == "Belgie") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[14];
		}
		if(selected2 == "Lucembursko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[15];
		}
		if(selected2 == "Jugoslavie") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[16];
		}
		if(selected2 == "Recko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[17];
		}
		if(selected2 == "Italie") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[18];
		}
		if(selected2 == "Albanie") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[19];
		}
		if(selected2 == "Svaz") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[20];
		}
		if(selected2 == "Nemecko") {
			label.GetComponent<UILabel>().text = nazvyStatu_univerzalni[21];
		}
	}
	
	/// <summary>
	/// Saves the selected index under oznacenystat (a click on VB stores 8), then plays the click
	/// sound and activates the first fade object. With no matching selection, the previously saved
	/// index stays.
	/// </summary>
	public void fejd () {
		if(selected2 == "CSR") {
			PlayerPrefs.SetInt("oznacenystat", 0);
		}
		if(selected2 == "Madarsko") {
			PlayerPrefs.SetInt("oznacenystat", 1);
		}
		if(selected2 == "Polsko") {
			PlayerPrefs.SetInt("oznacenystat", 2);
		}
		if(selected2 == "Rumunsko") {
			PlayerPrefs.SetInt("oznacenystat", 3);
		}
		if(selected2 == "Bulharsko") {
			PlayerPrefs.SetInt("oznacenystat", 4);
		}
		if(selected2 == "Rakousko") {
			PlayerPrefs.SetInt("oznacenystat", 5);
		}
		if(selected2 == "finsko") {
			PlayerPrefs.SetInt("oznacenystat", 6);
		}
		if(selected2 == "norsko") {
			PlayerPrefs.SetInt("oznacenystat", 7);
		}
		if(selected2 == "VB") {
			PlayerPrefs.SetInt("oznacenystat", 8);
		}
		if(selected2 == "Francie") {
			PlayerPrefs.SetInt("oznacenystat", 9);
		}
		if(selected2 == "Estonsko") {
			PlayerPrefs.SetInt("oznacenystat", 10);
		}
		if(selected2 == "Litva") {
			PlayerPrefs.SetInt("oznacenystat", 11);
		}
		if(selected2 == "Lotysko") {
			PlayerPrefs.SetInt("oznacenystat", 12);
		}
		if(selected2 == "Nizozemsko") {
			PlayerPrefs.SetInt("oznacenystat", 13);
		}
		if(selected2 == "Belgie") {
			PlayerPrefs.SetInt("oznacenystat", 14);
		}
		if(selected2 == "Lucembursko") {
			PlayerPrefs.SetInt("oznacenystat", 15);
		}
		if(selected2 == "Jugoslavie") {
			PlayerPrefs.SetInt("oznacenystat", 16);
		}
		if(selected2 == "Recko") {
			PlayerPrefs.SetInt("oznacenystat", 17);
		}
		if(selected2 == "Italie") {
			PlayerPrefs.SetInt("oznacenystat", 18);
		}
		if(selected2 == "Albanie") {
			PlayerPrefs.SetInt("oznacenystat", 19);
		}
		if(selected2 == "Svaz") {
			PlayerPrefs.SetInt("oznacenystat", 20);
		}
		if(selected2 == "Nemecko") {
			PlayerPrefs.SetInt("oznacenystat", 21);
		}
		
		audio.PlayOneShot(zvuk);
		fade[0].SetActive(true);
	}
	
		/// <summary>
		/// Plays the same sound and activates the second fade object without saving a selection.
		/// </summary>
		public void fejd2 () {
		audio.PlayOneShot(zvuk);
			fade[1].SetActive(true);
	}
	
	public void startMission () {
			Application.LoadLevel("Briefing");
	}
	
	public void mainMenu () {
			Application.LoadLevel("main menu");
	}
	
	/// <summary>
	/// Set by right and left and cleared by rightEnd and leftEnd; Update reads them every frame.
	/// </summary>
	bool rightMove=false;
	bool leftMove=false;
	
	public void right () {
		rightMove=true;
	}
	public void rightEnd () {
		rightMove=false;
	}
	
	public void left () {
		leftMove=true;
	}
	public void leftEnd () {
		leftMove=false;
	}
}
