/*
 * Five seconds after start, and every five seconds after that, deactivates and reactivates the
 * AdMob object so its enable logic runs again. Each CallNaw call schedules the next one through
 * GOcall.
 */
using UnityEngine;
using System.Collections;

[ExecuteInEditMode]
public class AssessCall : MonoBehaviour {
    public GameObject AdMob;

    private int Call;

	public virtual void Start () {
        StartCoroutine(GOcall());
	}

    public virtual IEnumerator GOcall()
    {
        yield return new WaitForSeconds(5);
        CallNaw();
    }

     public virtual void CallNaw()
    {
        AdMob.SetActive(false);
        AdMob.SetActive(true);

        StartCoroutine(GOcall());
        Debug.Log("Work");
    }
    public virtual void Main()
	{
	}
}
