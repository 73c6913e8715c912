/*
 * Checks the campaign map: which country colliders are enabled from campaign progress and the demo
 * flag, the medal sprite on each country's lock, localized labels, click selection with blinking,
 * the scroll arrows and leaving the map. OpenMap runs a main-menu first start to seed progress 1
 * and the country values, loads the map scene, adds the country component and runs one frame. The
 * last test puts posunMapy on the camera and checks the kinematic flag of the pressed body.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class MapTests
{
	public MapTests() { Clean(); }

	/// <summary>
	/// Colour components are given as 255 rather than 1, and the renderer colours are compared with
	/// them exactly.
	/// </summary>
	static readonly Color White = new Color(255, 255, 255, 255), Green = new Color(0, 255, 0, 255), Red = new Color(255, 0, 0, 255);

	/// <summary>
	/// A country counts as selectable when its PolygonCollider2D is enabled.
	/// </summary>
	static bool Clickable(country c, int i) { return c.nations[i].GetComponent<PolygonCollider2D>().enabled; }
	static Sprite Star(country c, int i) { return c.locks[i].GetComponent<SpriteRenderer>().sprite; }

	// A first run of the main menu seeds the campaign the map reads.
	static country OpenMap()
	{
		StartMainMenu();
		Application.LoadLevel("mapa");
		var c = Map();
		EngineLoop.Frame();
		return c;
	}

	[Fact]
	public void OpeningShowsTheReachedCountriesWithTheirStars()
	{
		// Seeded progress 1 enables only country 0, and its seeded value 3 puts no medal on its
		// lock.
		var c = OpenMap();
		Assert.True(Clickable(c, 0));
		Assert.False(Clickable(c, 1));
		Assert.Null(Star(c, 0));
		Assert.Equal("Czechoslovakia", c.labelyStatu[0].text);
		Assert.Equal("Germany", c.labelyStatu[21].text);

		Application.LoadLevel("mapa");
		// In order for locks 0–3, the values 2, 1, 0 and 3 give gold, silver, bronze and no medal,
		// as checked below.
		PlayerPrefs.SetInt("kampan_postup", 3);
		PlayerPrefs.SetInt("cechy", 2);
		PlayerPrefs.SetInt("madarsko", 1);
		PlayerPrefs.SetInt("polsko", 0);
		PlayerPrefs.SetInt("rumunsko", 3);
		PlayerPrefs.SetString("language", "czech");
		c = Map();
		EngineLoop.Frame();
		Assert.Equal(5, Enumerable.Range(0, 22).Count(i => Clickable(c, i)));
		Assert.True(Clickable(c, 4));
		Assert.Equal(new[] { "gold", "silver", "bronze" }, new[] { 0, 1, 2 }.Select(i => Star(c, i).name));
		Assert.Null(Star(c, 3));
		Assert.Equal(White, c.nations[4].GetComponent<SpriteRenderer>().color);
		Assert.Equal("Československo", c.labelyStatu[0].text);
		Assert.Equal("Vyberte stát", Text(c.label));
	}

	[Fact]
	public void TheDemoOpensOnlyFranceAndTheSoviets()
	{
		// In demo mode, progress 10 still enables only countries 9 and 20, and locked country 0 is
		// tinted red.
		PlayerPrefs.SetInt("demo", 1);
		PlayerPrefs.SetInt("kampan_postup", 10);
		var c = Map();
		EngineLoop.Frame();
		Assert.Equal(new[] { 9, 20 }, Enumerable.Range(0, 22).Where(i => Clickable(c, i)));
		Assert.Equal(Red, c.nations[0].GetComponent<SpriteRenderer>().color);
		Assert.Null(Star(c, 9));
		Assert.Null(Star(c, 20));
	}

	[Fact]
	public void ClickingAnOpenCountryPicksItAndItBlinks()
	{
		var c = OpenMap();
		// The point (2, 0) hits locked country 1, so the label still asks for a choice.
		Click(new Vector3(2, 0, 0));
		Assert.Equal("Choose country", Text(c.label));
		Click(new Vector3(0, 0, 0));
		Assert.Equal("Czechoslovakia", Text(c.label));
		var csr = c.nations[0].GetComponent<SpriteRenderer>();
		// After one frame the chosen country is green; each further 0.55 s run switches it between
		// white and green.
		EngineLoop.Frame();
		Assert.Equal(Green, csr.color);
		EngineLoop.Run(0.55f);
		Assert.Equal(White, csr.color);
		EngineLoop.Run(0.55f);
		Assert.Equal(Green, csr.color);

		// fejd stores the chosen index, shows fade 0 and plays zvuk once; startMission then loads
		// the briefing.
		c.fejd();
		Assert.Equal(0, PlayerPrefs.GetInt("oznacenystat"));
		Assert.True(c.fade[0].activeSelf);
		Assert.Equal(c.zvuk, Assert.Single(c.audio.playedOneShots));
		c.startMission();
		Assert.Equal("Briefing", Application.loadedLevelName);
	}

	[Fact]
	public void AClickOnALockedCountryPicksNothing()
	{
		var c = OpenMap();
		// A value stored earlier stays, because a click on a locked country selects nothing for
		// fejd to write.
		PlayerPrefs.SetInt("oznacenystat", 7);
		Click(new Vector3(2, 0, 0));
		EngineLoop.Frame();
		Assert.NotEqual(Green, c.nations[1].GetComponent<SpriteRenderer>().color);
		c.fejd();
		Assert.Equal(7, PlayerPrefs.GetInt("oznacenystat"));
	}

	[Fact]
	public void HoldingAnArrowScrollsTheMapWithinItsBounds()
	{
		var c = OpenMap();
		// While held, right moves x up until it stops within [-1, -0.85]. After rightEnd the
		// position stays fixed, and left moves x down until it stops within [-4.15, -4].
		c.right();
		EngineLoop.Run(0.1f);
		var x = c.transform.position.x;
		Assert.True(x > -2f);
		EngineLoop.Run(2f);
		Assert.InRange(c.transform.position.x, -1f, -0.85f);
		c.rightEnd();
		x = c.transform.position.x;
		EngineLoop.Run(0.5f);
		Assert.Equal(x, c.transform.position.x);
		c.left();
		EngineLoop.Run(2f);
		Assert.InRange(c.transform.position.x, -4.15f, -4f);
		c.leftEnd();
	}

	[Fact]
	public void BackGoesToTheMainMenu()
	{
		var c = OpenMap();
		// fejd2 shows fade 1, and mainMenu loads the main menu.
		c.fejd2();
		Assert.True(c.fade[1].activeSelf);
		c.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
	}

	[Fact]
	public void HoldingTheMouseOnEuropeMakesItKinematic()
	{
		// posunMapy sits on the main camera. "Evropa" is a 10×10 box at the origin, and "Asie" is
		// a second body at x = 20.
		var cam = MainCamera();
		cam.gameObject.AddComponent<posunMapy>();
		var europe = Obj<BoxCollider>("Evropa");
		europe.AddComponent<Rigidbody>();
		europe.transform.localScale = new Vector3(10, 10, 1);
		var other = Obj<BoxCollider>("Asie");
		other.AddComponent<Rigidbody>();
		other.transform.position = new Vector3(20, 0, 0);
		// During the press Europe turns kinematic, and the next frame releases it.
		Click(new Vector3(1, 1, 0));
		Assert.True(europe.GetComponent<Rigidbody>().isKinematic);
		EngineLoop.Frame();
		Assert.False(europe.GetComponent<Rigidbody>().isKinematic);
		// Pressing on the other body leaves its kinematic flag off.
		Click(new Vector3(20, 0, 0));
		Assert.False(other.GetComponent<Rigidbody>().isKinematic);
	}
}
