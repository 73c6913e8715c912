using UnityEngine;

public class bullet : MonoBehaviour {


	int rychlost;
	// Use this for initialization
	void Start () {
		// Objects tagged canonStrela move 6 units per second along local Y; all others move 1.
		if(this.gameObject.tag == "canonStrela")
			rychlost = 6;
		else
			rychlost = 1;
		
		this.gameObject.layer = 12;
		Invoke("zmenLayer", 0.01f);
	}
	
	void zmenLayer()
	{
		this.gameObject.layer = 12;
	}
	// Update is called once per frame
	void Update () {
		// bullet movement
		this.transform.Translate(new Vector3(0, rychlost, 0) * Time.deltaTime);
	}
	
	 void OnTriggerEnter (Collider coll)
	{
	}
}
