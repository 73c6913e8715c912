/*
 * Drifts its object slowly upward in local space and removes it after 25 seconds. On any 2D
 * trigger contact, it destroys both objects and spawns a short-lived, shrunken explosion.
 */
using UnityEngine;

public class movement : MonoBehaviour {
	public GameObject[] bum;
	// Use this for initialization
	void Start () {
		Destroy (this.gameObject, 25);
	}
	
	// Update is called once per frame
	void Update () {
		
		transform.Translate (Vector3.down * -Time.deltaTime * 0.08f);

	}
	
	void OnTriggerEnter2D (Collider2D coll)
	{
		print(coll.gameObject.name);print("sss");
		Destroy(coll.gameObject);
		Destroy (this.gameObject);
		// Integer Random.Range excludes the upper bound, so only bum[0] or bum[1] is chosen.
		GameObject vybuch = (GameObject)Instantiate(bum[Random.Range(0,2)],transform.position,Quaternion.identity);
		vybuch.transform.localScale = new Vector3(0.1f,0.1f,0.1f);
		Destroy (vybuch, 2);
		
	}
}
