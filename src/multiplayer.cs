/*
 * Fills a scene's 25 button labels with text in the language saved under the PlayerPrefs key
 * "language" when the object starts, and offers two handlers: one loads the scene named "main
 * menu" and one hands the manual PDF in the streaming assets folder to the operating system's
 * shell. Each recognised language string selects one branch, which writes the text of every label
 * from index 0 to 24, and two branches also change font sizes. An unrecognised or unset language
 * leaves every label with the text and size it has in the scene.
 */
using UnityEngine;

public class multiplayer : MonoBehaviour {

    /// <summary>
    /// Slots written by fixed index in every branch of setLanguage, so the array must hold at least
    /// 25 objects and each must carry a UILabel component; a missing slot or component throws, and
    /// the labels after it keep their scene text.
    /// </summary>
    public GameObject[] buttonLabels;

	// Use this for initialization
	void Start () {

        // Runs once before the first frame, so a language stored in PlayerPrefs later takes effect
        // only when this object starts again, for example when the scene is loaded anew.
        setLanguage();
	
	}

    /// <summary>
    /// Button handler that replaces the current scene with the one named "main menu", which must be
    /// listed in the build settings for the load to succeed.
    /// </summary>
    public void mainMenu()
    {
        Application.LoadLevel("main menu");
    }

