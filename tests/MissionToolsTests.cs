/*
 * Runs the first mission scene built by FirstMission with given prefs and drives the aero
 * component's landing and take-off, the in-flight shop, enemy spawn triggers, the pause menu's
 * labels and the objective text. Land marks whether the plane is over an airfield, shows the
 * landing UI, passes the land point and presses Land. On an airfield the shop opens after about 13
 * s with time stopped; elsewhere the plane is lost and endMission loads. Because the open shop
 * sets timeScale to 0, waits for it use frame loops. The shop tests buy items, then compare prefs
 * and both the shop's and the flight HUD's labels.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

// Issue "The mission, part 2": landing and the in-flight shop, enemy spawn zones, the pause menu's
// labels and the objective texts.
public class MissionToolsTests
{
	public MissionToolsTests() { Clean(); }

	/// <summary>
	/// The plane's x and y are checked against this point to one decimal place after landing.
	/// </summary>
	static readonly Vector3 LandPoint = new Vector3(3, 4, 7);

	// A new career in the first mission, with the prefs the test sets before the scene is built.

	// The plane reaches an airfield: the field shows the land button and gives its point, and the
	// player presses Land.
	static void Land(aero a, bool onAirfield)
	{
		// PristavaciTriger chooses between the airfield outcome and the crash.
		a.PristavaciTriger = onAirfield;
		a.showPristavani();
		a.updateLandPoint(LandPoint);
		Push("Land");
	}

	// Lands on an airfield, which opens the in-flight shop.
	static void LandAndOpenShop(aero a)
	{
		Land(a, true);
		// In the landing test the shop is still closed after 12.92 s, so 12.9 s is run first and
		// the rest is done frame by frame.
		EngineLoop.Run(12.9f);
		FramesUntil(() => a.shop.activeSelf);
		// One extra frame after the shop appears, before the tests read its labels.
		EngineLoop.Frame();
	}

	// Runs frames until the condition holds (EngineLoop.Run never ends once time stops).
	static void FramesUntil(System.Func<bool> done)
	{
		// Stops after 100 frames at most, so a condition that never holds fails the assert instead
		// of looping forever.
		for (int i = 0; i < 100 && !done(); i++) EngineLoop.Frame();
		Assert.True(done());
	}

	// ---- Land and take off (aero) ----

	[Fact]
	public void LandingOnAnAirfieldStopsRefuelsAndOpensTheShopUntilTakeOff()
	{
		var a = FirstMission();
		EngineLoop.Frame();
		var plane = a.spitFireRotace.transform;
		Land(a, true);
		// During landing pristavani[4] is hidden and pristavani[2] is shown; the latter hides
		// again by 2.02 s.
		Assert.False(a.pristavani[4].activeSelf);
		Assert.True(a.pristavani[2].activeSelf);

		EngineLoop.Run(2.02f);
		// palivoZmena is above 100 at this point and reads exactly 100 once the shop is open.
		Assert.True(Get<float>(a, "palivoZmena") > 100f);
		Assert.False(a.pristavani[2].activeSelf);
		Assert.Equal(LandPoint.x, plane.position.x, 1);
		Assert.Equal(LandPoint.y, plane.position.y, 1);
		Assert.Equal(0f, plane.localPosition.z);
		// The landed plane is turned to 270° about z, and take-off turns it to 90°.
		Assert.Equal(270f, plane.localEulerAngles.z, 1);
		Assert.Equal("pristavaniSpitfireObj", a.letadlo.GetComponent<Animator>().played.Last());

		EngineLoop.Run(10.9f);
		Assert.False(a.shop.activeSelf);
		FramesUntil(() => a.shop.activeSelf);
		Assert.True(a.pristavani[5].activeSelf);
		Assert.True(a.shop.activeSelf);
		Assert.False(a.topLabels[4].activeSelf);
		// The open shop stops time, hides topLabels[4], disables the roll manager's FSM and keeps
		// the plane fixed for 50 frames.
		Assert.Equal(0f, Time.timeScale);
		Assert.Equal(100f, Get<float>(a, "palivoZmena"));
		Assert.Equal(100f, a.strelkaNadrze[1].transform.localEulerAngles.z, 1);
		Assert.False(a.rollManager.GetComponent<PlayMakerFSM>().enabled);
		var at = plane.position;
		for (int i = 0; i < 50; i++) EngineLoop.Frame();
		Assert.Equal(at, plane.position);
		Assert.True(a.letadlo.activeSelf);

		// TakeOff restores timeScale 1 at once. The shop object stays active 2 s later and is
		// hidden after a further 9.8 s, when the animator is disabled and stop is 1.
		Push("TakeOff");
		Assert.Equal(1f, Time.timeScale);
		Assert.False(a.pristavani[5].activeSelf);
		EngineLoop.Run(2.02f);
		Assert.Equal(90f, plane.localEulerAngles.z, 1);
		Assert.Equal("vzletSpitfireObj", a.letadlo.GetComponent<Animator>().played.Last());
		Assert.True(a.rollManager.GetComponent<PlayMakerFSM>().enabled);
		Assert.True(a.shop.activeSelf);
		EngineLoop.Run(9.8f);
		Assert.False(a.shop.activeSelf);
		Assert.False(a.letadlo.GetComponent<Animator>().enabled);
		Assert.Equal(1f, Get<float>(a, "stop"));
	}

	[Fact]
	public void LandingAwayFromAnAirfieldCrashes()
	{
		var a = FirstMission();
		EngineLoop.Frame();
		Land(a, false);
		// Away from an airfield no shop opens and time keeps running. Half a second later the
		// plane is gone, missionResults[1] shows and missionresult is 0, and after 2.6 s more
		// endMission loads.
		EngineLoop.Run(13.1f);
		Assert.False(a.shop.activeSelf);
		Assert.Equal(1f, Time.timeScale);
		EngineLoop.Run(0.5f);
		Assert.False(a.letadlo.activeSelf);
		Assert.True(a.missionResults[1].activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		EngineLoop.Run(2.6f);
		Assert.Equal("endMission", Application.loadedLevelName);
	}

	// ---- In-flight shop (shopVeHre) ----

	[Fact]
	public void OpeningTheShopShowsMoneyAndCountsInTheLanguageAndClosesTheMinimap()
	{
		// The counts come from these prefs and appear in Czech item names; the minimap's first
		// object closes when the shop opens.
		var a = FirstMission(("language", "czech"), ("money", 500), ("bombs4", 3), ("rockets2", 2),
			("cannonBullets", 40), ("ammo", 1), ("gallon", 4), ("toolbox", 5));
		var s = InFlightShop(a);
		EngineLoop.Frame();
		Assert.True(a.minimapa[0].activeSelf);
		LandAndOpenShop(a);
		Assert.False(a.minimapa[0].activeSelf);
		Assert.Equal("500", Text(s.totalMoney));
		Assert.Equal("500", Text(s.totalMoney2));
		Assert.Equal(new[] { "Bomby (3)", "Rakety (2)", "náboje do kanonu (40)", "zásobník (1)", "galon benzínu (4)", "nářadí (5)" },
			s.nazvy.Select(Text));
		Assert.Equal("Už nejsou peníze", Text(s.toastLabel[1]));
		Assert.Equal(new[] { "Zavřít", "Obchod", "Tvoje peníze" }, s.otherLabels.Select(l => l.text));
	}

	[Fact]
	public void EachItemBuysWithMoneyAndUpdatesItsLabels()
	{
		var a = FirstMission(("money", 1000), ("bombs4", 2), ("rockets2", 1), ("toolbox", 3));
		var s = InFlightShop(a);
		EngineLoop.Frame();
		LandAndOpenShop(a);

		// Prices and amounts follow the call order: toolbox 100 for 1, gallon 30 for 1, ammo 30
		// for 1, bombs 13 for 4, rockets 25 for 2 and cannon bullets 5 for 10.
		s.toolBox();
		Assert.Equal(4, PlayerPrefs.GetInt("toolbox"));
		Assert.Equal("Toolbox (4)", Text(s.nazvy[5]));
		// Each purchase also updates the flight HUD: labelyItemyLandscape[1] toolbox, [2] gallon
		// and [0] ammo; topLabels[2] bombs, [0] rockets and [1] cannon.
		Assert.Equal("4", Text(a.labelyItemyLandscape[1]));
		Assert.Equal("900", Text(s.totalMoney));
		s.gallon();
		Assert.Equal("gallon of gas (1)", Text(s.nazvy[4]));
		Assert.Equal("1", Text(a.labelyItemyLandscape[2]));
		s.ammo();
		Assert.Equal("mg's ammo (1)", Text(s.nazvy[3]));
		Assert.Equal("1", Text(a.labelyItemyLandscape[0]));
		s.bombs();
		Assert.Equal(6, PlayerPrefs.GetInt("bombs4"));
		Assert.Equal("Bombs (6)", Text(s.nazvy[0]));
		Assert.Equal("6", Text(a.topLabels[2]));
		s.rockets();
		Assert.Equal("rockets (3)", Text(s.nazvy[1]));
		Assert.Equal("3", Text(a.topLabels[0]));
		s.bulletsForCannon();
		Assert.Equal(10, PlayerPrefs.GetInt("cannonBullets"));
		Assert.Equal("cannon bullets (10)", Text(s.nazvy[2]));
		Assert.Equal("10", Text(a.topLabels[1]));

		// 1000 − 203 = 797, which is also shown in totalMoney2, and no no-money toast appears.
		Assert.Equal(1000 - 100 - 30 - 30 - 13 - 25 - 5, PlayerPrefs.GetInt("money"));
		Assert.Equal("797", Text(s.totalMoney2));
		Assert.False(s.toast[1].activeSelf);
	}

	[Fact]
	public void TooLittleMoneyShowsTheMessageAndBuysNothing()
	{
		// 99 is one short of the toolbox's price of 100, so toast[1] opens and neither the count
		// nor the money changes.
		var a = FirstMission(("money", 99), ("toolbox", 2));
		var s = InFlightShop(a);
		EngineLoop.Frame();
		LandAndOpenShop(a);
		s.toolBox();
		Assert.True(s.toast[1].activeSelf);
		Assert.Equal(2, PlayerPrefs.GetInt("toolbox"));
		Assert.Equal(99, PlayerPrefs.GetInt("money"));
		s.toastOk();
		Assert.False(s.toast[1].activeSelf);
	}

	[Fact]
	public void ClosingRestartsTimeAndHandsTheCountsBackToTheFlight()
	{
		// Buying bombs, rockets and cannon bullets turns 1, 0, 0 into 5, 2, 10 and spends 13 + 25
		// + 5 = 43, leaving 57.
		var a = FirstMission(("money", 100), ("bombs4", 1));
		var s = InFlightShop(a);
		EngineLoop.Frame();
		LandAndOpenShop(a);
		s.bombs();
		s.rockets();
		s.bulletsForCannon();
		// close restarts time, hides the shop, shows topLabels[4] again and copies the bought
		// counts into aero's own fields.
		s.close();
		Assert.Equal(1f, Time.timeScale);
		Assert.False(a.shop.activeSelf);
		Assert.True(a.topLabels[4].activeSelf);
		Assert.Equal("57", Text(a.topLabels[3]));
		Assert.Equal(5, Get<int>(a, "bombsCount"));
		Assert.Equal(2, Get<int>(a, "rocketCount"));
		Assert.Equal(10, Get<int>(a, "canonBulletsCount"));
	}

	// ---- Enemy spawn (spawnEnemy) ----

	[Theory]
	[InlineData(0, 1)]
	[InlineData(1, 2)]
	[InlineData(2, 3)]
	public void ReachingASpawnPointSpawnsPlanesByDifficultyOnce(int diff, int planes)
	{
		// Difficulty 0, 1 and 2 spawn 1, 2 and 3 planes at the first spawnPoints, in that order.
		var a = FirstMission(("diff", diff));
		var spawn = EnemySpawn();
		EngineLoop.Frame();
		// Meeting a collider called "wall" spawns nothing.
		EngineLoop.Meet(spawn.gameObject, Obj<BoxCollider>("wall"));
		Assert.DoesNotContain(SceneObjects(), o => o.name == "enemy plane(Clone)");
		EngineLoop.Meet(spawn.gameObject, Obj<BoxCollider>("0 spawnpoint"));
		// A second spawn point met afterwards adds no planes, so the count stays at the one batch.
		EngineLoop.Meet(spawn.gameObject, Obj<BoxCollider>("120 spawnpoint"));
		var spawned = SceneObjects().Where(o => o.name == "enemy plane(Clone)").ToList();
		Assert.Equal(spawn.spawnPoints.Take(planes).Select(p => p.transform.position), spawned.Select(o => o.transform.position));
		Assert.NotNull(spawned[0].GetComponent<BoxCollider>());
	}

	// ---- Pause menu labels (objectivesInPauseMenu) ----

	[Fact]
	public void PausingShowsTheLabelsAndTheObjectivesPanelInTheLanguage()
	{
		// Before pausing, label 3 is empty. After Pause, the labels follow the language, the
		// mission name follows country 9, and only obj[1] among the eight panels is active.
		var a = FirstMission(("language", "czech"), ("oznacenystat", 9));
		var p = PauseMenu(a);
		EngineLoop.Frame();
		Assert.Equal("", p.ostatniLabely[3].text);
		Push("Pause");
		EngineLoop.Frame();
		Assert.True(a.pauseGO.activeSelf);
		Assert.Equal(new[] { "radar", "Ukončit misi", "pokračovat", "Mission: Francie" }, p.ostatniLabely.Select(l => l.text));
		Assert.Equal(new[] { 1 }, Enumerable.Range(0, 8).Where(i => p.obj[i].activeSelf));
	}

	[Fact]
	public void SpanishShowsItsOwnObjectivesPanelNotTheItalianOne()
	{
		// With Spanish and country 21, obj[7] is active while obj[6] stays off.
		var a = FirstMission(("language", "spain"), ("oznacenystat", 21));
		var p = PauseMenu(a);
		EngineLoop.Frame();
		Push("Pause");
		EngineLoop.Frame();
		Assert.Equal(new[] { "radar", "salir de la misión", "volver", "misión: Alemania" }, p.ostatniLabely.Select(l => l.text));
		Assert.True(p.obj[7].activeSelf);
		Assert.False(p.obj[6].activeSelf);
	}

	// ---- Objective texts (showObjectivesSkript) ----

	[Fact]
	public void TheObjectiveForTheLanguageAndDifficultyShowsAtItsTextSize()
	{
		// Each tuple gives a language, a difficulty and the expected text prefix, and each builds
		// a fresh mission.
		foreach (var (language, diff, text) in new[] { ("german", 1, "germanMedium"), ("czech", 2, "czechHard") })
		{
			var a = FirstMission(("language", language), ("diff", diff));
			// Set before the first frame, this size becomes the objective label's font size; the
			// label hides again after 5 s.
			Objectives().vekolistTextu = 36;
			EngineLoop.Frame();
			Assert.True(a.lokalizace.activeSelf);
			Assert.Equal(text + " objectives", Text(a.lokalizace));
			Assert.Equal(36, a.lokalizace.GetComponent<UILabel>().fontSize);
			EngineLoop.Run(5f);
			Assert.False(a.lokalizace.activeSelf);
		}
	}
}
