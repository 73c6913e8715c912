/*
 * Models a capturable site that switches between enemy and ally ownership and loses buildings
 * while enemy vehicles attack it. Start shows the flag animation, map icon and health label for
 * the starting ownership. changeCounter is called from outside; the twelfth call captures the site
 * once, spawning an item, and 30 seconds later changeSprites flips ownership and calls obnovit on
 * the buildings. Vehicles named panzer entering the trigger start a repeating znicBudovu every 5
 * seconds, which lowers zivoty through zmenLabel, calls znic on the next building every third tick
 * and fails the mission at a health level set by difficulty; stopNiceni counts vehicles out and
 * stops the timer when none remain.
 */
using UnityEngine;



public class pristavKomplex : MonoBehaviour {
	
	public prislusnosti prislusnost;
	public enum prislusnosti {enemy,ally};
	
	private GameObject itemsFile;
	
	/// <summary>
	/// Calls to changeCounter left before capture; the twelfth call brings it to 0.
	/// </summary>
	private int counter = 12;
	/// <summary>
	/// Health in percent shown by textovka, lowered by one on each znicBudovu tick while above 0.
	/// </summary>
	private int zivoty=100;
	/// <summary>
	/// Difficulty from PlayerPrefs key diff; values 2, 1 and 0 each fail the mission in a different
	/// health band.
	/// </summary>
	private int obtiznost;
	public GameObject flag;
	public GameObject[] klice;
	
	/// <summary>
	/// Set the first time counter reaches 0 and never cleared, so later changeCounter calls only
	/// decrement.
	/// </summary>
	private bool updated;
	
	private aero aeroo;
	
	public GameObject item;
	public TextMesh textovka;
	public GameObject[] mapIkona;
	public AudioClip[] audioKlipy;
	public GameObject[] objekty;
	/// <summary>
	/// Index into objekty of the next building to destroy.
	/// </summary>
	private int dalsiBudova;
	private bool makeItem=true;
	/// <summary>
	/// Number of panzer vehicles counted into the trigger; stopNiceni keeps it from going below 0.
	/// </summary>
	private int counterKolon;
	private missionSuccess successMisison;
	/// <summary>
	/// Marks each health band whose building has fallen; of the 14 slots, znicBudovu uses 0..11.
	/// </summary>
	private bool[] budovaPadla=new bool[14];
	public bool dobrovolny;
	
	/// <summary>
	/// Needs objects tagged levelObjects, itemsFile and cameraPivot carrying missionSuccess and
	/// aero respectively.
	/// </summary>
	void Start () {
		successMisison=GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
		itemsFile=GameObject.FindGameObjectWithTag("itemsFile");
		aeroo=GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
		textovka.text="100%";
		
		
		
		if(prislusnost==prislusnosti.enemy){
			// mapIkona[0] is the enemy icon and mapIkona[1] the ally icon; only [0] is
			// null-checked, so [1] must be set whenever [0] is.
			if(mapIkona[0]!=null){
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
			}
			// The health label is shown only while the site is allied.
			textovka.gameObject.SetActive(false);
			if(flag!=null){
				flag.GetComponent<Animator>().Play("vlajkaNepritel");
			}
		}else{
			if(mapIkona[0]!=null){
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
			}
			textovka.gameObject.SetActive(true);
			if(flag!=null){
				flag.GetComponent<Animator>().Play("vlajkaSpojenci");
			}
		}
		
		obtiznost=PlayerPrefs.GetInt("diff");
	}
	
