// Stand-in for the Unity engine's Input: the host presses and releases buttons and keys, sets axes and
// the mouse; a press or release reads as "down" or "up" during the next frame only, and a name never
// pressed reads false.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { A, D, LeftArrow, RightArrow, Escape }

	public static class Input
	{
		public static Vector3 mousePosition;
		static readonly HashSet<string> held = new HashSet<string>(), down = new HashSet<string>(), up = new HashSet<string>();
		static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

		// For the host: a button by its name ("Fire1"), a key by its KeyCode name ("Escape"), a mouse
		// button as "mouse 0", "mouse 1", ...
		public static void Press(string name) { if (held.Add(name)) down.Add(name); }
		public static void Release(string name) { if (held.Remove(name)) up.Add(name); }
		public static void SetAxis(string axisName, float value) { axes[axisName] = value; }

		public static bool GetButtonDown(string buttonName) { return down.Contains(buttonName); }
		public static bool GetButtonUp(string buttonName) { return up.Contains(buttonName); }
		public static float GetAxis(string axisName) { return axes.TryGetValue(axisName, out var v) ? v : 0f; }
		public static bool GetKey(KeyCode key) { return held.Contains(key.ToString()); }
		public static bool GetKeyDown(KeyCode key) { return down.Contains(key.ToString()); }
		public static bool GetMouseButtonDown(int button) { return down.Contains("mouse " + button); }
		public static bool GetMouseButtonUp(int button) { return up.Contains("mouse " + button); }

		internal static void EndFrame() { down.Clear(); up.Clear(); }
		internal static void Reset() { held.Clear(); axes.Clear(); EndFrame(); mousePosition = Vector3.zero; }
	}
}
