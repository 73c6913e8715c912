/*
 * Sets up the player's plane once, in Start, from values saved in PlayerPrefs. The saved plane
 * number picks a mesh, a material array (indexed by the saved camouflage number) and a pair of
 * flag positions; the saved flag number sets both flag sprites. The saved level and plane number
 * then decide which unlock fields turn true and which ability objects are activated, from the
 * portrait or landscape set. Keys missing from PlayerPrefs read as 0.
 */
using UnityEngine;

public class setPlane : MonoBehaviour {
	
	
		
	/// <summary>
	/// Indexed by the saved plane number 0 to 3, so it needs four meshes.
	/// </summary>
	public Mesh[] meshe;
	
	/// <summary>
	/// One array per plane, each indexed by the saved camouflage number, which must be in range for
	/// the chosen plane's array.
	/// </summary>
	public Material[] avia;
	public Material[] morane;
	public Material[] spitfire;
	public Material[] raf;
	/// <summary>
	/// Indexed by the saved flag number; the same sprite goes on both flags.
	/// </summary>
	public Sprite[] vlajky;
	/// <summary>
	/// Both sets use the same index layout and need at least 11 entries, since index 10 is used.
	/// </summary>
	public GameObject[] schopnosti;
	public GameObject[] schopnostiLandscape;
	public GameObject letadlo;
	
	private int level;
	
	private string orientation;
		
	
		
		public GameObject[] flags;
	
				/// <summary>
				/// Left and right positions for each plane: plane n uses entries 2n and 2n+1, so
				/// plane 3 uses the last two.
				/// </summary>
				private Vector3[] flagPositions = {
		new Vector3(-10.0f,  7.0f, 4.5f),
		new Vector3(10.0f,  7.0f, 4.5f),
			new Vector3(-10.0f,  5.5f, 1.0f),
		new Vector3(10.0f,  5.5f, 1.0f),
			new Vector3(-10.0f,  5.5f, 1.0f),
		new Vector3(10.0f,  5.5f, 1.0f),
			new Vector3(-10.0f,  4.5f, 0.0f),
		new Vector3(10.0f,  4.5f, 0.0f)
	};
	
	

	
	/// <summary>
	/// Set only in Start from level and plane; the level 10 unlock for plane 2 turns RAKETA back to
	/// false.
	/// </summary>
	public bool airstrike = false;
	
	public bool chladic = false;
	
	public bool kanon = false;
	
	public bool bomba = false;
	
	public bool MANOUVRE = false;
	
	public bool RAKETA = false;
	
	public bool TURBO = false;
	
	public bool MASSBOMBING = false;
	
	public bool DOUBLEROCKET = false;
	
	
	
	void Start () {
		
		
		// Only the exact string portrait selects portrait; any other stored value selects
		// landscape.
		if(PlayerPrefs.GetString("orientation") == "portrait"){
		orientation = "portrait";
		} else{
		orientation = "landscape";
		}
		
		
		
		//nastaveni letadla
		if(PlayerPrefs.GetInt("aktualniLetadlo") == 0){
			// A plane number outside 0 to 3 matches no branch, so the mesh, material and flags
			// stay as placed in the scene.
			letadlo.GetComponent<MeshFilter>().mesh = meshe[0];
			letadlo.renderer.material = avia[PlayerPrefs.GetInt("maskovani")];
			
			flags[0].transform.localPosition = flagPositions[0];
			flags[1].transform.localPosition = flagPositions[1];
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			
					

		}else if(PlayerPrefs.GetInt("aktualniLetadlo") == 1){
			letadlo.GetComponent<MeshFilter>().mesh = meshe[1];
			letadlo.renderer.material = morane[PlayerPrefs.GetInt("maskovani")];
			
			flags[0].transform.localPosition = flagPositions[2];
			flags[1].transform.localPosition = flagPositions[3];
			
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			

		}else if(PlayerPrefs.GetInt("aktualniLetadlo") == 2){
			letadlo.GetComponent<MeshFilter>().mesh = meshe[2];
			letadlo.renderer.material = spitfire[PlayerPrefs.GetInt("maskovani")];
			
			flags[0].transform.localPosition = flagPositions[4];
			flags[1].transform.localPosition = flagPositions[5];
			
					flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
		}else if(PlayerPrefs.GetInt("aktualniLetadlo") == 3){
			letadlo.GetComponent<MeshFilter>().mesh = meshe[3];
			letadlo.renderer.material = raf[PlayerPrefs.GetInt("maskovani")];
			
			flags[0].transform.localPosition = flagPositions[6];
			flags[1].transform.localPosition = flagPositions[7];
			flags[0].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			flags[1].GetComponent<SpriteRenderer>().sprite = vlajky[PlayerPrefs.GetInt("vlajka")];
			

		}
		
		
		
		
		
		
		
		
		
			
		
		
		
		
		
		
		
		
		// Each unlock needs the level to exceed its threshold and the plane to be in its list.
		// Example: level 6 with plane 2 sets airstrike, chladic, kanon, bomba, MANOUVRE and
		// RAKETA, activating objects 10, 5, 7, 0, 6, 4 and 1; TURBO waits until level 7.
		level = PlayerPrefs.GetInt("playerLevel");
		
		
		if(level > 0){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 3){
			
				airstrike = true;
				if(orientation == "portrait"){
					schopnosti[10].SetActive(true);
				}else{
					schopnostiLandscape[10].SetActive(true);
				}
			}
		}
		
