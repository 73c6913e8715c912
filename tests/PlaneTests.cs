using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

// Issue "The mission, part 1: the player's plane": machine guns, items, experience, the mission's
// end, crash and marker triggers, projectiles, enemy waves, objective messages and rearming.
public class PlaneTests
{
	public PlaneTests() { Clean(); }

	// A new career flies its first mission with the prefs the test sets before the scene starts.
	static aero Fly(params (string key, object value)[] prefs)
	{
		var a = FirstMission(prefs);
		EngineLoop.Frame();
		return a;
	}

	// An enemy hits the plane (nothing in src sets the flag); hits count at most once per 1.5 s.
	static void Hit(aero a)
	{
		a.EnemyHitPlayer = true;
		EngineLoop.Run(1.6f);
	}

	static List<Transform> Bullets(aero a) { return Children(a.letadlo).Where(t => t.name == "bulletPlayer").ToList(); }
	static float Heat(aero a, int bar) { return a.chladic[bar].transform.localScale.x; }
	static string Belt(GameObject[] belts, int i) { return belts[i].GetComponent<UISprite>().spriteName; }
	static float Needle(GameObject[] needles) { return needles[1].transform.localEulerAngles.z; }

	// Runs frames for the given time; returns when and where (on the plane) each new bullet appeared.
	static List<(float time, Vector3 at)> Shots(aero a, float seconds)
	{
		var seen = new HashSet<Transform>(Bullets(a));
		var shots = new List<(float, Vector3)>();
		for (var end = Time.time + seconds; Time.time < end - 1e-4f; )
		{
			EngineLoop.Frame();
			foreach (var b in Bullets(a).Where(seen.Add)) shots.Add((Time.time, b.localPosition));
		}
		return shots;
	}

	// Holds a gun's button until it has fired n more rounds, then lets go.
	static void Burst(aero a, string button, int n)
	{
		Input.Press(button);
		for (int fired = 0; fired < n; fired += Shots(a, 0.02f).Count) { }
		Input.Release(button);
		EngineLoop.Frame();
	}

	[Fact]
	public void HoldingAGunFiresFromItEveryCadenceUntilReleased()
	{
		var a = Fly();
		a.leftFire[1].transform.localPosition = new Vector3(-1, 0, 0);
		a.rightFire[1].transform.localPosition = new Vector3(1, 0, 0);
		Input.Press("FireLeft");
		var shots = Shots(a, 3f);
		Assert.True(a.zvuky[0].isPlaying && a.leftFire.All(f => f.activeSelf));
		Assert.Equal(10, shots.Count);
		Assert.All(shots, s => Assert.Equal(a.leftFire[1].transform.localPosition, s.at));
		Assert.All(shots.Zip(shots.Skip(1), (p, q) => q.time - p.time).Skip(1), gap => Assert.InRange(gap, 0.3f, 0.36f));
		Assert.Equal(new[] { 11f, 11f }, new[] { Heat(a, 0), Heat(a, 2) });
		Assert.True(a.particlesBullets[2].activeSelf && !a.particlesBullets[0].activeSelf);

		Input.Release("FireLeft");
		EngineLoop.Frame();
		Assert.False(a.zvuky[0].isPlaying || a.particlesBullets[2].activeSelf);
		Assert.DoesNotContain(a.leftFire, f => f.activeSelf);
		Assert.True(a.particlesBullets[4].activeSelf);
		// No more rounds; those fired are gone 1.5 s after their shot.
		Assert.Empty(Shots(a, 1.6f));
		Assert.False(a.particlesBullets[4].activeSelf);
		Assert.Empty(Bullets(a));
	}

	[Fact]
	public void HeatLocksAGunAtFiftyUntilItCoolsBelowThirty()
	{
		var a = Fly();
		Input.Press("FireRight");
		// The bars start at the placeholder's scale 1: the 50th round finds them at 50 and locks.
		Assert.Equal(50, Shots(a, 17f).Count);
		Assert.Equal("50%", Belt(a.AmmoRightLandscape, 0));
		Assert.False(a.zvuky[0].isPlaying);
		Assert.DoesNotContain(a.rightFire, f => f.activeSelf);
		Assert.Equal(new[] { 48f, 48f }, new[] { Heat(a, 1), Heat(a, 3) });
		Input.Release("FireRight");

		// Idle, the bars fall 2 a second; at 30 the gun is still locked, below it fires again.
		while (Heat(a, 1) > 30f) EngineLoop.Frame();
		Push("FireRight");
		Assert.Empty(Bullets(a));
		while (Heat(a, 1) >= 30f) EngineLoop.Frame();
		Input.Press("FireRight");
		Assert.NotEmpty(Shots(a, 0.1f));
	}

