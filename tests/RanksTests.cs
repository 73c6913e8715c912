using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class RanksTests
{
	public RanksTests() { Clean(); }

	static string Sprite(GameObject go) { return go.GetComponent<UISprite>().spriteName; }

	[Fact]
	public void ShowsLevelExperienceRanksAndUnlockedAbilities()
	{
		PlayerPrefs.SetString("language", "english");
		PlayerPrefs.SetInt("playerLevel", 5);
		PlayerPrefs.SetInt("experiance", 500);
		PlayerPrefs.SetInt("showLevelUpArrow", 1);
		var r = Ranks();
		EngineLoop.Frame();
		Assert.Equal("level: 5", Text(r.labelLevel));
		Assert.Equal("experience: 500/1300", Text(r.labelExp));
		Assert.Equal(500f / 1301f, r.progressBar.GetComponent<UIProgressBar>().value);
		Assert.Equal("5 sergeant", Sprite(r.ranks[4]));
		Assert.Equal("", Sprite(r.ranks[5]));
		Assert.Equal("3skill_zmacknuty", Sprite(r.abilities[5]));
		Assert.Equal("", Sprite(r.abilities[6]));
		Assert.Equal("Back", Text(r.labels[11]));
		Assert.Equal(0, PlayerPrefs.GetInt("showLevelUpArrow"));
		Assert.False(r.toast[0].activeSelf);
		Assert.Equal(0, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void PromotionPaysEachLevelsSalaryOnce()
	{
		PlayerPrefs.SetInt("playerLevel", 6);
		PlayerPrefs.SetInt("earnedWageForLevel", 3);
		PlayerPrefs.SetInt("getWage", 1);
		PlayerPrefs.SetInt("money", 30);
		var r = Ranks();
		EngineLoop.Frame();
		Assert.True(r.toast[0].activeSelf);
		Assert.Equal(30 + 210 + 260 + 300, PlayerPrefs.GetInt("money"));
		Assert.Equal(new[] { 0, 1, 1, 1, 0 }, new[] { "cannon", "bombs", "manouvre", "rocket", "turbo" }.Select(PlayerPrefs.GetInt));
		Assert.Equal(6, PlayerPrefs.GetInt("earnedWageForLevel"));
		Assert.Equal(0, PlayerPrefs.GetInt("getWage"));

		Application.LoadLevel("ranks");
		r = Ranks();
		EngineLoop.Frame();
		Assert.False(r.toast[0].activeSelf);
		Assert.Equal(800, PlayerPrefs.GetInt("money"));
	}

	[Fact]
	public void OneLevelGainPaysThatLevel()
	{
		PlayerPrefs.SetInt("playerLevel", 1);
		PlayerPrefs.SetInt("getWage", 1);
		Ranks();
		EngineLoop.Frame();
		Assert.Equal(100, PlayerPrefs.GetInt("money"));
		Assert.Equal(1, PlayerPrefs.GetInt("airstrike"));
	}

	[Fact]
	public void IntroShowsOnceAndAbilitiesAreDescribed()
	{
		PlayerPrefs.SetString("language", "english");
		var r = Ranks();
		EngineLoop.Frame();
		Assert.True(r.toastOkno.activeSelf);
		r.toastOK();
		Assert.False(r.toastOkno.activeSelf);
		for (int i = 1; i <= 11; i++)
		{
			Call(r, "button" + i);
			Assert.True(r.toast[1].activeSelf);
			if (i == 1) Assert.StartsWith("Air strike", Text(r.info));
			if (i == 11) Assert.StartsWith("Major cockpit", Text(r.info));
			r.ok();
			Assert.False(r.toast[1].activeSelf);
		}
		r.fade();
		Assert.True(r.fajd.activeSelf);
		r.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);

		r = Ranks();
		EngineLoop.Frame();
		Assert.False(r.toastOkno.activeSelf);
	}
}
