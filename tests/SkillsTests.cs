/*
 * Drives each mission skill through pressed inputs and simulated engine time, then checks the
 * plane's objects, animator clips, one-shot sounds, saved stock and cooldown labels. Every test
 * starts a career through Fly, presses with Push or Input.Press, and advances time with
 * EngineLoop.Run. Asserted timings add up from the first press, so one change to a wait shifts
 * every check after it. Cooldown labels count down one per second: a 10-tick cooldown reads 9
 * after 1.1 s.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

// The mission's skills (aero J11-J18 with the cooler of J5): each acts only when setPlane has
// unlocked it for the player's level and plane, through its Input button or its handler.
public class SkillsTests
{
	/// <summary>
	/// xUnit builds a new instance for every test, so Clean runs before each one.
	/// </summary>
	public SkillsTests() { Clean(); }

	// A new career flies its first mission with the given rank, plane and stock of one weapon.
	static aero Fly(int level, int plane, string stock = null, int count = 0)
	{
		// The rank and plane go in as PlayerPrefs entries that the mission reads when it starts.
		var prefs = new List<(string, object)> { ("playerLevel", level), ("aktualniLetadlo", plane) };
		// The stock key is only set when one is named, so turbo, manoeuvre and cooler tests fly
		// with no stock set by Fly.
		if (stock != null) prefs.Add((stock, count));
		var a = FirstMission(prefs.ToArray());
		// One frame lets the mission set up its buttons before the test presses anything.
		EngineLoop.Frame();
		return a;
	}

	/// <summary>
	/// Craters and blast objects from bombs appear as children of the object tagged levelObjects,
	/// so tests count and search them there.
	/// </summary>
	static GameObject Level() { return GameObject.FindGameObjectWithTag("levelObjects"); }

	// The Transform stand-in has no childCount/GetChild (the game never uses them), so the
	// children are read from its list.

	static GameObject Cooldown(aero a, int i) { return a.coolDownAbilitiesLandscape[i]; }
	/// <summary>
	/// Counts the one-shots of that clip on that source, so a press that plays nothing leaves the
	/// count unchanged.
	/// </summary>
	static int Heard(AudioSource s, AudioClip clip) { return s.playedOneShots.Count(c => c == clip); }
	/// <summary>
	/// The tests use spitFireRotace's world position as the plane's position when checking
	/// movement.
	/// </summary>
	static Vector3 Pos(aero a) { return a.spitFireRotace.transform.position; }
	/// <summary>
	/// Straight-line distance between two points, used to check that a wing rocket starts at that
	/// wing's fire point.
	/// </summary>
	static float Gap(Vector3 p, Vector3 q) { var d = p - q; return (float)System.Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z); }

	[Fact]
	public void ABombFallsWithItsCooldownAndLeavesACrater()
	{
		// One bomb in stock: the label reads 1 now, and the second press later finds the stock
		// empty.
		var a = Fly(4, 1, "bombs4", 1);
		Assert.True(a.GetComponent<setPlane>().schopnostiLandscape[0].activeSelf);
		Assert.Equal("1", Text(a.topLabels[2]));

		Push("Bomb");
		Assert.True(a.throwBomb[0].activeSelf);
		Assert.Equal("bomba", a.throwBomb[1].GetComponent<Animator>().played.Last());
		Assert.Equal(1, Heard(a.zvuky[1], a.audioKlipy[2]));
		// Slot 0 is the bomb's own cooldown. Slot 2 also lights up for the mass bomb.
		Assert.True(Cooldown(a, 0).activeSelf && Cooldown(a, 2).activeSelf);
		Assert.Equal((0, "0"), (PlayerPrefs.GetInt("bombs4"), Text(a.topLabels[2])));
		EngineLoop.Run(1.1f);
		// One tick has passed at 1.1 s, so the 10-tick countdown reads 9.
		Assert.Equal("9", Text(Cooldown(a, 0)));

		EngineLoop.Run(3.5f);
		// At 4.6 s the falling bomb is hidden and throwBomb[3]'s sprite shows, but nothing has
		// been spawned under the level object yet.
		Assert.False(a.throwBomb[0].activeSelf);
		Assert.True(a.throwBomb[3].GetComponent<SpriteRenderer>().enabled);
		Assert.Empty(Children(Level()));
		EngineLoop.Run(0.5f);
		Assert.Equal("default", a.throwBomb[1].GetComponent<Animator>().played.Last());
		var crater = Level().transform.FindChild("krater(Clone)");
		// Half a second later the crater exists at local z -3.9.
		Assert.Equal(-3.9f, crater.localPosition.z, 3);
		// Exactly one child's name starts with part. It is spawned at half scale and destroyed
		// within 2 s, while the crater stays.
		var blast = Children(Level()).Single(t => t.name.StartsWith("part"));
		Assert.Equal(0.5f, blast.localScale.x);
		EngineLoop.Run(2f);
		Assert.True(blast.gameObject == null);
		Assert.True(crater.gameObject != null);

		// The cooldown ends after 10 ticks; with no bombs left, nothing drops.
		EngineLoop.Run(5f);
		// 12.1 s have passed in all, which is more than the 10 ticks.
		Assert.False(Cooldown(a, 0).activeSelf);
		Push("Bomb");
		Assert.False(a.throwBomb[0].activeSelf);
		// The empty press plays no second drop sound and leaves the stock at 0.
		Assert.Equal(1, Heard(a.zvuky[1], a.audioKlipy[2]));
		Assert.Equal(0, PlayerPrefs.GetInt("bombs4"));
	}

	[Fact]
	public void AMassBombDropsFiveBombsAndLeavesFiveCraters()
	{
		// Level 8 on plane 3. Seven bombs drop to 2, so one mass drop costs five bombs.
		var a = Fly(8, 3, "bombs4", 7);
		Push("MassBomb");
		Assert.True(a.massBombs[0].activeSelf);
		Assert.Equal(new[] { "bomb1", "bomb2", "bomb3", "bomb4", "bomb5" },
			Enumerable.Range(1, 5).Select(i => a.massBombs[i].GetComponent<Animator>().played.Last()));
		Assert.Equal((2, "2"), (PlayerPrefs.GetInt("bombs4"), Text(a.topLabels[2])));
		Assert.True(a.massBombSprite.activeSelf && Cooldown(a, 2).activeSelf);
		EngineLoop.Run(1.5f);
		// The sprite is gone within 1.5 s while the bombs are still falling.
		Assert.False(a.massBombSprite.activeSelf);

		EngineLoop.Run(3f);
		// At 4.5 s the drop is over: every animator is back at default, and there are five craters
		// and five blasts.
		Assert.False(a.massBombs[0].activeSelf);
		Assert.All(Enumerable.Range(1, 5), i => Assert.Equal("default", a.massBombs[i].GetComponent<Animator>().played.Last()));
		Assert.Equal(5, Children(Level()).Count(t => t.name == "krater(Clone)"));
		Assert.Equal(5, Children(Level()).Count(t => t.name.StartsWith("part")));
		// Each spawned child sits at z -3.9, craters and blasts alike, which matches the
		// single-bomb crater.
		Assert.All(Children(Level()), t => Assert.Equal(-3.9f, t.localPosition.z, 3));
	}

	[Fact]
	public void ARocketLaunchesAndHidesAfterFiveSeconds()
	{
		// Two rockets allow one launch now and one after the cooldown.
		var a = Fly(6, 1, "rockets2", 2);
		// raketa[0] is the rocket that flies. raketa[1] carries the animator that plays raketa2.
		var rocket = a.raketa[0];
		Push("Rocket");
		Assert.True(rocket.activeSelf);
		Assert.True(rocket.GetComponent<raketa>().enabled && rocket.GetComponent<BoxCollider>().enabled);
		Assert.Equal("raketa2", a.raketa[1].GetComponent<Animator>().played.Last());
		Assert.Equal(1, Heard(a.zvuky[1], a.audioKlipy[1]));
		Assert.Equal((1, "1"), (PlayerPrefs.GetInt("rockets2"), Text(a.topLabels[0])));
		Assert.True(Cooldown(a, 1).activeSelf);
		Assert.Equal("10", Text(Cooldown(a, 1)));
		var y = rocket.transform.position.y;
		EngineLoop.Run(1.1f);
		// In 1.1 s the rocket has climbed more than 5 units.
		Assert.True(rocket.transform.position.y > y + 5f);
		Assert.Equal("9", Text(Cooldown(a, 1)));

		// While the cooldown runs no second rocket flies.
		Push("Rocket");
		// The press during the cooldown spends nothing.
		Assert.Equal(1, PlayerPrefs.GetInt("rockets2"));
		EngineLoop.Run(3.9f);
		// Five seconds after launch (1.1 + 3.9) the rocket is hidden.
		Assert.False(rocket.activeSelf);
		EngineLoop.Run(7f);
		// 12 s in all, past the 10 ticks.
		Assert.False(Cooldown(a, 1).activeSelf);
		Push("Rocket");
		Assert.True(rocket.activeSelf);
		// The second launch uses the last rocket.
		Assert.Equal(0, PlayerPrefs.GetInt("rockets2"));
	}

	[Fact]
	public void TheDoubleRocketReplacesTheRocketAndFiresFromEachWing()
	{
		// At level 10 on plane 2 the single-rocket button in slot 1 is off and the two wing
		// buttons in slots 8 and 9 are on. That is why the plain Rocket press below launches
		// nothing.
		var a = Fly(10, 2, "rockets2", 3);
		var buttons = a.GetComponent<setPlane>().schopnostiLandscape;
		Assert.False(buttons[1].activeSelf);
		Assert.True(buttons[8].activeSelf && buttons[9].activeSelf);
		Push("Rocket");
		Assert.False(a.raketa[0].activeSelf);

		// The two wings are pressed one frame apart so the left shot can be checked before the
		// right one.
		Input.Press("DoubleRocketLeft");
		EngineLoop.Frame();
		Assert.True(a.raketa[0].activeSelf && a.raketa[0].GetComponent<raketa>().enabled);
		Assert.InRange(Gap(a.leftFire[2].transform.position, a.raketa[0].transform.position), 0f, 0.02f);
		// The left wing alone starts no cooldown. Slots 7 and 8 both light up once the right wing
		// has fired too.
		Assert.False(Cooldown(a, 7).activeSelf);
		Input.Press("DoubleRocketRight");
		EngineLoop.Frame();
		// The right wing launches raketa[2] at rightFire[2], and the rocket's animator is on
		// raketa[3].
		Assert.True(a.raketa[2].activeSelf && a.raketa[2].GetComponent<raketa>().enabled);
		Assert.InRange(Gap(a.rightFire[2].transform.position, a.raketa[2].transform.position), 0f, 0.02f);
		Assert.Equal("raketa2", a.raketa[3].GetComponent<Animator>().played.Last());
		// Each wing spends one rocket: 3 - 2 = 1.
		Assert.Equal((1, "1"), (PlayerPrefs.GetInt("rockets2"), Text(a.topLabels[0])));
		Assert.True(Cooldown(a, 7).activeSelf && Cooldown(a, 8).activeSelf);
		Input.Release("DoubleRocketLeft");
		Input.Release("DoubleRocketRight");

		// Both wings wait for the shared cooldown: 5 ticks with coordination (level 9+).
		EngineLoop.Run(2.5f);
		Push("DoubleRocketLeft");
		Assert.Equal(1, PlayerPrefs.GetInt("rockets2"));
		// 2.5 s into the 5-tick cooldown two ticks have passed, so the label reads 3, and the left
		// press spent nothing.
		Assert.Equal("3", Text(Cooldown(a, 8)));
		EngineLoop.Run(2.5f);
		// 5 s after firing, both rockets are hidden, as with the single rocket.
		Assert.False(a.raketa[0].activeSelf || a.raketa[2].activeSelf);
		EngineLoop.Run(1.5f);
		// The cooldown is over at 6.5 s.
		Assert.False(Cooldown(a, 7).activeSelf || Cooldown(a, 8).activeSelf);
		Push("DoubleRocketLeft");
		Assert.True(a.raketa[0].activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("rockets2"));
	}

	[Fact]
	public void TheCannonFiresWhileHeldUntilItRunsOut()
	{
		// Three rounds. A held button fires one round at once and another within 0.76 s.
		var a = Fly(3, 0, "cannonBullets", 3);
		var shell = a.audioKlipy[4];
		Input.Press("Canon");
		EngineLoop.Frame();
		Assert.True(a.canon[2].activeSelf);
		Assert.Equal(1, Heard(a.audio, shell));
		// Each shot adds a bulletPlayer under letadlo. It has gone 1.5 s after the release.
		Assert.NotNull(a.letadlo.transform.FindChild("bulletPlayer"));
		Assert.Equal((2, "2"), (PlayerPrefs.GetInt("cannonBullets"), Text(a.topLabels[1])));
		EngineLoop.Run(0.76f);
		Assert.Equal(2, Heard(a.audio, shell));
		Assert.Equal("1", Text(a.topLabels[1]));
		Input.Release("Canon");
		EngineLoop.Frame();
		Assert.False(a.canon[2].activeSelf);
		EngineLoop.Run(1.5f);
		// Releasing stops the fire, so the count stays at 2.
		Assert.Equal(2, Heard(a.audio, shell));
		Assert.Null(a.letadlo.transform.FindChild("bulletPlayer"));

		// The last round, then nothing until the shop re-enables the cannon.
		Input.Press("Canon");
		EngineLoop.Run(2f);
		// Holding for 2 s more fires only the one round left.
		Assert.Equal(3, Heard(a.audio, shell));
		Assert.Equal(0, PlayerPrefs.GetInt("cannonBullets"));
		Input.Release("Canon");
		// Once the stock is empty, a fresh press plays no shell sound and leaves canon[2] hidden.
		Push("Canon");
		Assert.Equal(3, Heard(a.audio, shell));
		Assert.False(a.canon[2].activeSelf);

		PlayerPrefs.SetInt("cannonBullets", 10);
		// After the refill to 10, the test calls enableCanonFucntion and then updateAfterShop. The
		// next press then fires and leaves 9.
		a.enableCanonFucntion();
		a.updateAfterShop();
		Push("Canon");
		Assert.Equal(4, Heard(a.audio, shell));
		Assert.Equal(9, PlayerPrefs.GetInt("cannonBullets"));
	}

	[Fact]
	public void TurboSpeedsThePlaneUpForTenSecondsAndCoolsDownForFifteen()
	{
		// Turbo needs no stock, so Fly sets no weapon.
		var a = Fly(7, 2);
		Push("Turbo");
		Assert.True(a.sprityProZrychleni[0].activeSelf && a.sprityProZrychleni[1].activeSelf);
		Assert.True(Cooldown(a, 3).activeSelf);
		var y = Pos(a).y;
		EngineLoop.Run(1f);
		// Under turbo the plane climbs 1.2 per second, which is twice the 0.6 it makes after turbo
		// ends.
		Assert.Equal(1.2f, Pos(a).y - y, 2);

		EngineLoop.Run(9f);
		Assert.False(a.sprityProZrychleni[0].activeSelf || a.sprityProZrychleni[1].activeSelf);
		y = Pos(a).y;
		EngineLoop.Run(1f);
		Assert.Equal(0.6f, Pos(a).y - y, 2);
		// At 11 s the 15-tick cooldown is still running, so this press does nothing. By 16 s it
		// has ended.
		Push("Turbo");
		Assert.False(a.sprityProZrychleni[0].activeSelf);
		EngineLoop.Run(5f);
		Assert.False(Cooldown(a, 3).activeSelf);
		Push("Turbo");
		Assert.True(a.sprityProZrychleni[0].activeSelf);
		Assert.Equal("15", Text(Cooldown(a, 3)));
		EngineLoop.Run(11f);
		// 11 s into a fresh 15-tick cooldown, a third press is ignored.
		Push("Turbo");
		Assert.False(a.sprityProZrychleni[0].activeSelf);
	}

	[Fact]
	public void AManoeuvreSideStepsForOneSecond()
	{
		var a = Fly(5, 1);
		var x = Pos(a).x;
		Input.Press("ManouvreLeft");
		EngineLoop.Frame();
		// Left yaws letadlo to 20 degrees. Right gives 340, the same angle the other way.
		Assert.Equal(20f, a.letadlo.transform.localEulerAngles.y, 2);
		Assert.True(Cooldown(a, 5).activeSelf);
		Assert.Equal("10", Text(Cooldown(a, 5)));
		EngineLoop.Run(2f);
		// The key is held for 2 s, yet the side-step covers only about 2 units.
		Assert.InRange(Pos(a).x - x, -2.1f, -1.9f);
		Input.Release("ManouvreLeft");
		EngineLoop.Frame();
		// Releasing the key sets the rotation back to identity.
		Assert.Equal(Quaternion.identity.eulerAngles, a.letadlo.transform.localEulerAngles);

		x = Pos(a).x;
		// The right step runs while the left cooldown is still going, so each side has its own
		// timing.
		Input.Press("ManouvreRight");
		EngineLoop.Run(1.5f);
		Assert.Equal(340f, a.letadlo.transform.localEulerAngles.y, 2);
		Assert.InRange(Pos(a).x - x, 1.9f, 2.1f);
		Input.Release("ManouvreRight");

		// The left side waits out its 10 ticks before the next step.
		x = Pos(a).x;
		Input.Press("ManouvreLeft");
		EngineLoop.Run(1.5f);
		// About 5 s after the first left step its cooldown still runs, so x stays the same.
		Assert.Equal(x, Pos(a).x, 3);
		Input.Release("ManouvreLeft");
		// 6 s more takes the left side past its 10 ticks.
		EngineLoop.Run(6f);
		Assert.False(Cooldown(a, 5).activeSelf);
		Input.Press("ManouvreLeft");
		EngineLoop.Run(1.5f);
		Assert.InRange(Pos(a).x - x, -2.1f, -1.9f);
	}

	[Fact]
	public void TheCoolerCoolsTheGunsAtOnce()
	{
		var a = Fly(2, 0);
		Input.Press("FireLeft");
		Input.Press("FireRight");
		EngineLoop.Run(2f);
		Input.Release("FireLeft");
		Input.Release("FireRight");
		EngineLoop.Frame();
		// Two seconds of firing both guns grows each chladic scale past 5.
		Assert.True(a.chladic[0].transform.localScale.x > 5f && a.chladic[1].transform.localScale.x > 5f);

		Push("Cooler");
		Assert.Equal(0f, a.chladic[0].transform.localScale.x);
		Assert.Equal(0f, a.chladic[1].transform.localScale.x);
		Assert.Equal(1, Heard(a.zvuky[1], a.audioKlipy[5]));
		Assert.True(Cooldown(a, 4).activeSelf);
		EngineLoop.Run(1.1f);
		// The cooler's cooldown has 20 ticks, so it reads 19 after 1.1 s.
		Assert.Equal("19", Text(Cooldown(a, 4)));
		Push("Cooler");
		// The press during the cooldown plays no sound.
		Assert.Equal(1, Heard(a.zvuky[1], a.audioKlipy[5]));
		EngineLoop.Run(20f);
		// 21.1 s in all, past the 20 ticks.
		Assert.False(Cooldown(a, 4).activeSelf);
		Push("Cooler");
		Assert.Equal(2, Heard(a.zvuky[1], a.audioKlipy[5]));
	}

	[Fact]
	public void AnAirStrikeStartsOnOnePressAndEndsOnTheNext()
	{
		var a = Fly(4, 1, "bombs4", 5);
		var bombButton = a.GetComponent<setPlane>().schopnostiLandscape[0];
		var button = a.buttonNalet.GetComponent<UIButton>();
		Push("AirStrike");
		Assert.Equal("9skill_zmacknuty", button.normalSprite);
		Assert.Equal(1, Heard(a.zvuky[1], a.audioKlipy[6]));
		Assert.False(bombButton.activeSelf);
		Assert.False(a.zamerovac.activeSelf);
		Assert.Equal("AirStrikeZacatek", a.letadlo.GetComponent<Animator>().played.Last());
		// During the strike, a direct call to skill1 spends no bomb.
		a.skill1();
		Assert.Equal(5, PlayerPrefs.GetInt("bombs4"));

		// The release has ended the press, so the next press ends the strike.
		Push("AirStrike");
		Assert.Equal("9skill", button.normalSprite);
		Assert.True(bombButton.activeSelf && a.zamerovac.activeSelf);
		Assert.Equal("AirStrikeKonec", a.letadlo.GetComponent<Animator>().played.Last());
		// After this wait, the first skill10 call below starts a new strike.
		EngineLoop.Run(1.5f);

		// Through its handler, a second press ends it only after 1.5 s.
		a.skill10();
		a.skill10();
		Assert.Equal("9skill_zmacknuty", button.normalSprite);
		EngineLoop.Run(1.5f);
		a.skill10();
		Assert.Equal("9skill", button.normalSprite);
		// Once the strike has ended, skill1 drops a bomb: 5 becomes 4.
		a.skill1();
		Assert.Equal(4, PlayerPrefs.GetInt("bombs4"));
	}

	[Fact]
	public void ALockedSkillsButtonDoesNothing()
	{
		// Top rank on the first plane: only the air strike, cooler and cannon are unlocked.
		PlayerPrefs.SetInt("rockets2", 5);
		var a = Fly(11, 0, "bombs4", 5);
		var buttons = a.GetComponent<setPlane>().schopnostiLandscape;
		Assert.Equal(new[] { 5, 7, 10 }, Enumerable.Range(0, 11).Where(i => buttons[i].activeSelf));
		var x = Pos(a).x;
		// Every one of these eight inputs targets a skill whose button is off at this rank and
		// plane.
		foreach (var b in new[] { "Bomb", "MassBomb", "Rocket", "DoubleRocketLeft", "DoubleRocketRight", "Turbo", "ManouvreLeft", "ManouvreRight" })
			Push(b);
		EngineLoop.Run(1f);
		Assert.Equal(5, PlayerPrefs.GetInt("bombs4"));
		Assert.Equal(5, PlayerPrefs.GetInt("rockets2"));
		Assert.False(a.throwBomb[0].activeSelf || a.massBombs[0].activeSelf || a.sprityProZrychleni[0].activeSelf);
		Assert.DoesNotContain(a.raketa, r => r.activeSelf);
		Assert.DoesNotContain(a.coolDownAbilitiesLandscape, c => c.activeSelf);
		// zvuky[1] carries the bomb, rocket, cooler and strike sounds, and none has played.
		Assert.Empty(a.zvuky[1].playedOneShots);
		// x is unchanged, so neither manoeuvre moved the plane.
		Assert.Equal(x, Pos(a).x, 3);
	}
}
