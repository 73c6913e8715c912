using System;
using UnityEngine;

// Token: 0x020000F0 RID: 240
public class zakladnaKomplex : MonoBehaviour
{
    // Token: 0x02000138 RID: 312
    public enum prislusnosti
    {
        // Token: 0x04000328 RID: 808
        enemy,

        // Token: 0x04000329 RID: 809
        ally
    }

    // Token: 0x0600048A RID: 1162 RVA: 0x00003B70 File Offset: 0x00001D70
    public zakladnaKomplex()
    {
    }

    // Token: 0x0600048B RID: 1163 RVA: 0x00020A10 File Offset: 0x0001EC10
    private void Start()
    {
        // Needs objects tagged "levelObjects", "itemsFile" and "cameraPivot". The first must carry
        // missionSuccess.
        this.successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        this.itemsFile = GameObject.FindGameObjectWithTag("itemsFile");
        this.obtiznost = PlayerPrefs.GetInt("diff");
        this.aero = GameObject.FindGameObjectWithTag("cameraPivot");
        this.textovka.text = "100%";
        // The starting side comes from the inspector. An object named "pristav" keeps its
        // pristavani state untouched, so pristavani must be assigned on every other base.
        if (this.prislusnost == global::zakladnaKomplex.prislusnosti.enemy)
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

    // Token: 0x0600048C RID: 1164 RVA: 0x00020BE0 File Offset: 0x0001EDE0
    public void changeCounter()
    {
        // counter starts at 29 and drops once per call. The updated flag makes everything below
        // run only once, even if calls continue past zero.
        this.counter--;
        if (this.counter <= 0 && !this.updated)
        {
            this.aero.GetComponent<aero>().updateProgressBar(50);
            if (this.makeItem)
            {
                int num = PlayerPrefs.GetInt("CapturePerLevel");
                num++;
                PlayerPrefs.SetInt("CapturePerLevel", num);
                // The item is parented to itemsFile, then its z is forced to 1.6, whatever the
                // base's own z is.
                GameObject gameObject = (GameObject)UnityEngine.Object.Instantiate(this.item, base.transform.position, Quaternion.identity);
                gameObject.transform.parent = this.itemsFile.transform;
                gameObject.transform.position = new Vector3(base.transform.position.x, base.transform.position.y, 1.6f);
                this.makeItem = false;
                // Invoke by name: renaming changeSprites silently stops the side switch, which
                // follows 30 seconds later.
                base.Invoke("changeSprites", 30f);
                this.klice[0].SetActive(true);
                this.klice[1].SetActive(true);
                this.klice[2].SetActive(true);
            }
            
            // 15 coins are added once, when the capture completes.
            int num2 = PlayerPrefs.GetInt("CoinsPerLevel");
            PlayerPrefs.SetInt("CoinsPerLevel", num2 + 15);
            this.updated = true;
        }
    }

    // Token: 0x0600048D RID: 1165 RVA: 0x00020D3C File Offset: 0x0001EF3C
    private void changeSprites()
    {
        // The switch toggles the side. Enemy to ally lowers the mission count unless dobrovolny is
        // set.
        if (this.prislusnost == global::zakladnaKomplex.prislusnosti.enemy)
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
            this.prislusnost = global::zakladnaKomplex.prislusnosti.ally;
            if (this.sipka != null)
            {
                this.sipka.SetActive(true);
            }

            // flag is used here without the null check done in Start, so it must be assigned for a
            // base that can switch.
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
            this.prislusnost = global::zakladnaKomplex.prislusnosti.enemy;
            this.flag.GetComponent<Animator>().Play("vlajkaNepritel");
        }

        // audioKlipy needs at least 2 clips, and klice at least 3 objects.
        base.audio.PlayOneShot(this.audioKlipy[1]);
        this.klice[0].SetActive(false);
        this.klice[1].SetActive(false);
        this.klice[2].SetActive(false);
        // Every domecky entry needs a zakladnaV2 and is restored, whichever way the side switched.
        for (int i = 0; i < this.domecky.Length; i++)
        {
            this.domecky[i].GetComponent<zakladnaV2>().obnovit();
        }
    }

