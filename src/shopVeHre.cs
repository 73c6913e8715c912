/*
 * Runs an in-game shop that sells six consumables for a money balance kept in PlayerPrefs. Start
 * finds the cameraPivot object's aero component, closes its mini map, loads the balance and writes
 * every caption in the stored language. Each item button compares the stored balance with that
 * item's price. If it is enough, the button records the item key in buyingItemInproress and calls
 * buyItem, which raises the saved stock, refreshes that item's labels, subtracts the price from
 * the cached balance and saves it. Otherwise the button shows the not-enough-money toast. close
 * resumes time, notifies aero and hides the panel.
 */
using UnityEngine;

public class shopVeHre : MonoBehaviour {
    /// <summary>
    /// Two labels that both show the balance; Start and buyItem write them together.
    /// </summary>
    public GameObject totalMoney;
    public GameObject totalMoney2;

    /// <summary>
    /// Item captions by index: 0 bombs, 1 rockets, 2 cannon bullets, 3 ammo, 4 gallon, 5 toolbox;
    /// each shows the name and the stored count in brackets.
    /// </summary>
    public GameObject[] nazvy;

    /// <summary>
    /// While true, every item button ignores presses; toastYes, toastNo and toastOk reset it to
    /// false.
    /// </summary>
    private bool toastActive = false;
    /// <summary>
    /// toast[0] is the purchase confirmation and toast[1] the not-enough-money notice, matching the
    /// texts Start puts in toastLabel.
    /// </summary>
    public GameObject[] toast;
    public GameObject[] toastLabel;
    /// <summary>
    /// Cached balance loaded once in Start; buyItem subtracts from this copy and saves it under
    /// "money", which is the value the item buttons check before each purchase.
    /// </summary>
    private int money;

    /// <summary>
    /// Stock counters outside the caption list: 0 rockets, 1 bombs, 2 cannon bullets.
    /// </summary>
    public GameObject[] labelsForUpdate;
    /// <summary>
    /// Landscape and portrait counters share one index order: 0 toolbox, 1 gallon, 2 ammo.
    /// </summary>
    public GameObject[] landScapeLabels;
    public GameObject[] portraitLabels;

    /// <summary>
    /// PlayerPrefs key of the item chosen last; buyItem branches on it, and it stays set after the
    /// purchase, so toastYes buys that item again.
    /// </summary>
    private string buyingItemInproress = string.Empty;
    /// <summary>
    /// Set in Start and used by close and by the cannon-bullet purchase.
    /// </summary>
    private GameObject aero;
    /// <summary>
    /// topLabels[0] is shown by close and topLabels[1] gets the saved balance there.
    /// </summary>
    public GameObject[] topLabels;
    /// <summary>
    /// Fixed captions: 0 the close button, 1 the shop title, 2 the money heading.
    /// </summary>
    public UILabel[] otherLabels;

