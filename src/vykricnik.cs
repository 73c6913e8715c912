using UnityEngine;

// Token: 0x020000ED RID: 237
public class vykricnik : MonoBehaviour
{
    // Token: 0x06000480 RID: 1152 RVA: 0x00003B70 File Offset: 0x00001D70
    public vykricnik()
    {
    }

    // Token: 0x06000481 RID: 1153 RVA: 0x000044F2 File Offset: 0x000026F2
    private void OnTriggerEnter(Collider coll)
    {
        // The name must match exactly. Only that collider hides the marker, and it stays inactive
        // afterwards.
        if (coll.name == "spitfire_rotace")
        {
            base.gameObject.SetActive(false);
        }
    }
}
