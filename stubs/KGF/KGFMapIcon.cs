// Stand-in for KGF's minimap icon: it keeps whether it was told to be visible; no map is drawn.
using UnityEngine;

public class KGFMapIcon : MonoBehaviour
{
	public bool visible = true;
	public void SetVisibility(bool visible) { this.visible = visible; }
}
