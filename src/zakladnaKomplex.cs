/*
 * Runs a base that can be captured and later worn down. Start reads difficulty, finds shared scene
 * objects and sets the visuals for the inspector-chosen side. changeCounter counts down from 29.
 * At zero it updates the progress bar and adds coins, and on the first capture it spawns an item
 * and schedules changeSprites 30 seconds later. changeSprites flips the side and its visuals and
 * restores each domecky building. While the base is ally-held, an entering panzer starts
 * znicBudovu every 5 seconds; each tick knocks buildings down and can fail the mission. stopNiceni
 * stops the ticking.
 */
using UnityEngine;

public class zakladnaKomplex : MonoBehaviour
{
    public enum prislusnosti
    {
        enemy,

        ally
    }

    private void Start()
    {
        this.successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        this.itemsFile = GameObject.FindGameObjectWithTag("itemsFile");
        this.obtiznost = PlayerPrefs.GetInt("diff");
        this.aero = GameObject.FindGameObjectWithTag("cameraPivot");
        // The label is reset before the side branch; the enemy branch then hides it.
        this.textovka.text = "100%";
        if (this.prislusnost == prislusnosti.enemy)
        {
            if (this.sipka != null)
            {
                this.sipka.SetActive(false);
            }

            if (this.mapIkona[0] != null)
            {
                this.mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
                this.mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
            }

            this.textovka.gameObject.SetActive(false);
            if (this.flag != null)
            {
                this.flag.GetComponent<Animator>().Play("vlajkaNepritel");
            }
            
            // The landing object is toggled here for every base except one named "pristav",
            // whereas changeSprites toggles it regardless of name.
            if (base.gameObject.name != "pristav")
            {
                this.pristavani.SetActive(false);
            }
        }

        else
        {
            if (this.sipka != null)
            {
                this.sipka.SetActive(true);
            }
            if (this.mapIkona[0] != null)
            {
                this.mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
                this.mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
            }

            this.textovka.gameObject.SetActive(true);
            if (this.flag != null)
            {
                this.flag.GetComponent<Animator>().Play("vlajkaSpojenci");
            }
            
            if (base.gameObject.name != "pristav")
            {
                this.pristavani.SetActive(true);
            }
        }
    }

    public void changeCounter()
    {
        // counter starts at 29, so the 29th call reaches zero. updated then makes the reward block
        // run only once.
        this.counter--;
        if (this.counter <= 0 && !this.updated)
        {
            this.aero.GetComponent<aero>().updateProgressBar(50);
            if (this.makeItem)
            {
                int zabrano = PlayerPrefs.GetInt("CapturePerLevel");
                zabrano++;
                PlayerPrefs.SetInt("CapturePerLevel", zabrano);
                GameObject novyItem = (GameObject)Instantiate(this.item, base.transform.position, Quaternion.identity);
                novyItem.transform.parent = this.itemsFile.transform;
                // After parenting, x and y are copied from the base and z is forced to 1.6.
                novyItem.transform.position = new Vector3(base.transform.position.x, base.transform.position.y, 1.6f);
                this.makeItem = false;
                // The side flip and building restore arrive 30 seconds later through
                // changeSprites, called by name.
                base.Invoke("changeSprites", 30f);
                this.klice[0].SetActive(true);
                this.klice[1].SetActive(true);
                this.klice[2].SetActive(true);
            }
            
            int mince = PlayerPrefs.GetInt("CoinsPerLevel");
            PlayerPrefs.SetInt("CoinsPerLevel", mince + 15);
            this.updated = true;
        }
    }

    /// <summary>
    /// dobrovolny skips lessTheCount when an enemy base turns ally. mapIkona[0] is shown while
    /// enemy-held and [1] while ally-held. audioKlipy[1] is played on every flip.
    /// </summary>
    private void changeSprites()
    {
        if (this.prislusnost == prislusnosti.enemy)
        {
            if (this.mapIkona[0] != null)
            {
                this.mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
                this.mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
            }

            if (!this.dobrovolny)
            {
                this.successMisison.lessTheCount();
            }

            this.pristavani.SetActive(true);
            this.prislusnost = prislusnosti.ally;
            if (this.sipka != null)
            {
                this.sipka.SetActive(true);
            }

            this.flag.GetComponent<Animator>().Play("vlajkaSpojenci");
            this.textovka.gameObject.SetActive(true);
            this.textovka.text = "100%";
        }

        else
        {
            this.textovka.gameObject.SetActive(false);
            this.textovka.text = "100%";
            if (this.mapIkona[0] != null)
            {
                this.mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
                this.mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
            }

            if (this.sipka != null)
            {
                this.sipka.SetActive(false);
            }

            this.pristavani.SetActive(false);
            this.prislusnost = prislusnosti.enemy;
            this.flag.GetComponent<Animator>().Play("vlajkaNepritel");
        }

        base.audio.PlayOneShot(this.audioKlipy[1]);
        this.klice[0].SetActive(false);
        this.klice[1].SetActive(false);
        this.klice[2].SetActive(false);
        for (int i = 0; i < this.domecky.Length; i++)
        {
            this.domecky[i].GetComponent<zakladnaV2>().obnovit();
        }
    }

