/*
 * Tests the briefing screen. Open writes the language, the chosen country, that country's medal
 * and a difficulty into PlayerPrefs, then builds the briefing and runs one frame. The tests then
 * check its labels, hints, veteran options, section headers, difficulty buttons and scene changes.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class BriefingTests
{
	public BriefingTests() { Clean(); }

	static briefing Open(int country, int medal, string language = "english")
	{
		PlayerPrefs.SetString("language", language);
		PlayerPrefs.SetInt("oznacenystat", country);
		// Country 0 keeps its medal under cechy, any other country under madarsko.
		PlayerPrefs.SetInt(country == 0 ? "cechy" : "madarsko", medal);
		// Setting diff to 2 here makes the reset to 0 on opening visible.
		PlayerPrefs.SetInt("diff", 2);
		var b = Briefing();
		EngineLoop.Frame();
		return b;
	}

	[Fact]
	public void OpeningShowsTheCountryItsTextsAndOneHint()
	{
		var b = Open(0, 3);
		Assert.Equal("Czechoslovakia", Text(b.labely[1]));
		Assert.StartsWith("EASY-Shoot down 10 enemy bombers", Text(b.labely[12]));
		Assert.StartsWith(" The Munich Agreement", Text(b.labely[13]));
		Assert.Equal("Top up gas by gallon", b.napovedaLabely[0].text);
		Assert.Single(b.napovedaObj, o => o.activeSelf);
		Assert.True(b.fade[1].activeSelf);
		// Opening resets the difficulty to 0, and medal 3 leaves the veteran option locked.
		Assert.Equal(0, PlayerPrefs.GetInt("diff"));
		Assert.False(b.options[0].GetComponent<BoxCollider>().enabled);
		Assert.False(b.options[1].activeSelf);

		// The second opening runs without Clean, so prefs that Open does not overwrite carry over
		// from the first.
		Application.LoadLevel("Briefing");
		b = Open(1, 0, "czech");
		Assert.Equal("Madarsko", Text(b.labely[1]));
		Assert.Equal("Brífink", Text(b.labely[0]));
		Assert.False(b.options[0].GetComponent<BoxCollider>().enabled);
	}

	[Fact]
	public void VeteranUnlocksOnceWonOnMediumOrHard()
	{
		// Medals 1 and 2 each unlock the veteran options; Clean between the two runs keeps them
		// apart.
		foreach (var medal in new[] { 1, 2 })
		{
			Clean();
			var b = Open(0, medal);
			Assert.True(b.options[0].GetComponent<BoxCollider>().enabled);
			Assert.True(b.options[1].activeSelf);
			Assert.Equal(new Color(1, 1, 1, 1), b.options[2].GetComponent<UISprite>().color);
		}
	}

	[Fact]
	public void SectionHeadersFlipOnEachClick()
	{
		var b = Open(0, 3);
		Assert.Equal("[66FA33] [+\r] [-] Objectives!", Text(b.labelItems[0]));
		Assert.Equal("[FFFF66] [+\r] [-] History", Text(b.labelItems[1]));
		// Each click flips the first bracket of that header between + and -, and leaves the colour
		// and title as they were.
		b.objectives();
		b.history();
		Assert.Equal("[66FA33] [-\r] [-] Objectives!", Text(b.labelItems[0]));
		Assert.Equal("[FFFF66] [-\r] [-] History", Text(b.labelItems[1]));
		b.objectives();
		Assert.Equal("[66FA33] [+\r] [-] Objectives!", Text(b.labelItems[0]));
	}

	[Fact]
	public void DifficultyButtonsStoreTheirLevel()
	{
		var b = Open(0, 3);
		b.normal();
		Assert.Equal(1, PlayerPrefs.GetInt("diff"));
		b.hard();
		Assert.Equal(2, PlayerPrefs.GetInt("diff"));
		b.easy();
		Assert.Equal(0, PlayerPrefs.GetInt("diff"));
	}

	[Fact]
	public void StartingTheMissionFadesThenLoadsTheCountrysLevel()
	{
		var b = Open(0, 3);
		b.startMission();
		Assert.False(b.panely[0].activeSelf);
		Assert.True(b.panely[1].activeSelf);
		// fade[0] comes on between 1.9 and 2.1 s, and the country's level loads between 4.9 and
		// 5.1 s; until then loadedLevelName is empty.
		EngineLoop.Run(1.9f);
		Assert.False(b.fade[0].activeSelf);
		EngineLoop.Run(0.2f);
		Assert.True(b.fade[0].activeSelf);
		EngineLoop.Run(2.8f);
		Assert.Equal("", Application.loadedLevelName);
		EngineLoop.Run(0.2f);
		Assert.Equal("1_CSR_1", Application.loadedLevelName);
	}

	[Fact]
	public void BackLoadsTheMap()
	{
		Open(0, 3).back();
		Assert.Equal("mapa", Application.loadedLevelName);
	}
}
