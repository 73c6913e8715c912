/*
 * Flips a factory's side once odpocet has been called as many times as objektyTovarny has entries.
 * If the factory was enemy-held, it stops car spawning on every convoy and tells missionSuccess
 * via lessTheCount. It also increments "CapturePerLevel", plays a clip and switches map icons and
 * flag to the ally look. Otherwise it becomes enemy-held with the opposite visuals and also stops
 * convoy spawning.
 */
using UnityEngine;

public class toverna : MonoBehaviour
{
    private void Start()
    {
        this.successMisison = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<missionSuccess>();
        // budovy is fixed at Start and counter is never reset, so the flip happens once, exactly
        // on the matching call; further calls pass the value and do nothing.
        this.budovy = this.objektyTovarny.Length;
        // The side is copied from mesto at Start; changes made here are not written back to mesto.
        this.prislusnost = base.GetComponent<mesto>().prislusnost;
    }

    public void odpocet()
    {
        this.counter++;
        if (this.budovy == this.counter)
        {
            if (this.prislusnost == mesto.prislusnosti.enemy)
            {
                for (int i = 0; i < this.konvoje.Length; i++)
                {
                    this.konvoje[i].GetComponent<colony>().vypniSpawnAut = true;
                }

                this.prislusnost = mesto.prislusnosti.ally;
                this.successMisison.lessTheCount();
                int zabrano = PlayerPrefs.GetInt("CapturePerLevel");
                zabrano++;
                PlayerPrefs.SetInt("CapturePerLevel", zabrano);
                base.audio.PlayOneShot(this.audioKlip);
                // Only mapIkona[0] is null-checked; [1] is expected to exist whenever [0] does.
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
                this.prislusnost = mesto.prislusnosti.enemy;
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

    public GameObject[] objektyTovarny;

    public GameObject[] konvoje;

    private int counter;

    private int budovy;

    private mesto.prislusnosti prislusnost;

    public GameObject flag;

    public GameObject[] mapIkona;

    public AudioClip audioKlip;

    private missionSuccess successMisison;
}
