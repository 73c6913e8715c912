using UnityEngine;

/// <summary>
/// Drags a collider named "Bottom" vertically with the mouse and keeps its local y between -380 and
/// an upper limit.
/// </summary>
public class shopPosunC : MonoBehaviour {
    public int spinSpeed = 60;
    public int index = 3;
    /// <summary>
    /// Overwritten every frame in Update before it is read, so 145 never acts as the limit.
    /// </summary>
    private float promena = 145;

    private Transform chicken;
    private bool okno;
    private Vector3 offSet;

    void Start() {

    }

    void Update()
    {
        Ray ray = camera.ScreenPointToRay(Input.mousePosition);

        // okno only blocks starting a drag; a drag already under way keeps going after openOkno.
        if (Input.GetMouseButtonDown(0) && okno == false)
        {

            RaycastHit hit;
            if (Physics.Raycast(ray, out hit, Mathf.Infinity))
            {
                if (hit.transform.name == "Bottom" && okno == false)
                {
                    chicken = hit.transform;

                    // Keeps the grab point under the cursor so the list does not jump to the mouse
                    // on press.
                    offSet = chicken.position - ray.origin;

                    if (chicken.rigidbody)
                    {
                        chicken.rigidbody.isKinematic = true;
                    }
                }
            }
        }
        else if (Input.GetMouseButtonUp(0) && chicken != null)
        {
            if (chicken.rigidbody)
            {
                chicken.rigidbody.isKinematic = false;
            }
            chicken = null;
        }
        // The upper limit depends on index: 190 when index is 3, otherwise 170.
        if (index == 3) {
            promena = 190;
        } else {
            promena = 170;
        }

        if (chicken)
        {
            // Moves only inside [-380, promena]. Past either edge it snaps one unit back inside,
            // e.g. y 195 with limit 190 becomes 189, so the next frame can move it again.
            if (chicken.transform.localPosition.y <= promena) {
                    if (chicken.transform.localPosition.y >= -380)
                    {
                        chicken.position = new Vector3(chicken.position.x, ray.origin.y + offSet.y, ray.origin.z + offSet.z);
                    }
            }
            if (chicken.transform.localPosition.y > promena)
            {
                if (chicken.transform.localPosition.y > -357)
                {
                    chicken.transform.localPosition = new Vector3(chicken.transform.localPosition.x, promena - 1, chicken.transform.localPosition.z);
                }
            }
            if (chicken.transform.localPosition.y < promena)
            {
                if (chicken.transform.localPosition.y < -380)
                {
                    chicken.transform.localPosition = new Vector3(chicken.transform.localPosition.x, -379, chicken.transform.localPosition.z);
                }
            }
        }
    }

    public void openOkno()
    {
        okno = true;
    }

    public void closedOkno()
    {
        okno = false;
    }
}
