/*
 * Drags a shop list object named "Bottom" up and down with the mouse. A left click raycasts from
 * the camera through the pointer, grabs the hit transform and makes its rigidbody kinematic. On
 * each later frame the object follows the ray origin's y and z inside a local-y band whose top
 * depends on index, and releasing the button restores physics. openOkno and closedOkno toggle a
 * flag that blocks new grabs.
 */
using UnityEngine;

public class shopPosunC : MonoBehaviour {
    public int spinSpeed = 60;
    public int index = 3;
    /// <summary>
    /// Upper local-y limit; Update overwrites this start value every frame.
    /// </summary>
    private float horniMez = 145;

    private Transform heldList;
    private bool okno;
    private Vector3 offSet;

    void Start() {

    }

    void Update()
    {
        Ray ray = camera.ScreenPointToRay(Input.mousePosition);

        if (Input.GetMouseButtonDown(0) && okno == false)
        {

            RaycastHit hit;
            if (Physics.Raycast(ray, out hit, Mathf.Infinity))
            {
                if (hit.transform.name == "Bottom" && okno == false)
                {
                    heldList = hit.transform;

                    // Keeps the grab point relative to the pointer, so the list does not jump to
                    // the ray origin when the drag starts.
                    offSet = heldList.position - ray.origin;

                    if (heldList.rigidbody)
                    {
                        heldList.rigidbody.isKinematic = true;
                    }
                }
            }
        }
        else if (Input.GetMouseButtonUp(0) && heldList != null)
        {
            // Release still works while okno is set, so a drag begun before openOkno can still
            // end.
            if (heldList.rigidbody)
            {
                heldList.rigidbody.isKinematic = false;
            }
            heldList = null;
        }
        // index 3 allows a higher top limit: 190 instead of 170.
        if (index == 3) {
            horniMez = 190;
        } else {
            horniMez = 170;
        }

        if (heldList)
        {
            // Moves only inside [-380, horniMez]. Past either edge it snaps one unit back inside,
            // e.g. y 195 with limit 190 becomes 189, so the next frame can move it again.
            if (heldList.transform.localPosition.y <= horniMez) {
                    if (heldList.transform.localPosition.y >= -380)
                    {
                        // x is kept, so the list slides only in its y-z plane.
                        heldList.position = new Vector3(heldList.position.x, ray.origin.y + offSet.y, ray.origin.z + offSet.z);
                    }
            }
            if (heldList.transform.localPosition.y > horniMez)
            {
                if (heldList.transform.localPosition.y > -357)
                {
                    heldList.transform.localPosition = new Vector3(heldList.transform.localPosition.x, horniMez - 1, heldList.transform.localPosition.z);
                }
            }
            if (heldList.transform.localPosition.y < horniMez)
            {
                if (heldList.transform.localPosition.y < -380)
                {
                    heldList.transform.localPosition = new Vector3(heldList.transform.localPosition.x, -379, heldList.transform.localPosition.z);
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
