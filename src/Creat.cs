using System;
using UnityEngine;

[Serializable]
[ExecuteInEditMode]
public partial class Creat : MonoBehaviour
{
    /// <summary>
    /// The colour roll for the current PlaceOnCell_ call. It holds 1 to 5 after each roll, and each
    /// value selects one colour group of seven plates.
    /// </summary>
    private int ColorR;
    public GameObject blue_1;
    public GameObject blue_2;
    public GameObject blue_3;
    public GameObject blue_4;
    public GameObject blue_5;
    public GameObject blue_6;
    public GameObject blue_7;
    public GameObject green_1;
    public GameObject green_2;
    public GameObject green_3;
    public GameObject green_4;
    public GameObject green_5;
    public GameObject green_6;
    public GameObject green_7;
    public GameObject red_1;
    public GameObject red_2;
    public GameObject red_3;
    public GameObject red_4;
    public GameObject red_5;
    public GameObject red_6;
    public GameObject red_7;
    public GameObject yelow_1;
    public GameObject yelow_2;
    public GameObject yelow_3;
    public GameObject yelow_4;
    public GameObject yelow_5;
    public GameObject yelow_6;
    public GameObject yelow_7;
    public GameObject pink_1;
    public GameObject pink_2;
    public GameObject pink_3;
    public GameObject pink_4;
    public GameObject pink_5;
    public GameObject pink_6;
    public GameObject pink_7;
    /// <summary>
    /// The cell being tested, 1 to 16. CreatPlate sets it at random, and DoNothing advances it with
    /// wraparound.
    /// </summary>
    public int Coord;
    /// <summary>
    /// How many cells DoNothing has stepped on since CreatPlate's roll.
    /// </summary>
    private int Steps;
    public GameObject Trig_1;
    public GameObject Trig_2;
    public GameObject Trig_3;
    public GameObject Trig_4;
    public GameObject Trig_5;
    public GameObject Trig_6;
    public GameObject Trig_7;
    public GameObject Trig_8;
    public GameObject Trig_9;
    public GameObject Trig_10;
    public GameObject Trig_11;
    public GameObject Trig_12;
    public GameObject Trig_13;
    public GameObject Trig_14;
    public GameObject Trig_15;
    public GameObject Trig_16;
    /// <summary>
    /// Snapshots of each trigger's info, taken by GetNaw. Zero means the matching cell is free.
    /// </summary>
    private int maxInfo_1;
    private int maxInfo_2;
    private int maxInfo_3;
    private int maxInfo_4;
    private int maxInfo_5;
    private int maxInfo_6;
    private int maxInfo_7;
    private int maxInfo_8;
    private int maxInfo_9;
    private int maxInfo_10;
    private int maxInfo_11;
    private int maxInfo_12;
    private int maxInfo_13;
    private int maxInfo_14;
    private int maxInfo_15;
    private int maxInfo_16;
    /// <summary>
    /// Pending placement flags, one per cell. 1 means FixedUpdate should call that cell's
    /// PlaceOnCell_ method on its next step. FixedUpdate resets each flag to 0 once it has handled
    /// it.
    /// </summary>
    private int FilterC_1;
    private int FilterC_2;
    private int FilterC_3;
    private int FilterC_4;
    private int FilterC_5;
    private int FilterC_6;
    private int FilterC_7;
    private int FilterC_8;
    private int FilterC_9;
    private int FilterC_10;
    private int FilterC_11;
    private int FilterC_12;
    private int FilterC_13;
    private int FilterC_14;
    private int FilterC_15;
    private int FilterC_16;

