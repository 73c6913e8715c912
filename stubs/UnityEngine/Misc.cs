// Stand-in for the Unity engine's Random, Mathf and Debug.
namespace UnityEngine
{
	public static class Random
	{
		static System.Random generator = new System.Random();
		// The upper bound is left out, as in the engine.
		public static int Range(int min, int max) { return min >= max ? min : generator.Next(min, max); }
	}

	public static class Mathf
	{
		public const float Infinity = float.PositiveInfinity;
	}

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
