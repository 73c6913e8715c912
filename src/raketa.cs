using UnityEngine;

/// <summary>
/// The rocket's flight. aero enables this on the rocket at launch and hides the rocket 5 s later;
/// while enabled the rocket flies forward along its local up axis, as a cannon shell does.
/// </summary>
public class raketa : MonoBehaviour {

	int rychlost = 6;

	void Update () {
		this.transform.Translate(new Vector3(0, rychlost, 0) * Time.deltaTime);
	}
}
