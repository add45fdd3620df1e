/*
 * Fills a board of 16 cells with coloured plates taken from a fixed set of 35 scene objects. Start
 * asks CreatPlate for seven placements. Each request picks a random cell, then SearchNaw and
 * NextCell walk forward round the board until a free cell gets its Pending flag set. A cell is
 * free when its Snapshot_ copy is zero, and GetNaw builds each copy from that cell's trigger info
 * plus its Pending flag. Later, FixedUpdate clears each set flag and calls that cell's
 * PlaceOnCell_ method, which rolls a colour, activates the first inactive plate of that group and
 * moves it onto the cell. Coord, Steps and the Snapshot_ and Pending_ fields carry the state
 * between these steps, and the snapshot has to be rebuilt before each search for it to see earlier
 * requests.
 */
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
    /// <summary>
    /// The blue group, chosen by a ColorR roll of 1. In every group a plate counts as unused while
    /// it is inactive in the hierarchy, and placing a plate means activating and moving an existing
    /// object, not creating one. Each of these 35 fields must be assigned, because the placement
    /// code reads activeInHierarchy on them straight away.
    /// </summary>
    public GameObject blue_1;
    public GameObject blue_2;
    public GameObject blue_3;
    public GameObject blue_4;
    public GameObject blue_5;
    public GameObject blue_6;
    public GameObject blue_7;
    /// <summary>
    /// The green group, chosen by a ColorR roll of 2.
    /// </summary>
    public GameObject green_1;
    public GameObject green_2;
    public GameObject green_3;
    public GameObject green_4;
    public GameObject green_5;
    public GameObject green_6;
    public GameObject green_7;
    /// <summary>
    /// The red group, chosen by a ColorR roll of 3.
    /// </summary>
    public GameObject red_1;
    public GameObject red_2;
    public GameObject red_3;
    public GameObject red_4;
    public GameObject red_5;
    public GameObject red_6;
    public GameObject red_7;
    /// <summary>
    /// The yellow group, chosen by a ColorR roll of 4, under the field names as they stand.
    /// </summary>
    public GameObject yelow_1;
    public GameObject yelow_2;
    public GameObject yelow_3;
    public GameObject yelow_4;
    public GameObject yelow_5;
    public GameObject yelow_6;
    public GameObject yelow_7;
    /// <summary>
    /// The pink group, chosen by a ColorR roll of 5, the highest value the roll can give.
    /// </summary>
    public GameObject pink_1;
    public GameObject pink_2;
    public GameObject pink_3;
    public GameObject pink_4;
    public GameObject pink_5;
    public GameObject pink_6;
    public GameObject pink_7;
    /// <summary>
    /// The cell being tested, 1 to 16. CreatPlate sets it at random, and NextCell advances it with
    /// wraparound.
    /// </summary>
    public int Coord;
    /// <summary>
    /// How many cells NextCell has stepped on since CreatPlate's roll.
    /// </summary>
    private int Steps;
    /// <summary>
    /// One trigger object per cell, numbered the same way as Coord. GetNaw reads the info field of
    /// the trigger component on each one, and any non-zero info makes that cell count as taken.
    /// </summary>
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
    /// Per-cell copies that GetNaw writes and SearchNaw reads. Only an exact zero counts as free.
    /// Any other value counts as taken, whether it came from the trigger or from a Pending flag.
    /// </summary>
    private int Snapshot_1;
    private int Snapshot_2;
    private int Snapshot_3;
    private int Snapshot_4;
    private int Snapshot_5;
    private int Snapshot_6;
    private int Snapshot_7;
    private int Snapshot_8;
    private int Snapshot_9;
    private int Snapshot_10;
    private int Snapshot_11;
    private int Snapshot_12;
    private int Snapshot_13;
    private int Snapshot_14;
    private int Snapshot_15;
    private int Snapshot_16;
    /// <summary>
    /// Pending placement flags, one per cell. 1 means FixedUpdate should call that cell's
    /// PlaceOnCell_ method on its next step. FixedUpdate resets each flag to 0 once it has handled
    /// it.
    /// </summary>
    private int Pending_1;
    private int Pending_2;
    private int Pending_3;
    private int Pending_4;
    private int Pending_5;
    private int Pending_6;
    private int Pending_7;
    private int Pending_8;
    private int Pending_9;
    private int Pending_10;
    private int Pending_11;
    private int Pending_12;
    private int Pending_13;
    private int Pending_14;
    private int Pending_15;
    private int Pending_16;

    /// <summary>
    /// Copies each trigger's info, plus the cell's Pending flag, into a snapshot field.
    /// SearchNaw reads only these copies, so any change in a trigger goes unseen until this runs
    /// again. A zero copy means the cell counts as free; a cell still waiting for its plate does
    /// not. Each Trig_ field needs a trigger component, because the cast result is dereferenced
    /// right away.
    /// </summary>
    public virtual void GetNaw()
    {
        trigger trigger_1 = (trigger)Trig_1.GetComponent(typeof(trigger));
        // Worked case: a cell whose trigger reports 0 but which was flagged earlier in this frame
        // gives 0 + 1 = 1, so the next search skips it. Once FixedUpdate clears the flag, the copy
        // goes back to the trigger's value alone.
        Snapshot_1 = trigger_1.info + Pending_1;
        trigger trigger_2 = (trigger)Trig_2.GetComponent(typeof(trigger));
        Snapshot_2 = trigger_2.info + Pending_2;
        trigger trigger_3 = (trigger)Trig_3.GetComponent(typeof(trigger));
        Snapshot_3 = trigger_3.info + Pending_3;
        trigger trigger_4 = (trigger)Trig_4.GetComponent(typeof(trigger));
        Snapshot_4 = trigger_4.info + Pending_4;
        trigger trigger_5 = (trigger)Trig_5.GetComponent(typeof(trigger));
        Snapshot_5 = trigger_5.info + Pending_5;
        trigger trigger_6 = (trigger)Trig_6.GetComponent(typeof(trigger));
        Snapshot_6 = trigger_6.info + Pending_6;
        trigger trigger_7 = (trigger)Trig_7.GetComponent(typeof(trigger));
        Snapshot_7 = trigger_7.info + Pending_7;
        trigger trigger_8 = (trigger)Trig_8.GetComponent(typeof(trigger));
        Snapshot_8 = trigger_8.info + Pending_8;
        trigger trigger_9 = (trigger)Trig_9.GetComponent(typeof(trigger));
        Snapshot_9 = trigger_9.info + Pending_9;
        trigger trigger_10 = (trigger)Trig_10.GetComponent(typeof(trigger));
        Snapshot_10 = trigger_10.info + Pending_10;
        trigger trigger_11 = (trigger)Trig_11.GetComponent(typeof(trigger));
        Snapshot_11 = trigger_11.info + Pending_11;
        trigger trigger_12 = (trigger)Trig_12.GetComponent(typeof(trigger));
        Snapshot_12 = trigger_12.info + Pending_12;
        trigger trigger_13 = (trigger)Trig_13.GetComponent(typeof(trigger));
        Snapshot_13 = trigger_13.info + Pending_13;
        trigger trigger_14 = (trigger)Trig_14.GetComponent(typeof(trigger));
        Snapshot_14 = trigger_14.info + Pending_14;
        trigger trigger_15 = (trigger)Trig_15.GetComponent(typeof(trigger));
        Snapshot_15 = trigger_15.info + Pending_15;
        trigger trigger_16 = (trigger)Trig_16.GetComponent(typeof(trigger));
        // All 16 copies are rebuilt in one pass, so a search that runs after this call compares
        // cells using values from the same moment.
        Snapshot_16 = trigger_16.info + Pending_16;
    }

    /// <summary>
    /// Requests seven placements, one after another, within a single Start call. No FixedUpdate
    /// runs in between, so each request only sets a Pending flag. The plates themselves appear on
    /// the next physics step. With ExecuteInEditMode, Start also runs when the component loads in
    /// the editor.
    /// </summary>
    public virtual void Start()
    {
        // Because every CreatPlate refreshes the snapshot before it searches, a cell flagged by an
        // earlier call reads as 1 and is passed over. The seven requests therefore land on
        // different cells when at least seven are free, and on fewer cells when fewer are free.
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
    public virtual void NextCell()
    {
        // CreatPlate sets Steps to 0, so calls that raise it to 1 through 15 go ahead and the
        // sixteenth returns. Coord and all flags are left as they were. Example: on a full board
        // the chain tests the rolled cell plus 15 more, which is every cell once, and then stops.
        if (++Steps > 15)
            return;
        // The snapshot is rebuilt before each step, so the cell tested next is judged by its
        // current trigger info and any Pending flags already set in this frame.
        GetNaw();
        // Wraparound: Coord 15 becomes 16, and Coord 16 becomes 1. Any value above 15 goes to 1,
        // so Coord stays within 1 to 16.
        if (Coord <= 15)
            Coord++;
        else
            Coord = 1;
        // This call nests inside the SearchNaw that called NextCell, so one chain reaches a depth
        // of at most 15 NextCell calls before the Steps limit ends it.
        SearchNaw();
    }

    /// <summary>
    /// Picks one random cell and flags it for a plate if its snapshot is zero. Otherwise NextCell
    /// walks forward to the next cell. The snapshot is refreshed first, so a cell filled or flagged
    /// by an earlier placement is seen as taken.
    /// </summary>
    public virtual void CreatPlate()
    {
        GetNaw();
        // The int overload of Random.Range excludes the upper bound, so this yields 1 to 16, one
        // value per Trig_/Snapshot_/Pending_ slot. Zero or 17 would match no branch in SearchNaw,
        // and nothing would be flagged.
        Coord = UnityEngine.Random.Range(1, 17);
        // Steps has to be reset before each search. Otherwise NextCell's limit would carry over
        // from the previous request and cut this walk short. Example: if an earlier chain on a
        // full board left Steps at 16, the first NextCell here would return at once and no cell
        // would be flagged.
        Steps = 0;
        SearchNaw();
    }

    /// <summary>
    /// Tests only the cell named by Coord. A free cell gets its Pending flag set, and FixedUpdate
    /// places the plate later. A taken cell goes to NextCell, which moves Coord on and calls back
    /// into this method. The checks run in order from 1 to 16, so if a nested call moves Coord to a
    /// higher number, the checks further down this same pass see the new value too. Example: Coord
    /// 3 is taken and the nested call moves Coord to 4. The Coord == 4 test below then runs again
    /// in this outer call.
    /// </summary>
    public virtual void SearchNaw()
    {
        // Each test is a plain if with no else, so once a nested call returns, the remaining tests
        // still compare against whatever Coord is now.
        if (Coord == 1)
            if (Snapshot_1 == 0) Pending_1 = 1;
            else NextCell();
        // Suppose a nested call has just flagged cell 2 and this outer pass tests it again.
        // Snapshot_2 was copied before the flag was set, so it still reads 0, and the same flag is
        // set a second time with no further effect.
        if (Coord == 2)
            if (Snapshot_2 == 0) Pending_2 = 1;
            else NextCell();
        if (Coord == 3)
            if (Snapshot_3 == 0) Pending_3 = 1;
            else NextCell();
        if (Coord == 4)
            if (Snapshot_4 == 0) Pending_4 = 1;
            else NextCell();
        if (Coord == 5)
            if (Snapshot_5 == 0) Pending_5 = 1;
            else NextCell();
        if (Coord == 6)
            if (Snapshot_6 == 0) Pending_6 = 1;
            else NextCell();
        if (Coord == 7)
            if (Snapshot_7 == 0) Pending_7 = 1;
            else NextCell();
        if (Coord == 8)
            if (Snapshot_8 == 0) Pending_8 = 1;
            else NextCell();
        if (Coord == 9)
            if (Snapshot_9 == 0) Pending_9 = 1;
            else NextCell();
        if (Coord == 10)
            if (Snapshot_10 == 0) Pending_10 = 1;
            else NextCell();
        if (Coord == 11)
            if (Snapshot_11 == 0) Pending_11 = 1;
            else NextCell();
        if (Coord == 12)
            if (Snapshot_12 == 0) Pending_12 = 1;
            else NextCell();
        if (Coord == 13)
            if (Snapshot_13 == 0) Pending_13 = 1;
            else NextCell();
        if (Coord == 14)
            if (Snapshot_14 == 0) Pending_14 = 1;
            else NextCell();
        if (Coord == 15)
            if (Snapshot_15 == 0) Pending_15 = 1;
            else NextCell();
        // When cell 16 is taken, NextCell wraps Coord to 1 and the nested SearchNaw starts again
        // from the first test. The tests for 1 to 15 in this outer pass have already run, so they
        // are not revisited here.
        if (Coord == 16)
            if (Snapshot_16 == 0) Pending_16 = 1;
            else NextCell();
    }

    /// <summary>
    /// Turns pending flags into placements on the physics step. Each flag is cleared before its
    /// PlaceOnCell_ method is called, so one flag causes exactly one call, even if that call sets
    /// flags again. The cells are handled in fixed order from 1 to 16.
    /// </summary>
    public virtual void FixedUpdate()
    {
        if (Pending_1 == 1)
        {
            Pending_1 = 0;
            PlaceOnCell_1();
        }

        // The cells are handled in order. If a PlaceOnCell_ call sets the flag of a
        // higher-numbered cell, that cell is handled later in this same step. A flag set for a
        // lower-numbered cell waits until the next physics step.
        if (Pending_2 == 1)
        {
            Pending_2 = 0;
            PlaceOnCell_2();
        }

        if (Pending_3 == 1)
        {
            Pending_3 = 0;
            PlaceOnCell_3();
        }

        if (Pending_4 == 1)
        {
            Pending_4 = 0;
            PlaceOnCell_4();
        }

        if (Pending_5 == 1)
        {
            Pending_5 = 0;
            PlaceOnCell_5();
        }

        if (Pending_6 == 1)
        {
            Pending_6 = 0;
            PlaceOnCell_6();
        }

        if (Pending_7 == 1)
        {
            Pending_7 = 0;
            PlaceOnCell_7();
        }

        if (Pending_8 == 1)
        {
            Pending_8 = 0;
            PlaceOnCell_8();
        }

        if (Pending_9 == 1)
        {
            Pending_9 = 0;
            PlaceOnCell_9();
        }

        if (Pending_10 == 1)
        {
            Pending_10 = 0;
            PlaceOnCell_10();
        }

        if (Pending_11 == 1)
        {
            Pending_11 = 0;
            PlaceOnCell_11();
        }

        if (Pending_12 == 1)
        {
            Pending_12 = 0;
            PlaceOnCell_12();
        }

        if (Pending_13 == 1)
        {
            Pending_13 = 0;
            PlaceOnCell_13();
        }

        if (Pending_14 == 1)
        {
            Pending_14 = 0;
            PlaceOnCell_14();
        }

        if (Pending_15 == 1)
        {
            Pending_15 = 0;
            PlaceOnCell_15();
        }

        if (Pending_16 == 1)
        {
            Pending_16 = 0;
            PlaceOnCell_16();
        }
    }

    /// <summary>
    /// Places one plate on cell 1. Random.Range with int bounds excludes the upper bound, so the
    /// roll is 1 to 5, one value per colour group. Within the rolled group, plates 1 to 7 are tried
    /// in order and only the first inactive one is used. If all seven are active, the method calls
    /// itself to roll again.
    /// </summary>
    public virtual void PlaceOnCell_1()
    {
        ColorR = UnityEngine.Random.Range(1, 6);
        // Each colour test is a separate if, and ColorR keeps its value after a plate is placed.
        // The later tests therefore fail, and a call that returns normally has placed exactly one
        // plate.
        if (ColorR == 1)
            if (!blue_1.activeInHierarchy)
            {
                // The plate is activated first and moved after. Only x and y are changed, so the
                // plate keeps the z it already had.
                blue_1.SetActive(true);
                // FixedUpdate cleared Pending_1 before calling this method, so this refresh gives
                // Snapshot_1 the trigger's info alone. It is taken before the plate is moved onto
                // the cell.
                GetNaw();
                // Every plate placed by this method goes to x -2.25 and y 2.25, whatever its
                // colour or number.
                float newX = -2.25F;
                // transform.position returns a Vector3 struct by value, so its x cannot be
                // assigned in place. The copy is changed and then written back.
                Vector3 positionX = blue_1.transform.position;
                positionX.x = newX;
                blue_1.transform.position = positionX;
                float newY = 2.25F;
                // The position is read again after the x write, so the y step keeps the new x
                // instead of the old one.
                Vector3 positionY = blue_1.transform.position;
                positionY.y = newY;
                blue_1.transform.position = positionY;
            }
            else if (!blue_2.activeInHierarchy)
            {
                // A later plate in a group is used only while every earlier plate in that group is
                // active. If blue_1 is deactivated, it becomes the next blue plate used.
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
            else if (!blue_3.activeInHierarchy)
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
            else if (!blue_4.activeInHierarchy)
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
            else if (!blue_5.activeInHierarchy)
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
            else if (!blue_6.activeInHierarchy)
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
            else if (!blue_7.activeInHierarchy)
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
                // All seven blue plates are active, so the colour is rolled again. Rerolling goes
                // on until a roll lands on a group that still has an inactive plate. The return is
                // needed because the nested call has already placed a plate and overwritten
                // ColorR. Example: the roll is 1, every blue plate is active, and the nested call
                // rolls 3 and places red_1. Without the return, this call would reach the ColorR
                // == 3 test, find red_1 active and place red_2 as well.
                PlaceOnCell_1();
                return;
            }
        if (ColorR == 2)
            if (!green_1.activeInHierarchy)
            {
                // activeInHierarchy is also false when a parent object is inactive. A plate under
                // an inactive parent is therefore picked as unused, even though SetActive(true)
                // alone will not make it active in the hierarchy.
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
            else if (!green_2.activeInHierarchy)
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
            else if (!green_3.activeInHierarchy)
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
            else if (!green_4.activeInHierarchy)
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
            else if (!green_5.activeInHierarchy)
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
            else if (!green_6.activeInHierarchy)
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
            else if (!green_7.activeInHierarchy)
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
                // This is the same reroll as for blue. The return stops the red, yellow and pink
                // tests below from acting on the nested roll.
                PlaceOnCell_1();
                return;
            }
        // Same steps as the blue group for a roll of 3, with the same position and the same
        // refresh after activation.
        if (ColorR == 3)
            if (!red_1.activeInHierarchy)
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
            else if (!red_2.activeInHierarchy)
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
            else if (!red_3.activeInHierarchy)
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
            else if (!red_4.activeInHierarchy)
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
            else if (!red_5.activeInHierarchy)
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
            else if (!red_6.activeInHierarchy)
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
            else if (!red_7.activeInHierarchy)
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
                // This is the same reroll. The return keeps the yellow and pink tests from reading
                // the ColorR that the nested call left behind.
                PlaceOnCell_1();
                return;
            }
        // Same steps for a roll of 4, again trying the plates in order 1 to 7.
        if (ColorR == 4)
            if (!yelow_1.activeInHierarchy)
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
            else if (!yelow_2.activeInHierarchy)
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
            else if (!yelow_3.activeInHierarchy)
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
            else if (!yelow_4.activeInHierarchy)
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
            else if (!yelow_5.activeInHierarchy)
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
            else if (!yelow_6.activeInHierarchy)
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
            else if (!yelow_7.activeInHierarchy)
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
                // This is the same reroll. The return keeps the pink test below from seeing a
                // nested roll of 5.
                PlaceOnCell_1();
                return;
            }
        // Pink is the last group, so its reroll needs no return: no colour test follows it, and
        // the method ends once the nested call returns.
        if (ColorR == 5)
            if (!pink_1.activeInHierarchy)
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
            else if (!pink_2.activeInHierarchy)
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
            else if (!pink_3.activeInHierarchy)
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
            else if (!pink_4.activeInHierarchy)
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
            else if (!pink_5.activeInHierarchy)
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
            else if (!pink_6.activeInHierarchy)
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
            else if (!pink_7.activeInHierarchy)
            {
                // pink_7 is the last plate, used only while pink_1 to pink_6 are all active. Once
                // it is active too, a roll of 5 always leads to a reroll.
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
