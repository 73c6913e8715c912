/*
 * Tests the options screen built by Options. On its first frame it reflects the stored language,
 * volumes, orientation and camera prefs into toggles and sliders, applies the volumes and
 * localizes its labels; its handlers write changed values back to prefs. Slider 0 is sound, 1 is
 * music, 2 is orientation (0 landscape, 1 portrait) and 3 is camera.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Scene;

public class OptionsTests
{
	public OptionsTests() { Clean(); }

	static float Slider(optins o, int i) { return o.sliders[i].GetComponent<UISlider>().value; }

	[Fact]
	public void OpeningShowsTheStoredSettings()
	{
		PlayerPrefs.SetString("language", "czech");
		PlayerPrefs.SetFloat("music", 0.4f);
		PlayerPrefs.SetFloat("sound", 0.7f);
		PlayerPrefs.SetString("orientation", "landscape");
		PlayerPrefs.SetInt("camera", 1);
		var o = Options();
		EngineLoop.Frame();
		// Czech starts toggle 0 active; the next test shows Spanish on toggle 7.
		Assert.Equal(new[] { true, false, false, false, false, false, false, false }, o.lang.Select(l => l.GetComponent<UIToggle>().startsActive));
		Assert.Equal(0.4f, Slider(o, 1));
		Assert.Equal(0.7f, Slider(o, 0));
		// Landscape maps to 0 on the orientation slider, and camera pref 1 maps to 1.
		Assert.Equal(0f, Slider(o, 2));
		Assert.Equal(1f, Slider(o, 3));
		Assert.Equal(0.4f, o.hudba.volume);
		Assert.Equal(0.7f, AudioListener.volume);
		Assert.Equal("nastavení", Text(o.buttonLabels[0]));
		Assert.Equal("svisle", Text(o.buttonLabels[6]));
	}

	[Fact]
	public void PortraitAndCameraOffShowAsOneAndZero()
	{
		PlayerPrefs.SetString("language", "spain");
		PlayerPrefs.SetString("orientation", "portrait");
		var o = Options();
		EngineLoop.Frame();
		Assert.True(o.lang[7].GetComponent<UIToggle>().startsActive);
		Assert.Equal(1f, Slider(o, 2));
		Assert.Equal(0f, Slider(o, 3));
		Assert.Equal("opciones", Text(o.buttonLabels[0]));
	}

	[Fact]
	public void LanguageIsStoredOnlyAfterTheStartWindow()
	{
		PlayerPrefs.SetString("language", "english");
		var o = Options();
		EngineLoop.Frame();
		// A language handler called in the first frame stores nothing; after 0.3 s, each handler
		// stores its own name as the language.
		o.german();
		Assert.Equal("english", PlayerPrefs.GetString("language"));
		EngineLoop.Run(0.3f);
		var handlers = new[] { "czech", "english", "polish", "french", "dutch", "german", "italy", "spain" };
		foreach (var h in handlers)
		{
			Call(o, h);
			Assert.Equal(h, PlayerPrefs.GetString("language"));
		}
	}

	[Fact]
	public void VolumesAreStoredAndApplied()
	{
		var o = Options();
		EngineLoop.Frame();
		o.sliders[1].GetComponent<UISlider>().value = 0.25f;
		o.setMusic();
		o.sliders[0].GetComponent<UISlider>().value = 0.5f;
		o.setSound();
		Assert.Equal(0.25f, PlayerPrefs.GetFloat("music"));
		Assert.Equal(0.25f, GameObject.FindGameObjectWithTag("music").GetComponent<AudioSource>().volume);
		Assert.Equal(0.5f, PlayerPrefs.GetFloat("sound"));
		Assert.Equal(0.5f, AudioListener.volume);
		// The first setSound plays no click; after 1.1 s of run time another call plays exactly
		// one.
		Assert.Empty(o.audio.playedOneShots);
		EngineLoop.Run(1.1f);
		o.setSound();
		Assert.Single(o.audio.playedOneShots);
	}

	[Fact]
	public void OrientationAndCameraAreStored()
	{
		var o = Options();
		EngineLoop.Frame();
		// setOrientation stores landscape for 0 and portrait for 1, and setCamera stores the
		// slider value as 0 or 1.
		o.sliders[2].GetComponent<UISlider>().value = 0f;
		o.setOrientation();
		Assert.Equal("landscape", PlayerPrefs.GetString("orientation"));
		o.sliders[2].GetComponent<UISlider>().value = 1f;
		o.setOrientation();
		Assert.Equal("portrait", PlayerPrefs.GetString("orientation"));
		o.sliders[3].GetComponent<UISlider>().value = 1f;
		o.setCamera();
		Assert.Equal(1, PlayerPrefs.GetInt("camera"));
		o.sliders[3].GetComponent<UISlider>().value = 0f;
		o.setCamera();
		Assert.Equal(0, PlayerPrefs.GetInt("camera"));
	}

	[Fact]
	public void LeavingPlaysTheClickShowsTheFadeAndLoadsTheMenu()
	{
		var o = Options();
		EngineLoop.Frame();
		// ok shows the fade and plays zvuk once; mainMenu then loads the main menu.
		o.ok();
		Assert.True(o.fade.activeSelf);
		Assert.Equal(o.zvuk, Assert.Single(o.audio.playedOneShots));
		o.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
	}
}
