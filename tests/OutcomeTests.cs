using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class OutcomeTests
{
	public OutcomeTests() { Clean(); }

	static readonly string[] CountryKeys = { "cechy", "madarsko", "polsko", "rumunsko", "bulharsko", "rakousko", "finsko", "norsko", "vb", "francie",
		"estonsko", "litva", "lotyssko", "nizozemsko", "belgie", "lucembursko", "jugoslavie", "recko", "italie", "albanie", "rusko", "nemecko" };

	// A mission started on the given difficulty, its first frame run.
	static (aero, missionSuccess) StartMission(int diff)
	{
		PlayerPrefs.SetInt("diff", diff);
		var a = Mission();
		var s = MissionContent();
		EngineLoop.Frame();
		return (a, s);
	}

	static bool Won(aero a)
	{
		return PlayerPrefs.GetInt("missionresult") == 1 && a.missionResults[0].activeSelf;
	}

	// Each condition met in the game's way: the bases report their capture, the fliers their fall,
	// the event its end (20 s of grace follow), and the waves' time passes.
	static void Meet(missionSuccess s, string condition)
	{
		if (condition == "bases") { s.lessTheCount(); s.lessTheCount(); }
		if (condition == "fliers") { s.lessTheCountFly(); s.lessTheCountFly(); }
		if (condition == "events") s.lessTheEventCount(0);
		if (condition == "waves") EngineLoop.Run(23.5f - Time.timeSinceLevelLoad);
	}

	[Theory]
	[InlineData("waves")]
	[InlineData("bases")]
	[InlineData("fliers")]
	[InlineData("events")]
	public void TheMissionIsWonOnlyWhenItsLastConditionIsMet(string last)
	{
		var (a, s) = StartMission(0);
		// Every other condition met, and the event's grace over: still no result just short of the
		// waves' time (23 s), nor past it while the last condition is missing.
		foreach (var condition in new[] { "events", "bases", "fliers", "waves" }.Where(c => c != last)) Meet(s, condition);
		EngineLoop.Run(22.9f - Time.timeSinceLevelLoad);
		Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		Assert.False(a.missionResults[0].activeSelf);

		Meet(s, last);
		if (last == "events")
		{
			EngineLoop.Run(19.9f);
			Assert.Equal(0, PlayerPrefs.GetInt("missionresult"));
		}
		EngineLoop.Run(0.2f);
		Assert.True(Won(a));
		Assert.Equal("", Application.loadedLevelName);
		EngineLoop.Run(2.5f);
		Assert.Equal("endMission", Application.loadedLevelName);
	}

	// A difficulty that sends no fliers needs none down to be won.
	[Fact]
	public void ADifficultyWithNoFliersIsWonByTheOtherConditions()
	{
		PlayerPrefs.SetInt("diff", 0);
		var a = Mission();
		var s = MissionContent();
		s.flyEnemiesEasy = 0;
		EngineLoop.Frame();
		foreach (var condition in new[] { "events", "bases", "waves" }) Meet(s, condition);
		EngineLoop.Run(0.2f);
		Assert.True(Won(a));
	}

	[Fact]
	public void OnlyTheStoredDifficultysContentRunsAndItsSendersSendOnTime()
	{
		StartMission(1);
		var content = GameObject.FindGameObjectWithTag("levelObjects").GetComponent<levelDiffContent>();
		Assert.All(content.easy.Concat(content.easyEvent).Concat(content.hard).Concat(content.hardEvent), o => Assert.False(o.activeSelf));
		Assert.All(content.medium.Concat(content.mediumEvent), o => Assert.True(o.activeSelf));

		// The medium sender sends its 4 groups at 2, 7, 12 and 17 s after its start.
		var groups = content.medium[0].GetComponent<IntervalSender>().skupiny;
		foreach (var due in new[] { 2f, 7f, 12f, 17f })
		{
			int sent = groups.Count(g => g.activeSelf);
			EngineLoop.Run(due - 0.1f - Time.timeSinceLevelLoad);
			Assert.Equal(sent, groups.Count(g => g.activeSelf));
			EngineLoop.Run(0.2f);
			Assert.Equal(sent + 1, groups.Count(g => g.activeSelf));
		}
		EngineLoop.Run(10f);
		Assert.All(content.easy.Concat(content.hard).SelectMany(w => w.GetComponent<IntervalSender>().skupiny), g => Assert.False(g.activeSelf));
	}

	// The end of a mission: the result and this mission's numbers as the mission left them.
	static missionStats End(bool won, int diff, int country, string language = "english")
	{
		PlayerPrefs.SetString("language", language);
		PlayerPrefs.SetInt("missionresult", won ? 1 : 0);
		PlayerPrefs.SetInt("diff", diff);
		PlayerPrefs.SetInt("oznacenystat", country);
		PlayerPrefs.SetInt("money", 1000);
		foreach (var (key, n) in new[] { ("FighterPerLevel", 5), ("BomberPerLevel", 3), ("CruiserPerLevel", 1), ("CapturePerLevel", 2),
			("CarPerLevel", 4), ("TankPerLevel", 6), ("CoinsPerLevel", 40), ("XPPerLevel", 70) })
			PlayerPrefs.SetInt(key, n);
		Application.LoadLevel("endMission");
		var s = EndMission();
		EngineLoop.Frame();
		return s;
	}

	[Theory]
	[InlineData(0, 3, 0, 100)]
	[InlineData(0, 1, 1, 100)]
	[InlineData(1, 2, 2, 300)]
	[InlineData(2, 0, 2, 500)]
	public void AWinPaysItsDifficultyAndKeepsTheBestMedal(int diff, int medalBefore, int medalAfter, int reward)
	{
		PlayerPrefs.SetInt("madarsko", medalBefore);
		var s = End(true, diff, 1);
		Assert.Equal(1000 + reward, PlayerPrefs.GetInt("money"));
		Assert.Equal(medalAfter, PlayerPrefs.GetInt("madarsko"));
		Assert.Equal(reward.ToString(), s.labely2[0].text);
		Assert.Equal((40 + reward).ToString(), s.labely2[9].text);
		Assert.True(s.result[0].activeSelf);
		Assert.False(s.result[1].activeSelf);
		Assert.Equal("Mission SUCCESFUL", Text(s.result[0]));
	}

	[Fact]
	public void AWinThatCompletesAGroupOpensTheNextAndRaisesTheCampaign()
	{
		foreach (var key in CountryKeys) PlayerPrefs.SetInt(key, 4);
		foreach (var (key, medal) in new[] { ("cechy", 0), ("madarsko", 1), ("polsko", 0), ("rumunsko", 3), ("bulharsko", 2) }) PlayerPrefs.SetInt(key, medal);
		PlayerPrefs.SetInt("kampan_postup", 3);
		var s = End(true, 2, 3, "czech");
		Assert.Equal(2, PlayerPrefs.GetInt("rumunsko"));
		Assert.Equal(3, PlayerPrefs.GetInt("rakousko"));
		Assert.Equal(4, PlayerPrefs.GetInt("finsko"));
		Assert.Equal(4, PlayerPrefs.GetInt("norsko"));
		Assert.Equal(4, PlayerPrefs.GetInt("kampan_postup"));
		Assert.Equal("úspěch mise", Text(s.result[0]));
		Assert.Equal("odměna", Text(s.labely[1]));
		Assert.Equal("stíhač", Text(s.labely[4]));
	}

	[Fact]
	public void ALossPaysNothingButTheKillsCountInTheTotals()
	{
		PlayerPrefs.SetInt("cechy", 3);
		PlayerPrefs.SetInt("madarsko", 4);
		PlayerPrefs.SetInt("kampan_postup", 1);
		PlayerPrefs.SetInt("fighter", 10);
		PlayerPrefs.SetInt("base", 1);
		var s = End(false, 2, 0);
		Assert.Equal(1000, PlayerPrefs.GetInt("money"));
		Assert.Equal(3, PlayerPrefs.GetInt("cechy"));
		Assert.Equal(4, PlayerPrefs.GetInt("madarsko"));
		Assert.Equal(1, PlayerPrefs.GetInt("kampan_postup"));
		Assert.True(s.result[1].activeSelf);
		Assert.False(s.result[0].activeSelf);
		Assert.Equal("Mission failed", Text(s.result[1]));
		Assert.Equal("reward", Text(s.labely[1]));
		Assert.Equal(new[] { "0", "5", "3", "1", "2", "4", "6", "40", "70", "40" }, s.labely2.Select(l => l.text));
		Assert.Equal(new[] { 15, 3, 1, 3, 6, 4 }, new[] { "fighter", "bomber", "battleCruiser", "base", "tanks", "cars" }.Select(PlayerPrefs.GetInt));
	}

	[Fact]
	public void OkGoesToTheMenuAndRestartReplaysTheSameLevel()
	{
		End(false, 0, 4).ok();
		Assert.Equal("main menu", Application.loadedLevelName);
		End(false, 0, 4).restart();
		Assert.Equal("5_Bulharsko_3", Application.loadedLevelName);
	}

	static int[] Open(country c)
	{
		return Enumerable.Range(0, 22).Where(i => c.nations[i].GetComponent<PolygonCollider2D>().enabled).ToArray();
	}

	[Fact]
	public void TheFirstCampaignMissionFromAFirstRunToTheNextCountry()
	{
		var m = StartMainMenu();
		Assert.All(m.buttons, b => Assert.False(b.GetComponent<UIButton>().enabled));
		m.profile();
		Assert.Equal("profile", Application.loadedLevelName);
		var p = Obj("profile").AddComponent<profile>();
		p.jmeno = Obj<UIInput>().GetComponent<UIInput>();
		p.obrazek = Obj<UISprite>().GetComponent<UISprite>();
		p.obrazky = new[] { "pilot1", "pilot2" };
		EngineLoop.Frame();
		p.jmeno.value = "Jan";
		p.save();
		m = StartMainMenu();
		Assert.All(m.buttons, b => Assert.True(b.GetComponent<UIButton>().enabled));
		m.campain();

		Assert.Equal("mapa", Application.loadedLevelName);
		var c = Map();
		EngineLoop.Frame();
		Assert.Equal(new[] { 0 }, Open(c));
		Click(new Vector3(0, 0, 0));
		c.fejd();
		c.startMission();

		Assert.Equal("Briefing", Application.loadedLevelName);
		var b = Briefing();
		EngineLoop.Frame();
		Assert.Equal("Czechoslovakia", Text(b.labely[1]));
		b.easy();
		b.startMission();
		EngineLoop.Run(5.1f);

		Assert.Equal("1_CSR_1", Application.loadedLevelName);
		var a = Mission();
		var s = MissionContent();
		EngineLoop.Run(10f);
		Meet(s, "bases");
		Meet(s, "fliers");
		Meet(s, "events");
		EngineLoop.Run(20.1f);
		Assert.True(Won(a));
		EngineLoop.Run(2.5f);

		Assert.Equal("endMission", Application.loadedLevelName);
		var end = EndMission();
		EngineLoop.Frame();
		Assert.Equal("Mission SUCCESFUL", Text(end.result[0]));
		Assert.Equal(100, PlayerPrefs.GetInt("money"));
		end.ok();

		Assert.Equal("main menu", Application.loadedLevelName);
		StartMainMenu().campain();
		c = Map();
		EngineLoop.Frame();
		Assert.Equal(new[] { 0, 1 }, Open(c));
		Assert.Equal("bronze", c.locks[0].GetComponent<SpriteRenderer>().sprite.name);
		Assert.Equal(0, PlayerPrefs.GetInt("cechy"));
		Assert.Equal(3, PlayerPrefs.GetInt("madarsko"));
		Assert.Equal(2, PlayerPrefs.GetInt("kampan_postup"));
	}
}
