/*
 * Ends the flight when the object named spitfire_rotace enters this trigger, by stopping the plane
 * and calling Bum on the aero under cameraPivot.
 */
using UnityEngine;

public class mountain : MonoBehaviour {
	public GameObject warning;
	private GameObject bumm;
	public GameObject spitfire;
	public GameObject explosion;
	
	public aero aero2;
	// Use this for initialization
	void Start () {
		aero2 = GameObject.FindGameObjectWithTag ("cameraPivot").GetComponent<aero> ();
	}

	void OnTriggerEnter (Collider coll)
	{

		if (coll.gameObject.name=="spitfire_rotace") {
			print("mise skoncila");
			aero2.stopPlane();
			aero2.Bum();
		}
	}
	void bum(){
		aero2.Bum ();
	}
	
}
