/*
 * Hides its own object when a collider named "spitfire_rotace" enters its trigger.
 */
using UnityEngine;

public class vykricnik : MonoBehaviour
{
    private void OnTriggerEnter(Collider coll)
    {
        if (coll.name == "spitfire_rotace")
        {
            base.gameObject.SetActive(false);
        }
    }
}
