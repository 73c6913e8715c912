/*
 * Builds a first mission with Board, setting the rank, the plane and the bought upgrade keys; Fly
 * also runs its first frame. The tests read the aero component's objects and fields and measure
 * through helpers. Speed advances one 0.02 s frame and scales the distance to a per-second value.
 * FuelTick steps quarter-second frames until the fuel needle moves, and Hit sets the enemy-hit
 * flag and runs until it clears. Every measurement advances the game, so the order of checks in a
 * test matters.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

// Issue "The mission, part 1: the player's plane": the mission's setup (aero's upgrades, counts and
// XP bar; setPlane's plane, camouflage, flags and ability buttons), flying and steering, the
// throttle, fuel, hits, pause and the minimap.
public class FlightTests
{
	public FlightTests() { Clean(); }

	// A new career's first mission, with the rank, plane and bought upgrades (keys set to 1), before
	// its first frame.
	static aero Board(int plane = 0, int level = 0, params string[] bought)
	{
		// Each bought key gets the value 1 and is followed by playerLevel and aktualniLetadlo, all
		// handed to FirstMission as pairs.
		return FirstMission(bought.Select(key => (key, (object)1)).Append(("playerLevel", level)).Append(("aktualniLetadlo", plane)).ToArray());
	}

	static aero Fly(int plane = 0, int level = 0, params string[] bought)
	{
		var a = Board(plane, level, bought);
		EngineLoop.Frame();
		return a;
	}

	/// <summary>
	/// Tier(3) gives munition3, machineguns3, cooling3, cadence3, gas3 and endurance3.
	/// </summary>
	static string[] Tier(int n) { return new[] { "munition", "machineguns", "cooling", "cadence", "gas", "endurance" }.Select(k => k + n).ToArray(); }

	static float Angle(GameObject needle) { return needle.transform.localEulerAngles.z; }
	static Vector3 Pos(GameObject go) { return go.transform.position; }
	// Belts and fire sprites shown, on both guns.
	static int Belts(aero a) { return a.AmmoLeftLandscape.Concat(a.AmmoRightLandscape).Count(b => b.activeSelf); }
	static int Fires(aero a) { return a.leftFire.Concat(a.rightFire).Count(f => f.GetComponent<UISprite>().enabled); }
	static string Sprite(GameObject go) { return go.GetComponent<UISprite>().spriteName; }

	// The distance the plane flies in one frame, per second.
	static float Speed(aero a)
	{
		var p = Pos(a.spitFireRotace);
		EngineLoop.Frame();
		var d = Pos(a.spitFireRotace) - p;
		// Dividing by 0.02 assumes Frame's default step: at the starting speed of 0.6 the plane
		// moves 0.012 per frame.
		return (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z) / 0.02f;
	}

	// Runs until the fuel needle moves, and returns by how much.
	static float FuelTick(aero a)
	{
		var before = Angle(a.strelkaNadrze[1]);
		while (Angle(a.strelkaNadrze[1]) == before) EngineLoop.Frame(0.25f);
		// Because the steps are a quarter second, the change returned is one whole burn step, for
		// example 2.6 degrees at the starting throttle.
		return Angle(a.strelkaNadrze[1]) - before;
	}

	// An enemy hit, as the enemy's bullet flags it, run until the plane has taken it.
	static void Hit(aero a)
	{
		// aero clears the flag once it has taken the hit, which ends the loop.
		a.EnemyHitPlayer = true;
		while (a.EnemyHitPlayer) EngineLoop.Frame(0.25f);
	}

	[Fact]
	public void SetupAppliesTheBoughtUpgradesAndShowsTheCounts()
	{
		// Plane 2 at rank 2 with all tier 3 upgrades gives eight belts, six fires, cooling 0.5,
		// cadence 0.1, a fuel needle from 100 burning 6, a health needle at 70 and speed 0.9.
		var a = Board(2, 2, Tier(3));
		foreach (var (key, n) in new[] { ("ammo", 3), ("toolbox", 2), ("gallon", 1), ("rockets2", 4), ("cannonBullets", 1250), ("bombs4", 5), ("money", 900), ("experiance", 400) })
			PlayerPrefs.SetInt(key, n);
		EngineLoop.Frame();

		Assert.Equal(8, Belts(a));
		Assert.Equal(6, Fires(a));
		Assert.Equal(0.5f, Get<float>(a, "parametrChladic"));
		Assert.Equal(0.1f, Get<float>(a, "cadenceTime"));
		Assert.Equal("gas_lvl_3", Sprite(a.gas[1]));
		Assert.Equal(100f, Angle(a.strelkaNadrze[1]), 2);
		Assert.Equal(6f, Get<float>(a, "gasComsumtion"));
		Assert.Equal("hp_3lvl", Sprite(a.hp[1]));
		Assert.Equal(70f, Angle(a.strelkaZdravi[1]), 2);
		Assert.Equal(0.9f, Speed(a), 3);

		Assert.Equal(new[] { "3", "2", "1" }, a.labelyItemyLandscape.Select(Text));
		// The top row shows 1250 cannon bullets as 1.2k.
		Assert.Equal(new[] { "4", "1.2k", "5", "900" }, a.topLabels.Take(4).Select(Text));
		Assert.Equal("400", Text(a.levelObjsLandscape[1]));
		Assert.Equal("2", Text(a.levelObjsLandscape[2]));
		Assert.Equal(0.8f, a.levelObjsLandscape[0].GetComponent<UIProgressBar>().value, 3);
		Assert.Equal(1, PlayerPrefs.GetInt("mapa"));
		Assert.True(a.minimapa[3].GetComponent<UIButton>().enabled && a.minimapa[3].GetComponent<BoxCollider>().enabled);
		Assert.True(a.minimapa[4].activeSelf);
	}

	[Fact]
	public void TierThreeOnlyFitsPlanesTwoAndThreeSoThePlaneBelowFallsToTheLowerTierOwned()
	{
		// Plane 1 owning tiers 3 and 1 gets every tier 1 value: four belts, two fires, needles at
		// 120 and 180, and speed 0.72.
		var a = Board(1, 0, Tier(3).Concat(Tier(1)).ToArray());
		EngineLoop.Frame();
		Assert.Equal(4, Belts(a));
		Assert.Equal(2, Fires(a));
		Assert.Equal(0.8f, Get<float>(a, "parametrChladic"));
		Assert.Equal(0.25f, Get<float>(a, "cadenceTime"));
		Assert.Equal("gas_lvl_1", Sprite(a.gas[1]));
		Assert.Equal(120f, Angle(a.strelkaNadrze[1]), 2);
		Assert.Equal("hp_1lvl", Sprite(a.hp[1]));
		Assert.Equal(180f, Angle(a.strelkaZdravi[1]), 2);
		Assert.Equal(0.72f, Speed(a), 3);
	}

	[Fact]
	public void TheCockpitAtRankElevenOverridesTheGasAndEnduranceTiers()
	{
		// Plane 3 at rank 11 with the cockpit shows level 4 gas and health art, needles at 120 and
		// 40, and burns 7, although it owns tier 3.
		var a = Board(3, 11, "gas3", "endurance3", "cockpit");
		EngineLoop.Frame();
		Assert.Equal("gas_lvl_4", Sprite(a.gas[1]));
		Assert.Equal(120f, Angle(a.strelkaNadrze[1]), 2);
		Assert.Equal(7f, Get<float>(a, "gasComsumtion"));
		Assert.Equal("hp_4lvl", Sprite(a.hp[1]));
		Assert.Equal(40f, Angle(a.strelkaZdravi[1]), 2);
	}

	[Fact]
	public void SetPlaneShowsTheChosenPlaneAndUnlocksTheAbilitiesOfItsRank()
	{
		var a = Board(2, 10);
		PlayerPrefs.SetInt("maskovani", 3);
		PlayerPrefs.SetInt("vlajka", 4);
		EngineLoop.Frame();
		var plane = a.GetComponent<setPlane>();
		Assert.Same(plane.meshe[2], a.letadlo.GetComponent<MeshFilter>().mesh);
		Assert.Same(plane.spitfire[3], a.letadlo.renderer.material);
		Assert.Equal(new Vector3(-10f, 5.5f, 1f), plane.flags[0].transform.localPosition);
		Assert.Equal(new Vector3(10f, 5.5f, 1f), plane.flags[1].transform.localPosition);
		Assert.All(plane.flags, f => Assert.Same(plane.vlajky[4], f.GetComponent<SpriteRenderer>().sprite));
		// Rank 10 on the Spitfire: everything but mass bombing, with double rockets instead of the rocket.
		Assert.Equal(new[] { 0, 3, 4, 5, 6, 7, 8, 9, 10 }, Enumerable.Range(0, 11).Where(i => plane.schopnostiLandscape[i].activeSelf));
		Assert.DoesNotContain(plane.schopnosti, s => s.activeSelf);
	}

	[Fact]
	public void ThePlaneFliesAlongItsHeadingTurnsWithTheStickAndStops()
	{
		var a = Fly();
		Assert.False(a.zamerovac.activeSelf);
		var p = Pos(a.spitFireRotace);
		EngineLoop.Frame();
		// One frame at the start moves the plane 0.6 × 0.02 straight up.
		Assert.Equal(p.y + 0.6f * 0.02f, Pos(a.spitFireRotace).y, 5);
		Assert.Equal(p.x, Pos(a.spitFireRotace).x, 5);

		Input.SetAxis("Horizontal", 1);
		for (int i = 0; i < 25; i++) EngineLoop.Frame();
		// Full right stick for 25 frames turns the plane one degree a frame, to 335.
		Assert.Equal(335f, a.spitFireRotace.transform.rotation.eulerAngles.z, 2);
		Input.SetAxis("Horizontal", 0);
		p = Pos(a.spitFireRotace);
		EngineLoop.Frame();
		var d = Pos(a.spitFireRotace) - p;
		// With the stick released, the plane moves 0.012 a frame along its new heading, 25 degrees
		// right of up.
		Assert.Equal(0.012f * Math.Sin(25 * Math.PI / 180), d.x, 5);
		Assert.Equal(0.012f * Math.Cos(25 * Math.PI / 180), d.y, 5);

		a.stopPlane();
		Assert.Equal(0f, Speed(a));
	}

	[Fact]
	public void Aero2FliesItsObjectWithoutKeyTurnsInAPlayerAndAero3CopiesARotation()
	{
		var a = Fly();
		var drone = Obj("drone").AddComponent<aero2>();
		var follower = Obj("follower").AddComponent<aero3>();
		follower.abcd = a.spitFireRotace;
		Input.Press("D");
		Input.SetAxis("Horizontal", 1);
		EngineLoop.Frame();
		EngineLoop.Frame();
		// The aero2 object climbs 0.2 per second, 0.008 after two frames, and ignores D and the
		// stick; aero3 copies the plane's rotation, 358 after two turning frames.
		Assert.Equal(2 * 0.2f * 0.02f, Pos(drone.gameObject).y, 5);
		Assert.Equal(0f, drone.transform.rotation.eulerAngles.z);
		Assert.Equal(358f, follower.transform.localEulerAngles.z, 2);

		drone.stop = 0;
		var p = Pos(drone.gameObject);
		EngineLoop.Frame();
		Assert.Equal(p.y, Pos(drone.gameObject).y);
	}

	[Fact]
	public void EachThrottleStepSetsTheSpeedAndFuelUseAndTheStickOrWheelStepsIt()
	{
		var a = Fly();
		var knob = a.slider[1].GetComponent<UISlider>();
		// Each 0.25 drop of the knob adds 0.2 to speed and 0.7 to each fuel step, from 0.2 and 0.7
		// at 1 to 1 and 3.5 at 0.
		foreach (var (value, speed, fuel) in new[] { (1f, 0.2f, 0.7f), (0.75f, 0.4f, 1.4f), (0.5f, 0.6f, 2.1f), (0.25f, 0.8f, 2.8f), (0f, 1f, 3.5f) })
		{
			knob.value = value;
			a.SliderSpeed();
			Assert.Equal(speed, Speed(a), 2);
			Assert.Equal(fuel, FuelTick(a), 2);
		}

		Input.SetAxis("Vertical", -1);
		EngineLoop.Frame();
		// Stick down moves the knob one step up, from 0 to 0.25; four wheel-down frames stop at 1,
		// and one wheel-up frame gives 0.75.
		Assert.Equal(0.25f, knob.value);
		Assert.Equal(0.8f, Speed(a), 2);
		Input.SetAxis("Vertical", 0);
		Input.SetAxis("Mouse ScrollWheel", -0.1f);
		for (int i = 0; i < 4; i++) EngineLoop.Frame();
		Assert.Equal(1f, knob.value);
		Input.SetAxis("Mouse ScrollWheel", 0.1f);
		EngineLoop.Frame();
		Assert.Equal(0.75f, knob.value);
		Input.SetAxis("Mouse ScrollWheel", 0);
		Assert.Equal(0.4f, Speed(a), 2);
	}

	[Fact]
	public void AHeldStickStepsTheThrottleAtMostOnceAFifthOfASecond()
	{
		var a = Fly();
		var knob = a.slider[1].GetComponent<UISlider>();
		EngineLoop.Run(0.2f);
		Input.SetAxis("Vertical", 1);
		EngineLoop.Frame();
		// A held stick steps the knob once at once, then not again before 0.2 s: still 0.25 at
		// 0.18 s, 0 by 0.22 s.
		Assert.Equal(0.25f, knob.value);
		EngineLoop.Run(0.18f);
		Assert.Equal(0.25f, knob.value);
		EngineLoop.Run(0.04f);
		Assert.Equal(0f, knob.value);
	}

	[Fact]
	public void FuelBurnsEachSecondBlinksPast230AndPast260ThePlaneGoesDown()
	{
		var a = Fly();
		var needle = a.strelkaNadrze[1];
		// At the starting throttle each burn step is 2.6 degrees.
		Assert.Equal(2.6f, FuelTick(a), 2);
		float before;
		do { before = Angle(needle); FuelTick(a); } while (!a.gasKoleckoCerverny[1].activeSelf);
		// 100 + 50 × 2.6 adds up in floats to 230.0002, so the 50th tick already warns.
		Assert.True(before < 230 && Angle(needle) > 230);
		Assert.Contains(a.audioKlipy[3], a.zvuky[1].playedOneShots);
		FuelTick(a);
		// The red warning light stays on for one step only.
		Assert.False(a.gasKoleckoCerverny[1].activeSelf);

		while (Angle(needle) <= 260) FuelTick(a);
		// 100 + 62 × 2.6 = 261.2 is the first needle angle past 260, and at that point the plane
		// plays its shot-down animation.
		Assert.Equal(261.2f, Angle(needle), 1);
		Assert.Equal("sestreleniHrace", a.letadlo.GetComponent<Animator>().played.Last());
		// Within 5.1 s the plane is hidden, the failure result shows and missionresult is 0;
		// endMission loads 2.5 s later.
		EngineLoop.Run(5.1f);
		Assert.False(a.letadlo.activeSelf);
		Assert.True(a.missionResults[1].activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		EngineLoop.Run(2.5f);
		Assert.Equal("endMission", Application.loadedLevelName);
	}

	[Fact]
	public void HitsMoveTheHealthNeedleShowSmokeAndPast300ThePlaneGoesDown()
	{
		var a = Fly();
		var needle = a.strelkaZdravi[1];
		Hit(a);
		Assert.True(a.spriteZasahu.activeSelf);
		// Each hit adds 8 degrees: 188 after the first hit, so 300 after the fifteenth.
		Assert.Equal(188f, Angle(needle), 2);
		EngineLoop.Run(2.1f);
		Assert.False(a.spriteZasahu.activeSelf);

		// The smoke follows the needle before the hit: over 200 one, over 230 two, over 260 three.
		var smoke = Enumerable.Range(2, 14).Select(n => { Hit(a); return a.kourHrace.Count(k => k.activeSelf); }).ToArray();
		Assert.Equal(new[] { 0, 0, 1, 1, 1, 1, 2, 2, 2, 2, 3, 3, 3, 3 }, smoke);
		Assert.Equal(300f, Angle(needle), 2);
		Assert.DoesNotContain("sestreleniHrace", a.letadlo.GetComponent<Animator>().played);

		// At 300 another hit no longer moves the needle but brings the plane down.
		Hit(a);
		Assert.Equal(300f, Angle(needle), 2);
		Assert.Equal("sestreleniHrace", a.letadlo.GetComponent<Animator>().played.Last());
		EngineLoop.Run(5.1f);
		Assert.False(a.letadlo.activeSelf);
		Assert.True(a.missionResults[1].activeSelf);
	}

	[Fact]
	public void PauseStopsTimeSoundAndButtonsAndResumesOrLeavesForTheMainMenu()
	{
		var a = Fly();
		Push("Escape");
		Assert.Equal(0f, Time.timeScale);
		Assert.True(AudioListener.pause);
		Assert.True(a.pauseGO.activeSelf);
		Assert.DoesNotContain(a.buttonsForPauseLandscape, b => b.activeSelf);
		Assert.False(a.minimapa[0].activeSelf);
		var p = Pos(a.spitFireRotace);
		var fuel = Angle(a.strelkaNadrze[1]);
		// A hundred frames at time scale 0 move neither the plane nor the fuel needle.
		for (int i = 0; i < 100; i++) EngineLoop.Frame();
		Assert.Equal(p, Pos(a.spitFireRotace));
		Assert.Equal(fuel, Angle(a.strelkaNadrze[1]));

		a.OnPause();
		Assert.Equal(1f, Time.timeScale);
		Assert.False(AudioListener.pause);
		Assert.False(a.pauseGO.activeSelf);
		// Without a landing zone the land and take-off buttons stay hidden.
		Assert.Equal(new[] { true, true, true, true, false, false }, a.buttonsForPauseLandscape.Select(b => b.activeSelf));
		// The map wasn't open, so it stays closed.
		Assert.False(a.minimapa[0].activeSelf);
		Assert.True(Speed(a) > 0);

		Push("Pause");
		a.toMainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
	}

	[Fact]
	public void TheMapKeyShowsAndHidesTheBoughtMapAndCloseMiniMapHidesIt()
	{
		var a = Fly();
		var map = a.minimapa[0];
		Push("Map");
		Assert.True(map.activeSelf);
		Push("Map");
		Assert.False(map.activeSelf);
		Push("Map");
		Assert.True(map.activeSelf);
		// Each press plays clip 0, three in all.
		Assert.Equal(3, a.zvuky[1].playedOneShots.Count(c => c == a.audioKlipy[0]));

		PlayerPrefs.SetInt("mapa", 0);
		// With mapa at 0 the key does nothing: the map stays open and no sound plays.
		Push("Map");
		Assert.True(map.activeSelf);
		Assert.Equal(3, a.zvuky[1].playedOneShots.Count(c => c == a.audioKlipy[0]));

		a.closeMiniMap();
		Assert.False(map.activeSelf);
	}
}
