// Stand-in for the Unity engine's Application and Time: scene loads, quitting and URLs are recorded; time is the loop's.
namespace UnityEngine
{
	public static class Application
	{
		// The game runs as a built player, not in the editor.
		public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
		public static string loadedLevelName { get; private set; } = "";
		public static bool quitRequested { get; private set; }
		public static string openedURL { get; private set; }
		// The game's StreamingAssets folder, copied beside the built game.
		public static string streamingAssetsPath { get { return System.IO.Path.Combine(System.AppContext.BaseDirectory, "StreamingAssets"); } }

		// Loading a level replaces the scene: every object of the old one is destroyed.
		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			EngineLoop.ClearScene();
		}
		public static void Quit() { quitRequested = true; }
		public static void OpenURL(string url) { openedURL = url; }
		internal static void Reset() { loadedLevelName = ""; quitRequested = false; openedURL = null; }
	}

	public static class Time
	{
		// Kept in double precision, so that long runs of frames don't drift from the invokes' times.
		internal static double now;
		public static float time { get { return (float)now; } }
		public static float deltaTime { get; internal set; }
		public static float timeScale = 1f;
		public static float timeSinceLevelLoad { get { return time - levelLoadTime; } }
		internal static float levelLoadTime;
	}
}
