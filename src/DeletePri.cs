using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
					
[Serializable]
[ExecuteInEditMode]
public class DeletePri : MonoBehaviour
{
    public GameObject ObjGla;
    public GameObject MuDelete;
    private int Hold;
    private int Followed;
    
    /// <summary>
    /// MuDelete follows ObjGla's x and y while ObjGla is active. When ObjGla is deactivated, the
    /// marker toggles once in place and then stays still for 1.5 seconds. Followed ensures the
    /// toggle happens only once per disappearance. Hold keeps the marker still until the coroutine
    /// clears it.
    /// </summary>
    void FixedUpdate() 
    {
        if (ObjGla.activeInHierarchy)
        {
            // While Hold is 1, the marker does not follow, even if ObjGla is reactivated during
            // the wait.
            if (Hold == 0)
            {
                float x1 = ObjGla.transform.position.x;
                Vector3 positionX = MuDelete.transform.position;
                positionX.x = x1;
                MuDelete.transform.position = positionX;
                float y1 = ObjGla.transform.position.y;
                Vector3 positionY = MuDelete.transform.position;
                positionY.y = y1;
                MuDelete.transform.position = positionY;
                Followed = 1;
            }
        }
        else
            if (Followed == 1)
        {
            // Turning the marker off and on in one step leaves it active and runs its enable
            // callbacks once more.
            Hold = 1;
            MuDelete.SetActive(false);
            MuDelete.SetActive(true);
            StartCoroutine(ReleaseHold());
            Followed = 0;
        }
    }
 IEnumerator ReleaseHold()
     {
yield return new WaitForSeconds(1.5f);
             Hold = 0;
     }	public void Main() {
	}
}