	public void changeCounter(){
		counter--;
		if(counter<=0 && !updated){
			
			aeroo.updateProgressBar(50);
			
			if(makeItem){
				int zabrano=PlayerPrefs.GetInt("CapturePerLevel");
				zabrano++;
				PlayerPrefs.SetInt("CapturePerLevel",zabrano);
				
				GameObject novyItem= (GameObject)Instantiate(item,transform.position,Quaternion.identity);
				novyItem.transform.parent=itemsFile.transform;
				// The spawned item's z is set to 1.6 whatever this object's depth is.
				novyItem.transform.position=new Vector3(transform.position.x,transform.position.y,1.6f);
				makeItem=false;
				
				// Ownership flips 30 seconds after capture, not at once.
				Invoke("changeSprites",30);
				klice[0].SetActive(true);
				klice[1].SetActive(true);
				klice[2].SetActive(true);
				
				audio.PlayOneShot(audioKlipy[1]);
			}
			
			int mince=PlayerPrefs.GetInt("CoinsPerLevel");
			// The 15 coins are added only on the capture call, since updated blocks any later
			// entry.
			PlayerPrefs.SetInt("CoinsPerLevel",mince+15);
			
			updated=true;
			
		}
		
	}



/// <summary>
/// Toggles ownership in either direction; only the enemy-to-ally flip calls lessTheCount, and only
/// when dobrovolny is false. Every entry in objekty must carry zakladnaV2, since the loop calls
/// obnovit on each.
/// </summary>
private void changeSprites(){
		textovka.text="100%";
		
		if(prislusnost==prislusnosti.enemy){
			
			if(!dobrovolny){
				successMisison.lessTheCount();	
			}
			
			if(flag!=null){
				flag.GetComponent<Animator>().Play("vlajkaSpojenci");
			}
			
			if(mapIkona[0]!=null){
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
			}
			prislusnost=prislusnosti.ally;
			textovka.gameObject.SetActive(true);
		}else{
			prislusnost=prislusnosti.enemy;
			
			if(flag!=null){
				flag.GetComponent<Animator>().Play("vlajkaNepritel");
			}
			
			if(mapIkona[0]!=null){
				mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
				mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
			}
			textovka.gameObject.SetActive(false);
		}
		
		
		klice[0].SetActive(false);
		klice[1].SetActive(false);
		klice[2].SetActive(false);
		
		for(int i=0;i<objekty.Length;i++){
			
			objekty[i].GetComponent<zakladnaV2>().obnovit();
			
		}
	}

/// <summary>
/// Cancelling first keeps a single repeating timer even when several vehicles arrive; the first
/// tick runs at once. The parent of coll must carry a colony component.
/// </summary>
public void detekceTanku(GameObject coll){
		
		CancelInvoke("znicBudovu");
		InvokeRepeating("znicBudovu",0,5);
		print("strileni zacalo");
		
		coll.gameObject.transform.parent.gameObject.GetComponent<colony>().shotInit();
		
		coll.gameObject.transform.parent.gameObject.GetComponent<colony>().ulozMesto(gameObject);
		
	}
	
	
	/// <summary>
	/// Only colliders tagged vehicle and named exactly panzer are counted.
	/// </summary>
	void OnTriggerEnter(Collider coll){
		
		if(coll.tag=="vehicle" && coll.name=="panzer"){
			counterKolon++;
			
			detekceTanku(coll.gameObject);
		}
		
		
	}
	
	public void stopNiceni(){
		counterKolon--;
		
		if(counterKolon<0){
			counterKolon=0;
		}
		
		if(counterKolon==0){
			print("prestalo niceni");
			CancelInvoke("znicBudovu");
		}
	}
	
	/// <summary>
	/// Restarts the timer without changing counterKolon.
	/// </summary>
	public void zacatekNiceni(){
		CancelInvoke("znicBudovu");
		InvokeRepeating("znicBudovu",0,5);
	}
	
	/// <summary>
	/// Stops the timer whatever counterKolon holds.
	/// </summary>
	public void stopNiceniLod(){
		CancelInvoke("znicBudovu");
	}
	
	void znicDalsiBudovu(){
		// Destroys the next building in order. objekty needs at least 12 entries, since dalsiBudova
		// reaches 11.
		objekty[dalsiBudova].SetActive(true);
		objekty[dalsiBudova].GetComponent<zakladnaV2>().znic();
		budovaPadla[dalsiBudova]=true;
		dalsiBudova++;
		audio.PlayOneShot(audioKlipy[0]);
	}
	
