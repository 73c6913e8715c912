using UnityEngine;

/// <summary>
/// One building of a base, harbour or factory. znic shows it destroyed and obnovit restores it,
/// by its sprite as zakladna shows its damage: verze[0] is the building whole, verze[1] destroyed.
/// </summary>
public class zakladnaV2 : MonoBehaviour {

	public Sprite[] verze;

	public void znic()
	{
		this.gameObject.GetComponent<SpriteRenderer>().sprite = verze[1];
	}

	public void obnovit()
	{
		this.gameObject.GetComponent<SpriteRenderer>().sprite = verze[0];
	}
}