	[Fact]
	public void EmptyBeltsSwitchDownAndLockTheGunWhenAllAreSpent()
	{
		// Two belts; the cooling and cadence upgrades of plane 2 keep the bursts cool and short, and gas3 keeps it flying.
		var a = Fly(("aktualniLetadlo", 2), ("munition1", 1), ("cooling3", 1), ("cadence3", 1), ("gas3", 1));
		var belts = a.AmmoRightLandscape;
		Assert.True(belts[0].activeSelf && belts[1].activeSelf && !belts[2].activeSelf);
		Burst(a, "FireRight", 90);
		Assert.Equal("10%", Belt(belts, 1));
		EngineLoop.Run(30f, 0.1f);
		Burst(a, "FireRight", 90);
		Assert.Equal("0%", Belt(belts, 1));
		Assert.Equal("20%", Belt(belts, 0));
		Assert.Equal(20f, a.rightAmmo);
		EngineLoop.Run(30f, 0.1f);

		Input.Press("FireRight");
		Assert.Equal(20, Shots(a, 5f).Count);
		Assert.Equal("0%", Belt(belts, 0));
		Assert.False(a.zvuky[0].isPlaying);
		Assert.DoesNotContain(a.rightFire, f => f.activeSelf);
		Input.Release("FireRight");
		// Cool, but still empty.
		EngineLoop.Run(30f, 0.1f);
		Input.Press("FireRight");
		Assert.Empty(Shots(a, 1f));
	}

	[Fact]
	public void AnAmmoBoxReloadsAGunSpentOnItsOnlyBelt()
	{
		var a = Fly(("gas1", 1), ("ammo", 2));
		for (int burst = 0; burst < 2; burst++) { Burst(a, "FireRight", 45); EngineLoop.Run(30f, 0.1f); }
		Burst(a, "FireRight", 10);
		Input.Press("FireRight");
		Assert.Empty(Shots(a, 1f));
		Input.Release("FireRight");
		Push("Ammo");
		Assert.Equal("1", Text(a.labelyItemyLandscape[0]));
		Assert.Equal(1, PlayerPrefs.GetInt("ammo"));
		Input.Press("FireRight");
		Assert.NotEmpty(Shots(a, 1f));
	}

	[Fact]
	public void EachItemRefillsOnceAndShowsHowManyAreLeft()
	{
		var a = Fly(("gas1", 1), ("endurance1", 1), ("ammo", 1), ("toolbox", 1), ("gallon", 1));
		var left = a.labelyItemyLandscape;
		Assert.Equal(new[] { "1", "1", "1" }, left.Select(Text));
		// A full gun and a whole plane take no box.
		Push("Ammo", "Repair");
		Assert.Equal(new[] { 1, 1 }, new[] { "ammo", "toolbox" }.Select(PlayerPrefs.GetInt));

		// 12 rounds, two hits (8 degrees each), and a minute at full throttle (3.5 a tick, a tick
		// every 4 s with gas1, from gas1's full tank at 120).
		Input.SetAxis("Vertical", 1f);
		Burst(a, "FireRight", 12);
		Input.SetAxis("Vertical", 0f);
		Hit(a); Hit(a);
		EngineLoop.Run(60.5f - Time.time);
		Assert.Equal("90%", Belt(a.AmmoRightLandscape, 0));
		Assert.Equal(196f, Needle(a.strelkaZdravi), 2);
		Assert.Equal(172.5f, Needle(a.strelkaNadrze), 2);
		Push("Ammo", "Repair", "Gas");
		Assert.Equal(new[] { 8, 10, 9 }.Select(i => a.audioKlipy[i]), a.zvuky[1].playedOneShots.TakeLast(3));
		Assert.Equal(100f, a.rightAmmo);
		Assert.Equal("100%", Belt(a.AmmoRightLandscape, 0));
		// A toolbox takes 50 off but not past full health (180); a gallon of gas1 takes 30 off.
		Assert.Equal(180f, Needle(a.strelkaZdravi), 2);
		Assert.Equal(142.5f, Needle(a.strelkaNadrze), 2);
		Assert.Equal(new[] { "0", "0", "0" }, left.Select(Text));
		Assert.Equal(new[] { 0, 0, 0 }, new[] { "ammo", "toolbox", "gallon" }.Select(PlayerPrefs.GetInt));

		// None left: nothing is refilled.
		Burst(a, "FireRight", 5);
		Hit(a);
		var fuel = Needle(a.strelkaNadrze);
		Push("Ammo", "Repair", "Gas");
		Assert.Equal(95f, a.rightAmmo);
		Assert.Equal(188f, Needle(a.strelkaZdravi), 2);
		Assert.Equal(fuel, Needle(a.strelkaNadrze));
		Assert.Equal(new[] { "0", "0", "0" }, left.Select(Text));
	}

