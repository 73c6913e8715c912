using System;
using UnityEngine;

// Token: 0x020000E4 RID: 228
public class spawnEnemy : MonoBehaviour
{
    // Token: 0x06000457 RID: 1111 RVA: 0x00003B70 File Offset: 0x00001D70
    public spawnEnemy()
    {
    }

    // Token: 0x06000458 RID: 1112 RVA: 0x0001D460 File Offset: 0x0001B660
    private void Start()
    {
        // Read once at Start. A missing "diff" key reads as 0, which gives the one-plane case.
        this.obtiznost = PlayerPrefs.GetInt("diff");
    }

    // Token: 0x06000459 RID: 1113 RVA: 0x00003B78 File Offset: 0x00001D78
    private void Update()
    {
    }

    // Token: 0x0600045A RID: 1114 RVA: 0x0001D474 File Offset: 0x0001B674
    private void spawnEnemies()
    {
        // Difficulty 0, 1 and 2 spawn 1, 2 and 3 planes at the first entries of spawnPoints, so
        // the array needs at least that many entries. Any other value spawns nothing.
        if (this.obtiznost == 0)
        {
            for (int i = 0; i < 1; i++)
            {
                UnityEngine.Object.Instantiate(this.letadlo, this.spawnPoints[i].transform.position, Quaternion.identity);
            }
        }

        else if (this.obtiznost == 1)
        {
            for (int j = 0; j < 2; j++)
            {
                UnityEngine.Object.Instantiate(this.letadlo, this.spawnPoints[j].transform.position, Quaternion.identity);
            }
        }

        else if (this.obtiznost == 2)
        {
            for (int k = 0; k < 3; k++)
            {
                UnityEngine.Object.Instantiate(this.letadlo, this.spawnPoints[k].transform.position, Quaternion.identity);
            }
        }
    }

    // Token: 0x0600045B RID: 1115 RVA: 0x0001D520 File Offset: 0x0001B720
    private void OnTriggerEnter(Collider coll)
    {
        if (coll.name == "0 spawnpoint" || coll.name == "180 spawnpoint" || coll.name == "300 spawnpoint" || coll.name == "120 spawnpoint" || coll.name == "60 spawnpoint" || coll.name == "240 spawnpoint")
        {
            // The flag limits spawning to once per component, even when several of the named
            // spawnpoint triggers are entered.
            if (this.enemySpawned == false)
            {
                this.enemySpawned = true;
                this.spawnEnemies();
            }
        }
    }

    // Token: 0x040002A1 RID: 673
    private bool enemySpawned;

    // Token: 0x040002A2 RID: 674
    public GameObject[] spawnPoints;

    // Token: 0x040002A3 RID: 675
    public GameObject letadlo;

    // Token: 0x040002A4 RID: 676
    private int obtiznost;
}