    /// <summary>
    /// Copies each trigger's info, plus the cell's pending FilterC flag, into a snapshot field.
    /// SearchNaw reads only these copies, so any change in a trigger goes unseen until this runs
    /// again. A zero copy means the cell counts as free; a cell still waiting for its plate does
    /// not. Each Trig_ field needs a trigger component, because the cast result is dereferenced
    /// right away.
    /// </summary>
    public virtual void GetNaw()
    {
        trigger trigger_1 = (trigger)Trig_1.GetComponent(typeof(trigger));
        maxInfo_1 = trigger_1.info + FilterC_1;
        trigger trigger_2 = (trigger)Trig_2.GetComponent(typeof(trigger));
        maxInfo_2 = trigger_2.info + FilterC_2;
        trigger trigger_3 = (trigger)Trig_3.GetComponent(typeof(trigger));
        maxInfo_3 = trigger_3.info + FilterC_3;
        trigger trigger_4 = (trigger)Trig_4.GetComponent(typeof(trigger));
        maxInfo_4 = trigger_4.info + FilterC_4;
        trigger trigger_5 = (trigger)Trig_5.GetComponent(typeof(trigger));
        maxInfo_5 = trigger_5.info + FilterC_5;
        trigger trigger_6 = (trigger)Trig_6.GetComponent(typeof(trigger));
        maxInfo_6 = trigger_6.info + FilterC_6;
        trigger trigger_7 = (trigger)Trig_7.GetComponent(typeof(trigger));
        maxInfo_7 = trigger_7.info + FilterC_7;
        trigger trigger_8 = (trigger)Trig_8.GetComponent(typeof(trigger));
        maxInfo_8 = trigger_8.info + FilterC_8;
        trigger trigger_9 = (trigger)Trig_9.GetComponent(typeof(trigger));
        maxInfo_9 = trigger_9.info + FilterC_9;
        trigger trigger_10 = (trigger)Trig_10.GetComponent(typeof(trigger));
        maxInfo_10 = trigger_10.info + FilterC_10;
        trigger trigger_11 = (trigger)Trig_11.GetComponent(typeof(trigger));
        maxInfo_11 = trigger_11.info + FilterC_11;
        trigger trigger_12 = (trigger)Trig_12.GetComponent(typeof(trigger));
        maxInfo_12 = trigger_12.info + FilterC_12;
        trigger trigger_13 = (trigger)Trig_13.GetComponent(typeof(trigger));
        maxInfo_13 = trigger_13.info + FilterC_13;
        trigger trigger_14 = (trigger)Trig_14.GetComponent(typeof(trigger));
        maxInfo_14 = trigger_14.info + FilterC_14;
        trigger trigger_15 = (trigger)Trig_15.GetComponent(typeof(trigger));
        maxInfo_15 = trigger_15.info + FilterC_15;
        trigger trigger_16 = (trigger)Trig_16.GetComponent(typeof(trigger));
        maxInfo_16 = trigger_16.info + FilterC_16;
    }

    /// <summary>
    /// Requests seven placements, one after another, within a single Start call. No FixedUpdate
    /// runs in between, so each request only sets a FilterC flag. The plates themselves appear on
    /// the next physics step. With ExecuteInEditMode, Start also runs when the component loads in
    /// the editor.
    /// </summary>
    public virtual void Start()
    {
        CreatPlate();
        CreatPlate();
        CreatPlate();
        CreatPlate();
        CreatPlate();
        CreatPlate();
        CreatPlate();
    }

    /// <summary>
    /// Steps to the next cell after a taken one, wrapping round the 16 cells. It refreshes the
    /// snapshot and searches again. Fifteen steps try every other cell, so a sixteenth means the
    /// board is full and nothing is flagged.
    /// </summary>
    public virtual void DoNothing()
    {
        if (++Steps > 15)
            return;
        GetNaw();
        // Coord values 1 to 15 move up by one, and 16, or anything above it, goes back to 1.
        // Example: 15 becomes 16, and 16 becomes 1.
        if (Coord <= 15)
            Coord++;
        else
            Coord = 1;
        SearchNaw();
    }

    /// <summary>
    /// Picks one random cell and flags it for a plate if its snapshot is zero. Otherwise DoNothing
    /// walks forward to the next cell. The snapshot is refreshed first, so a cell filled or flagged
    /// by an earlier placement is seen as taken.
    /// </summary>
    public virtual void CreatPlate()
    {
        GetNaw();
        // The int overload of Random.Range excludes the upper bound, so this yields 1 to 16, one
        // value per Trig_/maxInfo_/FilterC_ slot. Zero or 17 would match no branch in SearchNaw,
        // and nothing would be flagged.
        Coord = UnityEngine.Random.Range(1, 17);
        Steps = 0;
        SearchNaw();
    }

