/*
 * Picks one objective text by saved language and difficulty and hands it to the scene's camera
 * pivot. Start reads both values from PlayerPrefs and selects one of the inspector-set strings. It
 * passes that string, together with vekolistTextu, to showObjectives on the aero component. Update
 * does nothing.
 */
using System.IO;
using UnityEngine;

public class showObjectivesSkript : MonoBehaviour
{
    private void Start()
    {
        // FindGameObjectWithTag returns null when no object carries the "cameraPivot" tag, so this
        // line throws unless exactly such an object with an aero component is in the scene.
        aero aero2 = GameObject.FindGameObjectWithTag("cameraPivot").GetComponent<aero>();
        // "diff" holds 0 for easy, 1 for medium and 2 for hard. An unmatched language shows nothing.
        int diff = PlayerPrefs.GetInt("diff");
        if (PlayerPrefs.GetString("language") == "english")
        {
            // Each branch builds a three-element array in easy, medium, hard order and indexes it
            // with diff, so a diff outside 0 to 2 throws IndexOutOfRangeException. Example: diff 1
            // with "english" shows englishMedium.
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

    private void Update()
    {
    }

    /// <summary>
    /// All 24 text fields start empty, so a slot left blank in the inspector shows an empty
    /// objective.
    /// </summary>
    public string czechEasy = string.Empty;

    public string czechMedium = string.Empty;

    public string czechHard = string.Empty;

    public string englishEasy = string.Empty;

    public string englishMedium = string.Empty;

    public string englishHard = string.Empty;

    public string polishEasy = string.Empty;

    public string polishMedium = string.Empty;

    public string polishHard = string.Empty;

    public string frenchEasy = string.Empty;

    public string frenchMedium = string.Empty;

    public string frenchHard = string.Empty;

    public string dutchEasy = string.Empty;

    public string dutchMedium = string.Empty;

    public string dutchHard = string.Empty;

    public string germanEasy = string.Empty;

    public string germanMedium = string.Empty;

    public string germanHard = string.Empty;

    public string italyEasy = string.Empty;

    public string italyMedium = string.Empty;

    public string italyHard = string.Empty;

    public string spainEasy = string.Empty;

    public string spainMedium = string.Empty;

    public string spainHard = string.Empty;

    /// <summary>
    /// Passed unchanged as the second argument to showObjectives for every language.
    /// </summary>
    public int vekolistTextu = 50;
}