		if(level > 1){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 ||PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 0){
				
				chladic = true;
				if(orientation == "portrait"){
					schopnosti[5].SetActive(true);
				}else{
					schopnostiLandscape[5].SetActive(true);
				}
			}
		}
		
		if(level > 2){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 0 || PlayerPrefs.GetInt("aktualniLetadlo") == 1){
				
				kanon = true;
				if(orientation == "portrait"){
					schopnosti[7].SetActive(true);
				}else{
					schopnostiLandscape[7].SetActive(true);
				}
			}
		}
		
		// Plane 0 is left out here, so from this point unlocks depend on the plane too.
		if(level > 3){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 1){
				
				bomba = true;
				if(orientation == "portrait"){
					schopnosti[0].SetActive(true);
				}else{
					schopnostiLandscape[0].SetActive(true);
				}
			}
		}
		
		if(level > 4){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 1 || PlayerPrefs.GetInt("aktualniLetadlo") == 2){
				MANOUVRE = true;
				if(orientation == "portrait"){
					schopnosti[6].SetActive(true);
					schopnosti[4].SetActive(true);
				}else{
					schopnostiLandscape[6].SetActive(true);
					schopnostiLandscape[4].SetActive(true);
				}
			}
		}
		
		if(level > 5){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3 || PlayerPrefs.GetInt("aktualniLetadlo") == 2 || PlayerPrefs.GetInt("aktualniLetadlo") == 1){
				
				RAKETA = true;
				if(orientation == "portrait"){
					schopnosti[1].SetActive(true);
				}else{
					schopnostiLandscape[1].SetActive(true);
				}
			}
		}
		
		if(level > 6){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 2){
				TURBO = true;
				if(orientation == "portrait"){
					schopnosti[3].SetActive(true);
				}else{
					schopnostiLandscape[3].SetActive(true);
				}
			}
		}
		
		if(level > 7){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 3){
				MASSBOMBING = true;
				if(orientation == "portrait"){
					schopnosti[2].SetActive(true);
				}else{
					schopnostiLandscape[2].SetActive(true);
				}
			}
		}
		
		// Needs level 10 or more; for plane 2 it replaces rocket object 1 with objects 9 and 8.
		if(level > 9){
			if(PlayerPrefs.GetInt("aktualniLetadlo") == 2){
				DOUBLEROCKET = true;
				if(orientation == "portrait"){
					schopnosti[9].SetActive(true);
					schopnosti[8].SetActive(true);
					schopnosti[1].SetActive(false);
				}else{
					schopnostiLandscape[9].SetActive(true);
					schopnostiLandscape[8].SetActive(true);
					schopnostiLandscape[1].SetActive(false);
				}
				// Cleared so only DOUBLEROCKET reports the rocket ability after the swap.
				RAKETA = false;
			}
		}
	}
}