	[Fact]
	public void ExperienceRaisesTheLevelAtTheRanksThresholdAndShowsTheGain()
	{
		var a = Fly(("playerLevel", 2), ("experiance", 480));
		var bar = a.levelObjsLandscape[0].GetComponent<UIProgressBar>();
		Assert.Equal(new[] { "480", "2" }, a.levelObjsLandscape.Skip(1).Select(Text));
		Assert.Equal(0.96f, bar.value, 3);
		a.updateProgressBar(10);
		Assert.Equal("2", Text(a.levelObjsLandscape[2]));
		EngineLoop.Run(0.5f);
		a.updateProgressBar(20);
		Assert.Equal(new[] { 3, 1, 1, 30 }, new[] { "playerLevel", "getWage", "showLevelUpArrow", "XPPerLevel" }.Select(PlayerPrefs.GetInt));
		Assert.Equal("3", Text(a.levelObjsLandscape[2]));
		Assert.True(a.xpLabels[1].activeSelf);
		Assert.Equal("levelUpAnimLabel", a.xpLabels[1].GetComponent<Animator>().played.Last());

		// One popup, 1 s after the first gain, sums both.
		EngineLoop.Run(1f);
		Assert.True(a.xpLabels[0].activeSelf);
		Assert.Equal("+ 30 XP", Text(a.xpLabels[0]));
		Assert.Single(a.xpLabels[0].GetComponent<Animator>().played, "xpPohybVzhuru");
		Assert.Equal(0, PlayerPrefs.GetInt("experiance"));
		Assert.Equal("0", Text(a.levelObjsLandscape[1]));
		Assert.Equal(0f, bar.value);
		EngineLoop.Run(1.5f);
		Assert.False(a.xpLabels[0].activeSelf || a.xpLabels[1].activeSelf);
		Assert.Equal("default", a.xpLabels[0].GetComponent<Animator>().played.Last());
	}

	[Fact]
	public void TheTopRankStaysAtElevenAndStartsItsExperienceAgain()
	{
		var a = Fly(("playerLevel", 11), ("experiance", 3540));
		a.updateProgressBar(20);
		EngineLoop.Run(1.1f);
		Assert.Equal(new[] { 11, 0 }, new[] { "playerLevel", "experiance" }.Select(PlayerPrefs.GetInt));
		Assert.Equal("11", Text(a.levelObjsLandscape[2]));
	}

	[Fact]
	public void BumBlowsThePlaneUpFailsTheMissionAndLoadsTheEndScreenAndAWinIsShown()
	{
		var a = Fly();
		var y = a.spitFireRotace.transform.position.y;
		a.Bum();
		Assert.Contains(a.audioKlipy[7], a.zvuky[1].playedOneShots);
		Assert.Equal("strileni", a.letadlo.GetComponent<Animator>().played.Last());
		Assert.False(a.letadlo.activeSelf);
		var blast = SceneObjects().Single(o => o.transform.parent == null && o.name.EndsWith("(Clone)"));
		Assert.Contains(blast.name, a.exploze.Select(e => e.name + "(Clone)"));
		Assert.Equal(a.letadlo.transform.position, blast.transform.position);
		Assert.Equal(0.3f, blast.transform.localScale.x);
		Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		Assert.True(a.missionResults[1].activeSelf && !a.missionResults[0].activeSelf);
		Assert.Equal("MISSION FAILED", Text(a.topLabels[6]));

		EngineLoop.Run(1.5f);
		Assert.True(blast == null);
		Assert.Equal(y, a.spitFireRotace.transform.position.y);
		EngineLoop.Run(0.9f);
		Assert.Equal("1_CSR_1", Application.loadedLevelName);
		EngineLoop.Run(0.2f);
		Assert.Equal("endMission", Application.loadedLevelName);

		// A won mission (missionSuccess) is stored and shown the same way.
		a = Fly();
		a.setMissionResult(true);
		Assert.Equal(1, PlayerPrefs.GetInt("missionresult"));
		Assert.True(a.missionResults[0].activeSelf && !a.missionResults[1].activeSelf);
		Assert.Equal("MISSION SUCCESSFUL", Text(a.topLabels[5]));
	}

