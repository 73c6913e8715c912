/*
 * Runs a shop screen that sells one-time plane upgrades and stackable consumables, keeping the
 * balance, the owned flags and the counts in PlayerPrefs. Start localises the texts, swaps tab
 * content, loads saved state in setScene and opens the fourth tab. Upgrade buttons test ownership,
 * balance and the earlier tier, then show a yes/no panel and record the pending key; toastYes
 * passes that key on to buyItem. Consumable buttons call buyItem at once. buyItem applies the item
 * by key, charges the money field, saves it back and clears the key.
 */
using UnityEngine;
public class shop : MonoBehaviour
{
    private const string PIE_GIFT_ID = "Pie";

    public Texture2D pieIcon;
    /// <summary>
    /// Working balance. setScene, called from Start, replaces the 5000 with the saved "money"
    /// value. buyItem subtracts prices from this field and then saves it. Most upgrade checks
    /// compare against this field, while the consumable buttons and cooling1 read the saved value
    /// instead; each buyItem call keeps the two equal.
    /// </summary>
    public int money = 5000;
    public GameObject[] items;
    public GameObject moneyGO;
    /// <summary>
    /// Message panels by index: 0 is the yes/no confirmation, 2 opens when an earlier tier is
    /// missing and 3 when the balance is too low. toastOk hides 0 to 3 together.
    /// </summary>
    public GameObject[] toast;
    public GameObject camerka;
    /// <summary>
    /// Key of the purchase waiting for buyItem. Each purchase method sets it just before calling
    /// buyItem or showing toast[0]. buyItem compares it against its chain of keys and resets it at
    /// the end.
    /// </summary>
    private string buyingItemInproress;
    /// <summary>
    /// True while a panel opened by an upgrade method is up. Every purchase button returns early
    /// while it is set, and toastYes, toastNo, toastOk and buyItem all reset it to false.
    /// </summary>
    private bool toastActive;
    /// <summary>
    /// Entry i pairs with itemsArr[i] and with priceLabels[i]. setScene and buyItem switch each
    /// pair between the owned sprite and the price look, so both arrays need at least 22 entries in
    /// itemsArr order.
    /// </summary>
    public GameObject[] moneySprites;
    public GameObject[] priceLabels;
    /// <summary>
    /// Item titles. Indices 0 to 18 follow itemsArr, then 19 bombs, 20 rockets, 21 cannon bullets,
    /// 22 ammo, 23 gallon, 24 toolbox, 25 to 27 cooling and 28 to 34 gold packs. Cooling sits at 25
    /// to 27 here but at 19 to 21 in itemsArr, so the two orders must not be mixed up.
    /// </summary>
    public GameObject[] itemsBlueLabels;
    /// <summary>
    /// Descriptions in the same order as itemsBlueLabels, plus 35 and 36 for the gift entry. Only
    /// the English, Czech and Polish branches of setLanguage write past index 27.
    /// </summary>
    public GameObject[] itemsDescription;
    /// <summary>
    /// Header texts 0 to 7, written only by setLanguage.
    /// </summary>
    public GameObject[] topLabels;
    /// <summary>
    /// Sounds: index 0 plays at the end of every buyItem call, and index 1 plays in toastNo,
    /// toastOk and fejd.
    /// </summary>
    public AudioClip[] zvuky;
    public GameObject fade;
    /// <summary>
    /// Tab root objects 0 to 4. Each tab method hides all of them and shows its own after aktivovat
    /// has swapped the content lists.
    /// </summary>
    public GameObject[] tabs;
    /// <summary>
    /// Content lists for tabs 0 to 4, in order. aktivovat is the only method here that enables or
    /// disables them.
    /// </summary>
    public GameObject[] tab1Content;
    public GameObject[] tab2Content;
    public GameObject[] tab3Content;
    public GameObject[] tab4Content;
    public GameObject[] tab5Content;
    /// <summary>
    /// Consumable count labels: 0 bombs, 1 rockets, 2 cannon bullets, 3 ammo, 4 gallon, 5 toolbox.
    /// setScene fills all six and buyItem rewrites the one just bought.
    /// </summary>
    public GameObject[] actualCount;

    /// <summary>
    /// Tab whose content is showing. aktivovat stores it. The tab methods use it to ignore a click
    /// on the current tab and as the tab whose content to hide.
    /// </summary>
    public int activeIndex;
    public GameObject[] toasts;
    public GameObject toastJeden;
    /// <summary>
    /// Saved flag keys of the one-time upgrades. Position i matches moneySprites[i] and
    /// priceLabels[i], and buyItem uses the same numbers, so a new key needs the same index here,
    /// in buyItem and in both UI arrays.
    /// </summary>
    private string[] itemsArr = new string[] { "endurance1", "endurance2", "endurance3", "gas1", "gas2", "gas3", "munition1", "munition2", "munition3", "machineguns1", "machineguns2", "machineguns3", "sharpenbullets1", "sharpenbullets2", "sharpenbullets3", "cadence1", "cadence2", "cadence3", "mapa", "cooling1", "cooling2", "cooling3" };
    /// <summary>
    /// Set in setScene from entry 1 of the saved "letadla" array. It gates tab2 and, together with
    /// trojka, the bombs and rockets buttons.
    /// </summary>
    private bool dvojka;
    /// <summary>
    /// Set in setScene when entry 2 or entry 3 of the saved "letadla" array is true. It gates tab3
    /// and, together with dvojka, bombs and rockets.
    /// </summary>
    private bool trojka;
    /// <summary>
    /// Lock objects: 0 is shown while dvojka is false and 1 while trojka is false.
    /// </summary>
    public GameObject[] zamky;
    /// <summary>
    /// Gets the new tab index from aktivovat. The panel calls elsewhere fetch the shopPosunC
    /// component from camerka instead of using this field.
    /// </summary>
    public shopPosunC shopPosunC;
    /// <summary>
    /// Locks 0 and 1 are hidden when dvojka or trojka is set, the same test bombs and rockets use.
    /// Lock 2 is hidden at saved player level 3 or more, the same test bulletsForCannon uses.
    /// setScene only hides these locks, so when the tests fail they keep their scene state.
    /// </summary>
    public GameObject[] zamkyNaraketeABombe;

    /// <summary>
    /// Order matters: volume and texts are set first, then aktivovat shows the content of
    /// activeIndex and hides tab 3's. tabs[0] is shown, setScene loads saved state and unlocks, and
    /// tab4 moves to the fourth tab.
    /// </summary>
    private void Start()
    {
        // PlayerPrefs.GetFloat returns 0 for a missing key, so until something saves "sound" the
        // listener volume is 0.
        AudioListener.volume = PlayerPrefs.GetFloat("sound");
        setLanguage();
        // With activeIndex left at 0, this shows tab 0's list and hides tab 3's. If activeIndex is
        // 3 in the scene, tab 3's list is shown and then hidden in the same call, and tab4 below
        // returns at once because activeIndex is already 3.
        aktivovat(activeIndex,3);
        tabs[0].SetActive(true);
        setLanguage();
        // Must come before any purchase or tab2/tab3 click can count on dvojka, trojka or the
        // money field, all of which it sets.
        setScene();
        // From activeIndex 0 this hides every tab root, shows tab 3's list, hides tab 0's list,
        // sets activeIndex to 3 and shows tabs[3], so tabs[0] shown just above is hidden again.
        tab4();
    }

    /// <summary>
    /// Shows the content list of tab index, then hides the list of tab index2, then records index
    /// as active. Because showing comes first, equal arguments leave that list hidden. Values
    /// outside 0 to 4 skip their step; for example aktivovat(1, 7) shows tab 1's list, hides
    /// nothing and sets activeIndex to 1.
    /// </summary>
    public void aktivovat(int index, int index2)
    {       
        // Passed on before any content changes, including for an index outside 0 to 4.
        shopPosunC.index = index;
        if (index == 0)
        {
           
            for (int i = 0; i < tab1Content.Length; i++)
            {
                tab1Content[i].SetActive(true);
            }
        }
        else if (index == 1)
        {
            
            for (int i = 0; i < tab2Content.Length; i++)
            {
                tab2Content[i].SetActive(true);
            }
        }
        else if (index == 2)
        {
            
            for (int i = 0; i < tab3Content.Length; i++)
            {
                tab3Content[i].SetActive(true);
            }
        }

        else if (index == 3)
        {
            
            for (int i = 0; i < tab4Content.Length; i++)
            {
                tab4Content[i].SetActive(true);
            }
        }

        else if (index == 4)
        {
            
            for (int i = 0; i < tab5Content.Length; i++)
            {
                tab5Content[i].SetActive(true);
            }
        }

        // Runs after the show step. The tab methods pass the previous activeIndex here, and they
        // only call when it differs from the new index, so the new list stays visible.
        if (index2 == 0)
        {           
            for (int i = 0; i < tab1Content.Length; i++)
            {
                tab1Content[i].SetActive(false);
            }
        }
        else if (index2 == 1)
        {           
            for (int i = 0; i < tab2Content.Length; i++)
            {
                tab2Content[i].SetActive(false);
            }
        }
        else if (index2 == 2)
        {            
            for (int i = 0; i < tab3Content.Length; i++)
            {
                tab3Content[i].SetActive(false);
            }
        }

        else if (index2 == 3)
        {            
            for (int i = 0; i < tab4Content.Length; i++)
            {
                tab4Content[i].SetActive(false);
            }
        }

        else if (index2 == 4)
        {           
            for (int i = 0; i < tab5Content.Length; i++)
            {
                tab5Content[i].SetActive(false);
            }
        }

        // Stored last, so the next tab method hides this list when it moves away.
        activeIndex = index;
    }

    /// <summary>
    /// Shows the saved balance in the money label. It reads into a local variable that hides the
    /// money field, so the field keeps whatever value it had.
    /// </summary>
    private void zmenPenize()
    {
        int money = PlayerPrefs.GetInt("money");
        moneyGO.GetComponent<UILabel>().text = money.ToString();
    }

    /// <summary>
    /// Tab 0 has no unlock condition. A click on the tab already active does nothing. Otherwise
    /// every root is hidden, aktivovat shows tab 0's list and hides the old one, and tabs[0] is
    /// shown.
    /// </summary>
    public void tab1()
    {
        if (activeIndex != 0)
        {
            for (int i = 0; i < tabs.Length; i++)
            {
                tabs[i].SetActive(false);
            }
            aktivovat(0, activeIndex);
            tabs[0].SetActive(true);
        }
    }

