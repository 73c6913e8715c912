using UnityEngine;

public class posunMapy : MonoBehaviour {
	
	Transform chicken;
	
	int spinSpeed = 60;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		Ray rayfishing = this.camera.ScreenPointToRay (Input.mousePosition);
		 // Makes the rigidbody of "Evropa" kinematic while the button is held down.
		 if (Input.GetMouseButtonDown(0)) {
		 	RaycastHit hitfishing  ;
		 if (Physics.Raycast (rayfishing, out hitfishing, Mathf.Infinity))  {
            if (hitfishing.transform.name=="Evropa") {
            	chicken=hitfishing.transform;
            	if (chicken.rigidbody) {
		 			chicken.rigidbody.isKinematic=true;
		 		}
            } 
         }
		 } else if (Input.GetMouseButtonUp(0)) {
		 	if (chicken!=null) {
		 		if (chicken.rigidbody) {
		 			chicken.rigidbody.isKinematic=false;
		 		}
		 		chicken=null;
		 	}
		 }
	}
}
