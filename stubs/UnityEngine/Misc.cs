// Stand-in for the Unity engine's Random, Mathf, Debug and the platform the game runs on.
namespace UnityEngine
{
	public static class Random
	{
		static System.Random generator = new System.Random();
		// The upper bound is left out, as in the engine.
		public static int Range(int min, int max) { return min >= max ? min : generator.Next(min, max); }
		public static float Range(float min, float max) { return min + (float)generator.NextDouble() * (max - min); }
	}

	public static class Mathf
	{
		public const float Infinity = float.PositiveInfinity;
		public static float Round(float f) { return (float)System.Math.Round(f, System.MidpointRounding.ToEven); }
	}

	public enum RuntimePlatform { WindowsEditor, WindowsPlayer, Android, IPhonePlayer, LinuxPlayer }

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