    /// <summary>
    /// Same switch as tab1 for tab 1, but only once dvojka is true. While it is false the click is
    /// ignored with no message.
    /// </summary>
    public void tab2()
    {
        if (dvojka)
        {
            if (activeIndex != 1)
            {
                for (int i = 0; i < tabs.Length; i++)
                {
                    tabs[i].SetActive(false);
                }
                aktivovat(1, activeIndex);
                tabs[1].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Same switch for tab 2, gated by trojka, which setScene sets when entry 2 or 3 of the saved
    /// plane array is true.
    /// </summary>
    public void tab3()
    {
        if (trojka)
        {
            if (activeIndex != 2)
            {
                for (int i = 0; i < tabs.Length; i++)
                {
                    tabs[i].SetActive(false);
                }
                aktivovat(2, activeIndex);
                tabs[2].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Same switch for tab 3 with no unlock condition. Start calls it last to open the shop on this
    /// tab.
    /// </summary>
    public void tab4()
    {
        if (activeIndex != 3)
        {
            for (int i = 0; i < tabs.Length; i++)
            {
                tabs[i].SetActive(false);
            }
            aktivovat(3, activeIndex);
            tabs[3].SetActive(true);
        }
    }

    /// <summary>
    /// Same switch for tab 4 with no unlock condition.
    /// </summary>
    public void tab5()
    {
        if (activeIndex != 4)
        {
            for (int i = 0; i < tabs.Length; i++)
            {
                tabs[i].SetActive(false);
            }
            aktivovat(4, activeIndex);
            tabs[4].SetActive(true);
        }
    }

    /// <summary>
    /// Buys one toolbox for 50 with no confirmation panel: the key is set and buyItem runs at once.
    /// The check reads the saved balance while buyItem charges the money field, which hold the same
    /// value once setScene has run. A short balance only opens toast[3], and toastActive stays
    /// false.
    /// </summary>
    public void toolBox()
    {
        if (toastActive == false)
        {
            {
                // A balance of exactly 50 passes; buyItem then leaves 0 and raises the saved count
                // from n to n+1.
                if (PlayerPrefs.GetInt("money") >= 50)
                {
                    buyingItemInproress = "toolbox";
                    buyItem();
                }
                else
                {
                    toast[3].SetActive(true);
                }
            }
        }
    }

    /// <summary>
    /// Buys one gallon for 30 the same way as toolBox: no panel, check against the saved balance,
    /// then buyItem adds 1 to "gallon". With 45 saved, the purchase leaves 15.
    /// </summary>
    public void gallon()
    {
        if (toastActive == false)
        {
            {
                if (PlayerPrefs.GetInt("money") >= 30)
                {
                    buyingItemInproress = "gallon";
                    buyItem();
                }
                else
                {
                    toast[3].SetActive(true);
                }
            }
        }
    }

    /// <summary>
    /// Buys one ammo for 30 the same way. With 29 saved, toast[3] opens and nothing is charged.
    /// </summary>
    public void ammo()
    {
        if (toastActive == false)
        {
            {
                if (PlayerPrefs.GetInt("money") >= 30)
                {
                    buyingItemInproress = "ammo";
                    buyItem();
                }
                else
                {
                    toast[3].SetActive(true);
                }
            }
        }
    }
    /// <summary>
    /// Open only at saved playerLevel 3 or more, the same test that hides lock 2 in setScene. Below
    /// that the click does nothing. It then buys ten cannon bullets for 5 with no panel.
    /// </summary>
    public void bulletsForCannon()
    {
        if (PlayerPrefs.GetInt("playerLevel") >= 3)
        {

            if (toastActive == false)
            {
                {
                    // With 20 saved and a count of 30, buyItem stores 40, shows it in the label
                    // and leaves a balance of 15.
                    if (PlayerPrefs.GetInt("money") >= 5)
                    {
                        buyingItemInproress = "cannonBullets";
                        buyItem();
                    }
                    else
                    {
                        toast[3].SetActive(true);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Open once either plane flag from setScene is set, otherwise the click is ignored. Buys a
    /// pack of four bombs for 13 with no panel.
    /// </summary>
    public void bombs()
    {
        if (dvojka || trojka)
        {
            if (toastActive == false)
            {
                {
                    // With 13 saved the purchase passes and leaves 0, and the count goes from 6 to
                    // 10.
                    if (PlayerPrefs.GetInt("money") >= 13)
                    {
                        buyingItemInproress = "bombs4";
                        buyItem();

                    }
                    else
                    {
                        toast[3].SetActive(true);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Same gate as bombs. Buys a pack of two rockets for 25 with no panel; with 40 saved, 15
    /// remains and the count rises by 2.
    /// </summary>
    public void rockets()
    {
        if (dvojka || trojka)
        {
            if (toastActive == false)
            {
                {
                    if (PlayerPrefs.GetInt("money") >= 25)
                    {
                        buyingItemInproress = "rockets2";
                        buyItem();

                    }
                    else
                    {
                        toast[3].SetActive(true);
                    }
                }
            }
        }
    }

    /// <summary>
    /// First cooling tier, price 100, no earlier tier needed. It runs only while the saved flag is
    /// 0 and no panel is open. With enough money it shows the confirmation and records the key, and
    /// buyItem runs only after toastYes. On either outcome toastActive is set and openOkno is
    /// called, so toastYes, toastNo or toastOk has to follow before any other purchase.
    /// </summary>
    public void cooling1()
    {
        if (PlayerPrefs.GetInt("cooling1") == 0)
        {
            if (toastActive == false)
            {
                // Unlike the other upgrade methods, this test reads the saved balance rather than
                // the money field.
                if (PlayerPrefs.GetInt("money") >= 100)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "cooling1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                // Set on both outcomes, so the not-enough-money panel also blocks purchases until
                // toastOk clears it.
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second cooling tier, price 250, needs cooling1. With 300 and cooling1 owned, the prompt
    /// opens, and after toastYes buyItem leaves 50. With 300 and no cooling1, toast[2] opens and no
    /// key is recorded. With 200, toast[3] opens whatever the earlier tier.
    /// </summary>
    public void cooling2()
    {
        if (PlayerPrefs.GetInt("cooling2") == 0)
        {
            if (toastActive == false)
            {
                // The balance is tested before the earlier tier, so a short balance opens toast[3]
                // even when cooling1 is missing.
                if (money >= 250)
                {
                    // Only a stored 1 opens the prompt, and only a stored 0 opens toast[2] below.
                    if (PlayerPrefs.GetInt("cooling1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "cooling2";
                    }

                    if (PlayerPrefs.GetInt("cooling1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third cooling tier, price 500, needs cooling1 and cooling2. With 600, cooling1 owned and
    /// cooling2 not, the first test fails and the second passes on cooling2 being 0, so toast[2]
    /// opens.
    /// </summary>
    public void cooling3()
    {
        if (PlayerPrefs.GetInt("cooling3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 500)
                {
                    // Both earlier flags must be exactly 1 for the prompt to open.
                    if (PlayerPrefs.GetInt("cooling1") == 1 && PlayerPrefs.GetInt("cooling2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "cooling3";
                    }

                    // Either earlier flag at 0 opens the missing-tier panel. Since both tests are
                    // on the same flags, at most one panel opens.
                    if (PlayerPrefs.GetInt("cooling1") == 0 || PlayerPrefs.GetInt("cooling2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// First endurance tier. It is free: any balance passes, and buyItem leaves the balance
    /// unchanged for this key.
    /// </summary>
    public void endurance1()
    {
        // Once the flag is 1 the whole method does nothing, so an owned tier cannot be bought
        // twice.
        if (PlayerPrefs.GetInt("endurance1") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 0)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "endurance1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                // toastActive and openOkno follow every panel this method opens, the same as in
                // the other tier methods.
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second endurance tier, price 100, needs endurance1. Example: money 100 with endurance1 owned
    /// opens the prompt, and toastYes then leaves 0. Money 99 opens toast[3].
    /// </summary>
    public void endurance2()
    {
        if (PlayerPrefs.GetInt("endurance2") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 100)
                {
                    // endurance1 is free, so a player with any balance reaches this test after
                    // buying it.
                    if (PlayerPrefs.GetInt("endurance1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "endurance2";
                    }

                    if (PlayerPrefs.GetInt("endurance1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third endurance tier, price 200, needs both earlier tiers. With 250 and both owned, buyItem
    /// leaves 50. With 250 and only endurance1 owned, toast[2] opens.
    /// </summary>
    public void endurance3()
    {
        if (PlayerPrefs.GetInt("endurance3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 200)
                {
                    if (PlayerPrefs.GetInt("endurance1") == 1 && PlayerPrefs.GetInt("endurance2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "endurance3";
                    }

                    if (PlayerPrefs.GetInt("endurance1") == 0 || PlayerPrefs.GetInt("endurance2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// First fuel tier. Like endurance1 it is free: the test passes for any balance of 0 or more,
    /// and buyItem's gas1 branch charges nothing.
    /// </summary>
    public void gas1()
    {
        if (PlayerPrefs.GetInt("gas1") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 0)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "gas1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second fuel tier, price 150, needs gas1. With 300 and gas1 owned, the prompt opens and
    /// toastYes leaves 150.
    /// </summary>
    public void gas2()
    {
        if (PlayerPrefs.GetInt("gas2") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 150)
                {
                    if (PlayerPrefs.GetInt("gas1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "gas2";
                    }

                    if (PlayerPrefs.GetInt("gas1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third fuel tier, price 300, needs gas1 and gas2. With 300 and both owned, buyItem leaves 0.
    /// </summary>
    public void gas3()
    {
        if (PlayerPrefs.GetInt("gas3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 300)
                {
                    if (PlayerPrefs.GetInt("gas1") == 1 && PlayerPrefs.GetInt("gas2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "gas3";
                    }

                    if (PlayerPrefs.GetInt("gas1") == 0 || PlayerPrefs.GetInt("gas2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// First munition tier. It is free, with the same any-balance test and no charge in buyItem.
    /// </summary>
    public void munition1()
    {
        if (PlayerPrefs.GetInt("munition1") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 0)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "munition1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second munition tier, price 120, needs munition1. With 119 the not-enough-money panel opens
    /// even if munition1 is owned.
    /// </summary>
    public void munition2()
    {
        if (PlayerPrefs.GetInt("munition2") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 120)
                {
                    if (PlayerPrefs.GetInt("munition1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "munition2";
                    }

                    if (PlayerPrefs.GetInt("munition1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third munition tier, price 250, needs munition1 and munition2.
    /// </summary>
    public void munition3()
    {
        if (PlayerPrefs.GetInt("munition3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 250)
                {
                    if (PlayerPrefs.GetInt("munition1") == 1 && PlayerPrefs.GetInt("munition2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "munition3";
                    }

                    if (PlayerPrefs.GetInt("munition1") == 0 || PlayerPrefs.GetInt("munition2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// First machine-gun tier. It is free, with the same any-balance test and no charge in buyItem.
    /// </summary>
    public void machineguns1()
    {
        if (PlayerPrefs.GetInt("machineguns1") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 0)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "machineguns1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second machine-gun tier, price 200, needs machineguns1.
    /// </summary>
    public void machineguns2()
    {
        if (PlayerPrefs.GetInt("machineguns2") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 200)
                {
                    if (PlayerPrefs.GetInt("machineguns1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "machineguns2";
                    }

                    if (PlayerPrefs.GetInt("machineguns1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third machine-gun tier, price 400, needs both earlier machine-gun tiers. With 500 and both
    /// owned, toastYes leaves 100.
    /// </summary>
    public void machineguns3()
    {
        if (PlayerPrefs.GetInt("machineguns3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 400)
                {
                    if (PlayerPrefs.GetInt("machineguns1") == 1 && PlayerPrefs.GetInt("machineguns2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "machineguns3";
                    }

                    if (PlayerPrefs.GetInt("machineguns1") == 0 || PlayerPrefs.GetInt("machineguns2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// First bullet tier. Unlike the free first tiers it costs 110, but it still needs no earlier
    /// tier. With 110 the prompt opens and buyItem leaves 0.
    /// </summary>
    public void sharpenbullets1()
    {
        if (PlayerPrefs.GetInt("sharpenbullets1") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 110)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "sharpenbullets1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second bullet tier, price 220, needs sharpenbullets1.
    /// </summary>
    public void sharpenbullets2()
    {
        if (PlayerPrefs.GetInt("sharpenbullets2") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 220)
                {
                    if (PlayerPrefs.GetInt("sharpenbullets1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "sharpenbullets2";
                    }

                    if (PlayerPrefs.GetInt("sharpenbullets1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third bullet tier, price 450, needs both earlier bullet tiers.
    /// </summary>
    public void sharpenbullets3()
    {
        if (PlayerPrefs.GetInt("sharpenbullets3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 450)
                {
                    if (PlayerPrefs.GetInt("sharpenbullets1") == 1 && PlayerPrefs.GetInt("sharpenbullets2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "sharpenbullets3";
                    }

                    if (PlayerPrefs.GetInt("sharpenbullets1") == 0 || PlayerPrefs.GetInt("sharpenbullets2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// First cadence tier, price 130, with no earlier tier needed.
    /// </summary>
    public void cadence1()
    {
        if (PlayerPrefs.GetInt("cadence1") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 130)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "cadence1";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Second cadence tier, price 250, needs cadence1.
    /// </summary>
    public void cadence2()
    {
        if (PlayerPrefs.GetInt("cadence2") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 250)
                {
                    if (PlayerPrefs.GetInt("cadence1") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "cadence2";
                    }

                    if (PlayerPrefs.GetInt("cadence1") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Third cadence tier, price 400, needs cadence1 and cadence2.
    /// </summary>
    public void cadence3()
    {
        if (PlayerPrefs.GetInt("cadence3") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 400)
                {
                    if (PlayerPrefs.GetInt("cadence1") == 1 && PlayerPrefs.GetInt("cadence2") == 1)
                    {
                        toast[0].SetActive(true);
                        buyingItemInproress = "cadence3";
                    }

                    if (PlayerPrefs.GetInt("cadence1") == 0 || PlayerPrefs.GetInt("cadence2") == 0)
                    {
                        toast[2].SetActive(true);
                    }
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Single-tier map upgrade, price 100, with no prerequisite. buyItem marks slot 18, matching
    /// its place in itemsArr.
    /// </summary>
    public void mapa()
    {
        if (PlayerPrefs.GetInt("mapa") == 0)
        {
            if (toastActive == false)
            {
                if (money >= 100)
                {
                    toast[0].SetActive(true);
                    buyingItemInproress = "mapa";
                }
                else
                {
                    toast[3].SetActive(true);
                }
                toastActive = true;
                camerka.GetComponent<shopPosunC>().openOkno();
            }
        }
    }

    /// <summary>
    /// Confirms the pending upgrade: the panel state is cleared and buyItem applies whatever key
    /// the upgrade method recorded when it showed toast[0].
    /// </summary>
    public void toastYes()
    {
        toast[0].SetActive(false);
        camerka.GetComponent<shopPosunC>().closedOkno();
        toastActive = false;
        // buyItem repeats the panel close itself because the consumable buttons call it without
        // going through here.
        buyItem();
    }

    /// <summary>
    /// Cancels without calling buyItem. buyingItemInproress keeps the declined key, and each
    /// purchase method overwrites it before it calls buyItem or shows toast[0].
    /// </summary>
    public void toastNo()
    {
        audio.PlayOneShot(zvuky[1]);
        camerka.GetComponent<shopPosunC>().closedOkno();
        toast[0].SetActive(false);
        toastActive = false;
    }

    /// <summary>
    /// Closes whichever of panels 0 to 3 is up, as used after the missing-tier and not-enough-money
    /// messages, and unlocks purchases. It hides toast[0] too, so it also works as a cancel.
    /// </summary>
    public void toastOk()
    {
        audio.PlayOneShot(zvuky[1]);

        camerka.GetComponent<shopPosunC>().closedOkno();
        toast[0].SetActive(false);
        toast[1].SetActive(false);
        toast[2].SetActive(false);
        toast[3].SetActive(false);
        toastActive = false;
    }

    /// <summary>
    /// Plays the click sound and enables the fade object. No scene is loaded here; mainMenu does
    /// that.
    /// </summary>
    public void fejd()
    {
        audio.PlayOneShot(zvuky[1]);
        fade.SetActive(true);
    }

    /// <summary>
    /// Uses Application.LoadLevel with the name "main menu", which has to match a scene in the
    /// build settings.
    /// </summary>
    public void mainMenu()
    {
        Application.LoadLevel("main menu");
    }

    /// <summary>
    /// Applies the purchase named by buyingItemInproress through one if/else chain, so at most one
    /// branch runs. Upgrade branches set the flag to 1, charge the price and switch moneySprites[i]
    /// and priceLabels[i] to the owned look, with i from itemsArr. Consumable branches add their
    /// pack size to a saved count and rewrite actualCount in the current language. The tail then
    /// clears panel state, plays zvuky[0], saves and shows money, and clears the key. An unmatched
    /// key runs only the tail and saves the balance unchanged.
    /// </summary>
    private void buyItem()
    {
        // havy
        if (buyingItemInproress == "endurance1")
        {
            // No money is charged; the flag alone marks the tier owned and lets endurance2 pass
            // its prerequisite test.
            PlayerPrefs.SetInt("endurance1", 1);

            //gui stuff
            moneySprites[0].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            // Hiding the price and swapping the sprite here matches what setScene does for a saved
            // flag of 1, so the look survives a reload.
            priceLabels[0].SetActive(false); 
        }


        else if (buyingItemInproress == "endurance2")
        {
            PlayerPrefs.SetInt("endurance2", 1);
            // Has to equal the 100 tested in endurance2, because the test and the charge are
            // written as separate numbers.
            money = money - 100;

            //gui stuff
            moneySprites[1].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[1].SetActive(false);
        }

        else if (buyingItemInproress == "endurance3")
        {
            PlayerPrefs.SetInt("endurance3", 1);
            // Same price as tested in endurance3; with 250 the balance becomes 50 and is saved in
            // the tail.
            money = money - 200;

            //gui stuff
            moneySprites[2].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[2].SetActive(false);
        }

        // palivo
        else if (buyingItemInproress == "gas1")
        {
            // Free tier: only the flag and the slot 3 look change.
            PlayerPrefs.SetInt("gas1", 1);

            //gui stuff
            moneySprites[3].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[3].SetActive(false);
        }

        else if (buyingItemInproress == "gas2")
        {
            PlayerPrefs.SetInt("gas2", 1);
            // Charges the 150 that gas2 tested; 300 becomes 150.
            money = money - 150;

            //gui stuff
            moneySprites[4].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[4].SetActive(false);
        }

        else if (buyingItemInproress == "gas3")
        {
            PlayerPrefs.SetInt("gas3", 1);
            // Charges the 300 that gas3 tested.
            money = money - 300;

            //gui stuff
            moneySprites[5].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[5].SetActive(false);
        }

        // munice do kulometu
        else if (buyingItemInproress == "munition1")
        {
            // Free tier: slot 6 changes with no charge.
            PlayerPrefs.SetInt("munition1", 1);

            //gui stuff
            moneySprites[6].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[6].SetActive(false);
        }

        else if (buyingItemInproress == "munition2")
        {
            PlayerPrefs.SetInt("munition2", 1);
            // Charges the 120 that munition2 tested.
            money = money - 120;

            //gui stuff
            moneySprites[7].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[7].SetActive(false);
        }

        else if (buyingItemInproress == "munition3")
        {
            PlayerPrefs.SetInt("munition3", 1);
            // Charges the 250 that munition3 tested.
            money = money - 250;

            //gui stuff
            moneySprites[8].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[8].SetActive(false);
        }

        // kulomety

        else if (buyingItemInproress == "machineguns1")
        {
            // Free tier: slot 9 changes with no charge.
            PlayerPrefs.SetInt("machineguns1", 1);

            //gui stuff
            moneySprites[9].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[9].SetActive(false);
        }

        else if (buyingItemInproress == "machineguns2")
        {
            PlayerPrefs.SetInt("machineguns2", 1);
            // Charges the 200 that machineguns2 tested.
            money = money - 200;

            //gui stuff
            moneySprites[10].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[10].SetActive(false);
        }

        else if (buyingItemInproress == "machineguns3")
        {
            PlayerPrefs.SetInt("machineguns3", 1);
            // Charges the 400 that machineguns3 tested; 500 becomes 100.
            money = money - 400;

            //gui stuff
            moneySprites[11].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[11].SetActive(false);
        }

        // ostrost naboju

        else if (buyingItemInproress == "sharpenbullets1")
        {
            PlayerPrefs.SetInt("sharpenbullets1", 1);
            // First bullet tier costs 110, unlike the free first tiers above.
            money = money - 110;

            //gui stuff
            moneySprites[12].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[12].SetActive(false);
        }

        else if (buyingItemInproress == "sharpenbullets2")
        {
            PlayerPrefs.SetInt("sharpenbullets2", 1);
            // Charges the 220 that sharpenbullets2 tested.
            money = money - 220;

            //gui stuff
            moneySprites[13].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[13].SetActive(false);
        }

        else if (buyingItemInproress == "sharpenbullets3")
        {
            PlayerPrefs.SetInt("sharpenbullets3", 1);
            // Charges the 450 that sharpenbullets3 tested.
            money = money - 450;

            //gui stuff
            moneySprites[14].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[14].SetActive(false);
        }
        //kadence

        else if (buyingItemInproress == "cadence1")
        {
            PlayerPrefs.SetInt("cadence1", 1);
            // Charges the 130 that cadence1 tested.
            money = money - 130;

            //gui stuff
            moneySprites[15].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[15].SetActive(false);
        }

        else if (buyingItemInproress == "cadence2")
        {
            PlayerPrefs.SetInt("cadence2", 1);
            // Charges the 250 that cadence2 tested.
            money = money - 250;

            //gui stuff
            moneySprites[16].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[16].SetActive(false);
        }

        else if (buyingItemInproress == "cadence3")
        {
            PlayerPrefs.SetInt("cadence3", 1);
            // Charges the 400 that cadence3 tested.
            money = money - 400;

            //gui stuff
            moneySprites[17].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[17].SetActive(false);
        }

        //mapa

        else if (buyingItemInproress == "mapa")
        {
            PlayerPrefs.SetInt("mapa", 1);
            // Charges the 100 that mapa tested; slot 18 is itemsArr's "mapa".
            money = money - 100;

            //gui stuff
            moneySprites[18].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[18].SetActive(false);
        }
        //bombs

        else if (buyingItemInproress == "bombs4")
        {
            // Adds a pack of four to the saved count; a missing key reads as 0, so a first
            // purchase stores 4.
            int bombs = PlayerPrefs.GetInt("bombs4");
            bombs = bombs + 4;
            PlayerPrefs.SetInt("bombs4", bombs);

            // A language value matching none of the eight branches leaves the label showing the
            // old count while the new count is already saved.
            if (PlayerPrefs.GetString("language") == "english")
            {
                // The label reads the count back from PlayerPrefs, so it shows the value just
                // written, e.g. "Bombs (10)".
                actualCount[0].GetComponent<UILabel>().text = "Bombs (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                actualCount[0].GetComponent<UILabel>().text = "bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                actualCount[0].GetComponent<UILabel>().text = "bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                actualCount[0].GetComponent<UILabel>().text = "bombes  (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                actualCount[0].GetComponent<UILabel>().text = "Bommen  (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                actualCount[0].GetComponent<UILabel>().text = "Bomben  (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                actualCount[0].GetComponent<UILabel>().text = "Bombe   (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                actualCount[0].GetComponent<UILabel>().text = "Bombas    (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            }
            // Must equal the 13 that bombs tested against the saved balance.
            money = money - 13;
        }

        //rockets
        else if (buyingItemInproress == "rockets2")
        {
            int rockets = PlayerPrefs.GetInt("rockets2");
            rockets = rockets + 2;
            // Pack of two; 3 stored becomes 5.
            PlayerPrefs.SetInt("rockets2", rockets);

            if (PlayerPrefs.GetString("language") == "english")
            {
                actualCount[1].GetComponent<UILabel>().text = "rockets (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                actualCount[1].GetComponent<UILabel>().text = "rakety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                actualCount[1].GetComponent<UILabel>().text = "rakiety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                actualCount[1].GetComponent<UILabel>().text = "missiles (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                actualCount[1].GetComponent<UILabel>().text = "raketten (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                actualCount[1].GetComponent<UILabel>().text = "Raketen  (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                actualCount[1].GetComponent<UILabel>().text = "razzi   (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                actualCount[1].GetComponent<UILabel>().text = "cohetes (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            }
            // Must equal the 25 that rockets tested.
            money = money - 25;
        }

        //cannon
        else if (buyingItemInproress == "cannonBullets")
        {
            int cannonBullets = PlayerPrefs.GetInt("cannonBullets");
            cannonBullets = cannonBullets + 10;
            // Pack of ten; 30 stored becomes 40.
            PlayerPrefs.SetInt("cannonBullets", cannonBullets);

            if (PlayerPrefs.GetString("language") == "english")
            {
                actualCount[2].GetComponent<UILabel>().text = "bullets for cannon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                actualCount[2].GetComponent<UILabel>().text = "munice pro kanon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                actualCount[2].GetComponent<UILabel>().text = "amunicja do działa (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                actualCount[2].GetComponent<UILabel>().text = "obus pour canon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                actualCount[2].GetComponent<UILabel>().text = "kogels voor het kanon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                actualCount[2].GetComponent<UILabel>().text = "Kugeln für Kanone (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                actualCount[2].GetComponent<UILabel>().text = "proiettili per cannone  (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                actualCount[2].GetComponent<UILabel>().text = "balas para el cañón  (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            }
            // Must equal the 5 that bulletsForCannon tested.
            money = money - 5;
        }

        //cooling
        else if (buyingItemInproress == "cooling1")
        {
            PlayerPrefs.SetInt("cooling1", 1);
            // Charges the 100 that cooling1 tested; slot 19 is itemsArr's "cooling1", not the
            // title index 25.
            money = money - 100;

            //gui stuff
            moneySprites[19].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[19].SetActive(false);
        }

        else if (buyingItemInproress == "cooling2")
        {
            PlayerPrefs.SetInt("cooling2", 1);
            // Charges the 250 that cooling2 tested; slot 20 matches itemsArr.
            money = money - 250;

            //gui stuff
            moneySprites[20].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[20].SetActive(false);
        }

        else if (buyingItemInproress == "cooling3")
        {
            PlayerPrefs.SetInt("cooling3", 1);
            // Charges the 500 that cooling3 tested; slot 21 matches itemsArr.
            money = money - 500;

            //gui stuff
            moneySprites[21].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
            priceLabels[21].SetActive(false);
        }

        //toolbox

        else if (buyingItemInproress == "toolbox")
        {
            int toolbox = PlayerPrefs.GetInt("toolbox");
            toolbox = toolbox + 1;
            // One toolbox per purchase; 2 stored becomes 3 and label 5 shows it.
            PlayerPrefs.SetInt("toolbox", toolbox);

            if (PlayerPrefs.GetString("language") == "english")
            {
                actualCount[5].GetComponent<UILabel>().text = "Toolbox (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                actualCount[5].GetComponent<UILabel>().text = "Nářadí  (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                actualCount[5].GetComponent<UILabel>().text = "Przybornik  (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                actualCount[5].GetComponent<UILabel>().text = "boîte à outils (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                actualCount[5].GetComponent<UILabel>().text = "Gereedschapskist (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                actualCount[5].GetComponent<UILabel>().text = "Werkzeugkasten  (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                actualCount[5].GetComponent<UILabel>().text = "Toolbox   (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                actualCount[5].GetComponent<UILabel>().text = "Caja de herramientas   (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
            }
            // Must equal the 50 that toolBox tested.
            money = money - 50;
        }

        //gallon
        else if (buyingItemInproress == "gallon")
        {
            int gallon = PlayerPrefs.GetInt("gallon");
            gallon = gallon + 1;
            // One gallon per purchase, shown in label 4.
            PlayerPrefs.SetInt("gallon", gallon);

            if (PlayerPrefs.GetString("language") == "english")
            {
                actualCount[4].GetComponent<UILabel>().text = "gallon of gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                actualCount[4].GetComponent<UILabel>().text = "Galon benzínu (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                actualCount[4].GetComponent<UILabel>().text = "Galon paliwa (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                actualCount[4].GetComponent<UILabel>().text = "unité de carburant (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                actualCount[4].GetComponent<UILabel>().text = "gastank (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                actualCount[4].GetComponent<UILabel>().text = "Gallone Gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                actualCount[4].GetComponent<UILabel>().text = "gallone di carburante  (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                actualCount[4].GetComponent<UILabel>().text = "latas de gasolina  (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            }

            // Must equal the 30 that gallon tested.
            money = money - 30;
        }

        //ammo
        else if (buyingItemInproress == "ammo")
        {
            int ammo = PlayerPrefs.GetInt("ammo");
            ammo = ammo + 1;
            // One ammo per purchase, shown in label 3.
            PlayerPrefs.SetInt("ammo", ammo);

            if (PlayerPrefs.GetString("language") == "english")
            {
                actualCount[3].GetComponent<UILabel>().text = "ammo for mg's (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "czech")
            {
                actualCount[3].GetComponent<UILabel>().text = "munice pro kulomety (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "polish")
            {
                actualCount[3].GetComponent<UILabel>().text = "Amunicja karabinowa (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "french")
            {
                actualCount[3].GetComponent<UILabel>().text = "munition pour mitrailleuses (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "dutch")
            {
                actualCount[3].GetComponent<UILabel>().text = "Munitievoormachinegeweren (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "german")
            {
                actualCount[3].GetComponent<UILabel>().text = "Munition für Maschinengewehre (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "italy")
            {
                actualCount[3].GetComponent<UILabel>().text = "munizioni per mitragliatrici  (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            else if (PlayerPrefs.GetString("language") == "spain")
            {
                actualCount[3].GetComponent<UILabel>().text = "Munición para las ametralladoras  (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            }
            // Must equal the 30 that ammo tested.
            money = money - 30;
        }

        // Shared by every branch; for the consumable buttons this runs even though no panel was
        // opened.
        toast[0].SetActive(false);
        camerka.GetComponent<shopPosunC>().closedOkno();
        toastActive = false;
        // Plays on every call, including one whose key matched no branch.
        audio.PlayOneShot(zvuky[0]);
        // Saves the field; toolBox, gallon, ammo, bulletsForCannon, bombs, rockets and cooling1
        // test this saved value next time.
        PlayerPrefs.SetInt("money", money);

        // Shows the field just saved, so the label and PlayerPrefs agree after each purchase.
        moneyGO.GetComponent<UILabel>().text = money.ToString();
        
        // Reset to empty, which matches no branch above.
        buyingItemInproress = "";
    }

    /// <summary>
    /// Hides the first-visit message that setScene shows.
    /// </summary>
    public void shopToast()
    {
        toastJeden.SetActive(false);
    }

    /// <summary>
    /// Loads saved state into the screen: first-visit message, plane-based unlocks and locks, the
    /// balance, the six consumable counts and the owned look of each upgrade slot. Start calls it
    /// after the first aktivovat and before tab4.
    /// </summary>
    private void setScene()
    {
        // The "obchod" flag is written as 1 before the message is shown, so the message appears on
        // one visit only, even if shopToast never runs.
        if (PlayerPrefs.GetInt("obchod") == 0)
        {
            PlayerPrefs.SetInt("obchod", 1);
            toastJeden.SetActive(true);
        }

        // Indices 1, 2 and 3 are read below, so the stored array must hold at least four entries or
        // the indexing throws.
        bool[] letadlaKoupeny = PlayerPrefsX.GetBoolArray("letadla");

        // Entry 1 alone decides dvojka and lock 0.
        if (letadlaKoupeny[1] == true)
        {
            dvojka = true;
            zamky[0].SetActive(false);
        }
        else
        {
            dvojka = false;
            zamky[0].SetActive(true);
        }

        // Either entry 2 or entry 3 is enough for trojka and hiding lock 1.
        if (letadlaKoupeny[2] == true || letadlaKoupeny[3] == true)
        {
            zamky[1].SetActive(false);
            trojka = true;
        }
        else
        {
            trojka = false;
            zamky[1].SetActive(true);
        }

        // Only unlocks; with neither flag set, these locks keep their scene state.
        if (dvojka == true || trojka == true)
        {
            zamkyNaraketeABombe[0].SetActive(false);
            zamkyNaraketeABombe[1].SetActive(false);
        }

        // Same level test as bulletsForCannon.
        if (PlayerPrefs.GetInt("playerLevel") >= 3)
        {

            zamkyNaraketeABombe[2].SetActive(false);
        }

        // From here the working balance is the saved one, so the field's initial 5000 is not what
        // any purchase is checked or charged against.
        money = PlayerPrefs.GetInt("money");
        moneyGO.GetComponent<UILabel>().text = money.ToString();
        //aktualizace byt hodnot v tabu a cendniku
        if (PlayerPrefs.GetString("language") == "english")
        {
            // Same six labels as buyItem writes, built from the saved counts; a missing count key
            // reads as 0, giving e.g. "Bombs (0)".
            actualCount[0].GetComponent<UILabel>().text = "Bombs (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "rockets (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "bullets for cannon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "Ammo for mg's (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "gallon of gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "toolbox (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {
            actualCount[0].GetComponent<UILabel>().text = "Bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "Rakety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "Munice pro kanon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "munice pro kulomety (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "Galon benzínu (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "Nářadí (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "polish")
        {
            actualCount[0].GetComponent<UILabel>().text = "Bomby (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "Rakiety (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "Amunicja do działa (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "Amunicja karabinowa (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "Galon paliwa (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "Przybornik (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "french")
        {
            actualCount[0].GetComponent<UILabel>().text = "bombes (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "missiles (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "obus pour canon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "munition pour mitrailleuses (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "unité de carburant (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "boîte à outils (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "dutch")
        {
            actualCount[0].GetComponent<UILabel>().text = "Bommen (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "raketten (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "kogelsvoor het kanon (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "Munitievoormachinegeweren (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "gastank (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "gereedschapskist (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "german")
        {
            actualCount[0].GetComponent<UILabel>().text = "Bomben (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "Raketen (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "Kugeln für Kanone (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "Munition für MG's (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "Gallone Gas (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "Werkzeugkasten (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "italy")
        {
            actualCount[0].GetComponent<UILabel>().text = "Bombe (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "razzi (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "colpi per cannone (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "Munizioni per mitragliatrici (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "gallone di carburante (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "toolbox (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }
        else if (PlayerPrefs.GetString("language") == "spain")
        {
            actualCount[0].GetComponent<UILabel>().text = "Bombas (" + PlayerPrefs.GetInt("bombs4").ToString() + ")";
            actualCount[1].GetComponent<UILabel>().text = "cohetes (" + PlayerPrefs.GetInt("rockets2").ToString() + ")";
            actualCount[2].GetComponent<UILabel>().text = "Balas para el cañón (" + PlayerPrefs.GetInt("cannonBullets").ToString() + ")";
            actualCount[3].GetComponent<UILabel>().text = "Munición para las ametralladoras (" + PlayerPrefs.GetInt("ammo").ToString() + ")";
            actualCount[4].GetComponent<UILabel>().text = "latas de gasolina (" + PlayerPrefs.GetInt("gallon").ToString() + ")";
            actualCount[5].GetComponent<UILabel>().text = "caja de herramientas (" + PlayerPrefs.GetInt("toolbox").ToString() + ")";
        }

        // A saved flag of exactly 1 shows the owned sprite and hides the price, and any other
        // value shows the "penize" sprite and the price. For example, gas2 saved as 1 marks slot
        // 4, because itemsArr[4] is "gas2".
        for (int i = 0; i < itemsArr.Length; i++)
        {
            if (PlayerPrefs.GetInt(itemsArr[i]) == 1)
            {
                moneySprites[i].GetComponent<UISprite>().spriteName = "koupeno-vylepseno razitko";
                priceLabels[i].SetActive(false);
            }
            else
            {
                moneySprites[i].GetComponent<UISprite>().spriteName = "penize";
                priceLabels[i].SetActive(true);
            }
        }
    }

    /// <summary>
    /// Writes every fixed text for the saved language: panel texts, headers, item titles and
    /// descriptions. The branches fill different ranges. English and Czech cover titles 0 to 34 and
    /// descriptions 0 to 36. Polish covers titles 0 to 27 and descriptions 0 to 36. The French,
    /// Dutch, German, "italy" and "spain" branches cover 0 to 27 only. Entries a branch skips keep
    /// their earlier text, and an unknown value changes nothing.
    /// </summary>
    public void setLanguage()
    {
        if (PlayerPrefs.GetString("language") == "english")
        {

            // toasts 0 to 6 are the confirmation question, yes, no, success text, missing-tier
            // text, not-enough-money text and an intro text; each branch fills all seven.
            toasts[0].GetComponent<UILabel>().text = "Are you sure you want to buy this item?";
            toasts[1].GetComponent<UILabel>().text = "Yes";
            toasts[2].GetComponent<UILabel>().text = "no";
            toasts[3].GetComponent<UILabel>().text = "Congratulations your purchase was successful";
            toasts[4].GetComponent<UILabel>().text = "to buy this item you need to upgrade the previous level of this item";
            toasts[5].GetComponent<UILabel>().text = "sorry but you don't have enough money to buy this item";
            toasts[6].GetComponent<UILabel>().text = "In this section you can buy ammo and upgrade parts of your plane.\nBuy now:\n\n1 Gallon of gas\n1 ammo for mg's";

            // topLabels 0 to 7 are filled in every branch, in the same order.
            topLabels[0].GetComponent<UILabel>().text = "price list";
            topLabels[1].GetComponent<UILabel>().text = "your money";
            topLabels[2].GetComponent<UILabel>().text = "shop";
            topLabels[3].GetComponent<UILabel>().text = "price";
            topLabels[4].GetComponent<UILabel>().text = "description";
            topLabels[5].GetComponent<UILabel>().text = "upgrades";
            topLabels[6].GetComponent<UILabel>().text = "misc.";
            topLabels[7].GetComponent<UILabel>().text = "back";



            // Titles follow itemsBlueLabels' order, so cooling is at 25 to 27 here although
            // itemsArr holds it at 19 to 21.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Endurance 1LVL";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Endurance 2LVL";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Endurance 3LVL";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Gas 1LVL";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Gas 2LVL";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Gas 3LVL";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munition 1LVL";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munition 2LVL";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munition 3LVL";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "machine guns 1LVL";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "machine guns 2LVL";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "machine guns 3LVL";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "sharpen bullets 1lvl";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "sharpen bullets 2lvl";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "sharpen bullets 3lvl";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "cadence 1lvl";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "cadence 2lvl";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "cadence 3lvl";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "europe map";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bombs";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "rockets";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "bullets for Cannon";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Ammo for mg's";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "gallon of gas";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "toolbox";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "cooling 1lvl";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "Cooling 2lvl";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "cooling 3lvl";
            // Gold pack titles 28 to 34; only this branch and the Czech one set them.
            itemsBlueLabels[28].GetComponent<UILabel>().text = "3 500 gold";
            itemsBlueLabels[29].GetComponent<UILabel>().text = "8 000 gold";
            itemsBlueLabels[30].GetComponent<UILabel>().text = "14 000 gold";
            itemsBlueLabels[31].GetComponent<UILabel>().text = "22 000 gold";
            itemsBlueLabels[32].GetComponent<UILabel>().text = "32 500 gold";
            itemsBlueLabels[33].GetComponent<UILabel>().text = "46 000 gold";
            itemsBlueLabels[34].GetComponent<UILabel>().text = "62 000 gold";

            // Descriptions 0 to 27 mirror the titles; 28 to 34 describe the gold packs.
            itemsDescription[0].GetComponent<UILabel>().text = "Basic armor";
            itemsDescription[1].GetComponent<UILabel>().text = "50% stronger armor";
            itemsDescription[2].GetComponent<UILabel>().text = "100% stronger armor";
            itemsDescription[3].GetComponent<UILabel>().text = "Basic capacity with 30 gallons of gas";
            itemsDescription[4].GetComponent<UILabel>().text = "Planes has 50 gallons of gas";
            itemsDescription[5].GetComponent<UILabel>().text = "Planes has 70 gallons of gas";
            itemsDescription[6].GetComponent<UILabel>().text = "Equipped 2 clips for machine guns";
            itemsDescription[7].GetComponent<UILabel>().text = "Equipped 3 clips for machine guns";
            itemsDescription[8].GetComponent<UILabel>().text = "Equipped 4 clips for machine guns";
            itemsDescription[9].GetComponent<UILabel>().text = "Equipped 1 machine gun on each wing";
            itemsDescription[10].GetComponent<UILabel>().text = "Equipped 2 machine guns on each wing";
            itemsDescription[11].GetComponent<UILabel>().text = "Equipped 3 machine guns on each wing";
            itemsDescription[12].GetComponent<UILabel>().text = "Bullet penetration is 10% stronger";
            itemsDescription[13].GetComponent<UILabel>().text = "Bullet penetration is 20% stronger";
            itemsDescription[14].GetComponent<UILabel>().text = "Bullet penetration is 30% stronger";
            itemsDescription[15].GetComponent<UILabel>().text = "Fire of rate is 10% faster";
            itemsDescription[16].GetComponent<UILabel>().text = "Fire of rate is 15% faster";
            itemsDescription[17].GetComponent<UILabel>().text = "Fire of rate is 20% faster";
            itemsDescription[18].GetComponent<UILabel>().text = "Useful as a radar. you need to switch it in your cockpit";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bombs";
            itemsDescription[20].GetComponent<UILabel>().text = "2 rockets";
            itemsDescription[21].GetComponent<UILabel>().text = "10 bullers for cannon";
            itemsDescription[22].GetComponent<UILabel>().text = "One magazine for machine guns";
            itemsDescription[23].GetComponent<UILabel>().text = "By using gallon \n will top up gas";
            itemsDescription[24].GetComponent<UILabel>().text = "By using toolbon \n will repair part of plane";
            itemsDescription[25].GetComponent<UILabel>().text = "Warming up machine guns reduced by 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "Warming up machine guns reduced by 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "Warming up machine guns reduced by 50%";
            itemsDescription[28].GetComponent<UILabel>().text = "get 3 500 gold\n+ remove ads";
            itemsDescription[29].GetComponent<UILabel>().text = "get 8 000 gold\n+ remove ads";
            itemsDescription[30].GetComponent<UILabel>().text = "get 14 000 gold\n+ remove ads";
            itemsDescription[31].GetComponent<UILabel>().text = "get 22 000 gold\n+ remove ads";
            itemsDescription[32].GetComponent<UILabel>().text = "get 32 500 gold\n+ remove ads";
            itemsDescription[33].GetComponent<UILabel>().text = "get 46 000 gold\n+ remove ads";
            itemsDescription[34].GetComponent<UILabel>().text = "get 62 000 gold\n+ remove ads";

            //pie gift
            itemsDescription[35].GetComponent<UILabel>().text = "Earn 300 gold by sendig this gift to your friends";
            // Index 36 gets the gift's short text, following its description at 35.
            itemsDescription[36].GetComponent<UILabel>().text = "Gift to friends";
        }
        else if (PlayerPrefs.GetString("language") == "czech")
        {

            // Czech branch: same indices as English, with the same 0 to 34 title range and 0 to 36
            // description range.
            toasts[0].GetComponent<UILabel>().text = "Chcete zakoupit vylepšení?";
            toasts[1].GetComponent<UILabel>().text = "Ano";
            toasts[2].GetComponent<UILabel>().text = "Ne";
            toasts[3].GetComponent<UILabel>().text = "Blahopřejeme k zakoupení nového letounu";
            toasts[4].GetComponent<UILabel>().text = "pro zakoupení položky, si musite vylepšit předchozí úroveň této položky";
            toasts[5].GetComponent<UILabel>().text = "Nemáte dostatek peněz na zakoupení položky";
            toasts[6].GetComponent<UILabel>().text = "V této sekci můžete koupit munici a  vylepšit části svého letadla.\nNyní si kupte:\n\n1x galon paliva\n 1x munice do kulometů";

            topLabels[0].GetComponent<UILabel>().text = "Ceník";
            topLabels[1].GetComponent<UILabel>().text = "vaše peníze";
            topLabels[2].GetComponent<UILabel>().text = "obchod";
            topLabels[3].GetComponent<UILabel>().text = "cena";
            topLabels[4].GetComponent<UILabel>().text = "popis";
            topLabels[5].GetComponent<UILabel>().text = "vylepšení";
            topLabels[6].GetComponent<UILabel>().text = "různé";
            topLabels[7].GetComponent<UILabel>().text = "zpět";



            itemsBlueLabels[0].GetComponent<UILabel>().text = "Výdrž 1LVL";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Výdrž 2LVL";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Výdrž 3LVL";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Benzín 1LVL";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Benzín 2LVL";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Benzín 3LVL";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munice 1LVL";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munice 2LVL";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munice 3LVL";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "Kulomety 1LVL";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "Kulomety 2LVL";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "Kulomety 3LVL";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "ostrost nábojů 1lvl";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "ostrost nábojů 2lvl";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "ostrost nábojů 3lvl";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "kadence 1lvl";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "kadence 2lvl";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "kadence 3lvl";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "mapa evropy";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bomby";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "Rakety";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "Munice pro kanon";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Munice pro kulomety";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "Galon benzínu";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "Nářadí";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "Chlazení 1lvl";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "Chlazení 2lvl";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "Chlazení 3lvl";
            // Czech gold pack titles at 28 to 34, matching the English range.
            itemsBlueLabels[28].GetComponent<UILabel>().text = "3 500 zlata";
            itemsBlueLabels[29].GetComponent<UILabel>().text = "8 000 zlata";
            itemsBlueLabels[30].GetComponent<UILabel>().text = "14 000 zlata";
            itemsBlueLabels[31].GetComponent<UILabel>().text = "22 000 zlata";
            itemsBlueLabels[32].GetComponent<UILabel>().text = "32 500 zlata";
            itemsBlueLabels[33].GetComponent<UILabel>().text = "46 000 zlata";
            itemsBlueLabels[34].GetComponent<UILabel>().text = "62 000 zlata";

            itemsDescription[0].GetComponent<UILabel>().text = "základní pancíř";
            itemsDescription[1].GetComponent<UILabel>().text = "pancíř je o 50% silnější";
            itemsDescription[2].GetComponent<UILabel>().text = "pancíř je o 100% silnější";
            itemsDescription[3].GetComponent<UILabel>().text = "kapacita nádrže je 30 galonů benzínu";
            itemsDescription[4].GetComponent<UILabel>().text = "kapacita nádrže je 50 galonů benzínu";
            itemsDescription[5].GetComponent<UILabel>().text = "kapacita nádrže je 70 galonů benzínu";
            itemsDescription[6].GetComponent<UILabel>().text = "vybaveno 2 zásobníky pro kulomety";
            itemsDescription[7].GetComponent<UILabel>().text = "vybaveno 3 zásobníky pro kulomety";
            itemsDescription[8].GetComponent<UILabel>().text = "vybaveno 4 zásobníky pro kulomety";
            itemsDescription[9].GetComponent<UILabel>().text = "připevněn 1 kulomet na každé křídlo";
            itemsDescription[10].GetComponent<UILabel>().text = "připevněny 2 kulomety na každé křídlo";
            itemsDescription[11].GetComponent<UILabel>().text = "připevněny 3 kulomety na každé křídlo";
            itemsDescription[12].GetComponent<UILabel>().text = "průraznost nábojů je o 10% silnější ";
            itemsDescription[13].GetComponent<UILabel>().text = "průraznost nábojů je o 20% silnější ";
            itemsDescription[14].GetComponent<UILabel>().text = "průraznost nábojů je o 30% silnější ";
            itemsDescription[15].GetComponent<UILabel>().text = "rychlost střelby je o 10% rychlejší";
            itemsDescription[16].GetComponent<UILabel>().text = "rychlost střelby o je 15% rychlejší";
            itemsDescription[17].GetComponent<UILabel>().text = "rychlost střelby o je 20% rychlejší";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bomby";
            itemsDescription[20].GetComponent<UILabel>().text = "2 rakety";
            itemsDescription[21].GetComponent<UILabel>().text = "10 nábojů pro kanon";
            itemsDescription[22].GetComponent<UILabel>().text = " 1 zásobník pro kulomety";
            itemsDescription[23].GetComponent<UILabel>().text = "Použitím galonu\n se doplňuje palivo";
            itemsDescription[24].GetComponent<UILabel>().text = "Použitím nářadí \n se opraví část letadla";
            itemsDescription[25].GetComponent<UILabel>().text = "Zahřívání kulometů  je sníženo o 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "Zahřívání kulometů  je sníženo o 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "Zahřívání kulometů  je sníženo o 50%";
            // Description 18 is written after 27 here; since each index is written once, the order
            // has no effect.
            itemsDescription[18].GetComponent<UILabel>().text = "kokpit bude vybaven radarem.zapni ho v misi.";
            itemsDescription[28].GetComponent<UILabel>().text = "obdrž 3 500 zlata + odstraň reklamy";
            itemsDescription[29].GetComponent<UILabel>().text = "obdrž 8 000 zlata + odstraň reklamy";
            itemsDescription[30].GetComponent<UILabel>().text = "obdrž 14 000 zlata + odstraň reklamy";
            itemsDescription[31].GetComponent<UILabel>().text = "obdrž 22 000 zlata + odstraň reklamy";
            itemsDescription[32].GetComponent<UILabel>().text = "obdrž 32 500 zlata + odstraň reklamy";
            itemsDescription[33].GetComponent<UILabel>().text = "obdrž 46 000 zlata + odstraň reklamy";
            itemsDescription[34].GetComponent<UILabel>().text = "obdrž 62 000 zlata + odstraň reklamy";

            //pie gift
            itemsDescription[35].GetComponent<UILabel>().text = "Získej 300 zlata zasláním dárku kamarádům";
            itemsDescription[36].GetComponent<UILabel>().text = "Dárek kamarádům";
        }
        else if (PlayerPrefs.GetString("language") == "polish")
        {


            // Polish branch: all seven panel texts and eight headers.
            toasts[0].GetComponent<UILabel>().text = "Chcesz kupić ten przedmiot?";
            toasts[1].GetComponent<UILabel>().text = "Tak";
            toasts[2].GetComponent<UILabel>().text = "Nie";
            toasts[3].GetComponent<UILabel>().text = "Gratulacje - zakup przebiegł pomyślnie";
            toasts[4].GetComponent<UILabel>().text = ", aby zakupić ten przedmiot, musisz ulepszyć poprzedni poziom tego przedmiotu";
            toasts[5].GetComponent<UILabel>().text = "nie masz odpowiedniej ilości pieniędzy do zakupu tego przedmiotu";
            toasts[6].GetComponent<UILabel>().text = "W tej sekcji możesz kupić amunicję i ulepszyć części swojego samolotu.\nKup teraz:\n\n1 galon paliwa\n1 magazynek naboi do broni maszynowej";

            topLabels[0].GetComponent<UILabel>().text = "cennik";
            topLabels[1].GetComponent<UILabel>().text = "twoje pieniądze";
            topLabels[2].GetComponent<UILabel>().text = "sklep";
            topLabels[3].GetComponent<UILabel>().text = "cena";
            topLabels[4].GetComponent<UILabel>().text = "opis";
            topLabels[5].GetComponent<UILabel>().text = "ulepszenia";
            topLabels[6].GetComponent<UILabel>().text = "różności.";
            topLabels[7].GetComponent<UILabel>().text = "wstecz";

            // Polish titles stop at 27, so 28 to 34 keep whatever text they had before.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Wytrzymałość 1LVL";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Wytrzymałość 2LVL";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Wytrzymałość 3LVL";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Paliwo 1LVL";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Paliwo 2LVL";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Paliwo 3LVL";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Amunicja 1LVL";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Amunicja 2LVL";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Amunicja 3LVL";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "broń maszynowa  1LVL";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "broń maszynowa  2LVL";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "broń maszynowa  3LVL";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "zaostrzone naboje 1lvl";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "zaostrzone naboje 2lvl";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "zaostrzone naboje 3lvl";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "rytm  1lvl";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "rytm  2lvl";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "rytm  3lvl";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "mapa Europy";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bomby";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "Rakiety";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "Amunicja do działa";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Amunicja karabinowa";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "Galon paliwa";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "Przybornik";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "Chłodzenie 1lvl";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "Chłodzenie 2lvl";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "Chłodzenie 3lvl";

            itemsDescription[0].GetComponent<UILabel>().text = "Podstawowy pancerz";
            itemsDescription[1].GetComponent<UILabel>().text = "50% silniejszy pancerz";
            itemsDescription[2].GetComponent<UILabel>().text = "100% silniejszy pancerz";
            itemsDescription[3].GetComponent<UILabel>().text = "Podstawowa pojemność 30 galonów paliwa";
            itemsDescription[4].GetComponent<UILabel>().text = "Samoloty posiadają 50 galonów paliwa";
            itemsDescription[5].GetComponent<UILabel>().text = "Samoloty posiadają 70 galonów paliwa";
            itemsDescription[6].GetComponent<UILabel>().text = "Wyposażono 2 magazynki broni maszynowej";
            itemsDescription[7].GetComponent<UILabel>().text = "Wyposażono 3 magazynki broni maszynowej";
            itemsDescription[8].GetComponent<UILabel>().text = "Wyposażono 4 magazynki broni maszynowej";
            itemsDescription[9].GetComponent<UILabel>().text = "1 karabin maszynowy na każdym skrzydle";
            itemsDescription[10].GetComponent<UILabel>().text = "2 karabiny maszynowe na każdym skrzydle";
            itemsDescription[11].GetComponent<UILabel>().text = "3 karabiny maszynowe na każdym skrzydle";
            itemsDescription[12].GetComponent<UILabel>().text = "Penetracja kul jest o 10% większa";
            itemsDescription[13].GetComponent<UILabel>().text = "Penetracja kul jest o 20% większa";
            itemsDescription[14].GetComponent<UILabel>().text = "Penetracja kul jest o 30% większa";
            itemsDescription[15].GetComponent<UILabel>().text = "Tempo strzelania jest o 10% szybsze";
            itemsDescription[16].GetComponent<UILabel>().text = "Tempo strzelania jest o 15% szybsze";
            itemsDescription[17].GetComponent<UILabel>().text = "Tempo strzelania jest o 20% szybsze";
            itemsDescription[18].GetComponent<UILabel>().text = "Użyteczny jak radar. Aktywuj w kokpicie";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bomby";
            itemsDescription[20].GetComponent<UILabel>().text = "2 rakiety";
            itemsDescription[21].GetComponent<UILabel>().text = "10 naboje do działa";
            itemsDescription[22].GetComponent<UILabel>().text = "Jeden magazynek do broni maszynowej";
            itemsDescription[23].GetComponent<UILabel>().text = "Dzięki galonowi \n zwiększysz poziom paliwa";
            itemsDescription[24].GetComponent<UILabel>().text = "Dzięki przybornikowi \n naprawisz część samolotu";
            itemsDescription[25].GetComponent<UILabel>().text = "Grzanie się broni maszynowej jest mniejsze o 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "Grzanie się broni maszynowej jest mniejsze o 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "Grzanie się broni maszynowej jest mniejsze o 50%";
            // Polish still fills descriptions 28 to 36, unlike its titles.
            itemsDescription[28].GetComponent<UILabel>().text = "otrzymaj 3 500 złota\n+ usuń reklamy";
            itemsDescription[29].GetComponent<UILabel>().text = "otrzymaj 8 000 złota\n+ usuń reklamy";
            itemsDescription[30].GetComponent<UILabel>().text = "otrzymaj 14 000 złota\n+ usuń reklamy";
            itemsDescription[31].GetComponent<UILabel>().text = "otrzymaj 22 000 złota\n+ usuń reklamy";
            itemsDescription[32].GetComponent<UILabel>().text = "otrzymaj 32 500 złota\n+ usuń reklamy";
            itemsDescription[33].GetComponent<UILabel>().text = "otrzymaj 46 000 złota\n+ usuń reklamy";
            itemsDescription[34].GetComponent<UILabel>().text = "otrzymaj 62 000 złota\n+ usuń reklamy";
            //pie gift
            itemsDescription[35].GetComponent<UILabel>().text = "Otrzymaj 300 złota wysyłając ten prezent znajomym";
            itemsDescription[36].GetComponent<UILabel>().text = "Prezent dla znajomych";
        }


        else if (PlayerPrefs.GetString("language") == "french")
        {

            // French branch: panel texts and headers as in the other languages.
            toasts[0].GetComponent<UILabel>().text = "Êtes-vous certain de vouloir acheter cet objet ?";
            toasts[1].GetComponent<UILabel>().text = "Oui";
            toasts[2].GetComponent<UILabel>().text = "Non";
            toasts[3].GetComponent<UILabel>().text = "Bravo, vous avez réussi votre achat.";
            toasts[4].GetComponent<UILabel>().text = "Pour acheter cet objet, vous avez besoin d'améliorer le niveau précédent de cet objet.";
            toasts[5].GetComponent<UILabel>().text = "Désolé, vous n'avez pas assez d'argent pour acheter cet objet.";
            toasts[6].GetComponent<UILabel>().text = "Dans cet endroit, vous pouvez acheter des munitions et améliorer des éléments de votre avion.\nAchetez maintenant :\n\n1 Unité de carburant\n1 Munition pour mitrailleuse";

            topLabels[0].GetComponent<UILabel>().text = "liste des prix";
            topLabels[1].GetComponent<UILabel>().text = "votre argent";
            topLabels[2].GetComponent<UILabel>().text = "magasin";
            topLabels[3].GetComponent<UILabel>().text = "prix";
            topLabels[4].GetComponent<UILabel>().text = "description";
            topLabels[5].GetComponent<UILabel>().text = "améliorations";
            topLabels[6].GetComponent<UILabel>().text = "autres";
            topLabels[7].GetComponent<UILabel>().text = "retour";





            // Titles 0 to 27 only.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Endurance Niv.1";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Endurance Niv.2";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Endurance Niv.3";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Carburant Niv.1";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Carburant Niv.2";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Carburant Niv.3";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munition Niv.1";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munition Niv.2";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munition Niv.3";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "Mitrailleuse Niv.1";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "Mitrailleuse Niv.2";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "Mitrailleuse Niv.3";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "balles aiguisées Niv.1";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "balles aiguisées Niv.2";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "balles aiguisées Niv.3";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "cadence Niv.1";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "cadence Niv.2";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "cadence Niv.3";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "carte de l'Europe";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bombes";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "Missiles";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "Obus pour Canon";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Munition pour mitrailleuse";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "niveau de carburant";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "boîte à outils";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "Cooling Niv.1";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "Cooling Niv.2";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "Cooling Niv.3";

            // Descriptions 0 to 27 only; 28 to 36 keep earlier text.
            itemsDescription[0].GetComponent<UILabel>().text = "Armure de base";
            itemsDescription[1].GetComponent<UILabel>().text = "Armure 50% plus forte";
            itemsDescription[2].GetComponent<UILabel>().text = "Armure 100% plus forte";
            itemsDescription[3].GetComponent<UILabel>().text = "Capacité de base avec 30 niveaux de carburant";
            itemsDescription[4].GetComponent<UILabel>().text = "Avion a 50 niveaux de carburant";
            itemsDescription[5].GetComponent<UILabel>().text = "Avion a 70 niveaux de carburant";
            itemsDescription[6].GetComponent<UILabel>().text = "Equipé de 2 chargeurs pour les mitrailleuses";
            itemsDescription[7].GetComponent<UILabel>().text = "Equipé de 3 chargeurs pour les mitrailleuses";
            itemsDescription[8].GetComponent<UILabel>().text = "Equipé de 4 chargeurs pour les mitrailleuses";
            itemsDescription[9].GetComponent<UILabel>().text = "Equipé d'1 mitrailleuse sur chaque aîle";
            itemsDescription[10].GetComponent<UILabel>().text = "Equipé de 2 mitrailleuses sur chaque aîle";
            itemsDescription[11].GetComponent<UILabel>().text = "Equipé de 3 mitrailleuses sur chaque aîle";
            itemsDescription[12].GetComponent<UILabel>().text = "Pénétration des balles est 10% plus forte";
            itemsDescription[13].GetComponent<UILabel>().text = "Pénétration des balles est 20% plus forte";
            itemsDescription[14].GetComponent<UILabel>().text = "Pénétration des balles est 30% plus forte";
            itemsDescription[15].GetComponent<UILabel>().text = "Vitesse de tir est 10% plus rapide";
            itemsDescription[16].GetComponent<UILabel>().text = "Vitesse de tir est 15% plus rapide";
            itemsDescription[17].GetComponent<UILabel>().text = "Vitesse de tir est 20% plus rapide";
            itemsDescription[18].GetComponent<UILabel>().text = "Utile comme radar, vous avez besoin de l'activité dans votre cockpit";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bombes";
            itemsDescription[20].GetComponent<UILabel>().text = "2 missiles";
            itemsDescription[21].GetComponent<UILabel>().text = "10 obus par canon";
            itemsDescription[22].GetComponent<UILabel>().text = "Un chargeur par mitrailleuse";
            itemsDescription[23].GetComponent<UILabel>().text = "En utilisant un niveau \n vous remplissez le carburant";
            itemsDescription[24].GetComponent<UILabel>().text = "En utilisant une boîte à outils \n vous réparez une partie de l'avion";
            itemsDescription[25].GetComponent<UILabel>().text = "La mitrailleuse est trop chaude, réduction de 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "La mitrailleuse est trop chaude, réduction de 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "La mitrailleuse est trop chaude, réduction de 50%";

        }
        else if (PlayerPrefs.GetString("language") == "dutch")
        {

            // Dutch branch, same ranges as French.
            toasts[0].GetComponent<UILabel>().text = "Ben je zeker dat je dit wil kopen?";
            toasts[1].GetComponent<UILabel>().text = "Ja";
            toasts[2].GetComponent<UILabel>().text = "nee";
            toasts[3].GetComponent<UILabel>().text = "Gefeliciteerd, je aankoop is voltooid";
            toasts[4].GetComponent<UILabel>().text = "Om dit artikel te kopen moet je eerst een verbetering van het vorige niveau kopen voor dit artikel";
            toasts[5].GetComponent<UILabel>().text = "Het spijt ons, maar je hebt niet genoeg geld om dit artikel te kopen";
            toasts[6].GetComponent<UILabel>().text = "In deze afdeling kan je munitie en verbeteringen voor je vliegtuig kopen.\nKoop nu:\n\n1x gastank\n1x munitie voor machinegeweren";

            topLabels[0].GetComponent<UILabel>().text = "prijslijst";
            topLabels[1].GetComponent<UILabel>().text = "jouw geld";
            topLabels[2].GetComponent<UILabel>().text = "winkel";
            topLabels[3].GetComponent<UILabel>().text = "prijs";
            topLabels[4].GetComponent<UILabel>().text = "beschrijving";
            topLabels[5].GetComponent<UILabel>().text = "verbeteringen";
            topLabels[6].GetComponent<UILabel>().text = "rest";
            topLabels[7].GetComponent<UILabel>().text = "terug";





            // Dutch titles 0 to 27.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Uithouding 1LVL";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Uithouding2LVL";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Uithouding 3LVL";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Gas 1LVL";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Gas 2LVL";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Gas 3LVL";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munitie1LVL";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munitie 2LVL";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munitie 3LVL";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "machinegeweren 1LVL";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "machinegeweren 2LVL";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "machinegeweren 3LVL";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "scherpere kogels 1lvl";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "scherpere kogels 2lvl";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "scherpere kogels 3lvl";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "tempo 1lvl";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "tempo 2lvl";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "tempo3lvl";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "Europese kaart";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bommen";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "raketten";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "kogels voor het kanon";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "munitie voor machinegeweren";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "gastank";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "gereedschapskist";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "koeling1lvl";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "koeling 2lvl";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "koeling 3lvl";

            // Dutch descriptions 0 to 27.
            itemsDescription[0].GetComponent<UILabel>().text = "Basis pantser";
            itemsDescription[1].GetComponent<UILabel>().text = "50% sterker pantser";
            itemsDescription[2].GetComponent<UILabel>().text = "100% sterker pantser ";
            itemsDescription[3].GetComponent<UILabel>().text = "Basis capaciteit met 30 gastanks";
            itemsDescription[4].GetComponent<UILabel>().text = "Vliegtuigen hebben 50 gastanks";
            itemsDescription[5].GetComponent<UILabel>().text = "Vliegtuigen hebben 70 gastanks";
            itemsDescription[6].GetComponent<UILabel>().text = "Uitgerust met 2 magazijnen voor machinegeweren";
            itemsDescription[7].GetComponent<UILabel>().text = "Uitgerust met 3 magazijnen voor machinegeweren";
            itemsDescription[8].GetComponent<UILabel>().text = "Uitgerust met 4 magazijnen voor machinegeweren";
            itemsDescription[9].GetComponent<UILabel>().text = "Uitgerust met 1 machinegeweer per vleugel";
            itemsDescription[10].GetComponent<UILabel>().text = "Uitgerust met 2 machinegeweren per vleugel";
            itemsDescription[11].GetComponent<UILabel>().text = "Uitgerust met 3 machinegeweren per vleugel";
            itemsDescription[12].GetComponent<UILabel>().text = "Kogel doordringingsvermogen is 10% sterker";
            itemsDescription[13].GetComponent<UILabel>().text = "Kogel doordringingsvermogen is 20% sterker";
            itemsDescription[14].GetComponent<UILabel>().text = "Kogel doordringingsvermogen is 30% sterker";
            itemsDescription[15].GetComponent<UILabel>().text = "Vuursnelheid is 10% sneller";
            itemsDescription[16].GetComponent<UILabel>().text = "Vuursnelheid is 15% sneller";
            itemsDescription[17].GetComponent<UILabel>().text = "Vuursnelheid is 20% sneller";
            itemsDescription[18].GetComponent<UILabel>().text = "Bruikbaar als radar. Je moet het aanzetten in de cockpit";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bommen";
            itemsDescription[20].GetComponent<UILabel>().text = "2 raketten";
            itemsDescription[21].GetComponent<UILabel>().text = "10 kogels voor het kanon";
            itemsDescription[22].GetComponent<UILabel>().text = "Een magazijn voor machinegeweren";
            itemsDescription[23].GetComponent<UILabel>().text = "Vul gas bij \n met een gastank";
            itemsDescription[24].GetComponent<UILabel>().text = "Repareer onderdelen van je \n vliegtuig met de gereedschapskist";
            itemsDescription[25].GetComponent<UILabel>().text = "Opwarmen van machinegeweren wordt verminderd met 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "Opwarmen van machinegeweren wordt verminderd met 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "Opwarmen van machinegeweren wordt verminderd met 50%";

        }
        else if (PlayerPrefs.GetString("language") == "german")
        {


            // German branch, same ranges as French.
            toasts[0].GetComponent<UILabel>().text = "Bist du sicher du willst diesen Gegenstand kaufen?";
            toasts[1].GetComponent<UILabel>().text = "Ja";
            toasts[2].GetComponent<UILabel>().text = "Nein";
            toasts[3].GetComponent<UILabel>().text = "Glückwunsch, dein Kauf war erfolgreich.";
            toasts[4].GetComponent<UILabel>().text = "Um den Gegenstand zu kaufen musst du vorher den Gegenstand auf das vorherige Level verbessern.";
            toasts[5].GetComponent<UILabel>().text = "Du hast nicht genug Geld um diesen Gegenstand zu kaufen";
            toasts[6].GetComponent<UILabel>().text = "In dieser Sektion kannst du Munition kaufen und dein Flugzeug verbessern.\nKaufe jetzt:\n\n1 Gallone Gas\n1 Munition für Mg's";

            topLabels[0].GetComponent<UILabel>().text = "Preisliste";
            topLabels[1].GetComponent<UILabel>().text = "Dein Geld";
            topLabels[2].GetComponent<UILabel>().text = "Laden";
            topLabels[3].GetComponent<UILabel>().text = "Preis";
            topLabels[4].GetComponent<UILabel>().text = "Beschreibung";
            topLabels[5].GetComponent<UILabel>().text = "Verbesserungen";
            topLabels[6].GetComponent<UILabel>().text = "Verschiedenes";
            topLabels[7].GetComponent<UILabel>().text = "Zurück";





            // German titles 0 to 27.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Ausdauer 1LVL";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Ausdauer 2LVL";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Ausdauer 3LVL";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Treibstoff 1LVL";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Treibstoff 2LVL";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Treibstoff 3LVL";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munition 1LVL";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munition 2LVL";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munition 3LVL";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "Maschinengewehre 1LVL";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "Maschinengewehre 2LVL";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "Maschinengewehre 3LVL";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "Geschärfte Kugeln 1lvl";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "Geschärfte Kugeln 2lvl";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "Geschärfte Kugeln 3lvl";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "Kadenz 1lvl";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "Kadenz 2lvl";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "Kadenz 3lvl";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "Karte von Europa";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bomben";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "Raketen";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "Kugeln für Kanone";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Munition für Mg's";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "Gallone Gas";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "Werkzeugkasten";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "Kühlung 1lvl";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "Kühlung 2lvl";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "Kühlung 3lvl";

            // German descriptions 0 to 27.
            itemsDescription[0].GetComponent<UILabel>().text = "Grundpanzerung";
            itemsDescription[1].GetComponent<UILabel>().text = "50% stärkere Panzerung";
            itemsDescription[2].GetComponent<UILabel>().text = "100% stärkere Panzerung";
            itemsDescription[3].GetComponent<UILabel>().text = "Grundliegende Kapazität mit 30 Gallonen Gas";
            itemsDescription[4].GetComponent<UILabel>().text = "Flugzeuge haben 50 Gallonen Gas";
            itemsDescription[5].GetComponent<UILabel>().text = "Flugzeuge haben 70 Gallonen Gas";
            itemsDescription[6].GetComponent<UILabel>().text = "2 Magazine für Maschinengewehre ausgerüstet";
            itemsDescription[7].GetComponent<UILabel>().text = "3 Magazine für Maschinengewehre ausgerüstet";
            itemsDescription[8].GetComponent<UILabel>().text = "4 Magazine für Maschinengewehre ausgerüstet";
            itemsDescription[9].GetComponent<UILabel>().text = "1 Magazin pro Flügel ausgerüstet";
            itemsDescription[10].GetComponent<UILabel>().text = "2 Magazine pro Flügel ausgerüstet";
            itemsDescription[11].GetComponent<UILabel>().text = "3 Magazine pro Flügel ausgerüstet";
            itemsDescription[12].GetComponent<UILabel>().text = "Kugel Penetrierung ist 10% stärker";
            itemsDescription[13].GetComponent<UILabel>().text = "Kugel Penetrierung ist 20% stärker";
            itemsDescription[14].GetComponent<UILabel>().text = "Kugel Penetrierung ist 30% stärker";
            itemsDescription[15].GetComponent<UILabel>().text = "Feuerrate ist 10% schneller";
            itemsDescription[16].GetComponent<UILabel>().text = "Feuerrate ist 15% schneller";
            itemsDescription[17].GetComponent<UILabel>().text = "Feuerrate ist 20% schneller";
            itemsDescription[18].GetComponent<UILabel>().text = "Brauchbar als Radar. Du musst im Cockpit dazu wechseln";
            itemsDescription[19].GetComponent<UILabel>().text = "4 Bomben";
            itemsDescription[20].GetComponent<UILabel>().text = "2 Raketen";
            itemsDescription[21].GetComponent<UILabel>().text = "10 Kugeln für Kanone";
            itemsDescription[22].GetComponent<UILabel>().text = "Ein Magazin pro Maschinengewehr";
            itemsDescription[23].GetComponent<UILabel>().text = "Durch benutzen der Gallonen \n füllt sich dein Treibstoff";
            itemsDescription[24].GetComponent<UILabel>().text = "Durch benutzen des Werkzeugkastens\n repariert sich dein Flugzeug";
            itemsDescription[25].GetComponent<UILabel>().text = "Überhitzen der Maschinengewehre um 20% reduziert";
            itemsDescription[26].GetComponent<UILabel>().text = "Überhitzen der Maschinengewehre um 35% reduziert";
            itemsDescription[27].GetComponent<UILabel>().text = "Überhitzen der Maschinengewehre um 50% reduziert";

        }
        else if (PlayerPrefs.GetString("language") == "italy")
        {


            // Branch for the stored value "italy", the same value buyItem and setScene test.
            toasts[0].GetComponent<UILabel>().text = "Sei sicuro di voler comprare questo oggetto?";
            toasts[1].GetComponent<UILabel>().text = "Sì";
            toasts[2].GetComponent<UILabel>().text = "no";
            toasts[3].GetComponent<UILabel>().text = "Congratulazioni, oggetto acquistato con successo";
            toasts[4].GetComponent<UILabel>().text = "Per comprare questo oggetto hai bisogno di potenziare la sua versione precedente.";
            toasts[5].GetComponent<UILabel>().text = "spiacenti, non hai abbastanza soldi per comprare questo oggetto";
            toasts[6].GetComponent<UILabel>().text = "In questa sezione puoi comprare munizioni e migliorare parti dei tuoi aerei\nCompra ora:\n\n1 Gallone di carburante\n1 munizioni per mitragliatrici";

            topLabels[0].GetComponent<UILabel>().text = "lista prezzi";
            topLabels[1].GetComponent<UILabel>().text = "I tuoi soldi";
            topLabels[2].GetComponent<UILabel>().text = "negozio";
            topLabels[3].GetComponent<UILabel>().text = "prezzo";
            topLabels[4].GetComponent<UILabel>().text = "descrizione";
            topLabels[5].GetComponent<UILabel>().text = "miglioramenti";
            topLabels[6].GetComponent<UILabel>().text = "varie";
            topLabels[7].GetComponent<UILabel>().text = "indietro";





            // Titles 0 to 27 for this branch.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Resistenza 1LVL";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Resistenza 2LVL";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Resistenza 3LVL";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Gas 1LVL";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Gas 2LVL";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Gas 3LVL";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munizioni 1LVL";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munizioni 2LVL";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munizioni 3LVL";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "Mitragliatrici 1LVL";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "Mitragliatrici 2LVL";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "Mitragliatrici 3LVL";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "Affila proiettili 1lvl";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "Affila proiettili 2lvl";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "Affila proiettili 3lvl";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "cadenza 1lvl";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "cadenza  2lvl";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "cadenza  3lvl";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "mappa dell‘europa";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bombe";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "razzi";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "colpi per cannone";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Munizioni per mitragliatrici";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "gallone di carburante";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "toolbox";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "raffreddamento 1lvl";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "raffreddamento 2lvl";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "raffreddamento 3lvl";

            // Descriptions 0 to 27 for this branch.
            itemsDescription[0].GetComponent<UILabel>().text = "Armatura di base";
            itemsDescription[1].GetComponent<UILabel>().text = "armatura aumentata del 50%";
            itemsDescription[2].GetComponent<UILabel>().text = "armatura aumentata del 100%";
            itemsDescription[3].GetComponent<UILabel>().text = "Capacità base di 30 galloni";
            itemsDescription[4].GetComponent<UILabel>().text = "L’aereo ha 50 galloni";
            itemsDescription[5].GetComponent<UILabel>().text = "L’aereo ha 70 galloni";
            itemsDescription[6].GetComponent<UILabel>().text = "Equipaggiati 2 caricatori per mitragliatrici";
            itemsDescription[7].GetComponent<UILabel>().text = "Equipaggiati 3 caricatori per mitragliatrici";
            itemsDescription[8].GetComponent<UILabel>().text = "Equipaggiati 4 caricatori per mitragliatrici";
            itemsDescription[9].GetComponent<UILabel>().text = "Equippaggiata 1 mitragliatrice su ogni ala";
            itemsDescription[10].GetComponent<UILabel>().text = "equipaggiate 2 mitragliatrici su ogni ala";
            itemsDescription[11].GetComponent<UILabel>().text = "equipaggiate 3 mitragliatrici su ogni ala";
            itemsDescription[12].GetComponent<UILabel>().text = "Penetrazione proliettili migliorata del 10%";
            itemsDescription[13].GetComponent<UILabel>().text = "Penetrazione proliettili migliorata del 20%";
            itemsDescription[14].GetComponent<UILabel>().text = "Penetrazione proliettili migliorata del 30%";
            itemsDescription[15].GetComponent<UILabel>().text = "rateo di fuoco aumentato del 10%";
            itemsDescription[16].GetComponent<UILabel>().text = "rateo di fuoco aumentato del 15%";
            itemsDescription[17].GetComponent<UILabel>().text = "rateo di fuoco aumentato del 20%";
            itemsDescription[18].GetComponent<UILabel>().text = "Utile come radar. Dovrai attivarlo nell’abitacolo.";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bombe";
            itemsDescription[20].GetComponent<UILabel>().text = "2 razzi";
            itemsDescription[21].GetComponent<UILabel>().text = "10 colpi per cannone";
            itemsDescription[22].GetComponent<UILabel>().text = "un caricatore per mitragliatrici";
            itemsDescription[23].GetComponent<UILabel>().text = "Usando il gallone \n il carburante sarà ripristinato";
            itemsDescription[24].GetComponent<UILabel>().text = "Usando la toolbox \n parte dell’aereo sarà riparata";
            itemsDescription[25].GetComponent<UILabel>().text = "Riscaldamento mitragliatrici ridotto del 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "Riscaldamento mitragliatrici ridotto del 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "Riscaldamento mitragliatrici ridotto del 50%";

        }
        else if (PlayerPrefs.GetString("language") == "spain")
        {

            // Branch for the stored value "spain", the same value buyItem and setScene test.
            toasts[0].GetComponent<UILabel>().text = "¿Estás seguro de que quieres comprar este artículo?";
            toasts[1].GetComponent<UILabel>().text = "Si";
            toasts[2].GetComponent<UILabel>().text = "no";
            toasts[3].GetComponent<UILabel>().text = "¡Enhorabuena su compra se ha realizado con exito!";
            toasts[4].GetComponent<UILabel>().text = "para comprar este artículo necesitas actualizar primero el nivel anterior de este objeto";
            toasts[5].GetComponent<UILabel>().text = "Lo lamento, pero no tienes suficiente dinero para comprar este objeto ";
            toasts[6].GetComponent<UILabel>().text = "En esta sección podrás comprar munición y  partes para actualizar tus aviones.\nCompra ahora:\n\n1 Lata de gasolina\n1 caja de munición para las ametralladoras";

            topLabels[0].GetComponent<UILabel>().text = "lista de precios";
            topLabels[1].GetComponent<UILabel>().text = "tu dinero";
            topLabels[2].GetComponent<UILabel>().text = "tienda";
            topLabels[3].GetComponent<UILabel>().text = "precio";
            topLabels[4].GetComponent<UILabel>().text = "descripción";
            topLabels[5].GetComponent<UILabel>().text = "actualización";
            topLabels[6].GetComponent<UILabel>().text = "misc.";
            topLabels[7].GetComponent<UILabel>().text = "atrás";





            // Titles 0 to 27 for this branch.
            itemsBlueLabels[0].GetComponent<UILabel>().text = "Resistencia nivel 1";
            itemsBlueLabels[1].GetComponent<UILabel>().text = "Resistencia nivel 2";
            itemsBlueLabels[2].GetComponent<UILabel>().text = "Resistencia nivel 3";
            itemsBlueLabels[3].GetComponent<UILabel>().text = "Gasolina nivel 1";
            itemsBlueLabels[4].GetComponent<UILabel>().text = "Gasolina nivel 2";
            itemsBlueLabels[5].GetComponent<UILabel>().text = "Gasolina nivel 3";
            itemsBlueLabels[6].GetComponent<UILabel>().text = "Munición nivel 1";
            itemsBlueLabels[7].GetComponent<UILabel>().text = "Munición nivel 2";
            itemsBlueLabels[8].GetComponent<UILabel>().text = "Munición nivel 3";
            itemsBlueLabels[9].GetComponent<UILabel>().text = "Ametralladoras nivel 1";
            itemsBlueLabels[10].GetComponent<UILabel>().text = "Ametralladoras nivel 2";
            itemsBlueLabels[11].GetComponent<UILabel>().text = "Ametralladoras nivel 3";
            itemsBlueLabels[12].GetComponent<UILabel>().text = "Balas afiladas nivel 1";
            itemsBlueLabels[13].GetComponent<UILabel>().text = "Balas afiladas nivel 2";
            itemsBlueLabels[14].GetComponent<UILabel>().text = "Balas afiladas nivel 3";
            itemsBlueLabels[15].GetComponent<UILabel>().text = "cadencia nivel 1";
            itemsBlueLabels[16].GetComponent<UILabel>().text = "cadencia nivel 2";
            itemsBlueLabels[17].GetComponent<UILabel>().text = "cadencia nivel 3";
            itemsBlueLabels[18].GetComponent<UILabel>().text = "Mapa de Europa";
            itemsBlueLabels[19].GetComponent<UILabel>().text = "Bombas";
            itemsBlueLabels[20].GetComponent<UILabel>().text = "cohetes";
            itemsBlueLabels[21].GetComponent<UILabel>().text = "balas para el cañón";
            itemsBlueLabels[22].GetComponent<UILabel>().text = "Municion para las ametralladoras";
            itemsBlueLabels[23].GetComponent<UILabel>().text = "latas de gasolina";
            itemsBlueLabels[24].GetComponent<UILabel>().text = "caja de herramientas";
            itemsBlueLabels[25].GetComponent<UILabel>().text = "refrigerante Nivel 1";
            itemsBlueLabels[26].GetComponent<UILabel>().text = "refrigerante Nivel 2";
            itemsBlueLabels[27].GetComponent<UILabel>().text = "refrigerante Nivel 3";

            // Descriptions 0 to 27; this is the last branch, and a value matching none leaves
            // every label as it was.
            itemsDescription[0].GetComponent<UILabel>().text = "Armadura Básica";
            itemsDescription[1].GetComponent<UILabel>().text = "La armadura es un 50% mas fuerte";
            itemsDescription[2].GetComponent<UILabel>().text = "La armadura es un 100% mas fuerte ";
            itemsDescription[3].GetComponent<UILabel>().text = "Capacidad básica con 30 latas de gasolina";
            itemsDescription[4].GetComponent<UILabel>().text = "Los aviones tienen 50 latas de gasolina";
            itemsDescription[5].GetComponent<UILabel>().text = "Los aviones tienen 70 latas de gasolina";
            itemsDescription[6].GetComponent<UILabel>().text = "Equipados 2 cargadores para las ametralladoras";
            itemsDescription[7].GetComponent<UILabel>().text = "Equipados 3 cargadores para las ametralladoras";
            itemsDescription[8].GetComponent<UILabel>().text = "Equipados 4 cargadores para las ametralladoras";
            itemsDescription[9].GetComponent<UILabel>().text = "Equipada 1 ametralladora en cada ala";
            itemsDescription[10].GetComponent<UILabel>().text = "Equipadas 2 ametralladoras en cada ala";
            itemsDescription[11].GetComponent<UILabel>().text = "Equipadas 3 ametralladoras en cada ala";
            itemsDescription[12].GetComponent<UILabel>().text = "Las balas penetran la armadura enemiga un 10% más";
            itemsDescription[13].GetComponent<UILabel>().text = "Las balas penetran la armadura enemiga un 20% más";
            itemsDescription[14].GetComponent<UILabel>().text = "Las balas penetran la armadura enemiga un 30% más ";
            itemsDescription[15].GetComponent<UILabel>().text = "La cadencia de fuego es un 10% más rápida";
            itemsDescription[16].GetComponent<UILabel>().text = "La cadencia de fuego es un 15% más rápida";
            itemsDescription[17].GetComponent<UILabel>().text = "La cadencia de fuego es un 20% más rápida";
            itemsDescription[18].GetComponent<UILabel>().text = "Sirve como un radar.Necesitas activarlo desde la cabina de mandos";
            itemsDescription[19].GetComponent<UILabel>().text = "4 bombas";
            itemsDescription[20].GetComponent<UILabel>().text = "2 cohetes";
            itemsDescription[21].GetComponent<UILabel>().text = "10 balas para el cañon";
            itemsDescription[22].GetComponent<UILabel>().text = "Un cargador para las ametralladoras";
            itemsDescription[23].GetComponent<UILabel>().text = "Usando la lata \n se llenará de combustible";
            itemsDescription[24].GetComponent<UILabel>().text = "Usando la caja de herrmientas \n se reparán partes del avión";
            itemsDescription[25].GetComponent<UILabel>().text = "Calentando ametralladoras reducido ataque un 20%";
            itemsDescription[26].GetComponent<UILabel>().text = "Calentando ametralladoras reducido ataque un 35%";
            itemsDescription[27].GetComponent<UILabel>().text = "Calentando ametralladoras reducido ataque un 50%";


        }
    }
}
