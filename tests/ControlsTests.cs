/*
 * Tests the controls screen: the help labels in each language, with smaller fonts on some Dutch
 * and German labels, the back button to the main menu, and the Manual button. The Manual test
 * catches the file address it opens with a recording script placed first on PATH.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;
using static Scene;

public class ControlsTests
{
	public ControlsTests() { Clean(); }

	[Fact]
	public void HelpLabelsFollowEachLanguage()
	{
		// Each entry gives a language key, the expected first label and the expected label at
		// index 24.
		var lastLabel = new[] {
			("english", "canon", "Click to PDF \n manual"), ("czech", "kanon", "Klikni na PDF \n manual"),
			("polish", "działo", "Kliknij na PDF \n instrukcji"), ("french", "canon", "Pour avoir le \n manuel en PDF"),
			("dutch", "kanon", "Klik hier voor de \n handleiding in PDF"), ("german", "Kanone", "Klicken für die PDF \n Anleitung"),
			("italy", "canon", "Clickasu PDF \n manuale"), ("spain", "canon", "click PDF \n  manual") };
		foreach (var (language, first, last) in lastLabel)
		{
			// Clean before each language, so every language starts from the same state.
			Clean();
			PlayerPrefs.SetString("language", language);
			var c = Controls();
			EngineLoop.Frame();
			Assert.Equal(first, Text(c.buttonLabels[0]));
			Assert.Equal(last, Text(c.buttonLabels[24]));
			Assert.All(c.buttonLabels, l => Assert.NotEqual("", Text(l)));
			if (language == "dutch")
			{
				Assert.Equal(22, c.buttonLabels[9].GetComponent<UILabel>().fontSize);
				Assert.Equal(25, c.buttonLabels[24].GetComponent<UILabel>().fontSize);
			}
			if (language == "german")
			{
				Assert.Equal(22, c.buttonLabels[12].GetComponent<UILabel>().fontSize);
				Assert.Equal(22, c.buttonLabels[13].GetComponent<UILabel>().fontSize);
			}
		}
	}

	[Fact]
	public void BackLoadsTheMainMenu()
	{
		var c = Controls();
		EngineLoop.Frame();
		c.mainMenu();
		Assert.Equal("main menu", Application.loadedLevelName);
	}

	// The shell opens a file address with the desktop's opener (xdg-open); a recording opener
	// on PATH stands in for the PDF viewer.
	[Fact]
	public void ManualHandsTheManualsAddressToTheShell()
	{
		Assert.True(File.Exists(Path.Combine(Application.streamingAssetsPath, "manual.pdf")));
		var dir = Directory.CreateTempSubdirectory().FullName;
		var record = Path.Combine(dir, "opened");
		var opener = Path.Combine(dir, "xdg-open");
		// The script writes its first argument to the record file, and it can only run once it has
		// the execute bit set on the next line.
		File.WriteAllText(opener, "#!/bin/sh\necho \"$1\" > " + record + "\n");
		File.SetUnixFileMode(opener, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
		var path = Environment.GetEnvironmentVariable("PATH");
		// Putting the temp directory first on PATH makes this script the xdg-open that is found.
		Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
		try
		{
			Controls().Manual();
			// The opener may run after Manual returns, so the test polls up to 100 times at 50 ms,
			// about five seconds.
			for (int i = 0; i < 100 && !File.Exists(record); i++) System.Threading.Thread.Sleep(50);
			Assert.Equal("file://" + Application.streamingAssetsPath + "/manual.pdf", File.ReadAllText(record).Trim());
		}
		finally
		{
			// PATH belongs to the whole process, so it is restored even when the assertion fails.
			Environment.SetEnvironmentVariable("PATH", path);
		}
	}
}
