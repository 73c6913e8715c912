/*
 * On mouse press, casts a ray from this object's camera, and if it hits an object named Evropa,
 * holds it with its rigidbody made kinematic. On release, physics is restored and the object is
 * let go.
 */
using UnityEngine;

public class posunMapy : MonoBehaviour {
	
	Transform heldMap;
	
	int spinSpeed = 60;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		Ray ray = this.camera.ScreenPointToRay (Input.mousePosition);
		 if (Input.GetMouseButtonDown(0)) {
		 	RaycastHit hit  ;
		 if (Physics.Raycast (ray, out hit, Mathf.Infinity))  {
            if (hit.transform.name=="Evropa") {
            	heldMap=hit.transform;
            	// An object without a rigidbody is still held.
            	if (heldMap.rigidbody) {
		 			heldMap.rigidbody.isKinematic=true;
		 		}
            } 
         }
		 } else if (Input.GetMouseButtonUp(0)) {
		 	if (heldMap!=null) {
		 		if (heldMap.rigidbody) {
		 			heldMap.rigidbody.isKinematic=false;
		 		}
		 		heldMap=null;
		 	}
		 }
	}
}