	[Fact]
	public void AMountainEndsTheFlightAndAMarkerHidesOnlyWhenThePlaneEntersThem()
	{
		var a = Fly();
		var hill = Obj<BoxCollider>("mountain");
		hill.AddComponent<mountain>();
		var marker = Obj<BoxCollider>("vykricnik");
		marker.AddComponent<vykricnik>();
		EngineLoop.Frame();
		EngineLoop.Meet(marker, a.letadlo);
		EngineLoop.Meet(hill, Obj<BoxCollider>("bulletPlayer"));
		Assert.True(marker.activeSelf && a.letadlo.activeSelf);

		EngineLoop.Meet(marker, a.spitFireRotace);
		Assert.False(marker.activeSelf);
		EngineLoop.Meet(hill, a.spitFireRotace);
		Assert.False(a.letadlo.activeSelf);
		Assert.True(a.missionResults[1].activeSelf);
		EngineLoop.Run(2.5f);
		Assert.Equal("endMission", Application.loadedLevelName);
	}

	[Fact]
	public void ShellsFlySixTimesFasterThanBulletsAndAProjectileBlowsUpWhatItHits()
	{
		var a = Fly();
		var shell = (GameObject)Object.Instantiate(a.canon[1], Vector3.zero, Quaternion.identity);
		var round = (GameObject)Object.Instantiate(a.bullet, Vector3.zero, Quaternion.identity);
		var shot = Obj("projectile");
		shot.AddComponent<movement>().bum = new[] { Obj("boom", false), Obj("boom", false) };
		shot.transform.position = new Vector3(2, 3, 0);
		var target = Obj<PolygonCollider2D>("target");
		EngineLoop.Run(1f);
		Assert.Equal(6f, shell.transform.position.y, 3);
		Assert.Equal(1f, round.transform.position.y, 3);
		Assert.Equal(12, shell.layer);

		EngineLoop.Meet(shot, target);
		Assert.True(target == null && shot == null);
		var blast = SceneObjects().Single(o => o.name == "boom(Clone)");
		Assert.Equal(shot.transform.position, blast.transform.position);
		Assert.Equal(0.1f, blast.transform.localScale.x);
		EngineLoop.Run(2f);
		Assert.True(blast == null);
	}

	[Fact]
	public void AWaveSpawnsTwentyOneEnemiesUnderTheEnemiesFileWithinAMinute()
	{
		var a = Fly();
		a.enemiesFile.transform.position = new Vector3(4, 5, 0);
		a.anotherWave();
		Assert.Empty(Children(a.enemiesFile));
		// The first comes within 15 s (drawn at Start), the others within 60 s of the call.
		EngineLoop.Run(15.1f);
		Assert.NotEmpty(Children(a.enemiesFile));
		EngineLoop.Run(45f);
		var planes = Children(a.enemiesFile);
		Assert.Equal(21, planes.Count);
		Assert.All(planes, p => Assert.Contains(p.name, a.enemies.Select(e => e.name + "(Clone)")));
		Assert.All(planes, p => Assert.Equal(new Vector3(4, 5, 0), p.position));
		EngineLoop.Run(60f);
		Assert.Equal(21, Children(a.enemiesFile).Count);
	}

	[Fact]
	public void AnObjectiveShowsAtItsSizeForFiveSeconds()
	{
		var a = Fly();
		a.showObjectives("Destroy the bridge", 40);
		Assert.True(a.lokalizace.activeSelf);
		Assert.Equal("Destroy the bridge", Text(a.lokalizace));
		Assert.Equal(40, a.lokalizace.GetComponent<UILabel>().fontSize);
		EngineLoop.Run(4.9f);
		Assert.True(a.lokalizace.activeSelf);
		EngineLoop.Run(0.2f);
		Assert.False(a.lokalizace.activeSelf);
	}

	[Fact]
	public void RearmingAddsRocketsShellsAndBombsThatTheNextFlightKeeps()
	{
		var a = Fly(("rockets2", 1), ("cannonBullets", 3), ("bombs4", 2));
		a.reArmed();
		Assert.Equal(new[] { "5", "5", "10" }, a.topLabels.Take(3).Select(Text));
		Assert.Equal(new[] { 5, 5, 10 }, new[] { "rockets2", "cannonBullets", "bombs4" }.Select(PlayerPrefs.GetInt));
		Assert.False(PlayerPrefs.HasKey("bombsCount"));
		Application.LoadLevel("1_CSR_1");
		a = Mission();
		EngineLoop.Frame();
		Assert.Equal(new[] { "5", "5", "10" }, a.topLabels.Take(3).Select(Text));
	}
}
