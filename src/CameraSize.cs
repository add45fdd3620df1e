/*
 * Sets Cam's orthographic size once at start from the screen's width-to-height ratio in Boy.
 * Narrower screens get a larger size.
 */
using UnityEngine;

[ExecuteInEditMode]
public class CameraSize : MonoBehaviour {

    public Camera Cam;
    public float Boy;
    public float BigW;
    public float BigH;

	public virtual void Start () {
        BigW = Screen.width;
        BigH = Screen.height;
        Boy = BigW / BigH;

        // The bands do not overlap, so exactly one applies. For 1080 by 1920, Boy is 0.5625 and
        // the size becomes 5.9.
        if (Boy > 0.65f)
            Cam.orthographicSize = 5;

        if (Boy > 0.62f && Boy <= 0.65f) 
            Cam.orthographicSize = 5.3f;

        if (Boy > 0.58f && Boy <= 0.62f)
            Cam.orthographicSize = 5.6f;

        if (Boy > 0.55f && Boy <= 0.58f)
            Cam.orthographicSize = 5.9f;

        if (Boy <= 0.55f)
            Cam.orthographicSize = 6;

    }

    public virtual void Main()
	{
	}
}
