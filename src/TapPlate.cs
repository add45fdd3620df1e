/*
 * Slides one plate between sixteen fixed cell positions in answer to a swipe. TransformAll on the
 * same object turns the swipe into OsX and OsY, then calls SearchPosition. SearchPosition copies
 * that direction and finds which of the sixteen narrow cell bands the plate's position lies in. It
 * then reads the trigger of the neighbouring cell in the swiped direction. If that trigger's info
 * is 0, it sets a distance (Rezerv) and a direction (DviX, DviY), resets SearchOne's triggers and
 * starts FixedBag, and FixedUpdate then moves the plate in 0.1 steps. Otherwise it passes the pair
 * of cells to a SearchOne method. The direction must be written into TransformAll before
 * SearchPosition runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
[ExecuteInEditMode]
public class TapPlate : MonoBehaviour
{
    /// <summary>
    /// Must carry a Creat component. FixedBag looks it up only after its half-second wait, so if
    /// the component is missing, the null reference shows up then and not when the swipe is made.
    /// </summary>
    public GameObject GameCreat;
    /// <summary>
    /// Ox and Oy are copies of TransformAll.OsX and OsY, taken at the start of every SearchPosition
    /// call. Each is -1, 0 or 1. Ox 1 aims at higher x, the next cell number in the row. Oy -1 aims
    /// at lower y, the cell four numbers on in the row below.
    /// </summary>
    public int Ox;
    public int Oy;
    /// <summary>
    /// DviX and DviY give the direction FixedUpdate slides in. SearchPosition always sets them as a
    /// pair, with one of the two at 0. They keep their values after a slide ends; Rezerv is what
    /// stops the movement, not these.
    /// </summary>
    private int DviX;
    private int DviY;
    /// <summary>
    /// Distance still to slide, in world units. SearchPosition sets it to 1.5, the gap between two
    /// neighbouring cell centres, for example from x = -2.25 to x = -0.75. FixedUpdate takes 0.1
    /// off on each step while it is above zero.
    /// </summary>
    private float Rezerv;
    /// <summary>
    /// Set to 1 at the start of every SearchPosition call, whether or not the plate then moves.
    /// </summary>
    public int Cont;
    /// <summary>
    /// Must carry a SearchOne component. OneTrig uses it, and so do the blocked-move branches of
    /// SearchPosition.
    /// </summary>
    public GameObject SearchOneG;
    /// <summary>
    /// Only the info field of each trigger component is read. A value of 0 in the neighbouring cell
    /// is what lets the plate slide into that cell.
    /// </summary>
    public GameObject Trigger_1;
    public GameObject Trigger_2;
    public GameObject Trigger_3;
    public GameObject Trigger_4;
    public GameObject Trigger_5;
    public GameObject Trigger_6;
    public GameObject Trigger_7;
    public GameObject Trigger_8;
    public GameObject Trigger_9;
    public GameObject Trigger_10;
    public GameObject Trigger_11;
    public GameObject Trigger_12;
    public GameObject Trigger_13;
    public GameObject Trigger_14;
    public GameObject Trigger_15;
    public GameObject Trigger_16;
    /// <summary>
    /// Holds the info value of the last neighbour checked. It is written only when the plate sits
    /// in a cell band and the swipe points at a cell on the board. After any other call it keeps
    /// its earlier value.
    /// </summary>
    public int info_t;

    /// <summary>
    /// Looks up SearchOne on SearchOneG anew on each call and runs ResetTrig. SearchPosition calls
    /// it in every branch that starts a slide, after Rezerv and the direction are set and just
    /// before FixedBag is started.
    /// </summary>
    public virtual void OneTrig()
    {
        SearchOne searchOne = (SearchOne) SearchOneG.GetComponent(typeof(SearchOne));
        searchOne.ResetTrig();
    }

    /// <summary>
    /// Coroutine started by SearchPosition next to each slide. WaitForSeconds counts scaled game
    /// time, so at a time scale of 0 the calls never come. A swipe that ends in a SearchOne Go call
    /// starts no coroutine and creates nothing. If this object is deactivated or destroyed during
    /// the wait, Unity stops the coroutine and neither call is made.
    /// </summary>
    public virtual IEnumerator FixedBag()
    {
        yield return new WaitForSeconds(0.5f);
        // The lookup happens after the wait, so it uses whatever GameCreat points at when the half
        // second ends.
        Creat creat = (Creat) GameCreat.GetComponent(typeof(Creat));
        // CreatPlate is called twice in a row, so each successful move leads to two calls. Two
        // moves made within half a second of each other each run their own FixedBag, and neither
        // cancels the other.
        creat.CreatPlate();
        creat.CreatPlate();
    }

    /// <summary>
    /// Entry point for a swipe, called by TransformAll.ReadSwipe once OsX and OsY are written. It
    /// finds the plate's cell from its current position. For the swiped direction it then either
    /// starts a slide into the neighbour or hands the two cells to SearchOne. Each of the sixteen
    /// position blocks tests only the directions that stay on the board. So a swipe off an edge, a
    /// tap that set no direction, or a plate outside every band changes nothing but Cont, Ox and
    /// Oy.
    /// </summary>
    public virtual void SearchPosition()
    {
        this.Cont = 1;
        this.Ox = 0;
        this.Oy = 0;
        // Reads the direction from the TransformAll on this same object. ReadSwipe writes OsX and
        // OsY before it calls this method, which is the order this read depends on.
        TransformAll transformAll = (TransformAll) gameObject.GetComponent(typeof(TransformAll));
        this.Ox = transformAll.OsX;
        this.Oy = transformAll.OsY;
        // Trigger_n and cell_n stand for board cell n, numbered 1 to 16 row by row from the
        // top left. Every Trigger field must be set, because all sixteen are looked up even when
        // only one is read.
        trigger cell_1 = (trigger) Trigger_1.GetComponent(typeof(trigger));
        trigger cell_2 = (trigger) Trigger_2.GetComponent(typeof(trigger));
        trigger cell_3 = (trigger) Trigger_3.GetComponent(typeof(trigger));
        trigger cell_4 = (trigger) Trigger_4.GetComponent(typeof(trigger));
        trigger cell_5 = (trigger) Trigger_5.GetComponent(typeof(trigger));
        trigger cell_6 = (trigger) Trigger_6.GetComponent(typeof(trigger));
        trigger cell_7 = (trigger) Trigger_7.GetComponent(typeof(trigger));
        trigger cell_8 = (trigger) Trigger_8.GetComponent(typeof(trigger));
        trigger cell_9 = (trigger) Trigger_9.GetComponent(typeof(trigger));
        trigger cell_10 = (trigger) Trigger_10.GetComponent(typeof(trigger));
        trigger cell_11 = (trigger) Trigger_11.GetComponent(typeof(trigger));
        trigger cell_12 = (trigger) Trigger_12.GetComponent(typeof(trigger));
        trigger cell_13 = (trigger) Trigger_13.GetComponent(typeof(trigger));
        trigger cell_14 = (trigger) Trigger_14.GetComponent(typeof(trigger));
        trigger cell_15 = (trigger) Trigger_15.GetComponent(typeof(trigger));
        trigger cell_16 = (trigger) Trigger_16.GetComponent(typeof(trigger));
        // Fetched once here for the blocked-move calls. OneTrig fetches the same component again
        // on its own.
        SearchOne searchOne = (SearchOne) SearchOneG.GetComponent(typeof(SearchOne));
        // Cell 1, top left, centre (-2.25, 2.25). Each band is 0.1 wide, so the plate must lie
        // within 0.05 of a cell centre on both axes. While the plate is mid-slide it sits in no
        // band, and a new swipe does nothing. Cell 1 has neighbours only to the right (cell 2) and
        // below (cell 5).
        if (transform.position.x > -2.3f)
        {
            if (transform.position.x < -2.2f)
            {
                if (transform.position.y < 2.3f)
                {
                    if (transform.position.y > 2.2f)
                    {
                        // Ox 1 is a swipe to the right, toward cell 2. ReadSwipe leaves at most
                        // one of OsX and OsY nonzero, and the bands do not overlap. So at most one
                        // branch in the whole method acts on a given call.
                        if (this.Ox == 1)
                        {
                            // The target cell's info decides the outcome: 0 starts the slide, and
                            // any other value goes to SearchOne.
                            info_t = cell_2.info;
                            if (info_t == 0)
                            {
                                // Rezerv, the direction, OneTrig and FixedBag together make up a
                                // move, and the same four steps recur in every open-cell branch
                                // below. Trace: Rezerv 1.5 with DviX 1 makes FixedUpdate add 0.1
                                // to x about fifteen times, from -2.25 to about -0.75, which is
                                // cell 2's band.
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                // StartCoroutine ties FixedBag to this component. The coroutine
                                // then runs on its own clock next to the slide that FixedUpdate
                                // carries out.
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                // Blocked move: the call goes to the SearchOne method that has
                                // both cell numbers in its name, lower number first. The same
                                // method serves the opposite swipe, so Go_1_2 is also reached from
                                // cell 2 with a left swipe. No Rezerv or direction is set, so the
                                // plate stays where it is.
                                searchOne.Go_1_2();
                            }
                        }
                        // Oy -1 is a downward swipe on screen, toward cell 5 one row lower. A
                        // slide lowers y by 1.5, from 2.25 to about 0.75.
                        if (this.Oy == -1)
                        {
                            info_t = cell_5.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                // Go_1_5 is shared with cell 5's blocked upward swipe.
                                searchOne.Go_1_5();
                            }
                        }
                    }
                }
            }
        }
        // Each later block tests its cell's band as the first block does, here -0.8 < x < -0.7.
        // Some test the two x bounds in the other order, which gives the same band.
        if (transform.position.x > -0.8f)
        {
            if (transform.position.x < -0.7f)
            {
                if (transform.position.y < 2.3f)
                {
                    if (transform.position.y > 2.2f)
                    {
                        // Cell 2, centre (-0.75, 2.25): right to 3, left to 1, down to 6. Top-row
                        // cells have no Oy 1 test, so an upward swipe there does nothing.
                        if (this.Ox == 1)
                        {
                            info_t = cell_3.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_2_3();
                            }
                        }
                        // Ox -1 goes left. DviX -1 makes FixedUpdate lower x, sliding from -0.75
                        // back to about -2.25, which is cell 1's band.
                        if (this.Ox == -1)
                        {
                            info_t = cell_1.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                // This is the same Go_1_2 call that cell 1 makes when its right
                                // swipe is blocked by cell 2.
                                searchOne.Go_1_2();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_6.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                // DviY is assigned before DviX here, unlike in the first block.
                                // Both are set before anything reads them, so the result is the
                                // same.
                                this.DviY = -1;
                                this.DviX = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_2_6();
                            }
                        }
                    }
                }
            }
        }
        // Cell 3, centre (0.75, 2.25): right to 4, left to 2, down to 7.
        if (transform.position.x < 0.8f)
        {
            if (transform.position.x > 0.7f)
            {
                if (transform.position.y < 2.3f)
                {
                    if (transform.position.y > 2.2f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_4.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                // Go_3_4 is shared with cell 4's blocked left swipe.
                                searchOne.Go_3_4();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_2.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_2_3();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_7.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviY = -1;
                                this.DviX = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_3_7();
                            }
                        }
                    }
                }
            }
        }
        // Cell 4, top right, centre (2.25, 2.25): left to 3 and down to 8 only. As a right-column
        // cell it has no Ox 1 test, so a right swipe does nothing.
        if (transform.position.x > 2.2f)
        {
            if (transform.position.x < 2.3f)
            {
                if (transform.position.y < 2.3f)
                {
                    if (transform.position.y > 2.2f)
                    {
                        if (this.Ox == -1)
                        {
                            info_t = cell_3.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_3_4();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_8.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviY = -1;
                                this.DviX = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_4_8();
                            }
                        }
                    }
                }
            }
        }
        // Cell 5, left column, second row, centre (-2.25, 0.75): right to 6, down to 9, up to 1.
        // From the second row on, the blocks also test Oy 1. Left-column cells skip Ox -1.
        if (transform.position.x > -2.3f)
        {
            if (transform.position.x < -2.2f)
            {
                if (transform.position.y < 0.8f)
                {
                    if (transform.position.y > 0.7f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_6.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_5_6();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_9.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_5_9();
                            }
                        }
                        // Oy 1 is an upward swipe. DviY 1 raises y by 1.5, from 0.75 to about
                        // 2.25, which is cell 1's band.
                        if (this.Oy == 1)
                        {
                            info_t = cell_1.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                // Go_1_5 is the same call that cell 1 makes for a blocked downward
                                // swipe.
                                searchOne.Go_1_5();
                            }
                        }
                    }
                }
            }
        }
        // Cell 6, centre (-0.75, 0.75). It is one of the four inner cells that test all four
        // directions: right 7, left 5, down 10, up 2.
        if (transform.position.x < -0.7f)
        {
            if (transform.position.x > -0.8f)
            {
                if (transform.position.y < 0.8f)
                {
                    if (transform.position.y > 0.7f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_7.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_6_7();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_5.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_5_6();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_10.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_6_10();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_2.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_2_6();
                            }
                        }
                    }
                }
            }
        }
        // Cell 7, centre (0.75, 0.75): right 8, left 6, down 11, up 3.
        if (transform.position.x > 0.7f)
        {
            if (transform.position.x < 0.8f)
            {
                if (transform.position.y < 0.8f)
                {
                    if (transform.position.y > 0.7f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_8.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_7_8();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_6.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_6_7();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_11.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_7_11();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_3.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                // Go_3_7 is shared with cell 3's blocked downward swipe.
                                searchOne.Go_3_7();
                            }
                        }
                    }
                }
            }
        }
        // Cell 8, centre (2.25, 0.75): left 7, down 12, up 4. As a right-edge cell it has no Ox 1
        // test.
        if (transform.position.x > 2.2f)
        {
            if (transform.position.x < 2.3f)
            {
                if (transform.position.y < 0.8f)
                {
                    if (transform.position.y > 0.7f)
                    {
                        if (this.Ox == -1)
                        {
                            info_t = cell_7.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_7_8();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_12.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_8_12();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_4.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_4_8();
                            }
                        }
                    }
                }
            }
        }
        // Cell 9, centre (-2.25, -0.75): right 10, down 13, up 5. In this row the lower y bound is
        // tested first, which gives the same band.
        if (transform.position.x < -2.2f)
        {
            if (transform.position.x > -2.3f)
            {
                if (transform.position.y > -0.8f)
                {
                    if (transform.position.y < -0.7f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_10.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_9_10();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_13.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_9_13();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_5.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_5_9();
                            }
                        }
                    }
                }
            }
        }
        // Cell 10, centre (-0.75, -0.75): right 11, left 9, down 14, up 6.
        if (transform.position.x < -0.7f)
        {
            if (transform.position.x > -0.8f)
            {
                if (transform.position.y > -0.8f)
                {
                    if (transform.position.y < -0.7f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_11.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_10_11();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_9.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_9_10();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_14.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_10_14();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_6.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_6_10();
                            }
                        }
                    }
                }
            }
        }
        // Cell 11, centre (0.75, -0.75): right 12, left 10, down 15, up 7.
        if (transform.position.x > 0.7f)
        {
            if (transform.position.x < 0.8f)
            {
                if (transform.position.y > -0.8f)
                {
                    if (transform.position.y < -0.7f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_12.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_11_12();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_10.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_10_11();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_15.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_11_15();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_7.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_7_11();
                            }
                        }
                    }
                }
            }
        }
        // Cell 12, centre (2.25, -0.75): left 11, down 16, up 8.
        if (transform.position.x > 2.2f)
        {
            if (transform.position.x < 2.3f)
            {
                if (transform.position.y > -0.8f)
                {
                    if (transform.position.y < -0.7f)
                    {
                        if (this.Ox == -1)
                        {
                            info_t = cell_11.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_11_12();
                            }
                        }
                        if (this.Oy == -1)
                        {
                            info_t = cell_16.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = -1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_12_16();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_8.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_8_12();
                            }
                        }
                    }
                }
            }
        }
        // Cell 13, bottom left, centre (-2.25, -2.25): right to 14 and up to 9 only. Bottom-row
        // blocks have no Oy -1 test, so a downward swipe there does nothing.
        if (transform.position.x < -2.2f)
        {
            if (transform.position.x > -2.3f)
            {
                if (transform.position.y < -2.2f)
                {
                    if (transform.position.y > -2.3f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_14.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_13_14();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_9.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_9_13();
                            }
                        }
                    }
                }
            }
        }
        // Cell 14, centre (-0.75, -2.25): right 15, left 13, up 10.
        if (transform.position.x < -0.7f)
        {
            if (transform.position.x > -0.8f)
            {
                if (transform.position.y < -2.2f)
                {
                    if (transform.position.y > -2.3f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_15.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_14_15();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_13.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_13_14();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_10.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_10_14();
                            }
                        }
                    }
                }
            }
        }
        // Cell 15, centre (0.75, -2.25): right 16, left 14, up 11.
        if (transform.position.x > 0.7f)
        {
            if (transform.position.x < 0.8f)
            {
                if (transform.position.y < -2.2f)
                {
                    if (transform.position.y > -2.3f)
                    {
                        if (this.Ox == 1)
                        {
                            info_t = cell_16.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_15_16();
                            }
                        }
                        if (this.Ox == -1)
                        {
                            info_t = cell_14.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_14_15();
                            }
                        }
                        if (this.Oy == 1)
                        {
                            info_t = cell_11.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_11_15();
                            }
                        }
                    }
                }
            }
        }
        // Cell 16, bottom right, centre (2.25, -2.25): left to 15 and up to 12 only. This is the
        // last of the sixteen position checks.
        if (transform.position.x > 2.2f)
        {
            if (transform.position.x < 2.3f)
            {
                if (transform.position.y < -2.2f)
                {
                    if (transform.position.y > -2.3f)
                    {
                        if (this.Ox == -1)
                        {
                            info_t = cell_15.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = -1;
                                this.DviY = 0;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_15_16();
                            }
                        }
                        // If cell 12 is free, y rises from -2.25 to about -0.75. If it is held,
                        // Go_12_16 is called, which is shared with cell 12's blocked downward
                        // swipe.
                        if (this.Oy == 1)
                        {
                            info_t = cell_12.info;
                            if (info_t == 0)
                            {
                                this.Rezerv = 1.5f;
                                this.DviX = 0;
                                this.DviY = 1;
                                this.OneTrig();
                                StartCoroutine(this.FixedBag());
                            }
                            else
                            {
                                searchOne.Go_12_16();
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Runs on Unity's fixed time step and carries out the slide that SearchPosition sets up. Each
    /// call moves the plate 0.1 in the direction given by DviX or DviY and takes 0.1 off Rezerv. A
    /// 1.5 move therefore lasts about fifteen fixed steps, which at Unity's default 0.02 s step is
    /// about 0.3 s. When Rezerv is no longer above zero, all four tests fail and the plate stays
    /// put until the next move.
    /// </summary>
    public virtual void FixedUpdate()
    {
        // SearchPosition always sets one of DviX and DviY to 0 when it sets the other, so only one
        // of these four blocks moves the plate on a given step. Each block still checks Rezerv
        // itself.
        if (this.DviX == 1 && this.Rezerv > 0)
        {
            // transform.position returns a Vector3 copy. So the new x goes into a local copy and
            // the whole vector is assigned back, with y and z unchanged.
            float rightX = transform.position.x + 0.1f;
            Vector3 rightPos = transform.position;
            rightPos.x = rightX;
            transform.position = rightPos;
            // Rezerv drops by the same 0.1 the plate moved, so it always holds the distance still
            // left to slide.
            this.Rezerv = Rezerv - 0.1f;
        }
        // Same as the block above, for DviX -1, lowering x toward the lower-numbered cell in the
        // row.
        if (this.DviX == -1 && this.Rezerv > 0)
        {
            float leftX = transform.position.x - 0.1f;
            Vector3 leftPos = transform.position;
            leftPos.x = leftX;
            transform.position = leftPos;
            this.Rezerv = Rezerv - 0.1f;
        }
        // DviY 1 raises y, moving toward the row above, whose cell numbers are four lower.
        if (this.DviY == 1 && this.Rezerv > 0)
        {
            float upY = transform.position.y + 0.1f;
            Vector3 upPos = transform.position;
            upPos.y = upY;
            transform.position = upPos;
            this.Rezerv = Rezerv - 0.1f;
        }
        // DviY -1 lowers y, moving toward the row below, whose cell numbers are four higher.
        if (this.DviY == -1 && this.Rezerv > 0)
        {
            float downY = transform.position.y - 0.1f;
            Vector3 downPos = transform.position;
            downPos.y = downY;
            transform.position = downPos;
            this.Rezerv = Rezerv - 0.1f;
        }
    }

    public virtual void Main()
    {
    }
}
