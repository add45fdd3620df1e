/*
 * Loads scene index 1 five seconds after start, and opens a fixed web address if the object's
 * collider is clicked before then.
 */
using UnityEngine;
using System.Collections;

public class AddControl : MonoBehaviour {

    public virtual void OnMouseDown()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.garlavio.virtualdj");
    }

    public virtual IEnumerator Start()
    {
        yield return new WaitForSeconds(5);
        Application.LoadLevel(1);
    }

    public virtual void Main()
	{
	}
}