	/// <summary>
	/// Does nothing for an object named mesto centrum or while enemy-owned. Once zivoty is 0 the
	/// timer keeps ticking but nothing changes.
	/// </summary>
	public void znicBudovu(){
		
		if(gameObject.name=="mesto centrum"){
			return;
		}
		
		if( prislusnost==prislusnosti.enemy){
			return;
		}
		
		// Each tick lowers zivoty by 1 and the bands are 3 wide, so a building falls every third
		// tick: objekty[0] at 100, objekty[1] at 97. budovaPadla keeps a band from firing twice.
		// Difficulty 2 fails in 91..89, 1 in 85..83 and 0 in 73..71.
		if(zivoty>0){
			
			if(zivoty<=100 && zivoty>97 && !budovaPadla[0]){
				znicDalsiBudovu();
			}else if(zivoty<=97 && zivoty>94 && !budovaPadla[1]){
				znicDalsiBudovu();
			}else if(zivoty<=94 && zivoty>91 && !budovaPadla[2]){
				znicDalsiBudovu();
			}else if(zivoty<=91 && zivoty>88 && !budovaPadla[3]){
				znicDalsiBudovu();
				
				if(obtiznost==2){
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				PlayerPrefs.SetInt("missionresult",0);
				print("mission failed (hard)");
				}
				
			}else if(zivoty<=88 && zivoty>85 && !budovaPadla[4]){
				znicDalsiBudovu();
			}else if(zivoty<=85 && zivoty>82 && !budovaPadla[5]){
				znicDalsiBudovu();
				
				if(obtiznost==1){
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				PlayerPrefs.SetInt("missionresult",0);
				print("mission failed (medium)");
				}
				
			}else if(zivoty<=82 && zivoty>79 && !budovaPadla[6]){
				znicDalsiBudovu();
			}else if(zivoty<=79 && zivoty>76 && !budovaPadla[7]){
				znicDalsiBudovu();
			}else if(zivoty<=76 && zivoty>73 && !budovaPadla[8]){
				znicDalsiBudovu();
			}else if(zivoty<=73 && zivoty>70 && !budovaPadla[9]){
				znicDalsiBudovu();
				
				if(obtiznost==0){
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				print("mission failed (easy)");
				PlayerPrefs.SetInt("missionresult",0);
				}
			}else if(zivoty<=70 && zivoty>67 && !budovaPadla[10]){
				znicDalsiBudovu();
			}else if(zivoty<=67 && zivoty>64 && !budovaPadla[11]){
				znicDalsiBudovu();
			}
			
			zmenLabel();
		}
	}
	
	
	/// <summary>
	/// Lowers zivoty by one, and 1 jumps straight to 0. The fail checks repeat here with the new
	/// value, so each difficulty fails on the tick that brings zivoty into its band, one tick
	/// before that band's building falls. Counting 5 s ticks from 100 health, hard fails at 40 s
	/// (92 to 91), medium at 70 s (86 to 85) and easy at 130 s (74 to 73).
	/// </summary>
	public void zmenLabel(){
		
		zivoty--;
		
		if(zivoty==1){
			zivoty=0;
		}
		
		float procenta=zivoty;
		
		if(procenta<0){
			procenta=0;
		}
		
		if(zivoty<=91 && zivoty>88 && !budovaPadla[3]){
				if(obtiznost==2){
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				PlayerPrefs.SetInt("missionresult",0);
				print("mission failed (hard)");
				}
				
			}else if(zivoty<=85 && zivoty>82 && !budovaPadla[5]){
				
				if(obtiznost==1){
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				PlayerPrefs.SetInt("missionresult",0);
				print("mission failed (medium)");
				}
				
			}else if(zivoty<=73 && zivoty>70 && !budovaPadla[9]){
				
				if(obtiznost==0){
				aeroo.konecMise();
				aeroo.setMissionResult(false);
				print("mission failed (easy)");
				PlayerPrefs.SetInt("missionresult",0);
				}
			}
		
		textovka.text=procenta.ToString("F0")+"%";
	}

}
