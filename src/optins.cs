/*
 * Drives an options screen: on load it sets the language toggles, sliders and audio volumes from
 * PlayerPrefs and translates the labels, and its public handlers write the player's changes back
 * to PlayerPrefs. Awake decides which language toggle starts on. Start reads the stored volumes,
 * orientation and camera flag into the sliders, applies the labels, then schedules endStartup.
 * Until endStartup runs the language handlers ignore calls, and the volume handlers stay silent
 * for the first second, so values set during start-up neither overwrite the stored language nor
 * play the click. Settings live under the PlayerPrefs keys language, sound, music, orientation and
 * camera.
 */
using UnityEngine;

public class optins : MonoBehaviour {
	
	public GameObject fade;
	/// <summary>
	/// Index 0 is sound volume, 1 music volume, 2 orientation (0 landscape, otherwise portrait), 3
	/// camera flag (0 off, otherwise on).
	/// </summary>
	public GameObject[] sliders;
	public AudioClip zvuk;
	public AudioListener audioListen;
	/// <summary>
	/// Seven labels, indexed 0..6 in the order setLanguage writes them: title, language prompt,
	/// music, sound, orientation, then the two orientation choices.
	/// </summary>
	public GameObject[] buttonLabels;
	/// <summary>
	/// Time.time when Start ran; setMusic and setSound compare against it to mute the click during
	/// the first second.
	/// </summary>
	private float cas;
	/// <summary>
	/// Replaced in Start by the AudioSource on the object tagged music, so any Inspector value is
	/// not used.
	/// </summary>
	public AudioSource hudba;
	/// <summary>
	/// Language toggles by index: 0 czech, 1 english, 2 polish, 3 french, 4 dutch, 5 german, 6
	/// italy, 7 spain; the spain branch in Awake reaches lang[7], so the array needs eight entries.
	/// </summary>
	public GameObject[] lang;
	/// <summary>
	/// True from load until endStartup runs; while true the language handlers do not save.
	/// </summary>
	private bool startt=true;

	/// <summary>
	/// At most one branch matches the stored language and marks its toggle as the one that starts
	/// active. A stored value matching no branch, including no saved language at all, leaves every
	/// startsActive flag as set in the scene. Awake runs before Start, so the flags are in place
	/// before start-time setup.
	/// </summary>
	void Awake(){
		if(PlayerPrefs.GetString("language")=="czech"){
			lang[0].GetComponent<UIToggle>().startsActive=true;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=false;
		}else if (PlayerPrefs.GetString("language")=="english"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=true;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=false;
		}else if (PlayerPrefs.GetString("language")=="polish"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=true;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=false;
		}else if (PlayerPrefs.GetString("language")=="french"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=true;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=false;
		}else if (PlayerPrefs.GetString("language")=="dutch"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=true;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=false;
		}else if (PlayerPrefs.GetString("language")=="german"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=true;
			lang[6].GetComponent<UIToggle>().startsActive=false;
		}else if (PlayerPrefs.GetString("language")=="italy"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=true;
		}else if (PlayerPrefs.GetString("language")=="spain"){
			lang[0].GetComponent<UIToggle>().startsActive=false;	
			lang[1].GetComponent<UIToggle>().startsActive=false;
			lang[2].GetComponent<UIToggle>().startsActive=false;
			lang[3].GetComponent<UIToggle>().startsActive=false;
			lang[4].GetComponent<UIToggle>().startsActive=false;
			lang[5].GetComponent<UIToggle>().startsActive=false;
			lang[6].GetComponent<UIToggle>().startsActive=false;
			lang[7].GetComponent<UIToggle>().startsActive=true;
		}
	}
	
