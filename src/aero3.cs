using UnityEngine;

public class aero3 : MonoBehaviour {

    public GameObject abcd;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

        // Copies abcd's local rotation every frame so this object turns with it.
        transform.localEulerAngles = abcd.gameObject.transform.localEulerAngles;

	}
}
