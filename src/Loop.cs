/*
 * Adds one to the public counter mmn on every Awake, in the editor as well as in play mode.
 */
using UnityEngine;

[ExecuteInEditMode]
public class Loop : MonoBehaviour {

    Vector3 Vec;
    public int mmn;

	public virtual void Awake () {
        CallNew();
	}
	
     public virtual void CallNew () {
        mmn++;
    }

    public virtual void Main()
	{
	}
}