	void Start () {
		// Requires an object tagged music with an AudioSource in the scene, or this line throws on
		// the null result.
		hudba=GameObject.FindGameObjectWithTag("music").GetComponent<AudioSource>();
		cas=Time.time;
		// PlayerPrefs.GetFloat returns 0 for a missing key, so on a first run both volumes and
		// both sliders start at 0.
		AudioListener.volume= PlayerPrefs.GetFloat("sound");
		hudba.volume=PlayerPrefs.GetFloat("music");
		sliders[1].GetComponent<UISlider>().value=PlayerPrefs.GetFloat("music");
		sliders[0].GetComponent<UISlider>().value=PlayerPrefs.GetFloat("sound");
		// Any stored orientation other than landscape, including none, puts the slider at 1, which
		// setOrientation reads as portrait.
		if(PlayerPrefs.GetString("orientation")=="landscape"){
			sliders[2].GetComponent<UISlider>().value=0;
		}else{
			sliders[2].GetComponent<UISlider>().value=1;
		}
			// Only a stored 1 turns the camera slider on; a missing key reads as 0.
			if(PlayerPrefs.GetInt("camera")==1){
			sliders[3].GetComponent<UISlider>().value=1;
		}else{
			sliders[3].GetComponent<UISlider>().value=0;
		}
		setLanguage();
		// Toggle callbacks can fire while the screen starts up. startt stops the language handlers
		// from saving until endStartup clears it 0.3 s later.
		Invoke("endStartup",0.3f);
	}
	
	void Update () {
	
	}
	
	/// <summary>
	/// Called once through Invoke from Start; after it, language toggle callbacks count as player
	/// choices and are saved.
	/// </summary>
	void endStartup(){
		startt=false;	
	}
	
	/// <summary>
	/// One toggle callback per language. Each saves a key string that Awake and setLanguage compare
	/// against, so these strings must match those branches exactly.
	/// </summary>
	public void czech(){
		if(!startt){
			PlayerPrefs.SetString("language","czech");
		}
	}
	
	public void english(){
		if(!startt){
			PlayerPrefs.SetString("language","english");
		}
	}
	
	public void polish(){
		if(!startt){
			PlayerPrefs.SetString("language","polish");
		}
	}
	
	public void french(){
		if(!startt){
			PlayerPrefs.SetString("language","french");
		}
	}
	
	public void dutch(){
		if(!startt){
			PlayerPrefs.SetString("language","dutch");
		}
	}
	
	public void german(){
		if(!startt){
			PlayerPrefs.SetString("language","german");
		}
	}
	
	public void italy(){
		if(!startt){
			PlayerPrefs.SetString("language","italy");
		}
	}
	
	public void spain(){
		if(!startt){
			PlayerPrefs.SetString("language","spain");
		}
	}
	
	
	/// <summary>
	/// Plays the click and shows the fade object; it saves nothing, because each setting was
	/// already saved by its own handler.
	/// </summary>
	public void ok(){
		audio.PlayOneShot(zvuk);
		fade.SetActive(true);	
	}
	/// <summary>
	/// Loads the scene named main menu by name, so that scene must be in the build settings.
	/// </summary>
	public void mainMenu(){
		Application.LoadLevel("main menu");	
	}
	
	/// <summary>
	/// Applies the music slider to the music source at once and saves it. The click plays only when
	/// more than one second has passed since Start, so a callback at 0.4 s stays silent while one
	/// at 1.2 s plays.
	/// </summary>
	public void setMusic(){
		if(Time.time-cas>1.0f){
			audio.PlayOneShot(zvuk);
		}
		hudba.volume=sliders[1].GetComponent<UISlider>().value;
		PlayerPrefs.SetFloat("music",sliders[1].GetComponent<UISlider>().value);
	}
	
	/// <summary>
	/// Same pattern as setMusic but for the global AudioListener volume, which scales every sound,
	/// including this click.
	/// </summary>
	public void setSound(){
		if(Time.time-cas>1.0f){
			audio.PlayOneShot(zvuk);
		}
		AudioListener.volume= sliders[0].GetComponent<UISlider>().value;
		PlayerPrefs.SetFloat("sound",sliders[0].GetComponent<UISlider>().value);
	}
	
	/// <summary>
	/// Mirror of Start's mapping: exactly 0 saves landscape, any other value saves portrait.
	/// </summary>
	public void setOrientation(){
		if(sliders[2].GetComponent<UISlider>().value==0){
			PlayerPrefs.SetString("orientation","landscape");
		}else{
			PlayerPrefs.SetString("orientation","portrait");
		}
	}
	
		/// <summary>
		/// Any nonzero slider value saves 1, matching Start, which treats only 1 as on.
		/// </summary>
		public void setCamera(){
		if(sliders[3].GetComponent<UISlider>().value==0){
			PlayerPrefs.SetInt("camera",0);
		}else{
			PlayerPrefs.SetInt("camera",1);
		}
	}
	
