/*
 * Each frame moves the object along its own up axis and, while a turn key is held in the Windows
 * editor, rolls it about the world z axis at rotateFactor degrees per second.
 */
using UnityEngine;

public class aero2 : MonoBehaviour {

    public GameObject parent;
    private float rotateFactor = 50;
    public float speed = 0.2f; 
    public float stop = 1;

	// Use this for initialization
	void Start () {
	
	}

	// Update is called once per frame
	void Update () {

        // Scaled by frame time: with speed 0.2 and stop 1 it covers 0.2 units per second, and stop
        // 0 halts it.
        transform.Translate(Vector3.up * Time.deltaTime * speed*stop);

        if (Input.GetKey(KeyCode.D) || Input.GetKey(KeyCode.RightArrow))
        {
            if (Application.platform == RuntimePlatform.WindowsEditor)
            {
                transform.Rotate(0, 0, -Time.deltaTime * rotateFactor, Space.World);
            }
        }

        if (Input.GetKey(KeyCode.A) || Input.GetKey(KeyCode.LeftArrow))
        {           
            if (Application.platform == RuntimePlatform.WindowsEditor)
            {
                transform.Rotate(0, 0, Time.deltaTime * rotateFactor, Space.World); 
            }
        }

	}
}
