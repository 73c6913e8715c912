/*
 * Drives the hangar customization scene through its public handlers and checks the sprites, labels
 * and stored prefs that result. Each test starts from a cleaned state. Enter then runs the main
 * menu's first start, applies any extra prefs, presses the hangar button and runs one frame. The
 * static arrays hold the expected strings for each plane index 0..3, flag index 0..5 and
 * camouflage index 0..3, in the order the next handlers visit them. The small helpers read a
 * sprite name, a top view's left or right flag decal, the owned-plane array and which toasts are
 * active.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class HangarTests
{
	/// <summary>
	/// xUnit builds a new instance for each test method, so Clean runs once before every test.
	/// </summary>
	public HangarTests() { Clean(); }

	/// <summary>
	/// Indexed by plane; Shows compares each entry with the name label letadlo[2] exactly as
	/// written, leading space included.
	/// </summary>
	static readonly string[] Names = { "Avia B-534", "Morane Saulnier 406", " Spitfire", "Lancaster" };
	/// <summary>
	/// Expected sprite of letadlo[0] for each plane.
	/// </summary>
	static readonly string[] Icons = { "avia_ikona1", "Morane Saulnier MS", "spitfire_maskovani1", "raf7" };
	/// <summary>
	/// Expected price text in moneyGO[1]; plane 0 costs nothing, plane 1 costs 5000, which the
	/// purchase tests rely on.
	/// </summary>
	static readonly string[] Prices = { "0", "5000", "12400", "15000" };
	/// <summary>
	/// Top-view sprite with the starting camouflage; it differs from Icons only for plane 3.
	/// </summary>
	static readonly string[] Tops = { "avia_ikona1", "Morane Saulnier MS", "spitfire_maskovani1", "raf7_1" };
	static readonly string[] Photos = { "Avia", "Morane_Saulnier", "spitfire", "RAF7" };
	/// <summary>
	/// Flag sprite shown in currentSpecials[0]; the hangar starts at index 0, so prevFlag wraps to
	/// index 5.
	/// </summary>
	static readonly string[] Flags = { "czech", "english", "french", "polsko", "sovietsky svaz", "usa" };
	/// <summary>
	/// Flag decal on both sides of the shown top view, same index as Flags.
	/// </summary>
	static readonly string[] PlaneFlags = { "vlajky_cz", "vlajky_velka britanie", "vlajky_francie", "vlajky_polsko", "vlajky_rusko", "vlajky_usa" };
	/// <summary>
	/// Camouflage sprite in currentSpecials[1]; the start is index 0.
	/// </summary>
	static readonly string[] Camos = { "maskovani_1", "maskovani_2", "maskovani_3", "typ maskovani_4" };
	/// <summary>
	/// Plane 0's top view for each camouflage; entry c carries the suffix c + 1, the same rule the
	/// other planes follow in the later tests.
	/// </summary>
	static readonly string[] AviaCamos = { "avia_ikona1", "avia_ikona2", "avia_ikona3", "avia_ikona4" };

	static string Sprite(GameObject go) { return go.GetComponent<UISprite>().spriteName; }
	/// <summary>
	/// Looks up the child named side ("left" or "right") under that plane's top view and returns
	/// its sprite.
	/// </summary>
	static string Side(hangar h, int plane, string side) { return Sprite(h.letadlaNahore[plane].transform.FindChild(side).gameObject); }
	/// <summary>
	/// One entry per plane index; true means owned.
	/// </summary>
	static bool[] Owned() { return PlayerPrefsX.GetBoolArray("letadla"); }
	/// <summary>
	/// In the purchase tests, index 0 opens when the price is affordable, index 1 when it is not,
	/// and index 2 in both cases.
	/// </summary>
	static bool[] Open(hangar h) { return h.toasts.Select(t => t.activeSelf).ToArray(); }

	// The main menu's first run seeds the career; then any extra prefs; then its hangar button.
	static hangar Enter(Action prefs = null)
	{
		var m = StartMainMenu();
		prefs?.Invoke();
		m.hangar();
		Assert.Equal("hangar_customization", Application.loadedLevelName);
		var h = Hangar();
		// One engine frame lets the hangar finish its first update before any assertion reads it.
		EngineLoop.Frame();
		return h;
	}

	[Fact]
	public void EnteringShowsTheMoneyTheLanguageAndTheHelpOnce()
	{
		var h = Enter();
		// moneyGO[0] holds the player's money and moneyGO[1] the shown plane's price; the seeded
		// career has 0 money and plane 0 costs 0.
		Assert.Equal("0", Text(h.moneyGO[0]));
		Assert.Equal("0", Text(h.moneyGO[1]));
		Assert.Equal("avia_ikona1", Sprite(h.letadlo[0]));
		// letadlo[1] is visible only for an unowned plane, and plane 0 is owned from the first
		// start.
		Assert.False(h.letadlo[1].activeSelf);
		Assert.Equal(new[] { "back to main menu", "bought", "Purchase" }, h.buttonLabels.Take(3).Select(Text));
		Assert.Equal("Would you like to buy \n this machine?", Text(h.buttonLabels[7]));
		Assert.Equal("Air Strike", Text(h.same[36]));
		Assert.Equal("975 km/h", Text(h.same2[23]));
		Assert.Equal("[66FA33] [+\r] [-] Functions", Text(h.labelItems[0]));
		// The help toast shows on this first entry; the second entry below shows that it does not
		// come back.
		Assert.True(h.toast.activeSelf);
		Assert.Equal("Customize your plane \nor buy new one!", h.toastText.text);
		h.toastOK();
		Assert.False(h.toast.activeSelf);

		// Leaving and re-entering keeps the seeded career, because only the first main-menu start
		// seeds it. The prefs passed to Enter are written after that start.
		h.toMainMenu();
		h = Enter(() => { PlayerPrefs.SetString("language", "czech"); PlayerPrefs.SetInt("money", 800); });
		Assert.False(h.toast.activeSelf);
		Assert.Equal("800", Text(h.moneyGO[0]));
		Assert.Equal(new[] { "hlavní nabídka", "koupeno", "koupit" }, h.buttonLabels.Take(3).Select(Text));
		Assert.Equal("nálet", Text(h.same[36]));
		Assert.Equal("[66FA33] [+\r] [-] Funkce", Text(h.labelItems[0]));
	}

	/// <summary>
	/// Expects the starting flag and camouflage, so callers must not have changed either. Checks
	/// that plane p alone has its top view, stats and description enabled, and that the bought
	/// markers follow owned.
	/// </summary>
	static void Shows(hangar h, int p, bool owned)
	{
		Assert.Equal(Names[p], Text(h.letadlo[2]));
		Assert.Equal(Icons[p], Sprite(h.letadlo[0]));
		Assert.Equal(Prices[p], Text(h.moneyGO[1]));
		Assert.Equal(Photos[p], Sprite(h.foto));
		Assert.Equal(Tops[p], Sprite(h.letadlaNahore[p]));
		Assert.Equal("vlajky_cz", Side(h, p, "left"));
		Assert.Equal("vlajky_cz", Side(h, p, "right"));
		Assert.Equal(new[] { p }, Enumerable.Range(0, 4).Where(i => h.letadlaNahore[i].activeSelf));
		Assert.Equal(new[] { p }, Enumerable.Range(0, 4).Where(i => h.statisticsGOs[i].activeSelf));
		Assert.Equal(new[] { p }, Enumerable.Range(0, 4).Where(i => h.descriptions[i].GetComponent<UILabel>().enabled));
		Assert.Equal(!owned, h.letadlo[1].activeSelf);
		Assert.Equal(!owned, h.koupeno[0].activeSelf);
		Assert.Equal(owned, h.koupeno[1].activeSelf);
	}

	[Fact]
	public void BrowsingWrapsOverTheFourPlanes()
	{
		// Planes 0 and 2 are owned; plane 0 is shown on entry.
		var h = Enter(() => PlayerPrefsX.SetBoolArray("letadla", new[] { true, false, true, false }));
		// From plane 0, prevPlane wraps to plane 3.
		h.prevPlane();
		Shows(h, 3, false);
		// The first nextPlane wraps 3 → 0, then the loop visits 1, 2 and 3.
		foreach (var p in new[] { 0, 1, 2, 3 })
		{
			h.nextPlane();
			Shows(h, p, p == 0 || p == 2);
		}
	}

	[Fact]
	public void FlagsAndCamouflagesWrapOnTheShownPlane()
	{
		var h = Enter();
		// From flag 0, prevFlag wraps to 5 (usa).
		h.prevFlag();
		Assert.Equal("usa", Sprite(h.currentSpecials[0]));
		Assert.Equal("vlajky_usa", Side(h, 0, "left"));
		// The first nextFlag wraps 5 → 0, so six calls visit the flags in array order.
		for (int f = 0; f < 6; f++)
		{
			h.nextFlag();
			Assert.Equal(Flags[f], Sprite(h.currentSpecials[0]));
			Assert.Equal(PlaneFlags[f], Side(h, 0, "left"));
			Assert.Equal(PlaneFlags[f], Side(h, 0, "right"));
		}
		// From camouflage 0, prevMasking wraps to 3, and plane 0's top view changes with it.
		h.prevMasking();
		Assert.Equal("typ maskovani_4", Sprite(h.currentSpecials[1]));
		Assert.Equal("avia_ikona4", Sprite(h.letadlaNahore[0]));
		for (int c = 0; c < 4; c++)
		{
			h.nextMasking();
			Assert.Equal(Camos[c], Sprite(h.currentSpecials[1]));
			Assert.Equal(AviaCamos[c], Sprite(h.letadlaNahore[0]));
		}
	}

	[Fact]
	public void SectionHeadersFlipBetweenPlusAndMinus()
	{
		var h = Enter();
		// Each handler flips the marker of one header in labelItems between "+" and "-". All three
		// start at "+", so one round turns them to "-" and a second round restores them.
		h.special();
		h.statistics();
		h.description();
		Assert.Equal("[FF6333] [-\r] [-] Description", Text(h.labelItems[2]));
		Assert.Equal("[FFFF66] [-\r] [-] customization", Text(h.labelItems[1]));
		Assert.Equal("[66FA33] [-\r] [-] Functions", Text(h.labelItems[0]));
		h.special();
		h.statistics();
		h.description();
		Assert.Equal("[FF6333] [+\r] [-] Description", Text(h.labelItems[2]));
		Assert.Equal("[FFFF66] [+\r] [-] customization", Text(h.labelItems[1]));
		Assert.Equal("[66FA33] [+\r] [-] Functions", Text(h.labelItems[0]));
	}

	[Fact]
	public void BuyingAPlaneAsksTakesTheMoneyAndKeepsIt()
	{
		// 7000 covers plane 1's price of 5000 but not plane 2's price of 12400.
		var h = Enter(() => PlayerPrefs.SetInt("money", 7000));
		h.nextPlane();
		// The affordable case opens toasts 0 and 2 and hides letadlo[1] while the question is
		// open.
		h.buyPlaneStart();
		Assert.Equal(new[] { true, false, true }, Open(h));
		Assert.False(h.letadlo[1].activeSelf);
		// Declining closes every toast and leaves the ownership array and the money untouched.
		h.no();
		Assert.Equal(new[] { false, false, false }, Open(h));
		Assert.Equal(new[] { true, false, false, false }, Owned());
		Assert.Equal(7000, PlayerPrefs.GetInt("money"));

		h.buyPlaneStart();
		// Accepting takes 7000 − 5000 = 2000, marks plane 1 owned, refreshes the money label and
		// swaps the bought markers.
		h.yes();
		Assert.Equal(new[] { false, false, false }, Open(h));
		Assert.Equal(new[] { true, true, false, false }, Owned());
		Assert.Equal(2000, PlayerPrefs.GetInt("money"));
		Assert.Equal("2000", Text(h.moneyGO[0]));
		Assert.False(h.koupeno[0].activeSelf);
		Assert.True(h.koupeno[1].activeSelf);

		// Plane 2 costs 12400, more than the 2000 left, so toasts 1 and 2 open instead; ok closes
		// them and charges nothing.
		h.nextPlane();
		h.buyPlaneStart();
		Assert.Equal(new[] { false, true, true }, Open(h));
		h.ok();
		Assert.Equal(new[] { false, false, false }, Open(h));
		Assert.Equal(2000, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void LeavingStoresTheLoadoutOnlyOfAnOwnedPlane()
	{
		// Two nextPlane calls reach plane 2, which is owned. Two nextMasking calls give camouflage
		// 2, and prevFlag wraps to flag 5.
		var h = Enter(() => PlayerPrefsX.SetBoolArray("letadla", new[] { true, false, true, false }));
		h.nextPlane();
		h.nextPlane();
		h.nextMasking();
		h.nextMasking();
		h.prevFlag();
		h.toMainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
		// Leaving stores plane, camouflage and flag as the ints 2, 2, 5.
		Assert.Equal(new[] { 2, 2, 5 }, new[] { "aktualniLetadlo", "maskovani", "vlajka" }.Select(PlayerPrefs.GetInt));

		// This entry opens on plane 2 (see below); nextPlane moves to plane 3, which is unowned,
		// so leaving writes nothing and the stored 2, 2, 5 stay.
		h = Enter();
		h.nextPlane();
		h.nextFlag();
		h.toMainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
		Assert.Equal(new[] { 2, 2, 5 }, new[] { "aktualniLetadlo", "maskovani", "vlajka" }.Select(PlayerPrefs.GetInt));

		// The hangar opens on the stored loadout, and leaving at once keeps it.
		h = Enter();
		// Camouflage 2 gives the suffix 3 on plane 2's top view, and flag 5 gives the usa decal.
		Assert.Equal(new[] { Names[2], "spitfire_maskovani3", "vlajky_usa", "usa", "maskovani_3" },
			new[] { Text(h.letadlo[2]), Sprite(h.letadlaNahore[2]), Side(h, 2, "left"), Sprite(h.currentSpecials[0]), Sprite(h.currentSpecials[1]) });
		Assert.Equal(new[] { 2 }, Enumerable.Range(0, 4).Where(i => h.letadlaNahore[i].activeSelf));
		h.toMainMenu();
		Assert.Equal(new[] { 2, 2, 5 }, new[] { "aktualniLetadlo", "maskovani", "vlajka" }.Select(PlayerPrefs.GetInt));
	}

	// buyPlane checks the money again itself: short by one buys nothing, exact funds are enough.
	[Fact]
	public void TheMoneyMustCoverThePriceExactlyOrBetter()
	{
		// 4999 is one short of plane 1's price of 5000.
		var h = Enter(() => PlayerPrefs.SetInt("money", 4999));
		h.nextPlane();
		h.buyPlaneStart();
		// The unaffordable toasts open, yet yes is called anyway to reach buyPlane directly.
		Assert.Equal(new[] { false, true, true }, Open(h));
		h.yes();
		Assert.Equal(new[] { true, false, false, false }, Owned());
		Assert.Equal(4999, PlayerPrefs.GetInt("money"));
		Assert.Equal("4999", Text(h.moneyGO[0]));

		// buyPlaneStart reads the money prefs again, so writing 5000 here makes the plane
		// affordable without re-entering.
		PlayerPrefs.SetInt("money", 5000);
		h.buyPlaneStart();
		Assert.Equal(new[] { true, false, true }, Open(h));
		h.yes();
		Assert.Equal(new[] { true, true, false, false }, Owned());
		// 5000 − 5000 leaves 0 on the money label.
		Assert.Equal("0", Text(h.moneyGO[0]));
	}

	[Fact]
	public void AnOwnedPlaneIsNotChargedAgain()
	{
		// prevPlane wraps to plane 3, priced at 15000, so the first purchase leaves 20000 − 15000
		// = 5000.
		var h = Enter(() => PlayerPrefs.SetInt("money", 20000));
		h.prevPlane();
		h.buyPlaneStart();
		h.yes();
		Assert.Equal(5000, PlayerPrefs.GetInt("money"));
		// A second purchase of the owned plane charges nothing and leaves the ownership array as
		// it was.
		h.buyPlaneStart();
		h.yes();
		Assert.Equal(5000, PlayerPrefs.GetInt("money"));
		Assert.Equal(new[] { true, false, false, true }, Owned());
	}

	// Only the shown plane is repainted; the next one shown takes on the chosen camouflage and flag.
	[Fact]
	public void TheChosenCamouflageAndFlagCarryToTheNextPlane()
	{
		var h = Enter();
		// Two nextMasking calls give camouflage 2 (suffix _3), and three nextFlag calls give flag
		// 3 (polsko).
		h.nextMasking();
		h.nextMasking();
		h.nextFlag();
		h.nextFlag();
		h.nextFlag();
		h.nextPlane();
		Assert.Equal("Morane Saulnier MS_3", Sprite(h.letadlaNahore[1]));
		Assert.Equal("vlajky_polsko", Side(h, 1, "left"));
		Assert.Equal("vlajky_polsko", Side(h, 1, "right"));
		// Going back 1 → 0 → 3 wraps to plane 3, which also shows camouflage suffix _3.
		h.prevPlane();
		h.prevPlane();
		Assert.Equal("raf7_3", Sprite(h.letadlaNahore[3]));
	}
}
