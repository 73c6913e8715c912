/*
 * Exercises the main menu's first-start seeding, its localized labels, its profile-dependent state
 * and its buttons, along with the profile screen, the prefs reset scene and the set_poz_z
 * component. WithProfile runs a first start to seed the career, writes a complete profile with a
 * level and 450 money, reloads the scene and returns a second started menu. Tests call handlers
 * directly or by name through Call, then inspect prefs, labels, the loaded scene name, analytics
 * events and played one-shot sounds.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.Cloud.Analytics;
using Xunit;
using static Scene;

public class MainMenuTests
{
	public MainMenuTests() { Clean(); }

	/// <summary>
	/// Returns the menu from the second start, so the profile prefs written after the first start
	/// are read.
	/// </summary>
	static mainMenu WithProfile(int level = 3)
	{
		StartMainMenu();
		PlayerPrefs.SetInt("profileCreated", 1);
		PlayerPrefs.SetString("name", "Jan");
		PlayerPrefs.SetString("picture", "pilot2");
		PlayerPrefs.SetInt("playerLevel", level);
		PlayerPrefs.SetInt("money", 450);
		Application.LoadLevel("main menu");
		return StartMainMenu();
	}

	[Fact]
	public void FirstStartSeedsANewCareerAndWaitsForAProfile()
	{
		// A start with empty prefs seeds English, 0 money, campaign progress 1 and the country
		// values below, with only plane 0 owned.
		var m = StartMainMenu();
		Assert.Equal("english", PlayerPrefs.GetString("language"));
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
		Assert.Equal(1, PlayerPrefs.GetInt("kampan_postup"));
		Assert.Equal(3, PlayerPrefs.GetInt("cechy"));
		Assert.Equal(4, PlayerPrefs.GetInt("madarsko"));
		Assert.Equal(4, PlayerPrefs.GetInt("nemecko"));
		Assert.Equal(new[] { true, false, false, false }, PlayerPrefsX.GetBoolArray("letadla"));
		// With no profile the prompt label shows, the profile panel is hidden and every button's
		// UIButton is disabled.
		Assert.Equal("campaign", Text(m.buttonLabels[1]));
		Assert.Equal("Create a profile to start the game", Text(m.otherLabels[2]));
		Assert.True(m.otherLabels[2].activeSelf);
		Assert.False(m.profileObj.activeSelf);
		Assert.All(m.buttons, b => Assert.False(b.GetComponent<UIButton>().enabled));
		Assert.False(m.demolabel.activeSelf);
	}

	[Fact]
	public void SeedingRunsOnlyOnTheFirstStart()
	{
		// These changes survive a second start, so seeding does not run again.
		StartMainMenu();
		PlayerPrefs.SetInt("money", 900);
		PlayerPrefs.SetInt("cechy", 2);
		Application.LoadLevel("main menu");
		StartMainMenu();
		Assert.Equal(900, PlayerPrefs.GetInt("money"));
		Assert.Equal(2, PlayerPrefs.GetInt("cechy"));
	}

	[Fact]
	public void DemoFirstStartSeedsTheDemoCareer()
	{
		// The demo first start seeds the demo flag, 7000 money, level 7 and progress 10 in place
		// of the normal values.
		var m = StartMainMenu(demo: true);
		Assert.True(m.demolabel.activeSelf);
		Assert.Equal(1, PlayerPrefs.GetInt("demo"));
		Assert.Equal(7000, PlayerPrefs.GetInt("money"));
		Assert.Equal(7, PlayerPrefs.GetInt("playerLevel"));
		Assert.Equal(10, PlayerPrefs.GetInt("kampan_postup"));
		Assert.Equal(new[] { true, false, false, false }, PlayerPrefsX.GetBoolArray("letadla"));
	}

	[Fact]
	public void LabelsFollowTheChosenLanguage()
	{
		// The language pref is set before the start, so the labels come up in Czech.
		PlayerPrefs.SetString("language", "czech");
		var m = StartMainMenu();
		Assert.Equal("kampaň", Text(m.buttonLabels[1]));
		Assert.Equal("Vytvoř si profil ke spuštění hry", Text(m.otherLabels[2]));
	}

	[Fact]
	public void MakingAProfileOpensTheMenu()
	{
		StartMainMenu();
		Application.LoadLevel("profile");
		// Builds the profile screen by hand: it adds the component, wires its name input and
		// picture sprite, and gives it three pictures before the first frame.
		var p = Obj("profile").AddComponent<profile>();
		p.jmeno = Obj<UIInput>().GetComponent<UIInput>();
		p.obrazek = Obj<UISprite>().GetComponent<UISprite>();
		p.obrazky = new[] { "pilot1", "pilot2", "pilot3" };
		EngineLoop.Frame();
		p.jmeno.value = "Jan";
		// The picture starts at index 0, so prevPicture wraps to the last one.
		p.prevPicture();
		Assert.Equal("pilot3", p.obrazek.spriteName);
		// Two steps from index 2 wrap to 0 and then reach 1 (pilot2).
		p.nextPicture();
		p.nextPicture();
		Assert.Equal("pilot2", p.obrazek.spriteName);
		// save stores the typed name and the chosen picture, then loads the main menu.
		p.save();
		Assert.Equal("main menu", Application.loadedLevelName);
		Assert.Equal("Jan", PlayerPrefs.GetString("name"));
		Assert.Equal("pilot2", PlayerPrefs.GetString("picture"));

		// Set before the menu starts: the arrow flag, the wage flag and level 2, which picks the
		// rank sprite and texts below.
		PlayerPrefs.SetInt("showLevelUpArrow", 1);
		PlayerPrefs.SetInt("getWage", 1);
		PlayerPrefs.SetInt("playerLevel", 2);
		var m = StartMainMenu();
		Assert.True(m.profileObj.activeSelf);
		Assert.False(m.otherLabels[2].activeSelf);
		Assert.All(m.buttons, b => Assert.True(b.GetComponent<UIButton>().enabled));
		Assert.Equal("Jan", Text(m.accVariables[0]));
		Assert.Equal("pilot2", m.accVariables[1].GetComponent<UISprite>().spriteName);
		Assert.Equal("2 senior aircraftman", m.accVariables[2].GetComponent<UISprite>().spriteName);
		// The rank's parent button uses the same sprite as its normal state.
		Assert.Equal("2 senior aircraftman", m.accVariables[2].transform.parent.GetComponent<UIButton>().normalSprite);
		// With the wage flag set, the rank badge's TweenAlpha runs; the later test shows it
		// resting when the flag is absent.
		Assert.True(m.accVariables[2].GetComponent<TweenAlpha>().enabled);
		Assert.Equal("rank: 2", Text(m.accVariables[3]));
		Assert.Equal("senior \nAircraftman", Text(m.accVariables[4]));
		Assert.Equal("0", Text(m.accVariables[5]));
		Assert.True(m.toast.activeSelf);
		Assert.True(m.zelenaSipka.activeSelf);
		// hlmenu hides the welcome toast.
		m.hlmenu();
		Assert.False(m.toast.activeSelf);
	}

	[Fact]
	public void LeavingTheProfileScreenSavesNothing()
	{
		// Leaving through mainMenu without save writes no profile marker.
		var p = Obj("profile").AddComponent<profile>();
		p.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
		Assert.False(PlayerPrefs.HasKey("profileCreated"));
	}

	[Fact]
	public void WelcomeToastShowsOnceAndBadgeRestsWithoutWage()
	{
		// WithProfile has already started the menu twice; a third start shows neither the toast
		// nor the arrow, and the badge tween stays off.
		WithProfile();
		Application.LoadLevel("main menu");
		var m = StartMainMenu();
		Assert.False(m.toast.activeSelf);
		Assert.False(m.zelenaSipka.activeSelf);
		Assert.False(m.accVariables[2].GetComponent<TweenAlpha>().enabled);
		Assert.Equal("450", Text(m.accVariables[5]));
	}

	[Fact]
	public void ButtonsLoadTheirScenesAndFadesPlayTheClick()
	{
		var m = WithProfile();
		// Each pair holds a handler name and the scene that handler must load; all are called on
		// the same menu instance.
		var scenes = new[] { ("shop", "shop"), ("campain", "mapa"), ("ranking", "ranks"), ("stats", "stats"), ("credits", "credits"),
			("options", "options"), ("mp", "Controls"), ("profile", "profile"), ("hangar", "hangar_customization") };
		foreach (var (handler, scene) in scenes)
		{
			Call(m, handler);
			Assert.Equal(scene, Application.loadedLevelName);
		}
		m.quit();
		// quit only sets the engine's quit-requested flag, which is checked here.
		Assert.True(Application.quitRequested);

		m = WithProfile();
		// The handlers fade0 to fade10 are eleven calls; each activates the fade objects and plays
		// the zvuky clip once.
		for (int i = 0; i <= 10; i++) Call(m, "fade" + i);
		Assert.All(m.fadeGO, f => Assert.True(f.activeSelf));
		Assert.Equal(11, m.audio.playedOneShots.Count(c => c == m.zvuky));
	}

	[Fact]
	public void MoreGamesSendsTheEventAndOpensTheAddress()
	{
		var m = WithProfile();
		m.moreGames();
		// Exactly one analytics event, named moreGames, with the value 1 under the same key.
		var e = Assert.Single(UnityAnalytics.sentEvents);
		Assert.Equal("moreGames", e.Key);
		Assert.Equal(1, e.Value["moreGames"]);
		Assert.Equal("https://moregames.example", Application.openedURL);
	}

	[Fact]
	public void GrantButtonsSetMoneyCampaignAndRank()
	{
		var m = WithProfile();
		// pridejPrachy adds 200, so 450 becomes 650 and the money label follows.
		m.pridejPrachy();
		Assert.Equal(650, PlayerPrefs.GetInt("money"));
		Assert.Equal("650", Text(m.accVariables[5]));
		// zeme sets progress 11, prachy sets money to 100000 and hodnost sets the level to 11,
		// whatever their values were before.
		m.zeme();
		m.prachy();
		m.hodnost();
		Assert.Equal(11, PlayerPrefs.GetInt("kampan_postup"));
		Assert.Equal(100000, PlayerPrefs.GetInt("money"));
		Assert.Equal(11, PlayerPrefs.GetInt("playerLevel"));
	}

	[Fact]
	public void ResetPrefsMakesTheNextStartAFirstRun()
	{
		WithProfile();
		Application.LoadLevel("reset");
		// The reset scene's component clears the prefs on its first frame, so the following
		// main-menu start seeds a new career again.
		Obj().AddComponent<resetPrefs>();
		EngineLoop.Frame();
		Assert.False(PlayerPrefs.HasKey("profileCreated"));
		Application.LoadLevel("main menu");
		StartMainMenu();
		Assert.Equal(1, PlayerPrefs.GetInt("kampan_postup"));
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void SetPozZPutsItsObjectAtZeroDepth()
	{
		var go = Obj();
		go.transform.position = new Vector3(4, 5, 6);
		// After one frame set_poz_z sets z to 0 and keeps x and y.
		go.AddComponent<set_poz_z>();
		EngineLoop.Frame();
		Assert.Equal(4, go.transform.position.x);
		Assert.Equal(5, go.transform.position.y);
		Assert.Equal(0, go.transform.position.z);
	}
}
