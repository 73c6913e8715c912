/*
 * Exercises bases, harbours and a factory in a simulated mission. Each test builds the mission
 * with BasesMission and the buildings with Scene helpers, and runs one EngineLoop.Frame before any
 * hit. It then drives bombs, falling buildings, columns and elapsed time through EngineLoop and
 * checks sprites, active flags, PlayerPrefs scores, pickups and the loaded level. Fall, Ruined,
 * Side and AssertPickup read the state the assertions compare, and Enemy and Ally are the two
 * expected Side results.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class BasesTests
{
	/// <summary>
	/// xUnit makes a new instance for each test, so Clean runs before every test; the zero-XP and
	/// empty-container checks below assume the state it leaves.
	/// </summary>
	public BasesTests() { Clean(); }

	/// <summary>
	/// Makes one building fall through its zakladnaV2 component; the capture tests follow each call
	/// with the place's own counting method, changeCounter or odpocet.
	/// </summary>
	static void Fall(GameObject building) { building.GetComponent<zakladnaV2>().znic(); }
	/// <summary>
	/// Counts the buildings whose sprite is the one named ruin, which is how a fallen building
	/// shows.
	/// </summary>
	static int Ruined(GameObject[] buildings) { return buildings.Count(b => b.GetComponent<SpriteRenderer>().sprite.name == "ruin"); }
	// A long wait, on frames of 0.1 s.
	static void Wait(float seconds) { EngineLoop.Run(seconds, 0.1f); }
	/// <summary>
	/// Reads the value named baseCounter from the object Success returns; below, a held base counts
	/// 1 and the count drops to 0 once the place turns allied.
	/// </summary>
	static int BaseCounter() { return Get<int>(Success(), "baseCounter"); }
	/// <summary>
	/// A pickup dropped by a scoring hit becomes a child of the object tagged itemsFile, so its
	/// children are the pickups.
	/// </summary>
	static GameObject ItemsFile() { return GameObject.FindGameObjectWithTag("itemsFile"); }

	// What the player sees of a target's side: the enemy icon, the ally icon, the flag's last state,
	// and whether the percentage label shows.
	static (bool, bool, string, bool) Side(GameObject[] icons, GameObject flag, TextMesh label)
	{
		// The items are in the same order as Enemy and Ally; LastOrDefault gives null when the
		// flag has played nothing, and that simply fails the comparison.
		return (icons[0].GetComponent<KGFMapIcon>().visible, icons[1].GetComponent<KGFMapIcon>().visible,
			flag.GetComponent<Animator>().played.LastOrDefault(), label.gameObject.activeSelf);
	}

	/// <summary>
	/// Enemy shows only the enemy icon, last plays vlajkaNepritel and hides the percentage label;
	/// Ally is the reverse, with vlajkaSpojenci and the label shown.
	/// </summary>
	static readonly (bool, bool, string, bool) Enemy = (true, false, "vlajkaNepritel", false), Ally = (false, true, "vlajkaSpojenci", true);

	static void AssertPickup(Vector3 at)
	{
		// Fails unless exactly one pickup exists; its x and y must match the given point, and z is
		// always expected to be 1.6.
		var item = Assert.Single(Children(ItemsFile()));
		Assert.Equal((at.x, at.y, 1.6f), (item.position.x, item.position.y, item.position.z));
	}

	[Fact]
	public void EachBombDamagesASimpleBaseAndTheThirdScoresAndDropsAPickup()
	{
		var a = BasesMission();
		var z = Zakladna();
		EngineLoop.Frame();
		var sprite = z.GetComponent<SpriteRenderer>();

		var bomb = Bomb();
		// Meet brings the base and the bomb into contact; the first bomb shows damage0, turns off
		// the bomb's parent and lights effect group one only.
		EngineLoop.Meet(z.gameObject, bomb);
		Assert.Equal("damage0", sprite.sprite.name);
		Assert.False(bomb.transform.parent.gameObject.activeSelf);
		Assert.True(z.one.All(o => o.activeSelf));
		Assert.DoesNotContain(z.two, o => o.activeSelf);
		// Group one lasts about two seconds: it is still on at 1.9 s and off by 2.1 s.
		EngineLoop.Run(1.9f);
		Assert.True(z.one[0].activeSelf);
		EngineLoop.Run(0.2f);
		Assert.DoesNotContain(z.one, o => o.activeSelf);

		EngineLoop.Meet(z.gameObject, Bomb());
		Assert.Equal("damage1", sprite.sprite.name);
		Assert.True(z.one.Concat(z.two).All(o => o.activeSelf));
		Assert.False(z.three[0].activeSelf);
		// The second bomb adds group two and damage1 but gives no XP and no pickup yet.
		Assert.Equal(0, PlayerPrefs.GetInt("XPPerLevel"));
		Assert.Empty(Children(ItemsFile()));

		EngineLoop.Meet(z.gameObject, Bomb());
		Assert.Equal("damage2", sprite.sprite.name);
		Assert.True(z.one.Concat(z.two).Concat(z.three).All(o => o.activeSelf));
		// The third bomb scores 30 XP and drops a pickup at the base; each of the three bombs
		// played zvuk once.
		Assert.Equal(30, PlayerPrefs.GetInt("XPPerLevel"));
		AssertPickup(z.transform.position);
		Assert.Equal(3, z.audio.playedOneShots.Count(c => c == z.zvuk));
		EngineLoop.Run(2.1f);
		Assert.DoesNotContain(z.one.Concat(z.two).Concat(z.three), o => o.activeSelf);
		Assert.Equal("+ 30 XP", Text(a.xpLabels[0]));

		// A fourth bomb finds the base already destroyed: no effects, sound or score again.
		bomb = Bomb();
		EngineLoop.Meet(z.gameObject, bomb);
		Assert.True(bomb.transform.parent.gameObject.activeSelf);
		Assert.DoesNotContain(z.one, o => o.activeSelf);
		Assert.Equal(30, PlayerPrefs.GetInt("XPPerLevel"));
		Assert.Equal(3, z.audio.playedOneShots.Count(c => c == z.zvuk));
	}

	[Fact]
	public void BasesAndHarboursShowTheirSideAtTheStart()
	{
		BasesMission();
		var enemy = ZakladnaKomplex();
		var ally = ZakladnaKomplex(ally: true);
		var enemyHarbour = PristavKomplex();
		var allyHarbour = PristavKomplex(ally: true);
		EngineLoop.Frame();

		Assert.Equal(Enemy, Side(enemy.mapIkona, enemy.flag, enemy.textovka));
		// An enemy base hides pristavani and sipka, an allied one shows both, and allied labels
		// start at 100%.
		Assert.Equal((false, false), (enemy.pristavani.activeSelf, enemy.sipka.activeSelf));
		Assert.Equal(Ally, Side(ally.mapIkona, ally.flag, ally.textovka));
		Assert.Equal("100%", ally.textovka.text);
		Assert.Equal((true, true), (ally.pristavani.activeSelf, ally.sipka.activeSelf));
		Assert.Equal(Enemy, Side(enemyHarbour.mapIkona, enemyHarbour.flag, enemyHarbour.textovka));
		Assert.Equal(Ally, Side(allyHarbour.mapIkona, allyHarbour.flag, allyHarbour.textovka));
		Assert.Equal("100%", allyHarbour.textovka.text);
	}

	[Fact]
	public void CapturingABaseScoresThenTurnsItAlliedThirtySecondsLater()
	{
		BasesMission();
		// budovy: 29 gives the base 29 buildings; after the first frame the one enemy base counts
		// as 1.
		var z = ZakladnaKomplex(budovy: 29);
		EngineLoop.Frame();
		Assert.Equal(1, BaseCounter());

		// Twenty-eight of the 29 falling score nothing and leave the keys off; the last one
		// captures.
		foreach (var b in z.domecky.Take(28)) { Fall(b); z.changeCounter(); }
		Assert.Equal(0, PlayerPrefs.GetInt("XPPerLevel"));
		Assert.False(z.klice[0].activeSelf);
		Fall(z.domecky[28]); z.changeCounter();
		// Capture awards 50 XP, one capture and 15 coins.
		Assert.Equal((50, 1, 15), (PlayerPrefs.GetInt("XPPerLevel"), PlayerPrefs.GetInt("CapturePerLevel"), PlayerPrefs.GetInt("CoinsPerLevel")));
		AssertPickup(z.transform.position);
		Assert.True(z.klice.All(k => k.activeSelf));

		// With 0.1 s frames the base is still enemy at 29.9 s and allied by 30.1 s.
		Wait(29.9f);
		Assert.Equal(Enemy, Side(z.mapIkona, z.flag, z.textovka));
		EngineLoop.Run(0.2f);
		Assert.Equal(Ally, Side(z.mapIkona, z.flag, z.textovka));
		Assert.Equal("100%", z.textovka.text);
		Assert.Equal((true, true), (z.pristavani.activeSelf, z.sipka.activeSelf));
		// By then exactly one one-shot has played, clip 1; the keys go off, every building is
		// whole again and the counter is 0.
		Assert.Equal(z.audioKlipy[1], Assert.Single(z.audio.playedOneShots));
		Assert.DoesNotContain(z.klice, k => k.activeSelf);
		Assert.Equal(0, Ruined(z.domecky));
		Assert.Equal(0, BaseCounter());
	}

	[Fact]
	public void CapturingAHarbourScoresThenTurnsItAlliedThirtySecondsLater()
	{
		BasesMission();
		var p = PristavKomplex();
		EngineLoop.Frame();

		// The harbour captures on its twelfth object; the first eleven give no capture.
		foreach (var b in p.objekty.Take(11)) { Fall(b); p.changeCounter(); }
		Assert.Equal(0, PlayerPrefs.GetInt("CapturePerLevel"));
		Fall(p.objekty[11]); p.changeCounter();
		Assert.Equal((50, 1, 15), (PlayerPrefs.GetInt("XPPerLevel"), PlayerPrefs.GetInt("CapturePerLevel"), PlayerPrefs.GetInt("CoinsPerLevel")));
		AssertPickup(p.transform.position);
		Assert.True(p.klice.All(k => k.activeSelf));
		// Here clip 1 plays at capture, before the 30 s wait.
		Assert.Equal(p.audioKlipy[1], Assert.Single(p.audio.playedOneShots));

		Wait(29.9f);
		Assert.Equal(1, BaseCounter());
		EngineLoop.Run(0.2f);
		Assert.Equal(Ally, Side(p.mapIkona, p.flag, p.textovka));
		Assert.DoesNotContain(p.klice, k => k.activeSelf);
		Assert.Equal(0, Ruined(p.objekty));
		Assert.Equal(0, BaseCounter());
	}

	// The mended guard: a column at an allied base makes it fall (and the medium band fails the mission).
	[Fact]
	public void AColumnAtAnAlliedBaseDestroysABuildingEveryFiveSecondsUntilTheMissionFails()
	{
		var a = BasesMission(diff: 1);
		var z = ZakladnaKomplex(ally: true);
		var column = Column();
		EngineLoop.Frame();

		// A panzer from the column meeting the allied base makes every strelba object fire and
		// sets the column's mesto to the base.
		EngineLoop.Meet(z.gameObject, Panzer(column));
		Assert.True(column.strelba.All(s => s.activeSelf));
		Assert.Equal(z.gameObject, Get<GameObject>(column, "mesto"));
		// One frame later the first building is a ruin, the label reads 99% and clip 0 has played
		// once.
		EngineLoop.Frame();
		Assert.Equal(1, Ruined(z.domecky));
		Assert.Equal("99%", z.textovka.text);
		Assert.Equal(z.audioKlipy[0], Assert.Single(z.audio.playedOneShots));

		Wait(82f);
		Assert.Equal("83%", z.textovka.text);
		Assert.Equal(6, Ruined(z.domecky));
		Assert.False(a.missionResults[1].activeSelf);
		// stopNiceni(1) halts the losses: ten seconds later the label has not moved.
		z.stopNiceni(1);
		Wait(10f);
		Assert.Equal("83%", z.textovka.text);

		// A new meeting resumes the losses; at 82% the failure result missionResults[1] shows, and
		// endMission loads 2.5 s later.
		EngineLoop.Meet(z.gameObject, Panzer(column));
		EngineLoop.Frame();
		Assert.Equal("82%", z.textovka.text);
		Assert.True(a.missionResults[1].activeSelf);
		EngineLoop.Run(2.5f);
		Assert.Equal("endMission", Application.loadedLevelName);
	}

	// A won mission halts an allied base's fall; the next mission starts with no result stored.
	[Fact]
	public void AfterAWonMissionAColumnDestroysNothingUntilTheNextMission()
	{
		var a = BasesMission(diff: 1);
		var z = ZakladnaKomplex(ally: true);
		var column = Column();
		EngineLoop.Frame();
		// lessTheCountFly here shows the won result missionResults[0], after which the column's
		// meeting ruins nothing.
		Success().lessTheCountFly();
		Assert.True(a.missionResults[0].activeSelf);
		EngineLoop.Meet(z.gameObject, Panzer(column));
		EngineLoop.Frame();
		Assert.Equal((0, "100%"), (Ruined(z.domecky), z.textovka.text));

		// BasesMission again, without Clean, starts the next mission; the same meeting now ruins
		// one building, so the won state is not carried over.
		BasesMission(diff: 1);
		z = ZakladnaKomplex(ally: true);
		column = Column();
		EngineLoop.Frame();
		EngineLoop.Meet(z.gameObject, Panzer(column));
		EngineLoop.Frame();
		Assert.Equal((1, "99%"), (Ruined(z.domecky), z.textovka.text));
	}

	[Fact]
	public void AnEnemyHeldBaseIgnoresColumnsAndItsTicksDestroyNothing()
	{
		BasesMission(diff: 2);
		var z = ZakladnaKomplex();
		var column = Column();
		EngineLoop.Frame();

		EngineLoop.Meet(z.gameObject, Panzer(column));
		Assert.False(column.strelba[0].activeSelf);
		// Even a direct startNiceni on an enemy-held base destroys nothing over 60 s, plays no
		// sound and loads no other level.
		z.startNiceni();
		Wait(60f);
		Assert.Equal(0, Ruined(z.domecky));
		Assert.Equal("100%", z.textovka.text);
		Assert.Empty(z.audio.playedOneShots);
		Assert.Equal("1_CSR_1", Application.loadedLevelName);
	}

	[Fact]
	public void AColumnAtAnAlliedHarbourDestroysABuildingEveryFiveSecondsUntilTheMissionFails()
	{
		var a = BasesMission(diff: 1);
		var p = PristavKomplex(ally: true);
		var column = Column();
		EngineLoop.Frame();

		EngineLoop.Meet(p.gameObject, Panzer(column));
		Assert.True(column.strelba.All(s => s.activeSelf));
		EngineLoop.Frame();
		Assert.Equal("99%", p.textovka.text);
		Wait(67f);
		Assert.Equal("86%", p.textovka.text);
		Assert.Equal(5, Ruined(p.objekty));
		Assert.Equal(5, p.audio.playedOneShots.Count(c => c == p.audioKlipy[0]));
		Assert.False(a.missionResults[1].activeSelf);
		p.stopNiceni();
		Wait(10f);
		Assert.Equal("86%", p.textovka.text);

		EngineLoop.Meet(p.gameObject, Panzer(column));
		EngineLoop.Frame();
		Assert.Equal("85%", p.textovka.text);
		Assert.True(a.missionResults[1].activeSelf);
		EngineLoop.Run(2.5f);
		Assert.Equal("endMission", Application.loadedLevelName);
	}

	[Fact]
	public void DestroyingEveryFactoryBuildingCapturesItAndStopsItsColumns()
	{
		BasesMission();
		var t = Toverna();
		EngineLoop.Frame();
		// After 5.5 s each convoy has two children.
		EngineLoop.Run(5.5f);
		Assert.All(t.konvoje, k => Assert.Equal(2, Children(k).Count));

		// The factory falls with its third building; the first two give no capture and leave the
		// flag unplayed.
		foreach (var b in t.objektyTovarny.Take(2)) { Fall(b); t.odpocet(); }
		Assert.Equal(0, PlayerPrefs.GetInt("CapturePerLevel"));
		Assert.Empty(t.flag.GetComponent<Animator>().played);
		Fall(t.objektyTovarny[2]); t.odpocet();
		// The third building stops car spawning on every convoy, scores one capture, zeroes the
		// counter, swaps the map icons, raises the allied flag and plays audioKlip once.
		Assert.All(t.konvoje, k => Assert.True(k.GetComponent<colony>().vypniSpawnAut));
		Assert.Equal(1, PlayerPrefs.GetInt("CapturePerLevel"));
		Assert.Equal(0, BaseCounter());
		Assert.Equal((false, true, "vlajkaSpojenci"), (t.mapIkona[0].GetComponent<KGFMapIcon>().visible,
			t.mapIkona[1].GetComponent<KGFMapIcon>().visible, t.flag.GetComponent<Animator>().played.Last()));
		Assert.Equal(t.audioKlip, Assert.Single(t.audio.playedOneShots));

		// Ten seconds on, no convoy has gained a child.
		Wait(10f);
		Assert.All(t.konvoje, k => Assert.Equal(2, Children(k).Count));
	}
}