    // Token: 0x0600048E RID: 1166 RVA: 0x00020F34 File Offset: 0x0001F134
    public void stopNiceni(int cislo)
    {
        // Each call releases one attacking column. A cislo of 0 or less drops them all, and the
        // count never goes below 0.
        print("counterKolon " + this.counterKolon);
        this.counterKolon--;
        if (cislo <= 0)
        {
            this.counterKolon = 0;
        }

        if (this.counterKolon < 1)
        {
            this.counterKolon = 0;
        }

        // Destruction ticks stop only when no column is left.
        if (this.counterKolon == 0)
        {
            print("prestalo niceni");
            base.CancelInvoke("znicBudovu");
        }
    }

    // Token: 0x0600048F RID: 1167 RVA: 0x00020FA4 File Offset: 0x0001F1A4
    public void startNiceni()
    {
        // Cancelling first keeps a single repeating schedule: the first tick runs now, then one
        // every 5 seconds.
        base.CancelInvoke("znicBudovu");
        base.InvokeRepeating("znicBudovu", 0f, 5f);
        print("strileni zacalo znova");
    }

    // Token: 0x06000490 RID: 1168 RVA: 0x00020FD0 File Offset: 0x0001F1D0
    private void OnTriggerEnter(Collider coll)
    {
        // Only a "panzer" tagged "vehicle" reaching an ally-held base starts ticks. Its parent
        // must carry colony.
        if (coll.tag == "vehicle" && coll.name == "panzer" && this.prislusnost == global::zakladnaKomplex.prislusnosti.ally)
        {
            base.CancelInvoke("znicBudovu");
            base.InvokeRepeating("znicBudovu", 0f, 5f);
            this.counterKolon++;
            print("strileni zacalo");
            coll.gameObject.transform.parent.gameObject.GetComponent<colony>().shotInit();
            coll.gameObject.transform.parent.gameObject.GetComponent<colony>().ulozMesto(base.gameObject);
        }
    }

    // Token: 0x06000491 RID: 1169 RVA: 0x000210BC File Offset: 0x0001F2BC
    private void obsahPodminky()
    {
        // Buildings fall in array order, one per band. pole has 15 slots, so domecky needs at
        // least 15 entries.
        this.domecky[this.zivoty2].GetComponent<zakladnaV2>().znic();
        this.pole[this.zivoty2] = true;
        this.zivoty2++;
        base.audio.PlayOneShot(this.audioKlipy[0]);
    }

