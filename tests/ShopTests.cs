/*
 * Runs the shop scene against PlayerPrefs saves. NewCareer passes through the main menu, loads the
 * shop and sets money, and Open builds the shop and runs a frame. The tests press its buttons and
 * read prefs, sprites, labels and active objects back. Upgrade tiers open a confirmation toast
 * that blocks other buttons until Yes, No or Ok closes it, while consumables are bought at once. A
 * purchase plays zvuky[0], and closing a toast without buying plays zvuky[1].
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class ShopTests
{
	public ShopTests() { Clean(); }

	/// <summary>
	/// Sprite name of a bought item's stamp; unbought items show "penize" and keep their price
	/// label.
	/// </summary>
	const string Owned = "koupeno-vylepseno razitko";

	// A new career seeded by the main menu's first run, on the way to the shop.
	static void NewCareer(int money = 0)
	{
		StartMainMenu();
		Application.LoadLevel("shop");
		// Money is written after the menu run and the scene load, so this amount is the one the
		// shop reads.
		PlayerPrefs.SetInt("money", money);
	}

	static shop Open()
	{
		var s = Shop();
		// The frame runs the shop's setup, whose labels, stamps and tabs the assertions read.
		EngineLoop.Frame();
		return s;
	}

	static string Stamp(shop s, int i) { return s.moneySprites[i].GetComponent<UISprite>().spriteName; }
	/// <summary>
	/// Indices of the active objects, e.g. tabs with only the fourth one active give {3}.
	/// </summary>
	static int[] Shown(GameObject[] gos) { return Enumerable.Range(0, gos.Length).Where(i => gos[i].activeSelf).ToArray(); }
	/// <summary>
	/// Reads the list's okno flag, which is true while a toast is open.
	/// </summary>
	static bool Dialog(shopPosunC list) { return Get<bool>(list, "okno"); }

	[Fact]
	public void OpeningShowsLocksStampsCountsMoneyAndLabels()
	{
		NewCareer();
		var s = Open();
		// A fresh career opens with toastJeden shown and shopToast hides it; the later save with
		// level and purchases opens without it.
		Assert.True(s.toastJeden.activeSelf);
		s.shopToast();
		Assert.False(s.toastJeden.activeSelf);
		Assert.All(s.zamky.Concat(s.zamkyNaraketeABombe), z => Assert.True(z.activeSelf));
		Assert.All(Enumerable.Range(0, 22), i => Assert.Equal("penize", Stamp(s, i)));
		Assert.Equal(22, Shown(s.priceLabels).Length);
		Assert.Equal("0", Text(s.moneyGO));
		Assert.Equal(new[] { "Bombs (0)", "rockets (0)", "bullets for cannon (0)", "Ammo for mg's (0)", "gallon of gas (0)", "toolbox (0)" }, s.actualCount.Select(Text));
		Assert.Equal("Are you sure you want to buy this item?", Text(s.toasts[0]));
		Assert.Equal("shop", Text(s.topLabels[2]));
		Assert.Equal("Endurance 1LVL", Text(s.itemsBlueLabels[0]));
		// The shop opens on the fourth tab, with the list's index at 3.
		Assert.Equal(new[] { 3 }, Shown(s.tabs));
		Assert.Equal(2, Shown(s.tab4Content).Length);
		Assert.Empty(Shown(s.tab1Content));
		Assert.Equal(3, s.shopPosunC.index);

		// Reloading with a richer save: level 3 and these plane flags unlock every lock, the gas1
		// and cooling3 tiers appear as stamps 3 and 21 with their price labels hidden, and Czech
		// text replaces the English labels.
		Application.LoadLevel("shop");
		PlayerPrefsX.SetBoolArray("letadla", new[] { true, true, false, true });
		PlayerPrefs.SetInt("playerLevel", 3);
		PlayerPrefs.SetInt("money", 750);
		PlayerPrefs.SetInt("gas1", 1);
		PlayerPrefs.SetInt("cooling3", 1);
		PlayerPrefs.SetInt("bombs4", 8);
		PlayerPrefs.SetInt("toolbox", 2);
		PlayerPrefs.SetString("language", "czech");
		s = Open();
		Assert.False(s.toastJeden.activeSelf);
		Assert.All(s.zamky.Concat(s.zamkyNaraketeABombe), z => Assert.False(z.activeSelf));
		Assert.Equal(new[] { Owned, Owned }, new[] { 3, 21 }.Select(i => Stamp(s, i)));
		Assert.Equal("penize", Stamp(s, 4));
		Assert.Equal(new[] { 3, 21 }, Enumerable.Range(0, 22).Except(Shown(s.priceLabels)));
		Assert.Equal("750", Text(s.moneyGO));
		Assert.Equal("Bomby (8)", Text(s.actualCount[0]));
		Assert.Equal("Nářadí (2)", Text(s.actualCount[5]));
		Assert.Equal("obchod", Text(s.topLabels[2]));
		Assert.Equal("Chcete zakoupit vylepšení?", Text(s.toasts[0]));
	}

	[Fact]
	public void TabsShowTheirContentAndTheSecondOpensWithTheSecondPlane()
	{
		NewCareer();
		PlayerPrefsX.SetBoolArray("letadla", new[] { true, true, false, false });
		var s = Open();
		s.tab1();
		Assert.Equal(new[] { 0 }, Shown(s.tabs));
		Assert.Equal(2, Shown(s.tab1Content).Length);
		Assert.Empty(Shown(s.tab4Content));
		Assert.Equal(0, s.shopPosunC.index);
		s.tab2();
		Assert.Equal(new[] { 1 }, Shown(s.tabs));
		Assert.Equal(2, Shown(s.tab2Content).Length);
		Assert.Empty(Shown(s.tab1Content));
		// letadla[2] and letadla[3] are false here, so tab3 changes nothing and tab2 stays shown.
		s.tab3();
		Assert.Equal(new[] { 1 }, Shown(s.tabs));
		Assert.Empty(Shown(s.tab3Content));
		s.tab5();
		Assert.Equal(new[] { 4 }, Shown(s.tabs));
		Assert.Equal(2, Shown(s.tab5Content).Length);
		Assert.Empty(Shown(s.tab2Content));
		s.tab4();
		Assert.Equal(new[] { 3 }, Shown(s.tabs));
		Assert.Equal(2, Shown(s.tab4Content).Length);
		Assert.Equal(3, s.shopPosunC.index);
	}

	[Fact]
	public void TheThirdTabOpensWithTheFourthPlaneAloneAndTheSecondStaysLocked()
	{
		NewCareer();
		PlayerPrefsX.SetBoolArray("letadla", new[] { true, false, false, true });
		var s = Open();
		// With letadla[1] false, tab2 is ignored; with letadla[2] false but letadla[3] true, tab3
		// still opens and sets activeIndex to 2.
		s.tab2();
		Assert.Equal(new[] { 3 }, Shown(s.tabs));
		Assert.Empty(Shown(s.tab2Content));
		s.tab3();
		Assert.Equal(new[] { 2 }, Shown(s.tabs));
		Assert.Equal(2, Shown(s.tab3Content).Length);
		Assert.Equal(2, s.activeIndex);
	}

	[Fact]
	public void BuyingAnUpgradeTierAsksThenStampsItAndTakesItsPrice()
	{
		NewCareer(500);
		var s = Open();
		s.sharpenbullets1();
		Assert.Equal(new[] { 0 }, Shown(s.toast));
		Assert.True(Dialog(s.shopPosunC));
		// Yes closes the toast and the dialog flag, sets the tier's pref, stamps slot 12 and takes
		// 110 from 500.
		s.toastYes();
		Assert.Empty(Shown(s.toast));
		Assert.False(Dialog(s.shopPosunC));
		Assert.Equal(1, PlayerPrefs.GetInt("sharpenbullets1"));
		Assert.Equal(Owned, Stamp(s, 12));
		Assert.False(s.priceLabels[12].activeSelf);
		Assert.Equal(390, PlayerPrefs.GetInt("money"));
		Assert.Equal("390", Text(s.moneyGO));
		Assert.Equal(s.zvuky[0], Assert.Single(s.audio.playedOneShots));

		s.sharpenbullets2();
		s.toastYes();
		Assert.Equal(1, PlayerPrefs.GetInt("sharpenbullets2"));
		// The second tier costs 220, taking 390 to 170; pressing an owned tier again opens no
		// toast.
		Assert.Equal(170, PlayerPrefs.GetInt("money"));
		s.sharpenbullets1();
		Assert.Empty(Shown(s.toast));
	}

	[Fact]
	public void ANewPlayerTakesTheFreeFirstEnduranceUnderItsOwnPrompt()
	{
		NewCareer();
		var s = Open();
		s.endurance1();
		Assert.Equal(new[] { 0 }, Shown(s.toast));
		// While the prompt is open, gas1 and toolBox are ignored: neither the toast nor their
		// prefs change.
		s.gas1();
		s.toolBox();
		Assert.Equal(new[] { 0 }, Shown(s.toast));
		s.toastYes();
		Assert.Equal(1, PlayerPrefs.GetInt("endurance1"));
		Assert.Equal(0, PlayerPrefs.GetInt("gas1"));
		Assert.Equal(new[] { Owned, "penize" }, new[] { 0, 3 }.Select(i => Stamp(s, i)));
		// The first endurance tier is bought with 0 money and costs nothing.
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
		Assert.Equal("0", Text(s.moneyGO));
	}

	[Fact]
	public void AMissingLowerTierShowsThePrerequisiteMessageUntilOk()
	{
		NewCareer(1000);
		var s = Open();
		s.cooling2();
		// Without cooling1, cooling2 shows toast 2 instead of the purchase prompt.
		Assert.Equal(new[] { 2 }, Shown(s.toast));
		s.toolBox();
		s.mapa();
		Assert.Equal(new[] { 2 }, Shown(s.toast));
		Assert.Equal(0, PlayerPrefs.GetInt("toolbox"));
		// Ok closes it with zvuky[1] and buys nothing; after that, mapa opens the usual prompt 0.
		s.toastOk();
		Assert.Empty(Shown(s.toast));
		Assert.False(Dialog(s.shopPosunC));
		Assert.Equal(s.zvuky[1], Assert.Single(s.audio.playedOneShots));
		Assert.Equal(0, PlayerPrefs.GetInt("cooling2"));
		Assert.Equal(1000, PlayerPrefs.GetInt("money"));
		s.mapa();
		Assert.Equal(new[] { 0 }, Shown(s.toast));
	}

	[Fact]
	public void TooLittleMoneyForATierShowsTheNotEnoughMessage()
	{
		NewCareer(99);
		var s = Open();
		s.cooling1();
		// With 99 money, cooling1 shows toast 3 and buys nothing.
		Assert.Equal(new[] { 3 }, Shown(s.toast));
		s.toastOk();
		Assert.Empty(Shown(s.toast));
		Assert.Equal(0, PlayerPrefs.GetInt("cooling1"));
		Assert.Equal(99, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void NoClosesThePromptWithoutBuying()
	{
		NewCareer(100);
		var s = Open();
		s.mapa();
		s.toastNo();
		Assert.Empty(Shown(s.toast));
		Assert.False(Dialog(s.shopPosunC));
		Assert.Equal(s.zvuky[1], Assert.Single(s.audio.playedOneShots));
		Assert.Equal(0, PlayerPrefs.GetInt("mapa"));
		Assert.Equal("penize", Stamp(s, 18));
		// After No, gallon buys at once for 30, leaving mapa unbought.
		s.gallon();
		Assert.Equal(1, PlayerPrefs.GetInt("gallon"));
		Assert.Equal(0, PlayerPrefs.GetInt("mapa"));
		Assert.Equal(70, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void ConsumablesAddToTheirCountsAtOnceAndTakeTheirPrice()
	{
		NewCareer(200);
		PlayerPrefsX.SetBoolArray("letadla", new[] { true, false, true, false });
		PlayerPrefs.SetInt("playerLevel", 3);
		var s = Open();
		s.toolBox();
		s.gallon();
		s.ammo();
		s.bulletsForCannon();
		s.bombs();
		s.rockets();
		Assert.Equal(new[] { 1, 1, 1, 10, 4, 2 }, new[] { "toolbox", "gallon", "ammo", "cannonBullets", "bombs4", "rockets2" }.Select(PlayerPrefs.GetInt));
		Assert.Equal(new[] { "Bombs (4)", "rockets (2)", "bullets for cannon (10)", "ammo for mg's (1)", "gallon of gas (1)", "Toolbox (1)" }, s.actualCount.Select(Text));
		// 200 less 153 in costs leaves 47; cannon bullets add 10 per press, bombs 4 and rockets 2.
		Assert.Equal(200 - 50 - 30 - 30 - 5 - 13 - 25, PlayerPrefs.GetInt("money"));
		Assert.Equal("47", Text(s.moneyGO));
		Assert.Empty(Shown(s.toast));
		Assert.Equal(6, s.audio.playedOneShots.Count(c => c == s.zvuky[0]));
	}

	[Fact]
	public void ShellsBombsAndRocketsNeedTheLevelAndAPlane()
	{
		NewCareer(100);
		var s = Open();
		// With a fresh career's level and planes, these three buttons change no pref, money, toast
		// or sound.
		s.bulletsForCannon();
		s.bombs();
		s.rockets();
		Assert.Equal(new[] { 0, 0, 0 }, new[] { "cannonBullets", "bombs4", "rockets2" }.Select(PlayerPrefs.GetInt));
		Assert.Equal(100, PlayerPrefs.GetInt("money"));
		Assert.Empty(Shown(s.toast));
		Assert.Empty(s.audio.playedOneShots);
	}

	[Fact]
	public void TooLittleMoneyForAConsumableShowsTheNotEnoughMessage()
	{
		NewCareer(49);
		var s = Open();
		// 49 is one short of the toolbox's 50, so toast 3 appears instead.
		s.toolBox();
		Assert.Equal(new[] { 3 }, Shown(s.toast));
		Assert.Equal(0, PlayerPrefs.GetInt("toolbox"));
		Assert.Equal(49, PlayerPrefs.GetInt("money"));
		Assert.Equal("toolbox (0)", Text(s.actualCount[5]));
		s.toastOk();
		Assert.Empty(Shown(s.toast));
	}

	[Fact]
	public void LeavingFadesAndLoadsTheMainMenu()
	{
		NewCareer();
		var s = Open();
		// fejd shows the fade and plays zvuky[1]; mainMenu then loads the "main menu" level.
		s.fejd();
		Assert.True(s.fade.activeSelf);
		Assert.Equal(s.zvuky[1], Assert.Single(s.audio.playedOneShots));
		s.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
	}
}
