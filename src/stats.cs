/*
 * Fills a statistics screen from saved PlayerPrefs. Start applies the saved volume and loads the
 * owned-plane flags. It then counts stars, maps, planes, skills and upgrades into float fields.
 * setVariables writes those counts into the right labels, and setLanguage writes captions into the
 * left labels. The counting must run before setVariables, or the labels show zeros. fejd plays a
 * sound and shows the fade object, and mainMenu loads the "main menu" scene.
 */
using UnityEngine;

public class stats : MonoBehaviour
{
    private void Start()
    {
        // AudioListener.volume expects 0 to 1. GetFloat returns 0 for a missing key, which mutes
        // all audio.
        AudioListener.volume = PlayerPrefs.GetFloat("sound");
        // The loaded array replaces the field's initial four values; letadlaCount counts true
        // entries over whatever length is loaded.
        this.letadla = PlayerPrefsX.GetBoolArray("letadla");
        this.checkForCounts();
        this.setVariables();
        this.setLanguage();
    }

    public void fejd()
    {
        // Uses the legacy audio shortcut, so the object needs an AudioSource.
        base.audio.PlayOneShot(this.zvuk);
        this.fade.SetActive(true);
    }

    public void mainMenu()
    {
        Application.LoadLevel("main menu");
    }

    private void checkForCounts()
    {
        // Each of the 22 country keys is read as an int. 0 counts as bronze, 1 as silver and 2 as
        // gold, so each value lands in at most one tier. GetInt returns 0 for a missing key, so a
        // never-set country counts as bronze.
        for (int i = 0; i < this.nazvyStatu.Length; i++)
        {
            if (PlayerPrefs.GetInt(this.nazvyStatu[i]) == 0)
            {
                this.bronzCount++;
            }

            if (PlayerPrefs.GetInt(this.nazvyStatu[i]) == 1)
            {
                this.stribroCount++;
            }

            if (PlayerPrefs.GetInt(this.nazvyStatu[i]) == 2)
            {
                this.zlatoCount++;
            }

            // Any stored value of 3 or less, including 0 from a missing key, adds to the
            // explored-map count.
            if (PlayerPrefs.GetInt(this.nazvyStatu[i]) <= 3)
            {
                this.odemknutychMap++;
            }
        }

        // Each true entry counts as one owned plane.
        for (int j = 0; j < this.letadla.Length; j++)
        {
            if (this.letadla[j])
            {
                this.letadlaCount++;
            }
        }

        // These eleven keys each add one skill when stored as 1, matching the /11 used in the
        // progress figure and its label.
        if (PlayerPrefs.GetInt("cooler") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("cannon") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("bombs") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("manouvre") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("rocket") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("turbo") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("massbombing") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("doublerockets") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("airstrike") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("coordination") == 1)
        {
            this.skillCount++;
        }

        if (PlayerPrefs.GetInt("cockpit") == 1)
        {
            this.skillCount++;
        }

        // These eighteen keys each add one upgrade when stored as 1, matching the /18 denominator.
        if (PlayerPrefs.GetInt("endurance2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("endurance3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("gas2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("gas3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("munition2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("munition3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("machineguns2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("machineguns3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("sharpenbullets1") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("sharpenbullets2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("sharpenbullets3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("cadence1") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("cadence2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("cadence3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("cooling1") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("cooling2") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("cooling3") == 1)
        {
            this.upgradeCount++;
        }

        if (PlayerPrefs.GetInt("mapa") == 1)
        {
            this.upgradeCount++;
        }

        // Progress is the mean of five ratios times 100. The fields are floats, so the divisions
        // are not truncated. Example: 11 gold, 9 upgrades, 2 planes, 0 skills and 22 maps give
        // (0.5 + 0.5 + 0.5 + 0 + 1) / 5 × 100 = 50.
        this.celkovyProgress = (this.zlatoCount / 22f + this.upgradeCount / 18f + this.letadlaCount / 4f + this.skillCount / 11f + this.odemknutychMap / 22f) / 5f * 100f;
    }

    public void setVariables()
    {
        // right needs at least 16 labels. Its indices do not line up with left: left[0] is the
        // title and left[11] is a "Combat" heading, so right[7] (money) sits beside left[8] and
        // right[9] (fighters) beside left[10].
        this.right[0].text = this.bronzCount.ToString();
        this.right[1].text = this.stribroCount.ToString();
        this.right[2].text = this.zlatoCount.ToString() + "/22";
        this.right[3].text = this.upgradeCount.ToString() + "/18";
        this.right[4].text = this.letadlaCount + "/4";
        this.right[5].text = this.skillCount + "/11";
        this.right[6].text = this.odemknutychMap.ToString() + "/22";
        this.right[7].text = PlayerPrefs.GetInt("money").ToString();
        // F2 keeps two decimals, as in "50.00%".
        this.right[8].text = this.celkovyProgress.ToString("F2") + "%";
        this.right[9].text = PlayerPrefs.GetInt("fighter").ToString();
        this.right[10].text = PlayerPrefs.GetInt("bomber").ToString();
        this.right[11].text = PlayerPrefs.GetInt("tanks").ToString();
        this.right[12].text = PlayerPrefs.GetInt("cars").ToString();
        this.right[13].text = PlayerPrefs.GetInt("battleCruiser").ToString();
        this.right[14].text = PlayerPrefs.GetInt("base").ToString();
        // The score weights fighters 1, bombers 2, tanks 3, cars 0.5, battle cruisers 5 and bases
        // 20. F0 drops the decimals. Example: 3 fighters, 1 bomber and 2 cars give 3 + 2 + 1 = 6.
        this.right[15].text = (PlayerPrefs.GetInt("fighter") + PlayerPrefs.GetInt("bomber") * 2f + PlayerPrefs.GetInt("tanks") * 3f + PlayerPrefs.GetInt("cars") * 0.5f + PlayerPrefs.GetInt("battleCruiser") * 5f + PlayerPrefs.GetInt("base") * 20f).ToString("F0");
    }

    public void setLanguage()
    {
        // The english, italy and spain branches write indices 0 to 17, while the other five also
        // write index 18. left therefore needs at least 19 labels. An unmatched language leaves
        // every caption as it was.
        if (PlayerPrefs.GetString("language") == "english")
        {
            this.left[0].text = "Stats";
            this.left[1].text = "bronz stars";
            this.left[2].text = "silver stars";
            this.left[3].text = "gold stars";
            this.left[4].text = "Upgrades";
            this.left[5].text = "planes bought";
            this.left[6].text = "Skills";
            this.left[7].text = "Explored countries";
            this.left[8].text = "Money earned";
            this.left[9].text = "game progress";
            this.left[10].text = "air fighters";
            this.left[11].text = "Combat";
            this.left[12].text = "bombers";
            this.left[13].text = "tanks";
            this.left[14].text = "vehicles";
            this.left[15].text = "battle cruisers";
            this.left[16].text = "captured positions";
            this.left[17].text = "Score";
        }

        else if (PlayerPrefs.GetString("language") == "czech")
        {
            this.left[0].text = "Statistiky";
            this.left[1].text = "Bronzové hvězdy";
            this.left[2].text = "Stříbrné hvězdy";
            this.left[3].text = "Zlaté hvězdy";
            this.left[4].text = "vylepšení";
            this.left[5].text = "letadla zakoupeny";
            this.left[6].text = "Funkce letadel";
            this.left[7].text = "objevené země";
            this.left[8].text = "peněz vyděláno";
            this.left[9].text = "postup hry";
            this.left[10].text = "stíhačky";
            this.left[11].text = "Boj";
            this.left[12].text = "bombardéry";
            this.left[13].text = "tanky";
            this.left[14].text = "vozidla";
            this.left[15].text = "Křižník";
            this.left[16].text = "obsazené pozice";
            this.left[17].text = "Skore";
            this.left[18].text = "Zpět";
        }

        else if (PlayerPrefs.GetString("language") == "polish")
        {
            this.left[0].text = "Statystki";
            this.left[1].text = "brązowe gwiazdki";
            this.left[2].text = "srebrne gwiazdki";
            this.left[3].text = "złote gwiazdki";
            this.left[4].text = "Ulepszenia";
            this.left[5].text = "kupione samoloty";
            this.left[6].text = "Umiejętności";
            this.left[7].text = "Odwiedzone państwa";
            this.left[8].text = "Zarobione pieniądze";
            this.left[9].text = "postęp w grze";
            this.left[10].text = "myśliwce";
            this.left[11].text = "Walka";
            this.left[12].text = "bombowce";
            this.left[13].text = "czołgi";
            this.left[14].text = "pojazdy";
            this.left[15].text = "krążowniki bojowe";
            this.left[16].text = "przechwycone miejsca";
            this.left[17].text = "Wynik";
            this.left[18].text = "Wstecz";
        }

        else if (PlayerPrefs.GetString("language") == "french")
        {
            this.left[0].text = "Stats";
            this.left[1].text = "étoiles de bronze";
            this.left[2].text = "étoiles d'argent";
            this.left[3].text = "étoiles d'or";
            this.left[4].text = "Améliorations";
            this.left[5].text = "avions achetés";
            this.left[6].text = "Talents";
            this.left[7].text = "Pays explorés";
            this.left[8].text = "Argent gagné";
            this.left[9].text = "progression du jeu";
            this.left[10].text = "chasseurs";
            this.left[11].text = "Combat";
            this.left[12].text = "bombardiers";
            this.left[13].text = "chars";
            this.left[14].text = "véhicules";
            this.left[15].text = "croiseurs de guerre";
            this.left[16].text = "positions capturées";
            this.left[17].text = "Score";
            this.left[18].text = "Retour";
        }

        else if (PlayerPrefs.GetString("language") == "dutch")
        {
            this.left[0].text = "Statistieken";
            this.left[1].text = "bronze sterren";
            this.left[2].text = "zilveren sterren ";
            this.left[3].text = "gouden sterren ";
            this.left[4].text = "Verbeteringen";
            this.left[5].text = "aangekochte vliegtuigen";
            this.left[6].text = "Vaardigheden";
            this.left[7].text = "Bezochte landen";
            this.left[8].text = "Verdiende geld";
            this.left[9].text = "spel vooruitgang";
            this.left[10].text = "luchtmacht";
            this.left[11].text = "Gevecht";
            this.left[12].text = "bommenwerpers";
            this.left[13].text = "tanks";
            this.left[14].text = "voertuigen";
            this.left[15].text = "aanvalsschepen";
            this.left[16].text = "ingenomen posities";
            this.left[17].text = "Score";
            this.left[18].text = "Terug";
        }

        else if (PlayerPrefs.GetString("language") == "german")
        {
            this.left[0].text = "Statistiken";
            this.left[1].text = "Bronzende Sterne";
            this.left[2].text = "Silbernde Sterne";
            this.left[3].text = "Goldene Sterne";
            this.left[4].text = "Verbesserungen";
            this.left[5].text = "Gekaufte Flugzeuge";
            this.left[6].text = "Skills";
            this.left[7].text = "Erkundete Länder";
            this.left[8].text = "Verdientes Geld";
            this.left[9].text = "Fortschritt des Spiels";
            this.left[10].text = "Jäger";
            this.left[11].text = "Kampf";
            this.left[12].text = "Bomber";
            this.left[13].text = "Panzer";
            this.left[14].text = "Fahrzeuge";
            this.left[15].text = "Schlachtkreuzer";
            this.left[16].text = "Eingenommene Position";
            this.left[17].text = "Punktzahl";
            this.left[18].text = "Zurück";
        }

        else if (PlayerPrefs.GetString("language") == "italy")
        {
            this.left[0].text = "Stats";
            this.left[1].text = "stelle di bronzo";
            this.left[2].text = "stelle d’argento";
            this.left[3].text = "stelle d’oro";
            this.left[4].text = "Miglioramenti";
            this.left[5].text = "Aerei comprati";
            this.left[6].text = "Abilità";
            this.left[7].text = "Nazioni esplorate";
            this.left[8].text = "Soldi guadagnati";
            this.left[9].text = "Progresso di gioco";
            this.left[10].text = "Combattenti aerei";
            this.left[11].text = "Combattimento";
            this.left[12].text = "bombardieri";
            this.left[13].text = "carri armati";
            this.left[14].text = "veicoli";
            this.left[15].text = "incrociatori";
            this.left[16].text = "posizioni catturate";
            this.left[17].text = "punteggio";
        }

        else if (PlayerPrefs.GetString("language") == "spain")
        {
            this.left[0].text = "Stats";
            this.left[1].text = "Estrellas de Bronce";
            this.left[2].text = "Estrellas de Plata";
            this.left[3].text = "Estrellas de Oro";
            this.left[4].text = "Actualizaciones";
            this.left[5].text = "Aviones comprados";
            this.left[6].text = "Habilidades";
            this.left[7].text = "Paises explorados";
            this.left[8].text = "Dinero ganado";
            this.left[9].text = "progreso del juego";
            this.left[10].text = "cazas";
            this.left[11].text = "Combate";
            this.left[12].text = "bombarderos";
            this.left[13].text = "tanques";
            this.left[14].text = "vehiculos";
            this.left[15].text = "cruceros de batalla";
            this.left[16].text = "posiciones capturadas";
            this.left[17].text = "Puntuación";
        }
    }

    /// <summary>
    /// Clip played by fejd.
    /// </summary>
    public AudioClip zvuk;

    /// <summary>
    /// Kept inactive until fejd switches it on.
    /// </summary>
    public GameObject fade;

    private int fighterCount;

    private int bomberCount;

    private int battleCruiserCount;

    private int baseCount;

    private int experience;

    /// <summary>
    /// Star, plane, map, skill and upgrade counts are floats so that the progress ratios divide
    /// without truncation.
    /// </summary>
    private float bronzCount;

    private float stribroCount;

    private float zlatoCount;

    private float letadlaCount;

    private float odemknutychMap;

    private float skillCount;

    private float upgradeCount;

    private float celkovyProgress;

    /// <summary>
    /// Exactly 22 keys, which matches the /22 used for gold stars and explored maps.
    /// </summary>
    private string[] nazvyStatu = new string[]
    {
        "cechy",
        "madarsko",
        "polsko",
        "rumunsko",
        "bulharsko",
        "rakousko",
        "finsko",
        "norsko",
        "vb",
        "francie",
        "estonsko",
        "litva",
        "lotyssko",
        "nizozemsko",
        "belgie",
        "lucembursko",
        "jugoslavie",
        "recko",
        "italie",
        "albanie",
        "rusko",
        "nemecko"
    };

    /// <summary>
    /// Starting value only; Start overwrites it from PlayerPrefsX.
    /// </summary>
    private bool[] letadla = new bool[]
    {
        true,
        false,
        false,
        false
    };

    /// <summary>
    /// Captions written by setLanguage.
    /// </summary>
    public UILabel[] left;

    /// <summary>
    /// Values written by setVariables.
    /// </summary>
    public UILabel[] right;
}