    // Token: 0x06000492 RID: 1170 RVA: 0x00021118 File Offset: 0x0001F318
    public void znicBudovu()
    {
        // A stored "missionresult" of 1 halts all further destruction.
        if (PlayerPrefs.GetInt("missionresult") == 1)
        {
            return;
        }
        
        // Ticks do nothing while the base is enemy-held: only an ally-held base can fall.
        if (this.prislusnost == global::zakladnaKomplex.prislusnosti.enemy)
        {
            return;
        }
        
        // zivoty falls 1 point per tick, so each 3-point band from 100 down to 55 spans three
        // ticks and destroys one building once. The mission fails at the 4th building on hard, the
        // 7th on medium and the 10th on easy.
        if (this.zivoty > 0f)
        {
            if (this.zivoty <= 100f && this.zivoty > 97f && !this.pole[0])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 97f && this.zivoty > 94f && !this.pole[1])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 94f && this.zivoty > 91f && !this.pole[2])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 91f && this.zivoty > 88f && !this.pole[3])
            {
                this.obsahPodminky();
                if (this.obtiznost == 2)
                {
                    this.aero.GetComponent<aero>().konecMise();
                    this.aero.GetComponent<aero>().setMissionResult(false);
                    PlayerPrefs.SetInt("missionresult", 0);
                    print("mission failed (hard)");
                }
            }

            else if (this.zivoty <= 88f && this.zivoty > 85f && !this.pole[4])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 85f && this.zivoty > 82f && !this.pole[5])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 82f && this.zivoty > 79f && !this.pole[6])
            {
                this.obsahPodminky();
                if (this.obtiznost == 1)
                {
                    this.aero.GetComponent<aero>().konecMise();
                    this.aero.GetComponent<aero>().setMissionResult(false);
                    PlayerPrefs.SetInt("missionresult", 0);
                    print("mission failed (medium)");
                }
            }

            else if (this.zivoty <= 79f && this.zivoty > 76f && !this.pole[7])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 76f && this.zivoty > 73f && !this.pole[8])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 73f && this.zivoty > 70f && !this.pole[9])
            {
                this.obsahPodminky();
                if (this.obtiznost == 0)
                {
                    this.aero.GetComponent<aero>().konecMise();
                    this.aero.GetComponent<aero>().setMissionResult(false);
                    print("mission failed (easy)");
                    PlayerPrefs.SetInt("missionresult", 0);
                }
            }

            else if (this.zivoty <= 70f && this.zivoty > 67f && !this.pole[10])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 67f && this.zivoty > 64f && !this.pole[11])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 64f && this.zivoty > 61f && !this.pole[12])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 61f && this.zivoty > 58f && !this.pole[13])
            {
                this.obsahPodminky();
            }

            else if (this.zivoty <= 58f && this.zivoty > 55f && !this.pole[14])
            {
                this.obsahPodminky();
            }

            // This runs on every tick, even when no band matched, so zivoty keeps falling below 55
            // with no more buildings to destroy.
            this.zmenLabel();
        }
    }

    // Token: 0x06000493 RID: 1171 RVA: 0x000214E4 File Offset: 0x0001F6E4
    public void zmenLabel()
    {
        // A value of 1 jumps straight to 0, so the label never shows 1%.
        this.zivoty -= 1f;
        if (this.zivoty == 1f)
        {
            this.zivoty = 0f;
        }

        float num = this.zivoty;
        if (num < 0f)
        {
            num = 0f;
        }

        // The failure check runs on the new value, so it can fire one tick before that band's
        // building falls. Example: a tick at 92 drops to 91 with pole[3] still false, and hard
        // fails.
        if (this.zivoty <= 91f && this.zivoty > 88f && !this.pole[3])
        {
            if (this.obtiznost == 2)
            {
                this.aero.GetComponent<aero>().konecMise();
                this.aero.GetComponent<aero>().setMissionResult(false);
                PlayerPrefs.SetInt("missionresult", 0);
                print("mission failed (hard)");
            }
        }

        else if (this.zivoty <= 82f && this.zivoty > 79f && !this.pole[6])
        {
            if (this.obtiznost == 1)
            {
                this.aero.GetComponent<aero>().konecMise();
                this.aero.GetComponent<aero>().setMissionResult(false);
                PlayerPrefs.SetInt("missionresult", 0);
                print("mission failed (medium)");
            }
        }

        else if (this.zivoty <= 73f && this.zivoty > 70f && !this.pole[9] && this.obtiznost == 0)
        {
            this.aero.GetComponent<aero>().konecMise();
            this.aero.GetComponent<aero>().setMissionResult(false);
            print("mission failed (easy)");
            PlayerPrefs.SetInt("missionresult", 0);
        }

        // The clamped copy keeps the label from showing a negative percentage.
        this.textovka.text = num.ToString("F0") + "%";
    }

    // Token: 0x0400030E RID: 782
    private bool updated;

    // Token: 0x0400030F RID: 783
    private GameObject aero;

    // Token: 0x04000310 RID: 784
    public GameObject flag;

    // Token: 0x04000311 RID: 785
    private int counter = 29;

    // Token: 0x04000312 RID: 786
    private GameObject itemsFile;

    // Token: 0x04000313 RID: 787
    public GameObject item;

    // Token: 0x04000314 RID: 788
    public GameObject[] domecky;

    // Token: 0x04000315 RID: 789
    public GameObject pristavani;

    // Token: 0x04000316 RID: 790
    public zakladnaKomplex.prislusnosti prislusnost;

    // Token: 0x04000317 RID: 791
    private bool makeItem = true;

    // Token: 0x04000318 RID: 792
    private float zivoty = 100f;

    // Token: 0x04000319 RID: 793
    private bool[] pole = new bool[15];

    // Token: 0x0400031A RID: 794
    private int cislo = 1;

    // Token: 0x0400031B RID: 795
    public GameObject[] klice;

    // Token: 0x0400031C RID: 796
    private int obtiznost;

    // Token: 0x0400031D RID: 797
    public TextMesh textovka;

    // Token: 0x0400031E RID: 798
    private int zivoty2;

    // Token: 0x0400031F RID: 799
    public GameObject[] mapIkona;

    // Token: 0x04000320 RID: 800
    public AudioClip[] audioKlipy;

    // Token: 0x04000321 RID: 801
    private int counterKolon;

    // Token: 0x04000322 RID: 802
    private missionSuccess successMisison;

    // Token: 0x04000323 RID: 803
    public GameObject sipka;

    // Token: 0x04000324 RID: 804
    public bool dobrovolny;
}
