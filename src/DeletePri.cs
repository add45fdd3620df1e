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
    private int Blok1;
    private int Blok2;
    
    /// <summary>
    /// MuDelete follows ObjGla's x and y while ObjGla is active. When ObjGla is deactivated, the
    /// marker toggles once in place and then stays still for 1.5 seconds. Blok2 ensures the toggle
    /// happens only once per disappearance. Blok1 holds the marker still until the coroutine clears
    /// it.
    /// </summary>
    void FixedUpdate() 
    {
        bool va = true;
        if (ObjGla.activeInHierarchy == va)
        {
            // While Blok1 is 1, the marker does not follow, even if ObjGla is reactivated during
            // the wait.
            if (Blok1 == 0)
            {
                float x1 = ObjGla.transform.position.x;
                Vector3 tmp5 = MuDelete.transform.position;
                tmp5.x = x1;
                MuDelete.transform.position = tmp5;
                float y1 = ObjGla.transform.position.y;
                Vector3 tmp6 = MuDelete.transform.position;
                tmp6.y = y1;
                MuDelete.transform.position = tmp6;
                Blok2 = 1;
            }
        }
        else
            if (Blok2 == 1)
        {
            // Turning the marker off and on in one step leaves it active and runs its enable
            // callbacks once more.
            Blok1 = 1;
            MuDelete.SetActive(false);
            MuDelete.SetActive(true);
            StartCoroutine(funkBack());
            Blok2 = 0;
        }
    }
 IEnumerator funkBack()
     {
yield return new WaitForSeconds(1.5f);
             Blok1 = 0;
     }	public void Main() {
	}
}
