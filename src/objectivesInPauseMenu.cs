/*
 * When the pause menu object starts, writes translated radar, quit and resume texts and a mission
 * caption into four labels, and turns on one language-specific object from obj. The caption takes
 * its country name from one of eight parallel 22-entry name tables, indexed by the integer stored
 * under the PlayerPrefs key "oznacenystat", so the same index names the same country in every
 * language. The language comes from the PlayerPrefs string "language"; if it matches none of the
 * eight branches, no label is changed and no object is enabled.
 */
using UnityEngine;

public class objectivesInPauseMenu : MonoBehaviour {

    /// <summary>
    /// Branches switch these on by index, from 0 up to 7, so the array needs at least eight
    /// entries. Only one object is enabled, and the others keep their scene state.
    /// </summary>
    public GameObject[] obj;
    /// <summary>
    /// Needs at least four labels: 0 to 2 receive the radar, quit and resume texts and 3 the
    /// mission caption.
    /// </summary>
    public UILabel[] ostatniLabely;
    /// <summary>
    /// All eight tables share this order of 22 countries; an entry added or moved in one must be
    /// added or moved at the same position in every table, or the caption names a different country
    /// in some languages.
    /// </summary>
    private string[] nazvyStatu = new string[] { "Czechoslovakia", "Hungary", "Poland", "Romania", "Bulgaria", "austria", 
                                                "Finland", "Norway", "Great Britain", "France", "Estonia", "Lithuania", "Latvia", 
                                                "Netherlands", "Belgium", "Luxembourg", "Yugoslavia", "Greece", "Italy", "Albania", 
                                                "Russia", "Germany" };

    private string[] nazvyStatuCZ = new string[] { "československo", "Madarsko", "Polsko", "Rumunsko", "Bulharsko", "Rakousko", 
                                                "Finsko", "Norsko", "Velká Británie", "Francie", "Estonsko", "Litva", "Lotyšsko", 
                                                "Nizozemsko", "Belgie", "Lucembursko", "Jugoslávie", "řecko", "Itálie", "Albánie", 
                                                "Rusko", "Německo" };

    private string[] nazvyStatuPL = new string[] { "Czechosłowacja", "Węgry", "Polska", "Rumunia", "Bułgaria", "Austria", 
                                                    "Finlandia", "Norwegia", "Wielka Brytania", "Francja", "Estonia", "Litwa", "Łotwa", 
                                                    "Holandia", "Belgia", "Luksemburg", "Jugosławia", "Grecja", "Włochy", "Albania", 
                                                    "Związek Radziecki", "Niemcy" };

    private string[] nazvyStatuFR = new string[] { "Tchécoslovaquie", "Hongrie", "Pologne", "Roumanie", "Bulgarie", "Autriche", 
                                                    "Finlande", "Norvège", "Grande Bretagne", "France", "Estonie", "Lituanie", "Lettonie", 
                                                    "Pays-Bas", "Belgique", "Luxembourg", "Yougoslavie", "Grèce", "Italie", "Albanie", 
                                                    "Union Soviétique", "Allemagne" };

    private string[] nazvyStatuDU = new string[] { "Tsjecho-Slovakije", "Hongarije", "Polen", "Roemenië", "Bulgarije", "Oostenrijk", "Finland", 
                                                    "Noorwegen","Groot-Brittannië","Frankrijk","Estland","Litouwen","Letland",
                                                    "Nederland","België","Luxemburg","Joegoslavië","Griekenland","Italië",
                                                    "Albanië","Sovjet-Unie","Duitsland" };

    private string[] nazvyStatuGE = new string[] { "Tschechoslovakei", "Ungarn", "Polen", "Rumänien", "Bulgarien", "Österreich", "Finnland", 
                                                    "Norwegen", "Großbritannien", "Frankreich", "Estland", "Litauen", "Lettland", 
                                                    "Niederlande", "Belgien", "Luxemburg", "Jugoslavien", "Griechenland", "Italien", 
                                                    "Albanien", "Sowjetunion", "Deutschland"};

    private string[] nazvyStatuIT = new string[] { "Cecoslovacchia", "Ungaria", "Polonia", "Romania", "Bulgaria", "Austria", "Finlandia", 
                                                     "Norvegia","Gran Bretagna","Francia","Estonia","Lituania","Latvia",
                                                     "Olanda","Belgio","Lussemburgo","Yugoslavia","Grecia","Italia",
                                                     "Albania","Unione sovietica","Germania" };

    private string[] nazvyStatuSP = new string[] { "Checoslováquia", "Hungría", "Polonia", "Rumanía", "Bulgaria", "Austria", "Finlandia", 
                                                     "Noruega","Gran Bretaña","Francia","Estonia","Lituania","Letonia",
                                                     "Holanda","Bélgica","Luxemburgo","Yugoslávia","Grecia","Italia",
                                                     "Albania","Union Soviética","Alemania" };

	// Use this for initialization
	void Start () {

        // Branches are tried in order and the comparison is exact and case-sensitive, matching the
        // keys used for the button labels.
        if (PlayerPrefs.GetString("language") == "english")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "Quit mission";
            ostatniLabely[2].text = "resume";
            // GetInt returns 0 when "oznacenystat" was never saved, which shows the first table
            // entry; a stored value outside 0 to 21 throws here, so the caption stays unchanged
            // and the obj entry is not enabled.
            ostatniLabely[3].text = "Mission: " + nazvyStatu[PlayerPrefs.GetInt("oznacenystat")];
            // The obj index follows branch order, from 0 for English up to 7 for Spanish.
            obj[0].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "Ukončit misi";
            ostatniLabely[2].text = "pokračovat";
            ostatniLabely[3].text = "Mission: " + nazvyStatuCZ[PlayerPrefs.GetInt("oznacenystat")];
            obj[1].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "polish")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "Wyjdź Misja";
            ostatniLabely[2].text = "kontynuować";
            ostatniLabely[3].text = "Mission: " + nazvyStatuPL[PlayerPrefs.GetInt("oznacenystat")];
            obj[2].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "french")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "quitter la mission";
            ostatniLabely[2].text = "revenir";
            ostatniLabely[3].text = "Mission: " + nazvyStatuFR[PlayerPrefs.GetInt("oznacenystat")];
            obj[3].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "dutch")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "missie vertrekken";
            ostatniLabely[2].text = "hervatten";
            // Dutch, Italian and Spanish captions use their own prefix, while the other five
            // branches write "Mission: ".
            ostatniLabely[3].text = "Missie: " + nazvyStatuDU[PlayerPrefs.GetInt("oznacenystat")];
            obj[4].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "german")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "Mission Verlassen";
            ostatniLabely[2].text = "Weiter";
            ostatniLabely[3].text = "Mission: " + nazvyStatuGE[PlayerPrefs.GetInt("oznacenystat")];
            obj[5].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "italy")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "abbandona missione";
            ostatniLabely[2].text = "riprendi";
            ostatniLabely[3].text = "missione: " + nazvyStatuIT[PlayerPrefs.GetInt("oznacenystat")];
            obj[6].SetActive(true);

        }
        else if (PlayerPrefs.GetString("language") == "spain")
        {
            ostatniLabely[0].text = "radar";
            ostatniLabely[1].text = "salir de la misión";
            ostatniLabely[2].text = "volver";
            ostatniLabely[3].text = "misión: " + nazvyStatuSP[PlayerPrefs.GetInt("oznacenystat")];
            obj[7].SetActive(true);

        }
	}
}
