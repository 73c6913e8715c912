/*
 * Spawns copies of the letadlo prefab the first time this object's trigger touches one of six
 * named spawnpoint colliders. Start reads the difficulty once, and the number of copies depends on
 * it.
 */
using UnityEngine;

public class spawnEnemy : MonoBehaviour
{
    private void Start()
    {
        this.obtiznost = PlayerPrefs.GetInt("diff");
    }

    private void Update()
    {
    }

    private void spawnEnemies()
    {
        if (this.obtiznost == 0)
        {
            // The copy count is difficulty plus one: 1 on easy, 2 on medium and 3 on hard, all
            // taken from the front of spawnPoints. Hard therefore needs at least three entries,
            // and any other difficulty value spawns nothing.
            for (int i = 0; i < 1; i++)
            {
                Instantiate(this.letadlo, this.spawnPoints[i].transform.position, Quaternion.identity);
            }
        }

        else if (this.obtiznost == 1)
        {
            for (int j = 0; j < 2; j++)
            {
                Instantiate(this.letadlo, this.spawnPoints[j].transform.position, Quaternion.identity);
            }
        }

        else if (this.obtiznost == 2)
        {
            for (int k = 0; k < 3; k++)
            {
                Instantiate(this.letadlo, this.spawnPoints[k].transform.position, Quaternion.identity);
            }
        }
    }

    private void OnTriggerEnter(Collider coll)
    {
        if (coll.name == "0 spawnpoint" || coll.name == "180 spawnpoint" || coll.name == "300 spawnpoint" || coll.name == "120 spawnpoint" || coll.name == "60 spawnpoint" || coll.name == "240 spawnpoint")
        {
            // The flag is set before spawning, so later trigger entries, even from a different
            // spawnpoint, never spawn again.
            if (this.enemySpawned == false)
            {
                this.enemySpawned = true;
                this.spawnEnemies();
            }
        }
    }

    private bool enemySpawned;

    public GameObject[] spawnPoints;

    public GameObject letadlo;

    private int obtiznost;
}