    public void stopNiceni(int cislo)
    {
        print("counterKolon " + this.counterKolon);
        // counterKolon counts firing panzers. A cislo of 0 or less forces it to zero at once.
        // Example: with two counted, a call with cislo 3 leaves 1 and firing continues, while
        // cislo 0 stops it.
        this.counterKolon--;
        if (cislo <= 0)
        {
            this.counterKolon = 0;
        }

        if (this.counterKolon < 1)
        {
            this.counterKolon = 0;
        }

        if (this.counterKolon == 0)
        {
            print("prestalo niceni");
            base.CancelInvoke("znicBudovu");
        }
    }

    public void startNiceni()
    {
        // Cancelling first keeps a single repeating call, so ticks never stack. This does not
        // change counterKolon.
        base.CancelInvoke("znicBudovu");
        base.InvokeRepeating("znicBudovu", 0f, 5f);
        print("strileni zacalo znova");
    }

    private void OnTriggerEnter(Collider coll)
    {
        // Only a collider tagged "vehicle" and named "panzer" starts firing, and only while the
        // base is ally-held. Its parent must carry the colony component.
        if (coll.tag == "vehicle" && coll.name == "panzer" && this.prislusnost == prislusnosti.ally)
        {
            base.CancelInvoke("znicBudovu");
            // Zero delay makes the first tick immediate, then it repeats every 5 seconds.
            base.InvokeRepeating("znicBudovu", 0f, 5f);
            this.counterKolon++;
            print("strileni zacalo");
            coll.gameObject.transform.parent.gameObject.GetComponent<colony>().shotInit();
            coll.gameObject.transform.parent.gameObject.GetComponent<colony>().ulozMesto(base.gameObject);
        }
    }

    private void znicDalsiBudovu()
    {
        // Buildings fall in array order, one per band. budovaPadla has 15 slots, so domecky needs
        // at least 15 entries.
        this.domecky[this.dalsiBudova].GetComponent<zakladnaV2>().znic();
        // Because each band fires once and in order, dalsiBudova always equals the band index
        // being handled.
        this.budovaPadla[this.dalsiBudova] = true;
        this.dalsiBudova++;
        base.audio.PlayOneShot(this.audioKlipy[0]);
    }

