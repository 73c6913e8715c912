using UnityEngine;

// Token: 0x020000EA RID: 234
public class toverna : MonoBehaviour
{
    // Token: 0x06000472 RID: 1138 RVA: 0x00003B70 File Offset: 0x00001D70
    public toverna()
    {
    }

    // Token: 0x06000473 RID: 1139 RVA: 0x0001EE98 File Offset: 0x0001D098
    private void Start()
    {
        // Needs an object tagged "levelObjects" carrying missionSuccess, and a mesto component on
        // this object. The side is copied once here, so later changes to mesto are not seen.
        this.successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        this.budovy = this.objektyTovarny.Length;
        this.prislusnost = base.GetComponent<mesto>().prislusnost;
    }

    // Token: 0x06000474 RID: 1140 RVA: 0x0001EED0 File Offset: 0x0001D0D0
    public void odpocet()
    {
        // Each call counts one factory building. The side flips only when the count exactly equals
        // objektyTovarny.Length, so calls past that change nothing. With an empty array the flip
        // never happens.
        this.counter++;
        if (this.budovy == this.counter)
        {
            // Only the enemy-to-ally flip lowers the mission count and raises the CapturePerLevel
            // stat.
            if (this.prislusnost == global::mesto.prislusnosti.enemy)
            {
                for (int i = 0; i < this.konvoje.Length; i++)
                {
                    this.konvoje[i].GetComponent<colony>().vypniSpawnAut = true;
                }

                this.prislusnost = global::mesto.prislusnosti.ally;
                this.successMisison.lessTheCount();
                int num = PlayerPrefs.GetInt("CapturePerLevel");
                num++;
                PlayerPrefs.SetInt("CapturePerLevel", num);
                base.audio.PlayOneShot(this.audioKlip);
                // Only the first icon is null-checked, so when it is set the second must be set
                // too.
                if (this.mapIkona[0] != null)
                {
                    this.mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(false);
                    this.mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(true);
                }

                if (this.flag != null)
                {
                    this.flag.GetComponent<Animator>().Play("vlajkaSpojenci");
                }
            }

            else
            {
                // The ally-to-enemy path changes visuals and stops convoy spawning, but leaves
                // mission count and stats alone.
                this.prislusnost = global::mesto.prislusnosti.enemy;
                if (this.mapIkona[0] != null)
                {
                    this.mapIkona[0].GetComponent<KGFMapIcon>().SetVisibility(true);
                    this.mapIkona[1].GetComponent<KGFMapIcon>().SetVisibility(false);
                }

                if (this.flag != null)
                {
                    this.flag.GetComponent<Animator>().Play("vlajkaNepritel");
                }

                for (int j = 0; j < this.konvoje.Length; j++)
                {
                    this.konvoje[j].GetComponent<colony>().vypniSpawnAut = true;
                }
            }
        }
    }

    // Token: 0x040002CB RID: 715
    public GameObject[] objektyTovarny;

    // Token: 0x040002CC RID: 716
    public GameObject[] konvoje;

    // Token: 0x040002CD RID: 717
    private int counter;

    // Token: 0x040002CE RID: 718
    private int budovy;

    // Token: 0x040002CF RID: 719
    private mesto.prislusnosti prislusnost;

    // Token: 0x040002D0 RID: 720
    public GameObject flag;

    // Token: 0x040002D1 RID: 721
    public GameObject[] mapIkona;

    // Token: 0x040002D2 RID: 722
    public AudioClip audioKlip;

    // Token: 0x040002D3 RID: 723
    private missionSuccess successMisison;
}
