using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

// The host's part for the game's first scene, "main menu": builds the scene's objects in code as the
// scene file would, runs the first frame, prints what the menu shows, then calls each handler named
// on the command line (e.g. campain, profile) and prints the scene the menu asks to load, if any.
static class Program
{
	static GameObject[] Objs<T>(int n) where T : Component, new()
	{
		return Enumerable.Range(0, n).Select(i => { var go = new GameObject("go" + i); go.AddComponent<T>(); return go; }).ToArray();
	}

	static string Text(GameObject go) { return go.GetComponent<UILabel>().text; }

	static void Main(string[] args)
	{
		new GameObject("music") { tag = "music" }.AddComponent<AudioSource>();
		var go = new GameObject("mainMenu");
		go.AddComponent<AudioSource>();
		var menu = go.AddComponent<mainMenu>();
		menu.buttonLabels = Objs<UILabel>(12);
		menu.otherLabels = Objs<UILabel>(3);
		menu.buttons = Objs<UIButton>(8);
		foreach (var b in menu.buttons) b.GetComponent<UIButton>().enabled = false;
		menu.accVariables = new[] { Objs<UILabel>(1)[0], Objs<UISprite>(1)[0], Objs<UISprite>(1)[0], Objs<UILabel>(1)[0], Objs<UILabel>(1)[0], Objs<UILabel>(1)[0] };
		menu.accVariables[2].AddComponent<TweenAlpha>().enabled = false;
		menu.accVariables[2].transform.parent = Objs<UIButton>(1)[0].transform;
		menu.fadeGO = Enumerable.Range(0, 11).Select(i => new GameObject("fade" + i)).ToArray();
		foreach (var f in menu.fadeGO) f.SetActive(false);
		menu.profileObj = new GameObject("profile");
		menu.profileObj.SetActive(false);
		menu.toast = new GameObject("toast");
		menu.toast.SetActive(false);
		menu.zelenaSipka = new GameObject("arrow");
		menu.zelenaSipka.SetActive(false);
		menu.demolabel = new GameObject("demo");
		menu.zvuky = new AudioClip();

		EngineLoop.Frame();
		Console.WriteLine("main menu (" + PlayerPrefs.GetString("language") + ")");
		Console.WriteLine("  buttons: " + string.Join(" | ", menu.buttonLabels.Take(11).Select(Text)));
		Console.WriteLine("  buttons enabled: " + menu.buttons[0].GetComponent<UIButton>().enabled);
		if (menu.otherLabels[2].activeSelf) Console.WriteLine("  hint: " + Text(menu.otherLabels[2]));
		Console.WriteLine("  money: " + PlayerPrefs.GetInt("money"));

		foreach (var handler in args)
		{
			var m = typeof(mainMenu).GetMethod(handler, BindingFlags.Instance | BindingFlags.Public);
			if (m == null || m.GetParameters().Length != 0) { Console.WriteLine(handler + ": no such handler"); continue; }
			var level = Application.loadedLevelName;
			m.Invoke(menu, null);
			EngineLoop.Frame();
			Console.WriteLine(handler + " -> " + (Application.quitRequested ? "quit" : Application.loadedLevelName != level ? "load \"" + Application.loadedLevelName + "\"" : "loaded nothing"));
		}
	}
}