    /// <summary>
    /// Tests only the cell named by Coord. A free cell gets its FilterC flag set, and FixedUpdate
    /// places the plate later. A taken cell goes to DoNothing, which moves Coord on and calls back
    /// into this method. The checks run in order from 1 to 16, so if a nested call moves Coord to a
    /// higher number, the checks further down this same pass see the new value too. Example: Coord
    /// 3 is taken and the nested call moves Coord to 4. The Coord == 4 test below then runs again
    /// in this outer call.
    /// </summary>
    public virtual void SearchNaw()
    {
        if (Coord == 1)
            if (maxInfo_1 == 0) FilterC_1 = 1;
            else DoNothing();
        if (Coord == 2)
            if (maxInfo_2 == 0) FilterC_2 = 1;
            else DoNothing();
        if (Coord == 3)
            if (maxInfo_3 == 0) FilterC_3 = 1;
            else DoNothing();
        if (Coord == 4)
            if (maxInfo_4 == 0) FilterC_4 = 1;
            else DoNothing();
        if (Coord == 5)
            if (maxInfo_5 == 0) FilterC_5 = 1;
            else DoNothing();
        if (Coord == 6)
            if (maxInfo_6 == 0) FilterC_6 = 1;
            else DoNothing();
        if (Coord == 7)
            if (maxInfo_7 == 0) FilterC_7 = 1;
            else DoNothing();
        if (Coord == 8)
            if (maxInfo_8 == 0) FilterC_8 = 1;
            else DoNothing();
        if (Coord == 9)
            if (maxInfo_9 == 0) FilterC_9 = 1;
            else DoNothing();
        if (Coord == 10)
            if (maxInfo_10 == 0) FilterC_10 = 1;
            else DoNothing();
        if (Coord == 11)
            if (maxInfo_11 == 0) FilterC_11 = 1;
            else DoNothing();
        if (Coord == 12)
            if (maxInfo_12 == 0) FilterC_12 = 1;
            else DoNothing();
        if (Coord == 13)
            if (maxInfo_13 == 0) FilterC_13 = 1;
            else DoNothing();
        if (Coord == 14)
            if (maxInfo_14 == 0) FilterC_14 = 1;
            else DoNothing();
        if (Coord == 15)
            if (maxInfo_15 == 0) FilterC_15 = 1;
            else DoNothing();
        if (Coord == 16)
            if (maxInfo_16 == 0) FilterC_16 = 1;
            else DoNothing();
    }

    /// <summary>
    /// Turns pending flags into placements on the physics step. Each flag is cleared before its
    /// PlaceOnCell_ method is called, so one flag causes exactly one call, even if that call sets
    /// flags again. The cells are handled in fixed order from 1 to 16.
    /// </summary>
    public virtual void FixedUpdate()
    {
        if (FilterC_1 == 1)
        {
            FilterC_1 = 0;
            PlaceOnCell_1();
        }

        if (FilterC_2 == 1)
        {
            FilterC_2 = 0;
            PlaceOnCell_2();
        }

        if (FilterC_3 == 1)
        {
            FilterC_3 = 0;
            PlaceOnCell_3();
        }

        if (FilterC_4 == 1)
        {
            FilterC_4 = 0;
            PlaceOnCell_4();
        }

        if (FilterC_5 == 1)
        {
            FilterC_5 = 0;
            PlaceOnCell_5();
        }

        if (FilterC_6 == 1)
        {
            FilterC_6 = 0;
            PlaceOnCell_6();
        }

        if (FilterC_7 == 1)
        {
            FilterC_7 = 0;
            PlaceOnCell_7();
        }

        if (FilterC_8 == 1)
        {
            FilterC_8 = 0;
            PlaceOnCell_8();
        }

        if (FilterC_9 == 1)
        {
            FilterC_9 = 0;
            PlaceOnCell_9();
        }

        if (FilterC_10 == 1)
        {
            FilterC_10 = 0;
            PlaceOnCell_10();
        }

        if (FilterC_11 == 1)
        {
            FilterC_11 = 0;
            PlaceOnCell_11();
        }

        if (FilterC_12 == 1)
        {
            FilterC_12 = 0;
            PlaceOnCell_12();
        }

        if (FilterC_13 == 1)
        {
            FilterC_13 = 0;
            PlaceOnCell_13();
        }

        if (FilterC_14 == 1)
        {
            FilterC_14 = 0;
            PlaceOnCell_14();
        }

        if (FilterC_15 == 1)
        {
            FilterC_15 = 0;
            PlaceOnCell_15();
        }

        if (FilterC_16 == 1)
        {
            FilterC_16 = 0;
            PlaceOnCell_16();
        }
    }

