using System.IO;
using UnityEngine;

// Token: 0x020000DC RID: 220
public class showObjectivesSkript : MonoBehaviour
{
    // Token: 0x0600042C RID: 1068 RVA: 0x00003B70 File Offset: 0x00001D70
    public showObjectivesSkript()
    {
    }

    // Token: 0x0600042D RID: 1069 RVA: 0x0001C12C File Offset: 0x0001A32C
    private void Start()
    {
        aero aero2 = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
        // "diff" holds 0 for easy, 1 for medium and 2 for hard. An unmatched language shows nothing.
        int diff = PlayerPrefs.GetInt("diff");
        if (PlayerPrefs.GetString("language") == "english")
        {
            aero2.showObjectives(new string[] { englishEasy, englishMedium, englishHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            aero2.showObjectives(new string[] { czechEasy, czechMedium, czechHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "polish")
        {
            aero2.showObjectives(new string[] { polishEasy, polishMedium, polishHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "french")
        {
            aero2.showObjectives(new string[] { frenchEasy, frenchMedium, frenchHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "dutch")
        {
            aero2.showObjectives(new string[] { dutchEasy, dutchMedium, dutchHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "german")
        {
            aero2.showObjectives(new string[] { germanEasy, germanMedium, germanHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "italy")
        {
            aero2.showObjectives(new string[] { italyEasy, italyMedium, italyHard }[diff], vekolistTextu);
        }
        else if (PlayerPrefs.GetString("language") == "spain")
        {
            aero2.showObjectives(new string[] { spainEasy, spainMedium, spainHard }[diff], vekolistTextu);
        }
    }

    // Token: 0x0600042E RID: 1070 RVA: 0x00003B78 File Offset: 0x00001D78
    private void Update()
    {
    }

    // Token: 0x04000239 RID: 569
    public string czechEasy = string.Empty;

    // Token: 0x0400023A RID: 570
    public string czechMedium = string.Empty;

    // Token: 0x0400023B RID: 571
    public string czechHard = string.Empty;

    // Token: 0x0400023C RID: 572
    public string englishEasy = string.Empty;

    // Token: 0x0400023D RID: 573
    public string englishMedium = string.Empty;

    // Token: 0x0400023E RID: 574
    public string englishHard = string.Empty;

    // Token: 0x0400023F RID: 575
    public string polishEasy = string.Empty;

    // Token: 0x04000240 RID: 576
    public string polishMedium = string.Empty;

    // Token: 0x04000241 RID: 577
    public string polishHard = string.Empty;

    // Token: 0x04000242 RID: 578
    public string frenchEasy = string.Empty;

    // Token: 0x04000243 RID: 579
    public string frenchMedium = string.Empty;

    // Token: 0x04000244 RID: 580
    public string frenchHard = string.Empty;

    // Token: 0x04000245 RID: 581
    public string dutchEasy = string.Empty;

    // Token: 0x04000246 RID: 582
    public string dutchMedium = string.Empty;

    // Token: 0x04000247 RID: 583
    public string dutchHard = string.Empty;

    // Token: 0x04000248 RID: 584
    public string germanEasy = string.Empty;

    // Token: 0x04000249 RID: 585
    public string germanMedium = string.Empty;

    // Token: 0x0400024A RID: 586
    public string germanHard = string.Empty;

    // Token: 0x0400024B RID: 587
    public string italyEasy = string.Empty;

    // Token: 0x0400024C RID: 588
    public string italyMedium = string.Empty;

    // Token: 0x0400024D RID: 589
    public string italyHard = string.Empty;

    // Token: 0x0400024E RID: 590
    public string spainEasy = string.Empty;

    // Token: 0x0400024F RID: 591
    public string spainMedium = string.Empty;

    // Token: 0x04000250 RID: 592
    public string spainHard = string.Empty;

    // Token: 0x04000251 RID: 593
    public int vekolistTextu = 50;
}