    public void Manual()
    {
        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("file://" + Application.streamingAssetsPath + "/manual.pdf") { UseShellExecute = true });
    }

    /// <summary>
    /// Compares the stored string once per branch and takes the first exact, case-sensitive match,
    /// so "English" or "English " selects nothing. Branches overwrite text only where they set it,
    /// and no branch resets a font size.
    /// </summary>
    private void setLanguage()
    {
        // Index order is shared by every branch: a label added or moved must be changed at the
        // same index in all eight branches, or buttons in some languages show the wrong text.
        if (PlayerPrefs.GetString("language") == "english")
        {
            buttonLabels[0].GetComponent<UILabel>().text  = "canon";
            buttonLabels[1].GetComponent<UILabel>().text  = "air strike";
            // Slots 2 and 3, 5 and 6, and 12 and 13 receive the same text in this branch, as in
            // most others.
            buttonLabels[2].GetComponent<UILabel>().text  = "manouvre";
            buttonLabels[3].GetComponent<UILabel>().text  = "manouvre";
            buttonLabels[4].GetComponent<UILabel>().text  = "rocket";
            buttonLabels[5].GetComponent<UILabel>().text  = "double rocket";
            buttonLabels[6].GetComponent<UILabel>().text  = "double rocket";
            buttonLabels[7].GetComponent<UILabel>().text  = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text  = "mass bomb.";
            buttonLabels[9].GetComponent<UILabel>().text  = "cooler";
            buttonLabels[10].GetComponent<UILabel>().text = "bomb";
            buttonLabels[11].GetComponent<UILabel>().text = "pause";
            buttonLabels[12].GetComponent<UILabel>().text = "machine gun";
            buttonLabels[13].GetComponent<UILabel>().text = "machine gun";
            buttonLabels[14].GetComponent<UILabel>().text = "higher speed";
            buttonLabels[15].GetComponent<UILabel>().text = "lower speed";
            buttonLabels[16].GetComponent<UILabel>().text = "repair";
            buttonLabels[17].GetComponent<UILabel>().text = "gas";
            buttonLabels[18].GetComponent<UILabel>().text = "ammo";
            buttonLabels[19].GetComponent<UILabel>().text = "land";
            buttonLabels[20].GetComponent<UILabel>().text = "take off";
            buttonLabels[21].GetComponent<UILabel>().text = "turn left";
            buttonLabels[22].GetComponent<UILabel>().text = "turn right";
            buttonLabels[23].GetComponent<UILabel>().text = "map";
            // The "\n" splits this label over two lines; every branch keeps a line break in slot
            // 24.
            buttonLabels[24].GetComponent<UILabel>().text = "Click to PDF \n manual";
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            buttonLabels[0].GetComponent<UILabel>().text = "kanon";
            buttonLabels[1].GetComponent<UILabel>().text = "nálet";
            buttonLabels[2].GetComponent<UILabel>().text = "manévr";
            buttonLabels[3].GetComponent<UILabel>().text = "manévr";
            buttonLabels[4].GetComponent<UILabel>().text = "raketa";
            buttonLabels[5].GetComponent<UILabel>().text = "raketa vpravo";
            buttonLabels[6].GetComponent<UILabel>().text = "raketa vlevo";
            buttonLabels[7].GetComponent<UILabel>().text = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text = "bombardování";
            buttonLabels[9].GetComponent<UILabel>().text = "chlazení";
            buttonLabels[10].GetComponent<UILabel>().text = "bomba";
            buttonLabels[11].GetComponent<UILabel>().text = "pauza";
            buttonLabels[12].GetComponent<UILabel>().text = "kulomet";
            buttonLabels[13].GetComponent<UILabel>().text = "kulomet";
            buttonLabels[14].GetComponent<UILabel>().text = "vyšší rychlost";
            buttonLabels[15].GetComponent<UILabel>().text = "menší rychlost";
            buttonLabels[16].GetComponent<UILabel>().text = "oprava";
            buttonLabels[17].GetComponent<UILabel>().text = "palivo";
            buttonLabels[18].GetComponent<UILabel>().text = "munice";
            buttonLabels[19].GetComponent<UILabel>().text = "přistávání";
            buttonLabels[20].GetComponent<UILabel>().text = "vzlet";
            buttonLabels[21].GetComponent<UILabel>().text = "zatočení do l";
            buttonLabels[22].GetComponent<UILabel>().text = "zatočení do p";
            buttonLabels[23].GetComponent<UILabel>().text = "mapa";
            buttonLabels[24].GetComponent<UILabel>().text = "Klikni na PDF \n manual";
        }
        else if (PlayerPrefs.GetString("language") == "polish")
        {
            buttonLabels[0].GetComponent<UILabel>().text = "działo";
            buttonLabels[1].GetComponent<UILabel>().text = "nalot";
            buttonLabels[2].GetComponent<UILabel>().text = "manewr";
            buttonLabels[3].GetComponent<UILabel>().text = "manewr";
            buttonLabels[4].GetComponent<UILabel>().text = "rakieta";
            buttonLabels[5].GetComponent<UILabel>().text = "podwójna rak.";
            buttonLabels[6].GetComponent<UILabel>().text = "podwójna rak.";
            buttonLabels[7].GetComponent<UILabel>().text = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text = "bombardow.";
            buttonLabels[9].GetComponent<UILabel>().text = "chłodnica";
            buttonLabels[10].GetComponent<UILabel>().text = "bomba";
            buttonLabels[11].GetComponent<UILabel>().text = "pauza";
            buttonLabels[12].GetComponent<UILabel>().text = "karabin masz.";
            buttonLabels[13].GetComponent<UILabel>().text = "karabin masz.";
            buttonLabels[14].GetComponent<UILabel>().text = "wyższa pręd";
            buttonLabels[15].GetComponent<UILabel>().text = "niższa pręd";
            buttonLabels[16].GetComponent<UILabel>().text = "naprawa";
            buttonLabels[17].GetComponent<UILabel>().text = "benzyna";
            buttonLabels[18].GetComponent<UILabel>().text = "amunicja";
            buttonLabels[19].GetComponent<UILabel>().text = "ziemia";
            buttonLabels[20].GetComponent<UILabel>().text = "zdejmować";
            buttonLabels[21].GetComponent<UILabel>().text = "skręt w le.";
            buttonLabels[22].GetComponent<UILabel>().text = "skręt w pr.";
            buttonLabels[23].GetComponent<UILabel>().text = "mapa";
            buttonLabels[24].GetComponent<UILabel>().text = "Kliknij na PDF \n instrukcji";
        }
        else if (PlayerPrefs.GetString("language") == "french")
        {
            buttonLabels[0].GetComponent<UILabel>().text = "canon";
            buttonLabels[1].GetComponent<UILabel>().text = "intervention";
            buttonLabels[2].GetComponent<UILabel>().text = "manœuvre";
            buttonLabels[3].GetComponent<UILabel>().text = "manœuvre";
            buttonLabels[4].GetComponent<UILabel>().text = "roquette";
            buttonLabels[5].GetComponent<UILabel>().text = "roquette double";
            buttonLabels[6].GetComponent<UILabel>().text = "roquette double";
            buttonLabels[7].GetComponent<UILabel>().text = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text = "pluie de bombes";
            buttonLabels[9].GetComponent<UILabel>().text = "cooler";
            buttonLabels[10].GetComponent<UILabel>().text = "bombe";
            buttonLabels[11].GetComponent<UILabel>().text = "pause";
            buttonLabels[12].GetComponent<UILabel>().text = "mitraillette";
            buttonLabels[13].GetComponent<UILabel>().text = "mitraillette";
            buttonLabels[14].GetComponent<UILabel>().text = "vitesse + grande";
            buttonLabels[15].GetComponent<UILabel>().text = "vitesse + petite";
            buttonLabels[16].GetComponent<UILabel>().text = "réparation";
            buttonLabels[17].GetComponent<UILabel>().text = "carburant";
            buttonLabels[18].GetComponent<UILabel>().text = "munitions";
            buttonLabels[19].GetComponent<UILabel>().text = "attérir";
            buttonLabels[20].GetComponent<UILabel>().text = "décoler";
            buttonLabels[21].GetComponent<UILabel>().text = "tourner à gauche";
            // Besides slot 24, slot 22 also carries a line break in this branch.
            buttonLabels[22].GetComponent<UILabel>().text = "tourner \nà droite";
            buttonLabels[23].GetComponent<UILabel>().text = "carte";
            buttonLabels[24].GetComponent<UILabel>().text = "Pour avoir le \n manuel en PDF";
        }
        else if (PlayerPrefs.GetString("language") == "dutch")
        {
            buttonLabels[0].GetComponent<UILabel>().text = "kanon";
            buttonLabels[1].GetComponent<UILabel>().text = "luchtaanval";
            buttonLabels[2].GetComponent<UILabel>().text = "bewegen";
            buttonLabels[3].GetComponent<UILabel>().text = "bewegen";
            buttonLabels[4].GetComponent<UILabel>().text = "rakket";
            buttonLabels[5].GetComponent<UILabel>().text = "dubbel rakket";
            buttonLabels[6].GetComponent<UILabel>().text = "dubbel rakket";
            buttonLabels[7].GetComponent<UILabel>().text = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text = "grote bom.";
            buttonLabels[9].GetComponent<UILabel>().text = "verander hoogte";
            // Set on the same label right after its text; since setLanguage runs once and no
            // branch restores it, the size stays 22 for the rest of the scene.
            buttonLabels[9].GetComponent<UILabel>().fontSize = 22;
            buttonLabels[10].GetComponent<UILabel>().text = "bom";
            buttonLabels[11].GetComponent<UILabel>().text = "pauze";
            buttonLabels[12].GetComponent<UILabel>().text = "machinegeweer";
            buttonLabels[13].GetComponent<UILabel>().text = "machinegeweer";
            buttonLabels[14].GetComponent<UILabel>().text = "versnellen";
            buttonLabels[15].GetComponent<UILabel>().text = "vertragen";
            buttonLabels[16].GetComponent<UILabel>().text = "herstellen";
            buttonLabels[17].GetComponent<UILabel>().text = "gas";
            buttonLabels[18].GetComponent<UILabel>().text = "munitie";
            buttonLabels[19].GetComponent<UILabel>().text = "landen";
            buttonLabels[20].GetComponent<UILabel>().text = "opstijgen";
            buttonLabels[21].GetComponent<UILabel>().text = "links";
            buttonLabels[22].GetComponent<UILabel>().text = "rechts";
            buttonLabels[23].GetComponent<UILabel>().text = "kaart";
            buttonLabels[24].GetComponent<UILabel>().text = "Klik hier voor de \n handleiding in PDF";
            // Slot 24 gets size 25 here, for a longer two-line text than in the other branches.
            buttonLabels[24].GetComponent<UILabel>().fontSize = 25;
        }
        else if (PlayerPrefs.GetString("language") == "german")
        {
            buttonLabels[0].GetComponent<UILabel>().text = "Kanone";
            buttonLabels[1].GetComponent<UILabel>().text = "Luftangriff";
            buttonLabels[2].GetComponent<UILabel>().text = "Manövrieren";
            buttonLabels[3].GetComponent<UILabel>().text = "Maneuver";
            buttonLabels[4].GetComponent<UILabel>().text = "Rakete";
            buttonLabels[5].GetComponent<UILabel>().text = "Doppelrakete";
            buttonLabels[6].GetComponent<UILabel>().text = "Doppelrakete";
            buttonLabels[7].GetComponent<UILabel>().text = "Turbo";
            buttonLabels[8].GetComponent<UILabel>().text = "Massenbombe";
            buttonLabels[9].GetComponent<UILabel>().text = "Kühler";
            buttonLabels[10].GetComponent<UILabel>().text = "Bombe";
            buttonLabels[11].GetComponent<UILabel>().text = "Pause";
            buttonLabels[12].GetComponent<UILabel>().text = "Maschinengewehr";
            buttonLabels[12].GetComponent<UILabel>().fontSize = 22;
            buttonLabels[13].GetComponent<UILabel>().text = "Maschinengewehr";
            buttonLabels[13].GetComponent<UILabel>().fontSize = 22;
            buttonLabels[14].GetComponent<UILabel>().text = "Beschleunigung";
            buttonLabels[15].GetComponent<UILabel>().text = "Verlangsamungen";            
            buttonLabels[16].GetComponent<UILabel>().text = "Reparieren";
            buttonLabels[17].GetComponent<UILabel>().text = "Treibstoff";
            buttonLabels[18].GetComponent<UILabel>().text = "Munition";
            buttonLabels[19].GetComponent<UILabel>().text = "Landen";
            buttonLabels[20].GetComponent<UILabel>().text = "Abheben";
            buttonLabels[21].GetComponent<UILabel>().text = "Nach links drehen";
            buttonLabels[22].GetComponent<UILabel>().text = "Nach rechts drehen";
            buttonLabels[23].GetComponent<UILabel>().text = "Karte";
            buttonLabels[24].GetComponent<UILabel>().text = "Klicken für die PDF \n Anleitung";
        }
        else if (PlayerPrefs.GetString("language") == "italy")
        {
            buttonLabels[0].GetComponent<UILabel>().text  = "canon";
            buttonLabels[1].GetComponent<UILabel>().text  = "attaccoaereo";
            buttonLabels[2].GetComponent<UILabel>().text  = "manovra";
            buttonLabels[3].GetComponent<UILabel>().text  = "manovra";
            buttonLabels[4].GetComponent<UILabel>().text  = "razzo";
            buttonLabels[5].GetComponent<UILabel>().text  = "doppio razzo";
            buttonLabels[6].GetComponent<UILabel>().text  = "doppio razzo";
            buttonLabels[7].GetComponent<UILabel>().text  = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text  = "bomba di massa.";
            buttonLabels[9].GetComponent<UILabel>().text  = "raffreddamento";
            buttonLabels[10].GetComponent<UILabel>().text = "bomba";
            buttonLabels[11].GetComponent<UILabel>().text = "pausa";
            buttonLabels[12].GetComponent<UILabel>().text = "mitragliatrice";
            buttonLabels[13].GetComponent<UILabel>().text = "mitragliatrice";
            buttonLabels[14].GetComponent<UILabel>().text = "maggiore velocità";
            buttonLabels[15].GetComponent<UILabel>().text = "minore velocità ";
            buttonLabels[16].GetComponent<UILabel>().text = "ripara";
            buttonLabels[17].GetComponent<UILabel>().text = "carburante";
            buttonLabels[18].GetComponent<UILabel>().text = "munizioni";
            buttonLabels[19].GetComponent<UILabel>().text = "atterra";
            buttonLabels[20].GetComponent<UILabel>().text = "decolla";
            buttonLabels[21].GetComponent<UILabel>().text = "gira a sinistra";
            buttonLabels[22].GetComponent<UILabel>().text = "gira a destra";
            buttonLabels[23].GetComponent<UILabel>().text = "mappa";
            buttonLabels[24].GetComponent<UILabel>().text = "Clickasu PDF \n manuale";
        }
        else if (PlayerPrefs.GetString("language") == "spain")
        {
            buttonLabels[0].GetComponent<UILabel>().text  = "canon";
            buttonLabels[1].GetComponent<UILabel>().text  = "ataque aéreo";
            buttonLabels[2].GetComponent<UILabel>().text  = "maniobra";
            buttonLabels[3].GetComponent<UILabel>().text  = "maniobra";
            buttonLabels[4].GetComponent<UILabel>().text  = "cohete";
            buttonLabels[5].GetComponent<UILabel>().text  = "doble cohete";
            buttonLabels[6].GetComponent<UILabel>().text  = "doble cohete";
            buttonLabels[7].GetComponent<UILabel>().text  = "turbo";
            buttonLabels[8].GetComponent<UILabel>().text  = "bomba masiva.";
            buttonLabels[9].GetComponent<UILabel>().text  = "refrigerador";
            buttonLabels[10].GetComponent<UILabel>().text = "bomba";
            buttonLabels[11].GetComponent<UILabel>().text = "pausa";
            buttonLabels[12].GetComponent<UILabel>().text = "ametralladora";
            buttonLabels[13].GetComponent<UILabel>().text = "ametralladora";
            buttonLabels[14].GetComponent<UILabel>().text = "mayor velocidad";
            buttonLabels[15].GetComponent<UILabel>().text = "menor velocidad";
            buttonLabels[16].GetComponent<UILabel>().text = "reparaciones";
            buttonLabels[17].GetComponent<UILabel>().text = "combustible";
            buttonLabels[18].GetComponent<UILabel>().text = "munición";
            buttonLabels[19].GetComponent<UILabel>().text = "aterrizaje";
            buttonLabels[20].GetComponent<UILabel>().text = "despegue";
            buttonLabels[21].GetComponent<UILabel>().text = "vira a la izquierda";
            buttonLabels[22].GetComponent<UILabel>().text = "vira a la derecha";
            buttonLabels[23].GetComponent<UILabel>().text = "mapa";
            // Has two spaces after the line break, so the second line starts one space further in
            // than in other branches.
            buttonLabels[24].GetComponent<UILabel>().text = "click PDF \n  manual";
        }
    }
}