    /// <summary>
    /// Places one plate for cell 1. It rolls a colour and activates the first inactive plate of
    /// that colour, checked in order _1 to _7. The plate is then moved to x -2.25, y 2.25, and its
    /// z keeps its current value. When all seven plates of the rolled colour are already active,
    /// the method calls itself to roll a new colour.
    /// </summary>
    public virtual void PlaceOnCell_1()
    {
        // The upper bound is exclusive, so this gives 1 to 5: 1 is blue, 2 green, 3 red, 4 yellow
        // and 5 pink.
        ColorR = UnityEngine.Random.Range(1, 6);
        // Only one colour block can match, because ColorR is not changed after the roll in this
        // call. Once a plate is placed, the later colour tests are all false.
        if (ColorR == 1)
            if (!(blue_1.activeInHierarchy))
            {
                // Activation comes before the move, so the plate is active in the hierarchy from
                // here on. Later rolls then skip it and take the next numbered plate.
                blue_1.SetActive(true);
                // Refreshes the snapshot after activation, so placements or searches that follow
                // see the current trigger values.
                GetNaw();
                float newX = -2.25F;
                // Vector3 is a struct, so the position is copied, changed and written back as a
                // whole. Setting transform.position.x directly would only change a copy and would
                // not compile.
                Vector3 positionX = blue_1.transform.position;
                positionX.x = newX;
                blue_1.transform.position = positionX;
                float newY = 2.25F;
                // The position is read again after the x write, so the x just set is kept while y
                // changes.
                Vector3 positionY = blue_1.transform.position;
                positionY.y = newY;
                blue_1.transform.position = positionY;
            }
            else if (!(blue_2.activeInHierarchy))
            {
                blue_2.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = blue_2.transform.position;
                positionX.x = newX;
                blue_2.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = blue_2.transform.position;
                positionY.y = newY;
                blue_2.transform.position = positionY;
            }
            else if (!(blue_3.activeInHierarchy))
            {
                blue_3.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = blue_3.transform.position;
                positionX.x = newX;
                blue_3.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = blue_3.transform.position;
                positionY.y = newY;
                blue_3.transform.position = positionY;
            }
            else if (!(blue_4.activeInHierarchy))
            {
                blue_4.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = blue_4.transform.position;
                positionX.x = newX;
                blue_4.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = blue_4.transform.position;
                positionY.y = newY;
                blue_4.transform.position = positionY;
            }
            else if (!(blue_5.activeInHierarchy))
            {
                blue_5.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = blue_5.transform.position;
                positionX.x = newX;
                blue_5.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = blue_5.transform.position;
                positionY.y = newY;
                blue_5.transform.position = positionY;
            }
            else if (!(blue_6.activeInHierarchy))
            {
                blue_6.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = blue_6.transform.position;
                positionX.x = newX;
                blue_6.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = blue_6.transform.position;
                positionY.y = newY;
                blue_6.transform.position = positionY;
            }
            else if (!(blue_7.activeInHierarchy))
            {
                blue_7.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = blue_7.transform.position;
                positionX.x = newX;
                blue_7.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = blue_7.transform.position;
                positionY.y = newY;
                blue_7.transform.position = positionY;
            }
            else
            {
                // Every blue plate is already active, so this rerolls the colour. The return stops
                // this call from checking the colour tests below after the retry.
                PlaceOnCell_1();
                return;
            }
        if (ColorR == 2)
            if (!(green_1.activeInHierarchy))
            {
                green_1.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_1.transform.position;
                positionX.x = newX;
                green_1.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_1.transform.position;
                positionY.y = newY;
                green_1.transform.position = positionY;
            }
            else if (!(green_2.activeInHierarchy))
            {
                green_2.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_2.transform.position;
                positionX.x = newX;
                green_2.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_2.transform.position;
                positionY.y = newY;
                green_2.transform.position = positionY;
            }
            else if (!(green_3.activeInHierarchy))
            {
                green_3.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_3.transform.position;
                positionX.x = newX;
                green_3.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_3.transform.position;
                positionY.y = newY;
                green_3.transform.position = positionY;
            }
            else if (!(green_4.activeInHierarchy))
            {
                green_4.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_4.transform.position;
                positionX.x = newX;
                green_4.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_4.transform.position;
                positionY.y = newY;
                green_4.transform.position = positionY;
            }
            else if (!(green_5.activeInHierarchy))
            {
                green_5.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_5.transform.position;
                positionX.x = newX;
                green_5.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_5.transform.position;
                positionY.y = newY;
                green_5.transform.position = positionY;
            }
            else if (!(green_6.activeInHierarchy))
            {
                green_6.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_6.transform.position;
                positionX.x = newX;
                green_6.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_6.transform.position;
                positionY.y = newY;
                green_6.transform.position = positionY;
            }
            else if (!(green_7.activeInHierarchy))
            {
                green_7.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = green_7.transform.position;
                positionX.x = newX;
                green_7.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = green_7.transform.position;
                positionY.y = newY;
                green_7.transform.position = positionY;
            }
            else
            {
                // Every green plate is already active, so this rerolls the colour. The return
                // keeps this frame from going on to the red, yellow and pink tests.
                PlaceOnCell_1();
                return;
            }
        if (ColorR == 3)
            if (!(red_1.activeInHierarchy))
            {
                red_1.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_1.transform.position;
                positionX.x = newX;
                red_1.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_1.transform.position;
                positionY.y = newY;
                red_1.transform.position = positionY;
            }
            else if (!(red_2.activeInHierarchy))
            {
                red_2.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_2.transform.position;
                positionX.x = newX;
                red_2.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_2.transform.position;
                positionY.y = newY;
                red_2.transform.position = positionY;
            }
            else if (!(red_3.activeInHierarchy))
            {
                red_3.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_3.transform.position;
                positionX.x = newX;
                red_3.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_3.transform.position;
                positionY.y = newY;
                red_3.transform.position = positionY;
            }
            else if (!(red_4.activeInHierarchy))
            {
                red_4.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_4.transform.position;
                positionX.x = newX;
                red_4.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_4.transform.position;
                positionY.y = newY;
                red_4.transform.position = positionY;
            }
            else if (!(red_5.activeInHierarchy))
            {
                red_5.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_5.transform.position;
                positionX.x = newX;
                red_5.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_5.transform.position;
                positionY.y = newY;
                red_5.transform.position = positionY;
            }
            else if (!(red_6.activeInHierarchy))
            {
                red_6.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_6.transform.position;
                positionX.x = newX;
                red_6.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_6.transform.position;
                positionY.y = newY;
                red_6.transform.position = positionY;
            }
            else if (!(red_7.activeInHierarchy))
            {
                red_7.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = red_7.transform.position;
                positionX.x = newX;
                red_7.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = red_7.transform.position;
                positionY.y = newY;
                red_7.transform.position = positionY;
            }
            else
            {
                // Every red plate is already active, so this rerolls the colour. The return stops
                // the yellow and pink tests from running after the retry.
                PlaceOnCell_1();
                return;
            }
        if (ColorR == 4)
            if (!(yelow_1.activeInHierarchy))
            {
                yelow_1.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_1.transform.position;
                positionX.x = newX;
                yelow_1.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_1.transform.position;
                positionY.y = newY;
                yelow_1.transform.position = positionY;
            }
            else if (!(yelow_2.activeInHierarchy))
            {
                yelow_2.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_2.transform.position;
                positionX.x = newX;
                yelow_2.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_2.transform.position;
                positionY.y = newY;
                yelow_2.transform.position = positionY;
            }
            else if (!(yelow_3.activeInHierarchy))
            {
                yelow_3.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_3.transform.position;
                positionX.x = newX;
                yelow_3.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_3.transform.position;
                positionY.y = newY;
                yelow_3.transform.position = positionY;
            }
            else if (!(yelow_4.activeInHierarchy))
            {
                yelow_4.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_4.transform.position;
                positionX.x = newX;
                yelow_4.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_4.transform.position;
                positionY.y = newY;
                yelow_4.transform.position = positionY;
            }
            else if (!(yelow_5.activeInHierarchy))
            {
                yelow_5.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_5.transform.position;
                positionX.x = newX;
                yelow_5.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_5.transform.position;
                positionY.y = newY;
                yelow_5.transform.position = positionY;
            }
            else if (!(yelow_6.activeInHierarchy))
            {
                yelow_6.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_6.transform.position;
                positionX.x = newX;
                yelow_6.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_6.transform.position;
                positionY.y = newY;
                yelow_6.transform.position = positionY;
            }
            else if (!(yelow_7.activeInHierarchy))
            {
                yelow_7.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = yelow_7.transform.position;
                positionX.x = newX;
                yelow_7.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = yelow_7.transform.position;
                positionY.y = newY;
                yelow_7.transform.position = positionY;
            }
            else
            {
                // Every yellow plate is already active, so this rerolls the colour. The return
                // stops the pink test from running after the retry.
                PlaceOnCell_1();
                return;
            }
        if (ColorR == 5)
            if (!(pink_1.activeInHierarchy))
            {
                pink_1.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_1.transform.position;
                positionX.x = newX;
                pink_1.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_1.transform.position;
                positionY.y = newY;
                pink_1.transform.position = positionY;
            }
            else if (!(pink_2.activeInHierarchy))
            {
                pink_2.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_2.transform.position;
                positionX.x = newX;
                pink_2.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_2.transform.position;
                positionY.y = newY;
                pink_2.transform.position = positionY;
            }
            else if (!(pink_3.activeInHierarchy))
            {
                pink_3.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_3.transform.position;
                positionX.x = newX;
                pink_3.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_3.transform.position;
                positionY.y = newY;
                pink_3.transform.position = positionY;
            }
            else if (!(pink_4.activeInHierarchy))
            {
                pink_4.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_4.transform.position;
                positionX.x = newX;
                pink_4.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_4.transform.position;
                positionY.y = newY;
                pink_4.transform.position = positionY;
            }
            else if (!(pink_5.activeInHierarchy))
            {
                pink_5.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_5.transform.position;
                positionX.x = newX;
                pink_5.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_5.transform.position;
                positionY.y = newY;
                pink_5.transform.position = positionY;
            }
            else if (!(pink_6.activeInHierarchy))
            {
                pink_6.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_6.transform.position;
                positionX.x = newX;
                pink_6.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_6.transform.position;
                positionY.y = newY;
                pink_6.transform.position = positionY;
            }
            else if (!(pink_7.activeInHierarchy))
            {
                pink_7.SetActive(true);
                GetNaw();
                float newX = -2.25F;
                Vector3 positionX = pink_7.transform.position;
                positionX.x = newX;
                pink_7.transform.position = positionX;
                float newY = 2.25F;
                Vector3 positionY = pink_7.transform.position;
                positionY.y = newY;
                pink_7.transform.position = positionY;
            }
            else
                PlaceOnCell_1();
    }
}