	void Start () {
        // Needs an active object tagged cameraPivot with an aero component, or the next line
        // throws.
        aero = GameObject.FindGameObjectWithTag("cameraPivot");
        aero.GetComponent<aero>().closeMiniMap();

        // GetInt yields 0 when the key has never been saved, so a first run shows a balance of 0.
        money = PlayerPrefs.GetInt("money");
        totalMoney.GetComponent<UILabel>().text = money.ToString();
        totalMoney2.GetComponent<UILabel>().text = money.ToString();

        // Only these eight language values are handled; any other stored value leaves the
        // captions, toasts and button texts as the scene set them.
        if (PlayerPrefs.GetString("language") == "english")
        {
            // Each caption is name plus count, e.g. 3 stored bombs give "Bombs (3)"; the count is
            // of single bombs, not packs, since buyItem adds 4 per purchase.
            nazvy[0].GetComponent<UILabel>().text = "Bombs (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "rockets (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "cannon bullets (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "mg's ammo (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "gallon of gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "toolbox (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "you don't have enought money";
            toastLabel[0].GetComponent<UILabel>().text = "are you sure you want to buy this item?";
            otherLabels[0].text = "Close";
            otherLabels[1].text = "Shop";
            otherLabels[2].text = "Your money";
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            nazvy[0].GetComponent<UILabel>().text = "Bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "Rakety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "náboje do kanonu (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "zásobník (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "galon benzínu (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "nářadí (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "Už nejsou peníze";
            toastLabel[0].GetComponent<UILabel>().text = "Jste si jisti, že chcete koupit tuto položku?";
            otherLabels[0].text = "Zavřít";
            otherLabels[1].text = "Obchod";
            otherLabels[2].text = "Tvoje peníze";
        }
        else if (PlayerPrefs.GetString("language") == "polish")
        {
            nazvy[0].GetComponent<UILabel>().text = "Bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "Rakiety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "Amunicja do działa (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "Amunicja karabinowa (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "Galon paliwa (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "Przybornik (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "nie masz wystarczająco dużo pieniędzy";
            toastLabel[0].GetComponent<UILabel>().text = "Są na pewno chcesz kupić ten przedmiot?";
            otherLabels[0].text = "Blisko";
            otherLabels[1].text = "Sklep";
            otherLabels[2].text = "Twoje pieniądze";
        }
        else if (PlayerPrefs.GetString("language") == "french")
        {
            nazvy[0].GetComponent<UILabel>().text = "Bombes (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "missiles (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "obus de cannon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "munitions (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "unités de carburant (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "boîte à outils (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "vous n'avez pas assez d'argent";
            toastLabel[0].GetComponent<UILabel>().text = "êtes vous sûr de vouloir acheter cet objet ?";
            otherLabels[0].text = "Fermer";
            otherLabels[1].text = "Magasin";
            otherLabels[2].text = "Votre argent";
        }
        else if (PlayerPrefs.GetString("language") == "dutch")
        {
            nazvy[0].GetComponent<UILabel>().text = "Bommen (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "raketten (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = " kogel kanon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "munitie machinegewere (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "gastank (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "gereedschapskist (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "je hebt niet genoeg geld";
            toastLabel[0].GetComponent<UILabel>().text = "ben je zeker dat je dit artikel wil kopen?";
            otherLabels[0].text = "Sluiten";
            otherLabels[1].text = "Winkel";
            otherLabels[2].text = "Jouw geld";
        }
        else if (PlayerPrefs.GetString("language") == "german")
        {            
            nazvy[0].GetComponent<UILabel>().text = "Bomben (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "Raketen (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "Kanonenkugeln (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "Mg Muntion (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "Gallone Gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "Werkzeugkasten (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "Du hast nicht genug Geld";
            toastLabel[0].GetComponent<UILabel>().text = "Sicher du willst diesen Gegenstand kaufen?";
            otherLabels[0].text = "Schließen";
            otherLabels[1].text = "Laden";
            otherLabels[2].text = "Dein Geld";
        }
        else if (PlayerPrefs.GetString("language") == "italy")
        {
            nazvy[0].GetComponent<UILabel>().text = "Bombe (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "razzi (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "colpi cannone (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "munizioni mitragliatrice (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "gallone di carburante(" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "toolbox (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "non hai abbastanza soldi";
            toastLabel[0].GetComponent<UILabel>().text = "sei sicuro di voler comprare questo oggetto?";
            otherLabels[0].text = "Chiudi";
            otherLabels[1].text = "Negozio";
            otherLabels[2].text = "I tuoi soldi";
        }
        else if (PlayerPrefs.GetString("language") == "spain")
        {
            nazvy[0].GetComponent<UILabel>().text = "Bombas (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            nazvy[1].GetComponent<UILabel>().text = "cohetes (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            nazvy[2].GetComponent<UILabel>().text = "balas del cañón (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            nazvy[3].GetComponent<UILabel>().text = "Munición de la MG (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            nazvy[4].GetComponent<UILabel>().text = "lata de gasolina (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            nazvy[5].GetComponent<UILabel>().text = "caja de herramientas (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            toastLabel[1].GetComponent<UILabel>().text = "no tienes suficiente dinero";
            toastLabel[0].GetComponent<UILabel>().text = "¿Estás seguro de que quieres comprar este objeto?";
            otherLabels[0].text = "Cerrar";
            otherLabels[1].text = "Tienda";
            otherLabels[2].text = "Tu dinero";
        }


	}

    /// <summary>
    /// Hands control back to the game in this order: resume time, let aero refresh through
    /// updateAfterShop, then hide this panel and show the top balance.
    /// </summary>
    public void close()
    {
        // Restores normal game speed (1 = real time) when the shop closes.
        Time.timeScale = 1f;
        // Uses the aero component found in Start, so close must not run before Start.
        aero.GetComponent<aero>().updateAfterShop();
        gameObject.SetActive(false);

        // These lines still run after the panel is deactivated, because SetActive(false) does not
        // end the method already executing.
        topLabels[0].SetActive(true);
        // Reads the saved balance rather than the money field; they match because buyItem saves
        // after every purchase.
        topLabels[1].GetComponent<UILabel>().text = PlayerPrefs.GetInt("money").ToString();
    }

    /// <summary>
    /// Toolbox costs 100 and adds one; this price and the 100 subtracted in buyItem must stay
    /// equal, or the check can pass for a purchase the balance cannot cover.
    /// </summary>
    public void toolBox()
    {
        // A blocked press returns without any change or notice.
        if (toastActive == false)
        {
            // The stored balance is compared, e.g. 120 passes and leaves 20 after buyItem, while
            // 99 shows toast[1] instead.
            if (PlayerPrefs.GetInt("money") >= 100)
            {
                buyingItemInproress = "toolbox";
                // The purchase goes through at once; the confirmation toast is not opened on this
                // path.
                buyItem();
            }
            else
            {
                // Only shows the notice; toastOk hides it again.
                toast[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Gallon costs 30 and adds one to the "gallon" count; keep this price in step with the 30
    /// subtracted in buyItem.
    /// </summary>
    public void gallon()
    {
        if (toastActive == false)
        {
            if (PlayerPrefs.GetInt("money") >= 30)
            {
                buyingItemInproress = "gallon";
                buyItem();
            }
            else
            {
                toast[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Ammo costs 30 and adds one to the "ammo" count, the same price as gallon; the price is
    /// repeated in buyItem.
    /// </summary>
    public void ammo()
    {
        if (toastActive == false)
        {
            if (PlayerPrefs.GetInt("money") >= 30)
            {
                buyingItemInproress = "ammo";
                buyItem();
            }
            else
            {
                toast[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Cannon bullets cost 5 per purchase of 10 rounds, so a balance of 12 allows two purchases and
    /// leaves 2.
    /// </summary>
    public void bulletsForCannon()
    {
        if (toastActive == false) 
        {
            if (PlayerPrefs.GetInt("money") >= 5) {
                buyingItemInproress = "cannonBullets";
                buyItem();
            } else {
                toast[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Bombs cost 13 for a pack of 4 added to the "bombs4" count, e.g. 3 bombs and 50 money become
    /// 7 bombs and 37.
    /// </summary>
    public void bombs()
    {
        if (toastActive == false)
        {
            if (PlayerPrefs.GetInt("money") >= 13)
            {
                buyingItemInproress = "bombs4";
                buyItem();
            }
            else
            {
                toast[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Rockets cost 25 for a pair added to the "rockets2" count.
    /// </summary>
    public void rockets()
    {
        if (toastActive == false)
        {
            if (PlayerPrefs.GetInt("money") >= 25)
            {
                buyingItemInproress = "rockets2";
                buyItem();
            }
            else
            {
                toast[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Hides the confirmation and calls buyItem with whatever item buyingItemInproress still holds;
    /// it does no money check of its own. If no item has been chosen yet, no branch in buyItem
    /// matches and only the balance is saved and shown again.
    /// </summary>
    public void toastYes()
    {
        toast[0].SetActive(false);
        toastActive = false;
        buyItem();
    }

    /// <summary>
    /// Dismisses the confirmation without buying; buyingItemInproress keeps its value.
    /// </summary>
    public void toastNo()
    {
        toast[0].SetActive(false);
        toastActive = false;
    }

    /// <summary>
    /// Dismisses the not-enough-money notice shown by the item buttons.
    /// </summary>
    public void toastOk()
    {
        toast[1].SetActive(false);
        toastActive = false;
    }

    /// <summary>
    /// Applies one purchase of the item named by buyingItemInproress: raises its PlayerPrefs count
    /// by the pack size, rewrites its caption in the stored language, updates its extra counters,
    /// subtracts the price from money and saves the balance. For example, 4 rockets and 60 money
    /// become 6 rockets and 35. With an unlisted language the caption is left unchanged while the
    /// counters and balance still update.
    /// </summary>
    void buyItem()
    {
        if (buyingItemInproress == "toolbox")
        {
            // Read, increment and write back, so the stored count grows by one per purchase, e.g.
            // 2 toolboxes become 3.
            int toolBox = PlayerPrefs.GetInt("toolbox");
            toolBox++;
            PlayerPrefs.SetInt("toolbox", toolBox);
            // The language is read again on each purchase, so the caption follows the stored value
            // at buy time rather than the one Start used.
            if (PlayerPrefs.GetString("language") == "english")
            {
                nazvy[5].GetComponent<UILabel>().text = "Toolbox (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                nazvy[5].GetComponent<UILabel>().text = "Nářadí (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                nazvy[5].GetComponent<UILabel>().text = "Przybornik (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                nazvy[5].GetComponent<UILabel>().text = "boîte à outils (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                nazvy[5].GetComponent<UILabel>().text = "Gereedschapskist  (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                nazvy[5].GetComponent<UILabel>().text = "Werkzeugkasten  (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                nazvy[5].GetComponent<UILabel>().text = "Toolbox   (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                nazvy[5].GetComponent<UILabel>().text = "Caja de herramientas (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            // Toolbox counters take the raw count, without a name, in both layouts.
            landScapeLabels[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("toolbox").ToString();
            portraitLabels[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("toolbox").ToString();
            // Must match the 100 checked in toolBox.
            money = money - 100;
        }
        else if (buyingItemInproress == "gallon")
        {
            int gallon = PlayerPrefs.GetInt("gallon");
            gallon++;
            PlayerPrefs.SetInt("gallon", gallon);
            if (PlayerPrefs.GetString("language") == "english")
            {
                nazvy[4].GetComponent<UILabel>().text = "gallon of gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                nazvy[4].GetComponent<UILabel>().text = "galon benzínu (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                nazvy[4].GetComponent<UILabel>().text = "galon paliwa (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                nazvy[4].GetComponent<UILabel>().text = "unités de carburant (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                nazvy[4].GetComponent<UILabel>().text = "gastank (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                nazvy[4].GetComponent<UILabel>().text = "Gallone Gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                nazvy[4].GetComponent<UILabel>().text = "gallone di carburante  (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                nazvy[4].GetComponent<UILabel>().text = "Lata de gasolina  (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            // Gallon counters sit at index 1 of both layout arrays.
            landScapeLabels[1].GetComponent<UILabel>().text = PlayerPrefs.GetInt("gallon").ToString();
            portraitLabels[1].GetComponent<UILabel>().text = PlayerPrefs.GetInt("gallon").ToString();
            // Same price as the check in gallon.
            money = money - 30;
        }
        else if (buyingItemInproress == "ammo")
        {
            // Ammo, gallon and toolbox each add one unit per purchase, unlike the packs of bombs,
            // rockets and cannon bullets.
            int ammo = PlayerPrefs.GetInt("ammo");
            ammo++;
            PlayerPrefs.SetInt("ammo", ammo);
            if (PlayerPrefs.GetString("language") == "english")
            {
                nazvy[3].GetComponent<UILabel>().text = "mg's ammo (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                nazvy[3].GetComponent<UILabel>().text = "zásobník (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                nazvy[3].GetComponent<UILabel>().text = "Amunicja karabinowa (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                nazvy[3].GetComponent<UILabel>().text = "chargeurs  (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                nazvy[3].GetComponent<UILabel>().text = "magazijn  (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                nazvy[3].GetComponent<UILabel>().text = "Magazine  (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                nazvy[3].GetComponent<UILabel>().text = "caricatore    (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                nazvy[3].GetComponent<UILabel>().text = "cargadores    (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            // Ammo counters sit at index 2 of both layout arrays.
            landScapeLabels[2].GetComponent<UILabel>().text = PlayerPrefs.GetInt("ammo").ToString();
            portraitLabels[2].GetComponent<UILabel>().text = PlayerPrefs.GetInt("ammo").ToString();
            // Same price as the check in ammo.
            money = money - 30;
        }
        else if (buyingItemInproress == "bombs4")
        {
            int bomba = PlayerPrefs.GetInt("bombs4");
            // A purchase adds a pack of four bombs to the stored count.
            bomba = bomba + 4;
            PlayerPrefs.SetInt("bombs4", bomba);
            if (PlayerPrefs.GetString("language") == "english")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bombs (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                nazvy[0].GetComponent<UILabel>().text = "bombes (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bommen  (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bomben   (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bombe    (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                nazvy[0].GetComponent<UILabel>().text = "Bombas     (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            // Bombs use labelsForUpdate[1], not the landscape and portrait arrays.
            labelsForUpdate[1].GetComponent<UILabel>().text = PlayerPrefs.GetInt("bombs4").ToString();
            money = money - 13;
        }
        else if (buyingItemInproress == "rockets2")
        {
            int rockets = PlayerPrefs.GetInt("rockets2");
            // Two rockets per purchase.
            rockets = rockets + 2;
            PlayerPrefs.SetInt("rockets2", rockets);
            if (PlayerPrefs.GetString("language") == "english")
            {
                nazvy[1].GetComponent<UILabel>().text = "rockets (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                nazvy[1].GetComponent<UILabel>().text = "rakety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                nazvy[1].GetComponent<UILabel>().text = "rakiety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                nazvy[1].GetComponent<UILabel>().text = "missiles  (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                nazvy[1].GetComponent<UILabel>().text = "raketten  (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                nazvy[1].GetComponent<UILabel>().text = "Raketen  (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                nazvy[1].GetComponent<UILabel>().text = "razzi   (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                nazvy[1].GetComponent<UILabel>().text = "cohetes    (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            // Rockets use labelsForUpdate[0].
            labelsForUpdate[0].GetComponent<UILabel>().text = PlayerPrefs.GetInt("rockets2").ToString();
            money = money - 25;
        }
        else if (buyingItemInproress == "cannonBullets")
        {
            // Called on every cannon-bullet purchase, before the count changes, on the aero
            // component Start located.
            aero.GetComponent<aero>().enableCanonFucntion();
            int cannonBulltes = PlayerPrefs.GetInt("cannonBullets");
            // Ten rounds per purchase, e.g. 0 becomes 10.
            cannonBulltes += 10;
            PlayerPrefs.SetInt("cannonBullets", cannonBulltes);
            if (PlayerPrefs.GetString("language") == "english")
            {
                nazvy[2].GetComponent<UILabel>().text = "cannon bullets (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                nazvy[2].GetComponent<UILabel>().text = "náboje do kanonu (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                nazvy[2].GetComponent<UILabel>().text = "Amunicja do działa (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                nazvy[2].GetComponent<UILabel>().text = "obus de cannon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                nazvy[2].GetComponent<UILabel>().text = "kogels voor het kanon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                nazvy[2].GetComponent<UILabel>().text = "Kanonenkugeln  (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                nazvy[2].GetComponent<UILabel>().text = "colpicannone   (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                nazvy[2].GetComponent<UILabel>().text = "Munición del Cañón  (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            // Cannon bullets use labelsForUpdate[2].
            labelsForUpdate[2].GetComponent<UILabel>().text = PlayerPrefs.GetInt("cannonBullets").ToString();
            money = money - 5;
        }
        // Runs after every branch, including when no branch matched, saving the cached balance
        // under "money" so the next button check and close see the new value.
        PlayerPrefs.SetInt("money", money);
        // Both balance labels show the cached value just saved.
        totalMoney.GetComponent<UILabel>().text = money.ToString();
        totalMoney2.GetComponent<UILabel>().text = money.ToString();
    }
}
