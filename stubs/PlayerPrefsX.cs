// Stand-in for the PlayerPrefsX helper: bool arrays kept as a string of 0s and 1s in PlayerPrefs.
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
	public static bool[] GetBoolArray(string key)
	{
		return PlayerPrefs.GetString(key).Select(c => c == '1').ToArray();
	}
	public static bool SetBoolArray(string key, bool[] boolArray)
	{
		PlayerPrefs.SetString(key, new string(boolArray.Select(b => b ? '1' : '0').ToArray()));
		return true;
	}
}
