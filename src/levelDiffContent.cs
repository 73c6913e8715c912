using UnityEngine;

/// <summary>
/// The mission's content by difficulty: the wave senders (objects carrying IntervalSender) and the
/// scripted events of easy, medium and hard. Only the content of the stored difficulty ("diff")
/// stays active; missionSuccess reads the arrays of that difficulty.
/// </summary>
public class levelDiffContent : MonoBehaviour {

	public GameObject[] easy;
	public GameObject[] medium;
	public GameObject[] hard;
	public GameObject[] easyEvent;
	public GameObject[] mediumEvent;
	public GameObject[] hardEvent;

	void Awake () {
		int obtiznost = PlayerPrefs.GetInt("diff");
		aktivovat(easy, obtiznost == 0);
		aktivovat(easyEvent, obtiznost == 0);
		aktivovat(medium, obtiznost == 1);
		aktivovat(mediumEvent, obtiznost == 1);
		aktivovat(hard, obtiznost == 2);
		aktivovat(hardEvent, obtiznost == 2);
	}

	void aktivovat(GameObject[] obsah, bool aktivni)
	{
		for(int i = 0; i < obsah.Length; i++)
		{
			obsah[i].SetActive(aktivni);
		}
	}
}
