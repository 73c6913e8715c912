using UnityEngine;

/// <summary>
/// A wave sender: prodlevaOdzacatkuMise seconds after the mission starts it sends out its groups
/// (skupiny) one after another, prodleva seconds apart. A group is sent by switching it on.
/// </summary>
public class IntervalSender : MonoBehaviour {

	public float prodlevaOdzacatkuMise;
	public float prodleva;
	public GameObject[] skupiny;
	private int poslano;

	void Start () {
		for(int i = 0; i < skupiny.Length; i++)
		{
			Invoke("posliSkupinu", prodlevaOdzacatkuMise + i * prodleva);
		}
	}

	void posliSkupinu()
	{
		skupiny[poslano].SetActive(true);
		poslano++;
	}
}
