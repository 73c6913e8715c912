/*
 * Erases every saved PlayerPrefs key once, when the object starts.
 */
using UnityEngine;

public class resetPrefs : MonoBehaviour {

	void Start () {
		PlayerPrefs.DeleteAll();
	
	}

	void Update () {
	
	}
}
