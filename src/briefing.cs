using UnityEngine;

public partial class briefing : MonoBehaviour {

	/// <summary>
	/// Unity serializes these public arrays, so they're assigned in the Inspector.
	/// </summary>
	public GameObject[] labelItems;
	public GameObject[] labely;
	public GameObject[] fade;
	public GameObject[] panely;

	public UILabel[] napovedaLabely;
	public GameObject[] napovedaObj;

	public GameObject[] options;
}
