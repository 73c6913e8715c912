// Stand-in for the Unity engine's PlayerPrefs: saved keys held in memory.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> keys = new Dictionary<string, object>();

		static T Get<T>(string key, T missing) { return keys.TryGetValue(key, out var v) && v is T t ? t : missing; }
		public static int GetInt(string key) { return Get(key, 0); }
		public static float GetFloat(string key) { return Get(key, 0f); }
		public static string GetString(string key) { return Get(key, ""); }
		public static void SetInt(string key, int value) { keys[key] = value; }
		public static void SetFloat(string key, float value) { keys[key] = value; }
		public static void SetString(string key, string value) { keys[key] = value; }
		public static bool HasKey(string key) { return keys.ContainsKey(key); }
		public static void DeleteAll() { keys.Clear(); }
	}
}
