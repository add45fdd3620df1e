using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

/// <summary>
/// Reads a swipe on this tile and turns it into a unit direction in OsX and OsY for TapPlate.
/// </summary>
[Serializable]
[ExecuteInEditMode]
public class TransformAll : MonoBehaviour
{
    public int OsX;
    public int OsY;
    private Vector2 TapStart;
    private Vector2 TapEnd;
    private bool SwipeEnabled;
    private float DeltaX;
    private float DeltaY;

    public TransformAll()
    {
        // SwipeEnabled is true by default and nothing shown changes it. While it is true, every
        // press is read as a swipe.
        SwipeEnabled = true;
    }

    /// <summary>
    /// OnMouseDown can run as a coroutine. The finger position is sampled twice, 0.28 s apart, and
    /// the difference between the two gives the swipe.
    /// </summary>
    public virtual IEnumerator OnMouseDown()
    {
        if (this.SwipeEnabled)
        {
            this.TapStart = Input.mousePosition;
            yield return new WaitForSeconds(0.28f);
            this.TapEnd = Input.mousePosition;
            this.ReadSwipe();
        }
    }

    public virtual void ReadSwipe()
    {
        // DeltaX and DeltaY are start minus end, so a swipe to the right gives a negative DeltaX.
        // That is why a negative DeltaX maps to OsX = 1.
        this.DeltaX = this.TapStart.x - this.TapEnd.x;
        this.DeltaY = this.TapStart.y - this.TapEnd.y;
        // Each quadrant below also takes one half-axis (x > 0 with y >= 0, x >= 0 with y < 0,
        // x <= 0 with y > 0, x < 0 with y <= 0), so a swipe straight along an axis is read too. Only
        // a tap that does not move matches none, and it sets no direction.
        this.OsX = 0;
        this.OsY = 0;
        if (this.DeltaX > 0)
        {
            if (this.DeltaY >= 0)
            {
                // The larger distance decides the axis. For example, DeltaX = 30 and DeltaY = 10
                // gives left. When the two are equal, the vertical direction wins.
                if (this.DeltaX > this.DeltaY)
                {
                    this.OsX = -1;
                    this.OsY = 0;
                }
                else
                {
                    this.OsY = -1;
                    this.OsX = 0;
                }
            }
        }
        if (this.DeltaX >= 0)
        {
            if (this.DeltaY < 0)
            {
                if (this.DeltaX > -this.DeltaY)
                {
                    this.OsX = -1;
                    this.OsY = 0;
                }
                else
                {
                    this.OsY = 1;
                    this.OsX = 0;
                }
            }
        }
        if (this.DeltaX <= 0)
        {
            if (this.DeltaY > 0)
            {
                if (-this.DeltaX > this.DeltaY)
                {
                    this.OsX = 1;
                    this.OsY = 0;
                }
                else
                {
                    this.OsY = -1;
                    this.OsX = 0;
                }
            }
        }
        if (this.DeltaX < 0)
        {
            if (this.DeltaY <= 0)
            {
                if (-this.DeltaX > -this.DeltaY)
                {
                    this.OsX = 1;
                    this.OsY = 0;
                }
                else
                {
                    this.OsY = 1;
                    this.OsX = 0;
                }
            }
        }
        // This object must also carry a TapPlate component, or the cast result is null and the
        // call throws.
        TapPlate tapPlate = (TapPlate) gameObject.GetComponent(typeof(TapPlate));
        tapPlate.SearchPosition();
    }

    public virtual void Main()
    {
    }
}
