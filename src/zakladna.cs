/*
 * Turns a base into a target that takes three bomb hits. Each counted trigger contact swaps its
 * sprite from verze, shows one, two or three groups of effect objects for 2 seconds, and plays
 * zvuk; the third hit also reports 30 to the aero component on cameraPivot and spawns one random
 * pickup under itemsFile. A bomb named "bomba2" takes the base straight to that final state in one
 * contact.
 */
using UnityEngine;

public class zakladna : MonoBehaviour {

    public Sprite[] verze;
    /// <summary>
    /// Hits taken so far, from 0 to 3; at 3, every later bomb is ignored.
    /// </summary>
    private int hitCount = 0;
    /// <summary>
    /// Keeps the pickup to at most one per base, whichever branch spawns it.
    /// </summary>
    private bool makeItem = true;
    /// <summary>
    /// Loop counter shared by OnTriggerEnter and the three setFalse methods; every loop sets it to
    /// 0 before use.
    /// </summary>
    private int i = 0;
    public GameObject[] one;
    public GameObject[] two;
    public GameObject[] three;
    public GameObject[] items;
    public GameObject cameraPivot;
    public GameObject itemsFile;
    public AudioClip zvuk;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    void OnTriggerEnter(Collider coll)
    {
        // Must come before the plain bomb check: it sets hitCount to 3, so the second check in the
        // same call fails and this bomb is neither counted again nor deactivated.
        if (coll.tag == "bomb" && coll.gameObject.name == "bomba2" && hitCount < 3)
        {
            coll.gameObject.name = "bomba";
            this.gameObject.GetComponent<SpriteRenderer>().sprite = verze[2];
            i = 0;
            while (one.Length > i)
            {
                one[i].SetActive(true);
                // Invoke is scheduled once per element, so setFalseOne runs one.Length times after
                // 2 seconds, and each run switches off the whole group.
                Invoke("setFalseOne", 2);
                i++;
            }
            i = 0;
            while (two.Length > i)
            {
                two[i].SetActive(true);
                Invoke("setFalseTwo", 2);
                i++;
            }
            i = 0;
            while (three.Length > i)
            {
                three[i].SetActive(true);
                Invoke("setFalseThree", 2);
                i++;
            }
            // Reached only with all three groups shown, so progress is reported at the same point
            // as after a third normal hit.
            cameraPivot.GetComponent<aero>().updateProgressBar(30);
            if (makeItem == true)
            {
                // Random.Range with int arguments excludes the upper bound, so one of items[0],
                // items[1] or items[2] is chosen; items needs at least three entries.
                GameObject item = (GameObject)Instantiate(items[Random.Range(0, 3)], this.transform.position, Quaternion.identity);
                item.transform.parent = itemsFile.transform;
                // Set after parenting, in world space: the pickup keeps the base's x and y but
                // sits at z 1.6.
                item.transform.position = new Vector3(this.transform.position.x, this.transform.position.y, 1.6f);
                makeItem = false;
            }
            // Needs an AudioSource on this object for the clip to play.
            audio.PlayOneShot(zvuk);
            hitCount = 3;
        }

        if (coll.tag == "bomb" && hitCount < 3)
        {
            // Uses the count before the increment: the first, second and third hits show verze[0],
            // verze[1] and verze[2].
            this.gameObject.GetComponent<SpriteRenderer>().sprite = verze[hitCount];
            // Disables the bomb's parent object, so the tagged collider must be a child of the
            // object that should vanish.
            coll.transform.parent.gameObject.SetActive(false);
            if (hitCount == 0)
            {
                audio.PlayOneShot(zvuk);
                i = 0;
                while (one.Length > i)
                {
                    one[i].SetActive(true);
                    Invoke("setFalseOne", 2);
                    i++;
                }

            }
            else if (hitCount == 1)
            {
                audio.PlayOneShot(zvuk);
                i = 0;
                while (one.Length > i)
                {
                    one[i].SetActive(true);
                    Invoke("setFalseOne", 2);
                    i++;
                }

                i = 0;
                while (two.Length > i)
                {
                    two[i].SetActive(true);
                    Invoke("setFalseTwo", 2);
                    i++;
                }
            }
            else if (hitCount == 2)
            {
                audio.PlayOneShot(zvuk);
                i = 0;
                while (one.Length > i)
                {
                    one[i].SetActive(true);
                    Invoke("setFalseOne", 2);
                    i++;
                }

                i = 0;
                while (two.Length > i)
                {
                    two[i].SetActive(true);
                    Invoke("setFalseTwo", 2);
                    i++;
                }
                i = 0;
                while (three.Length > i)
                {
                    three[i].SetActive(true);
                    Invoke("setFalseThree", 2);
                    i++;
                }
                cameraPivot.GetComponent<aero>().updateProgressBar(30);
                if (makeItem == true)
                {
                    GameObject item = (GameObject)Instantiate(items[Random.Range(0, 3)], this.transform.position, Quaternion.identity);
                    item.transform.parent = itemsFile.transform;
                    item.transform.position = new Vector3(this.transform.position.x, this.transform.position.y, 1.6f);
                    makeItem = false;
                }
            }
            // After the third hit the count is 3, as after "bomba2", so later bombs leave the base
            // alone: it reports its progress once.
            hitCount++;
        }
    }

    /// <summary>
    /// Each of the three runs from a 2-second Invoke; repeated runs only switch off a group that is
    /// already inactive.
    /// </summary>
    public void setFalseOne()
    {
                i = 0;
                while (one.Length > i)
                {
                    one[i].SetActive(false);
                    i++;
                }
    }

    public void setFalseTwo()
    {
                i = 0;
                while (two.Length > i)
                {
                    two[i].SetActive(false);
                    i++;
                }
    }

    public void setFalseThree()
    {
                i = 0;
                while (three.Length > i)
                {
                    three[i].SetActive(false);
                    i++;
                }
    }
}