	/// <summary>
	/// Writes the seven labels in the stored language. A stored value with no branch here, such as
	/// german, leaves the labels as they were. Being private and called only from Start, it shows a
	/// language picked on this screen the next time the screen loads.
	/// </summary>
	private void setLanguage(){
		if(PlayerPrefs.GetString("language")=="english"){
			buttonLabels[0].GetComponent<UILabel>().text="options";
			buttonLabels[1].GetComponent<UILabel>().text="select language";
			buttonLabels[2].GetComponent<UILabel>().text="music";
			buttonLabels[3].GetComponent<UILabel>().text="sound";
			buttonLabels[4].GetComponent<UILabel>().text="orientation";
			buttonLabels[5].GetComponent<UILabel>().text="landscape";
			buttonLabels[6].GetComponent<UILabel>().text="portrait";
		}else if (PlayerPrefs.GetString("language")=="czech"){
			buttonLabels[0].GetComponent<UILabel>().text="nastavení";
			buttonLabels[1].GetComponent<UILabel>().text="vyberte jazyk";
			buttonLabels[2].GetComponent<UILabel>().text="hudba";
			buttonLabels[3].GetComponent<UILabel>().text="zvuk";
			buttonLabels[4].GetComponent<UILabel>().text="orientace";
			buttonLabels[5].GetComponent<UILabel>().text="Horizontálně";
			buttonLabels[6].GetComponent<UILabel>().text="svisle";
		}else if (PlayerPrefs.GetString("language")=="polish"){
			buttonLabels[0].GetComponent<UILabel>().text="opcje";
			buttonLabels[1].GetComponent<UILabel>().text="wybór języka";
			buttonLabels[2].GetComponent<UILabel>().text="muzyka";
			buttonLabels[3].GetComponent<UILabel>().text="dźwięk";
			buttonLabels[4].GetComponent<UILabel>().text="orientacja";
			buttonLabels[5].GetComponent<UILabel>().text="krajobraz";
			buttonLabels[6].GetComponent<UILabel>().text="portret";
		}else if (PlayerPrefs.GetString("language")=="french"){
			buttonLabels[0].GetComponent<UILabel>().text="options";
			buttonLabels[1].GetComponent<UILabel>().text="sélection de la  langue";
			buttonLabels[2].GetComponent<UILabel>().text="musique";
			buttonLabels[3].GetComponent<UILabel>().text="bruit";
			buttonLabels[4].GetComponent<UILabel>().text="orientation";
			buttonLabels[5].GetComponent<UILabel>().text="paysage";
			buttonLabels[6].GetComponent<UILabel>().text="portrait";
		}else if (PlayerPrefs.GetString("language")=="dutch"){
			buttonLabels[0].GetComponent<UILabel>().text="instellingen";
			buttonLabels[1].GetComponent<UILabel>().text="selecteer een taal";
			buttonLabels[2].GetComponent<UILabel>().text="muziek";
			buttonLabels[3].GetComponent<UILabel>().text="geluid";
			buttonLabels[4].GetComponent<UILabel>().text="navigatie";
			buttonLabels[5].GetComponent<UILabel>().text="landschap";
			buttonLabels[6].GetComponent<UILabel>().text="portret";
		}else if (PlayerPrefs.GetString("language")=="italy"){
			buttonLabels[0].GetComponent<UILabel>().text="opzioni";
			buttonLabels[1].GetComponent<UILabel>().text="seleziona linguaggio";
			buttonLabels[2].GetComponent<UILabel>().text="musica";
			buttonLabels[3].GetComponent<UILabel>().text="suono";
			buttonLabels[4].GetComponent<UILabel>().text="orientazione";
			buttonLabels[5].GetComponent<UILabel>().text="landscape";
			buttonLabels[6].GetComponent<UILabel>().text="portrait";
		}else if (PlayerPrefs.GetString("language")=="spain"){
			buttonLabels[0].GetComponent<UILabel>().text="opciones";
			buttonLabels[1].GetComponent<UILabel>().text="selecciona idioma";
			buttonLabels[2].GetComponent<UILabel>().text="musica";
			buttonLabels[3].GetComponent<UILabel>().text="sonido";
			buttonLabels[4].GetComponent<UILabel>().text="orientación";
			buttonLabels[5].GetComponent<UILabel>().text="panorámico";
			buttonLabels[6].GetComponent<UILabel>().text="retrato";
		}
	}
}
