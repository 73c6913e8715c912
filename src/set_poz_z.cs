using UnityEngine;

// moves Z position to 0

public class set_poz_z : MonoBehaviour {
	
	void Start () {
		// position returns a copy, so change z and assign it back.
		var temp = transform.position;
		temp.z = 0f;
		transform.position = temp;
	
	}
	

}
