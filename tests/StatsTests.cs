/*
 * Checks the stats screen against saved progress: counts, fractions, money, a percentage and
 * kills, plus labels in the chosen language and the way out to the main menu. Each test sets
 * PlayerPrefs before calling Stats and runs one frame so the labels are filled.
 */
using UnityEngine;
using Xunit;
using static Scene;

public class StatsTests
{
	public StatsTests() { Clean(); }

	[Fact]
	public void ShowsMedalsProgressKillsAndScore()
	{
		Obj<AudioSource>("music", tag: "music");
		StartMainMenu();
		Application.LoadLevel("stats");
		// After a first run: cechy open (3), the other 21 locked (4).
		PlayerPrefs.SetInt("cechy", 2);
		PlayerPrefs.SetInt("madarsko", 1);
		PlayerPrefs.SetInt("polsko", 0);
		PlayerPrefs.SetInt("rumunsko", 3);
		PlayerPrefs.SetInt("gas2", 1);
		PlayerPrefs.SetInt("mapa", 1);
		PlayerPrefs.SetInt("gas3", 2);
		PlayerPrefs.SetInt("cooler", 1);
		PlayerPrefsX.SetBoolArray("letadla", new[] { true, true, false, false });
		PlayerPrefs.SetInt("money", 1234);
		PlayerPrefs.SetInt("fighter", 10);
		PlayerPrefs.SetInt("bomber", 2);
		PlayerPrefs.SetInt("cars", 3);
		PlayerPrefs.SetInt("base", 1);
		var s = Stats();
		EngineLoop.Frame();
		Assert.Equal("1", s.right[0].text);
		Assert.Equal("1", s.right[1].text);
		Assert.Equal("1/22", s.right[2].text);
		Assert.Equal("2/18", s.right[3].text);
		Assert.Equal("2/4", s.right[4].text);
		Assert.Equal("1/11", s.right[5].text);
		Assert.Equal("4/22", s.right[6].text);
		Assert.Equal("1234", s.right[7].text);
		// The progress figure is the mean of the five fractions in right[2] to right[6], as a
		// percent. Here that is about 18.59, shown with two decimals and a percent sign.
		var progress = (1 / 22f + 2 / 18f + 2 / 4f + 1 / 11f + 4 / 22f) / 5f * 100f;
		Assert.Equal(progress.ToString("F2") + "%", s.right[8].text);
		Assert.Equal("10", s.right[9].text);
		Assert.Equal("3", s.right[12].text);
		Assert.Equal("36", s.right[15].text);
		Assert.Equal("Stats", s.left[0].text);
		Assert.Equal("Score", s.left[17].text);
	}

	[Fact]
	public void LabelsFollowTheChosenLanguage()
	{
		// The language is set before Stats is built, so the labels come out in Czech.
		PlayerPrefs.SetString("language", "czech");
		var s = Stats();
		EngineLoop.Frame();
		Assert.Equal("Statistiky", s.left[0].text);
		Assert.Equal("Zpět", s.left[18].text);
	}

	[Fact]
	public void LeavingPlaysTheClickAndLoadsTheMenu()
	{
		var s = Stats();
		EngineLoop.Frame();
		// fejd shows the fade and plays the click. mainMenu then loads the menu level.
		s.fejd();
		Assert.True(s.fade.activeSelf);
		Assert.Equal(s.zvuk, Assert.Single(s.audio.playedOneShots));
		s.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
	}
}
