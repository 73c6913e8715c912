using UnityEngine;

/// <summary>
/// A column of vehicles that attacks a town. The town it reached is remembered by ulozMesto, and
/// shotInit starts its shooting. Until vypniSpawnAut is set (toverna does it when its factory
/// falls), the column sends out one of its vehicles every prodleva seconds.
/// </summary>
public class colony : MonoBehaviour {

	public GameObject[] auta;
	public float prodleva = 5;
	/// <summary>
	/// The column's shooting, shown once it reaches a town.
	/// </summary>
	public GameObject[] strelba;
	public bool vypniSpawnAut;
	private GameObject mesto;

	void Start () {
		InvokeRepeating("posliAuto", prodleva, prodleva);
	}

	void posliAuto()
	{
		if(!vypniSpawnAut)
		{
			GameObject auto = (GameObject)Instantiate(auta[Random.Range(0, auta.Length)], transform.position, transform.rotation);
			auto.transform.parent = transform;
		}
	}

	public void ulozMesto(GameObject mesto)
	{
		this.mesto = mesto;
	}

	public void shotInit()
	{
		for(int i = 0; i < strelba.Length; i++)
		{
			strelba[i].SetActive(true);
		}
	}
}