    public void znicBudovu()
    {
        // A stored "missionresult" of 1 halts all further destruction.
        if (PlayerPrefs.GetInt("missionresult") == 1)
        {
            return;
        }
        
        // Ticks do nothing while the base is enemy-held: only an ally-held base can fall.
        if (this.prislusnost == prislusnosti.enemy)
        {
            return;
        }
        
        // Each 3-point band from 100 down to 55 drops one building, and the else-if chain allows
        // at most one per tick. zmenLabel then subtracts 1. Trace: ticks at 100, 97, 94 and so on
        // each fell a building, while 99 and 98 match no open band. Difficulty failure is tied to
        // band 3 for hard, band 6 for medium and band 9 for easy.
        if (this.zivoty > 0f)
        {
            if (this.zivoty <= 100f && this.zivoty > 97f && !this.budovaPadla[0])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 97f && this.zivoty > 94f && !this.budovaPadla[1])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 94f && this.zivoty > 91f && !this.budovaPadla[2])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 91f && this.zivoty > 88f && !this.budovaPadla[3])
            {
                this.znicDalsiBudovu();
                if (this.obtiznost == 2)
                {
                    this.aero.GetComponent<aero>().konecMise();
                    this.aero.GetComponent<aero>().setMissionResult(false);
                    PlayerPrefs.SetInt("missionresult", 0);
                    print("mission failed (hard)");
                }
            }

            else if (this.zivoty <= 88f && this.zivoty > 85f && !this.budovaPadla[4])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 85f && this.zivoty > 82f && !this.budovaPadla[5])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 82f && this.zivoty > 79f && !this.budovaPadla[6])
            {
                this.znicDalsiBudovu();
                if (this.obtiznost == 1)
                {
                    this.aero.GetComponent<aero>().konecMise();
                    this.aero.GetComponent<aero>().setMissionResult(false);
                    PlayerPrefs.SetInt("missionresult", 0);
                    print("mission failed (medium)");
                }
            }

            else if (this.zivoty <= 79f && this.zivoty > 76f && !this.budovaPadla[7])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 76f && this.zivoty > 73f && !this.budovaPadla[8])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 73f && this.zivoty > 70f && !this.budovaPadla[9])
            {
                this.znicDalsiBudovu();
                if (this.obtiznost == 0)
                {
                    this.aero.GetComponent<aero>().konecMise();
                    this.aero.GetComponent<aero>().setMissionResult(false);
                    print("mission failed (easy)");
                    PlayerPrefs.SetInt("missionresult", 0);
                }
            }

            else if (this.zivoty <= 70f && this.zivoty > 67f && !this.budovaPadla[10])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 67f && this.zivoty > 64f && !this.budovaPadla[11])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 64f && this.zivoty > 61f && !this.budovaPadla[12])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 61f && this.zivoty > 58f && !this.budovaPadla[13])
            {
                this.znicDalsiBudovu();
            }

            else if (this.zivoty <= 58f && this.zivoty > 55f && !this.budovaPadla[14])
            {
                this.znicDalsiBudovu();
            }

            // Runs on every tick while zivoty is positive, including below 55 where no buildings
            // remain.
            this.zmenLabel();
        }
    }

    public void zmenLabel()
    {
        this.zivoty -= 1f;
        // Reaching 1 snaps to 0, which stops further ticks through the zivoty > 0 check. Example:
        // 2 becomes 1 and then 0, and the label shows "0%".
        if (this.zivoty == 1f)
        {
            this.zivoty = 0f;
        }

        float procenta = this.zivoty;
        // Only the displayed copy is clamped at zero.
        if (procenta < 0f)
        {
            procenta = 0f;
        }

        // The failure check runs on the new value, so it can fire one tick before that band's
        // building falls. Example: a tick at 92 drops to 91 with budovaPadla[3] still false, and
        // hard fails.
        if (this.zivoty <= 91f && this.zivoty > 88f && !this.budovaPadla[3])
        {
            if (this.obtiznost == 2)
            {
                this.aero.GetComponent<aero>().konecMise();
                this.aero.GetComponent<aero>().setMissionResult(false);
                PlayerPrefs.SetInt("missionresult", 0);
                print("mission failed (hard)");
            }
        }

        else if (this.zivoty <= 82f && this.zivoty > 79f && !this.budovaPadla[6])
        {
            if (this.obtiznost == 1)
            {
                this.aero.GetComponent<aero>().konecMise();
                this.aero.GetComponent<aero>().setMissionResult(false);
                PlayerPrefs.SetInt("missionresult", 0);
                print("mission failed (medium)");
            }
        }

        else if (this.zivoty <= 73f && this.zivoty > 70f && !this.budovaPadla[9] && this.obtiznost == 0)
        {
            this.aero.GetComponent<aero>().konecMise();
            this.aero.GetComponent<aero>().setMissionResult(false);
            print("mission failed (easy)");
            PlayerPrefs.SetInt("missionresult", 0);
        }

        // F0 shows a whole number, as in "91%".
        this.textovka.text = procenta.ToString("F0") + "%";
    }

    private bool updated;

    private GameObject aero;

    public GameObject flag;

    /// <summary>
    /// Number of changeCounter calls needed before the reward fires.
    /// </summary>
    private int counter = 29;

    private GameObject itemsFile;

    public GameObject item;

    public GameObject[] domecky;

    public GameObject pristavani;

    public zakladnaKomplex.prislusnosti prislusnost;

    private bool makeItem = true;

    /// <summary>
    /// Base health on a 0 to 100 scale; it is also the percentage shown by textovka.
    /// </summary>
    private float zivoty = 100f;

    /// <summary>
    /// One flag per 3-point band, set when that band's building falls.
    /// </summary>
    private bool[] budovaPadla = new bool[15];

    private int cislo = 1;

    /// <summary>
    /// Needs three entries; they are shown on capture and hidden by changeSprites.
    /// </summary>
    public GameObject[] klice;

    private int obtiznost;

    public TextMesh textovka;

    private int dalsiBudova;

    public GameObject[] mapIkona;

    /// <summary>
    /// Index 0 plays when a building falls and index 1 when the side flips.
    /// </summary>
    public AudioClip[] audioKlipy;

    private int counterKolon;

    private missionSuccess successMisison;

    public GameObject sipka;

    /// <summary>
    /// When true, turning this base ally does not call lessTheCount.
    /// </summary>
    public bool dobrovolny;
}
