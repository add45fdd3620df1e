/*
 * Holds the scene references and shared counters for matching coloured pieces read through sixteen
 * trigger slots, and turns matches into score and new plates. Each Go_ method reads two
 * neighbouring triggers, hides the pieces of the matching colour group inside that pair's
 * rectangle, adds one to PlusCreat per piece, and then calls ResetTrig. FixedUpdate polls
 * PlusCreat; at two or more it zeroes the count and starts FixedBag. After half a second, FixedBag
 * adds score through ScoreAll and has Creat make two plates. Every piece and trig_ field must be
 * assigned, since these methods dereference each of them.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

[System.Serializable]
[ExecuteInEditMode]
public partial class SearchOne : MonoBehaviour
{
    /// <summary>
    /// MainScore must carry a ScoreAll component, because FixedBag looks it up there each time it
    /// awards score.
    /// </summary>
    public GameObject MainScore;
    /// <summary>
    /// These are the seven blue pieces. Each Go_ method tests blue_1 to blue_7 by name, one block
    /// each, so adding or removing a piece means editing every pair method.
    /// </summary>
    public GameObject blue_1;
    public GameObject blue_2;
    public GameObject blue_3;
    public GameObject blue_4;
    public GameObject blue_5;
    public GameObject blue_6;
    public GameObject blue_7;
    /// <summary>
    /// Green group, used when both readings of a pair are above 7 and at most 14.
    /// </summary>
    public GameObject green_1;
    public GameObject green_2;
    public GameObject green_3;
    public GameObject green_4;
    public GameObject green_5;
    public GameObject green_6;
    public GameObject green_7;
    /// <summary>
    /// Red group, for readings above 14 up to 21.
    /// </summary>
    public GameObject red_1;
    public GameObject red_2;
    public GameObject red_3;
    public GameObject red_4;
    public GameObject red_5;
    public GameObject red_6;
    public GameObject red_7;
    /// <summary>
    /// The yellow group is spelled yelow_ throughout, and the pair methods use these exact names.
    /// Renaming a serialized field also loses its Inspector assignment.
    /// </summary>
    public GameObject yelow_1;
    public GameObject yelow_2;
    public GameObject yelow_3;
    public GameObject yelow_4;
    public GameObject yelow_5;
    public GameObject yelow_6;
    public GameObject yelow_7;
    /// <summary>
    /// Pink group, for readings above 28 up to 35.
    /// </summary>
    public GameObject pink_1;
    public GameObject pink_2;
    public GameObject pink_3;
    public GameObject pink_4;
    public GameObject pink_5;
    public GameObject pink_6;
    public GameObject pink_7;
    /// <summary>
    /// Sixteen trigger slots. The pair methods read neighbouring slots, such as 1 with 2 and 2 with
    /// 3, and ResetTrig resets all sixteen, so each slot must hold a trigger component.
    /// </summary>
    public GameObject trig_1;
    public GameObject trig_2;
    public GameObject trig_3;
    public GameObject trig_4;
    public GameObject trig_5;
    public GameObject trig_6;
    public GameObject trig_7;
    public GameObject trig_8;
    public GameObject trig_9;
    public GameObject trig_10;
    public GameObject trig_11;
    public GameObject trig_12;
    public GameObject trig_13;
    public GameObject trig_14;
    public GameObject trig_15;
    public GameObject trig_16;
    /// <summary>
    /// Index_n holds the last info read from slot n. A slot shared by two pairs has only one field,
    /// so Index_2 is written by both Go_1_2 and Go_2_3, and it keeps the value from whichever ran
    /// last.
    /// </summary>
    int Index_1;
    int Index_2;
    int Index_3;
    int Index_4;
    int Index_5;
    int Index_6;
    int Index_7;
    int Index_8;
    int Index_9;
    int Index_10;
    int Index_11;
    int Index_12;
    int Index_13;
    int Index_14;
    int Index_15;
    int Index_16;
    /// <summary>
    /// Counts the pieces hidden since FixedUpdate last cleared it. Each pair method adds one per
    /// piece; the count is never decremented, only set back to 0.
    /// </summary>
    int PlusCreat;

    /// <summary>
    /// Polls the counter once per physics step. With PlusCreat at 2, it clears the count and starts
    /// one FixedBag. At 3 it also clears to 0 and starts only one, so the third piece adds nothing.
    /// At 1 nothing happens, and the count waits for more hides.
    /// </summary>
    public void FixedUpdate()
    {
        if (PlusCreat >= 2)
        {
            // Clearing before StartCoroutine means the next physics step sees 0 and does not start
            // a second FixedBag for the same pieces while the first is still waiting.
            PlusCreat = 0;
            StartCoroutine(FixedBag());
        }
    }

    /// <summary>
    /// Runs as a coroutine: it waits half a second, then adds score once and asks Creat for two
    /// plates. If PlusCreat reaches 2 again during the wait, a second FixedBag starts, and the two
    /// run independently.
    /// </summary>
    public IEnumerator FixedBag()
    {
        // WaitForSeconds counts scaled time, so the delay stretches with Time.timeScale and does
        // not end while the time scale is 0.
        yield return new WaitForSeconds(0.5f);
        // The ScoreAll lookup happens after the wait, on MainScore as it is at that moment.
        ScoreAll scoreAll = (ScoreAll)MainScore.GetComponent(typeof(ScoreAll));
        scoreAll.PlusScore();
        // Creat is looked up on this same GameObject, so the object holding SearchOne must also
        // carry a Creat component.
        Creat creat = (Creat)gameObject.GetComponent(typeof(Creat));
        // There are two calls, so each FixedBag asks for two plates whether PlusCreat had reached
        // 2 or a higher count.
        creat.CreatPlate();
        creat.CreatPlate();
    }

    /// <summary>
    /// Asks all sixteen slot triggers to reset their reading through ResetInfo. Each Go_ method
    /// calls this after hiding tiles, so later pair checks read the board as it is now. Every trig_
    /// field must be assigned and carry a trigger component, or this throws partway through.
    /// </summary>
    public void ResetTrig()
    {
        // GetComponent(typeof(trigger)) returns a Component, so each lookup is cast to trigger
        // before ResetInfo is called on it. All sixteen lookups run before the first reset.
        trigger cell_1 = (trigger)trig_1.GetComponent(typeof(trigger));
        trigger cell_2 = (trigger)trig_2.GetComponent(typeof(trigger));
        trigger cell_3 = (trigger)trig_3.GetComponent(typeof(trigger));
        trigger cell_4 = (trigger)trig_4.GetComponent(typeof(trigger));
        trigger cell_5 = (trigger)trig_5.GetComponent(typeof(trigger));
        trigger cell_6 = (trigger)trig_6.GetComponent(typeof(trigger));
        trigger cell_7 = (trigger)trig_7.GetComponent(typeof(trigger));
        trigger cell_8 = (trigger)trig_8.GetComponent(typeof(trigger));
        trigger cell_9 = (trigger)trig_9.GetComponent(typeof(trigger));
        trigger cell_10 = (trigger)trig_10.GetComponent(typeof(trigger));
        trigger cell_11 = (trigger)trig_11.GetComponent(typeof(trigger));
        trigger cell_12 = (trigger)trig_12.GetComponent(typeof(trigger));
        trigger cell_13 = (trigger)trig_13.GetComponent(typeof(trigger));
        trigger cell_14 = (trigger)trig_14.GetComponent(typeof(trigger));
        trigger cell_15 = (trigger)trig_15.GetComponent(typeof(trigger));
        trigger cell_16 = (trigger)trig_16.GetComponent(typeof(trigger));
        // ResetInfo is called on every slot, including slots 7 to 16, which Go_1_2, Go_2_3, Go_3_4
        // and Go_5_6 do not read.
        cell_1.ResetInfo();
        cell_2.ResetInfo();
        cell_3.ResetInfo();
        cell_4.ResetInfo();
        cell_5.ResetInfo();
        cell_6.ResetInfo();
        cell_7.ResetInfo();
        cell_8.ResetInfo();
        cell_9.ResetInfo();
        cell_10.ResetInfo();
        cell_11.ResetInfo();
        cell_12.ResetInfo();
        cell_13.ResetInfo();
        cell_14.ResetInfo();
        cell_15.ResetInfo();
        cell_16.ResetInfo();
    }

    /// <summary>
    /// Checks slots 1 and 2. It copies both infos, runs the colour block whose band holds both,
    /// hides pieces of that colour inside this pair's window, and then calls ResetTrig.
    /// </summary>
    public void Go_1_2()
    {
        // The readings land in Index_1 and Index_2. Go_2_3 later overwrites Index_2 with its own
        // reading of the same slot.
        trigger trig_1i = (trigger)trig_1.GetComponent(typeof(trigger));
        Index_1 = trig_1i.info;
        trigger trig_2i = (trigger)trig_2.GetComponent(typeof(trigger));
        Index_2 = trig_2i.info;
        // The bands are: blue up to 7, green above 7 up to 14, red above 14 up to 21, yellow above
        // 21 up to 28, and pink above 28 up to 35. The bands do not overlap, so at most one color
        // block runs per call. A reading above 35 matches no band and clears nothing.
        if (Index_1 <= 7 && Index_2 <= 7)
        {
            // The window is written as one && chain that stops at the first false test: -2.3 < x <
            // -0.7 and 2.2 < y < 2.3, all strict. A piece at (-1.5, 2.25) is hidden, while one at
            // (-0.7, 2.25) fails x < -0.7 and stays.
            if ((blue_1.transform.position.x < -0.7f) && (blue_1.transform.position.x > -2.3f) && (blue_1.transform.position.y > 2.2f) && (blue_1.transform.position.y < 2.3f))
            {
                blue_1.SetActive(false);
                // This is the same as PlusCreat++, and FixedUpdate picks the count up on its next
                // step.
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_2.transform.position.x < -0.7f) && (blue_2.transform.position.x > -2.3f) && (blue_2.transform.position.y > 2.2f) && (blue_2.transform.position.y < 2.3f))
            {
                blue_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_3.transform.position.x < -0.7f) && (blue_3.transform.position.x > -2.3f) && (blue_3.transform.position.y > 2.2f) && (blue_3.transform.position.y < 2.3f))
            {
                blue_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            // Each blue piece is tested with no early exit, so several can be hidden in one call.
            if ((blue_4.transform.position.x < -0.7f) && (blue_4.transform.position.x > -2.3f) && (blue_4.transform.position.y > 2.2f) && (blue_4.transform.position.y < 2.3f))
            {
                blue_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_5.transform.position.x < -0.7f) && (blue_5.transform.position.x > -2.3f) && (blue_5.transform.position.y > 2.2f) && (blue_5.transform.position.y < 2.3f))
            {
                blue_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_6.transform.position.x < -0.7f) && (blue_6.transform.position.x > -2.3f) && (blue_6.transform.position.y > 2.2f) && (blue_6.transform.position.y < 2.3f))
            {
                blue_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_7.transform.position.x < -0.7f) && (blue_7.transform.position.x > -2.3f) && (blue_7.transform.position.y > 2.2f) && (blue_7.transform.position.y < 2.3f))
            {
                blue_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Green block. Index_1 = 8 with Index_2 = 14 runs it, but 7 with 8 does not, because 7 is
        // blue and 8 is green.
        if (Index_1 > 7 && Index_1 <= 14 && Index_2 > 7 && Index_2 <= 14)
        {
            // Same window as the blue block; only the pieces tested differ.
            if ((green_1.transform.position.x < -0.7f) && (green_1.transform.position.x > -2.3f) && (green_1.transform.position.y > 2.2f) && (green_1.transform.position.y < 2.3f))
            {
                green_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_2.transform.position.x < -0.7f) && (green_2.transform.position.x > -2.3f) && (green_2.transform.position.y > 2.2f) && (green_2.transform.position.y < 2.3f))
            {
                green_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_3.transform.position.x < -0.7f) && (green_3.transform.position.x > -2.3f) && (green_3.transform.position.y > 2.2f) && (green_3.transform.position.y < 2.3f))
            {
                green_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_4.transform.position.x < -0.7f) && (green_4.transform.position.x > -2.3f) && (green_4.transform.position.y > 2.2f) && (green_4.transform.position.y < 2.3f))
            {
                green_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_5.transform.position.x < -0.7f) && (green_5.transform.position.x > -2.3f) && (green_5.transform.position.y > 2.2f) && (green_5.transform.position.y < 2.3f))
            {
                green_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_6.transform.position.x < -0.7f) && (green_6.transform.position.x > -2.3f) && (green_6.transform.position.y > 2.2f) && (green_6.transform.position.y < 2.3f))
            {
                green_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_7.transform.position.x < -0.7f) && (green_7.transform.position.x > -2.3f) && (green_7.transform.position.y > 2.2f) && (green_7.transform.position.y < 2.3f))
            {
                green_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Red block for readings 15 to 21. Index_1 = 20 with Index_2 = 16 qualifies, since the two
        // readings only need to share a band.
        if (Index_1 > 14 && Index_1 <= 21 && Index_2 > 14 && Index_2 <= 21)
        {
            if ((red_1.transform.position.x < -0.7f) && (red_1.transform.position.x > -2.3f) && (red_1.transform.position.y > 2.2f) && (red_1.transform.position.y < 2.3f))
            {
                red_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_2.transform.position.x < -0.7f) && (red_2.transform.position.x > -2.3f) && (red_2.transform.position.y > 2.2f) && (red_2.transform.position.y < 2.3f))
            {
                red_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_3.transform.position.x < -0.7f) && (red_3.transform.position.x > -2.3f) && (red_3.transform.position.y > 2.2f) && (red_3.transform.position.y < 2.3f))
            {
                red_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            // A red piece resting at exactly y = 2.3 is not matched, because the y test is y <
            // 2.3.
            if ((red_4.transform.position.x < -0.7f) && (red_4.transform.position.x > -2.3f) && (red_4.transform.position.y > 2.2f) && (red_4.transform.position.y < 2.3f))
            {
                red_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_5.transform.position.x < -0.7f) && (red_5.transform.position.x > -2.3f) && (red_5.transform.position.y > 2.2f) && (red_5.transform.position.y < 2.3f))
            {
                red_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_6.transform.position.x < -0.7f) && (red_6.transform.position.x > -2.3f) && (red_6.transform.position.y > 2.2f) && (red_6.transform.position.y < 2.3f))
            {
                red_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_7.transform.position.x < -0.7f) && (red_7.transform.position.x > -2.3f) && (red_7.transform.position.y > 2.2f) && (red_7.transform.position.y < 2.3f))
            {
                red_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Yellow block for readings 22 to 28, testing the yelow_ fields.
        if (Index_1 > 21 && Index_1 <= 28 && Index_2 > 21 && Index_2 <= 28)
        {
            if ((yelow_1.transform.position.x < -0.7f) && (yelow_1.transform.position.x > -2.3f) && (yelow_1.transform.position.y > 2.2f) && (yelow_1.transform.position.y < 2.3f))
            {
                yelow_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_2.transform.position.x < -0.7f) && (yelow_2.transform.position.x > -2.3f) && (yelow_2.transform.position.y > 2.2f) && (yelow_2.transform.position.y < 2.3f))
            {
                yelow_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_3.transform.position.x < -0.7f) && (yelow_3.transform.position.x > -2.3f) && (yelow_3.transform.position.y > 2.2f) && (yelow_3.transform.position.y < 2.3f))
            {
                yelow_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_4.transform.position.x < -0.7f) && (yelow_4.transform.position.x > -2.3f) && (yelow_4.transform.position.y > 2.2f) && (yelow_4.transform.position.y < 2.3f))
            {
                yelow_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_5.transform.position.x < -0.7f) && (yelow_5.transform.position.x > -2.3f) && (yelow_5.transform.position.y > 2.2f) && (yelow_5.transform.position.y < 2.3f))
            {
                yelow_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_6.transform.position.x < -0.7f) && (yelow_6.transform.position.x > -2.3f) && (yelow_6.transform.position.y > 2.2f) && (yelow_6.transform.position.y < 2.3f))
            {
                yelow_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_7.transform.position.x < -0.7f) && (yelow_7.transform.position.x > -2.3f) && (yelow_7.transform.position.y > 2.2f) && (yelow_7.transform.position.y < 2.3f))
            {
                yelow_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Pink block for readings 29 to 35, the highest band.
        if (Index_1 > 28 && Index_1 <= 35 && Index_2 > 28 && Index_2 <= 35)
        {
            if ((pink_1.transform.position.x < -0.7f) && (pink_1.transform.position.x > -2.3f) && (pink_1.transform.position.y > 2.2f) && (pink_1.transform.position.y < 2.3f))
            {
                pink_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_2.transform.position.x < -0.7f) && (pink_2.transform.position.x > -2.3f) && (pink_2.transform.position.y > 2.2f) && (pink_2.transform.position.y < 2.3f))
            {
                pink_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_3.transform.position.x < -0.7f) && (pink_3.transform.position.x > -2.3f) && (pink_3.transform.position.y > 2.2f) && (pink_3.transform.position.y < 2.3f))
            {
                pink_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            // A pink piece at x = -2.3 or lower, for example -2.5, falls outside this pair's
            // window on the left.
            if ((pink_4.transform.position.x < -0.7f) && (pink_4.transform.position.x > -2.3f) && (pink_4.transform.position.y > 2.2f) && (pink_4.transform.position.y < 2.3f))
            {
                pink_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_5.transform.position.x < -0.7f) && (pink_5.transform.position.x > -2.3f) && (pink_5.transform.position.y > 2.2f) && (pink_5.transform.position.y < 2.3f))
            {
                pink_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_6.transform.position.x < -0.7f) && (pink_6.transform.position.x > -2.3f) && (pink_6.transform.position.y > 2.2f) && (pink_6.transform.position.y < 2.3f))
            {
                pink_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_7.transform.position.x < -0.7f) && (pink_7.transform.position.x > -2.3f) && (pink_7.transform.position.y > 2.2f) && (pink_7.transform.position.y < 2.3f))
            {
                pink_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // This runs on every path, so the triggers are reset even when the readings were mixed or
        // out of band.
        ResetTrig();
    }

    /// <summary>
    /// Checks slots 2 and 3. Its window is -0.8 &lt; x &lt; 0.8 and 2.2 &lt; y &lt; 2.3, which is
    /// the same y strip as Go_1_2 and Go_3_4, centred on x = 0.
    /// </summary>
    public void Go_2_3()
    {
        // Slot 2 is read afresh here rather than reusing Index_2, so this pair does not depend on
        // Go_1_2 having run first.
        trigger trig_2i = (trigger)trig_2.GetComponent(typeof(trigger));
        Index_2 = trig_2i.info;
        trigger trig_3i = (trigger)trig_3.GetComponent(typeof(trigger));
        Index_3 = trig_3i.info;
        // With Index_2 = 3 and Index_3 = 7 this block runs; with 7 and 8 it does not, since 8 is
        // green.
        if (Index_2 <= 7 && Index_3 <= 7)
        {
            // A piece at (0.0, 2.25) is hidden, while one at (0.8, 2.25) fails the x < 0.8 test
            // and stays.
            if ((blue_1.transform.position.x > -0.8f) && (blue_1.transform.position.x < 0.8f) && (blue_1.transform.position.y > 2.2f) && (blue_1.transform.position.y < 2.3f))
            {
                blue_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_2.transform.position.x > -0.8f) && (blue_2.transform.position.x < 0.8f) && (blue_2.transform.position.y > 2.2f) && (blue_2.transform.position.y < 2.3f))
            {
                blue_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_3.transform.position.x > -0.8f) && (blue_3.transform.position.x < 0.8f) && (blue_3.transform.position.y > 2.2f) && (blue_3.transform.position.y < 2.3f))
            {
                blue_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_4.transform.position.x > -0.8f) && (blue_4.transform.position.x < 0.8f) && (blue_4.transform.position.y > 2.2f) && (blue_4.transform.position.y < 2.3f))
            {
                blue_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_5.transform.position.x > -0.8f) && (blue_5.transform.position.x < 0.8f) && (blue_5.transform.position.y > 2.2f) && (blue_5.transform.position.y < 2.3f))
            {
                blue_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_6.transform.position.x > -0.8f) && (blue_6.transform.position.x < 0.8f) && (blue_6.transform.position.y > 2.2f) && (blue_6.transform.position.y < 2.3f))
            {
                blue_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((blue_7.transform.position.x > -0.8f) && (blue_7.transform.position.x < 0.8f) && (blue_7.transform.position.y > 2.2f) && (blue_7.transform.position.y < 2.3f))
            {
                blue_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Green block, needing readings of 8 to 14 in both Index_2 and Index_3.
        if (Index_2 > 7 && Index_2 <= 14 && Index_3 > 7 && Index_3 <= 14)
        {
            // The x limits of ±0.8 here differ from the 0.7 and 2.3 limits that Go_1_2 and Go_3_4
            // use on the same y strip.
            if ((green_1.transform.position.x > -0.8f) && (green_1.transform.position.x < 0.8f) && (green_1.transform.position.y > 2.2f) && (green_1.transform.position.y < 2.3f))
            {
                green_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_2.transform.position.x > -0.8f) && (green_2.transform.position.x < 0.8f) && (green_2.transform.position.y > 2.2f) && (green_2.transform.position.y < 2.3f))
            {
                green_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_3.transform.position.x > -0.8f) && (green_3.transform.position.x < 0.8f) && (green_3.transform.position.y > 2.2f) && (green_3.transform.position.y < 2.3f))
            {
                green_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_4.transform.position.x > -0.8f) && (green_4.transform.position.x < 0.8f) && (green_4.transform.position.y > 2.2f) && (green_4.transform.position.y < 2.3f))
            {
                green_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_5.transform.position.x > -0.8f) && (green_5.transform.position.x < 0.8f) && (green_5.transform.position.y > 2.2f) && (green_5.transform.position.y < 2.3f))
            {
                green_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_6.transform.position.x > -0.8f) && (green_6.transform.position.x < 0.8f) && (green_6.transform.position.y > 2.2f) && (green_6.transform.position.y < 2.3f))
            {
                green_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((green_7.transform.position.x > -0.8f) && (green_7.transform.position.x < 0.8f) && (green_7.transform.position.y > 2.2f) && (green_7.transform.position.y < 2.3f))
            {
                green_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Red block; for example, Index_2 = 15 with Index_3 = 21 runs it, while 14 with 15 runs
        // nothing.
        if (Index_2 > 14 && Index_2 <= 21 && Index_3 > 14 && Index_3 <= 21)
        {
            // Red pieces use the same window as the blue and green blocks of this method.
            if ((red_1.transform.position.x > -0.8f) && (red_1.transform.position.x < 0.8f) && (red_1.transform.position.y > 2.2f) && (red_1.transform.position.y < 2.3f))
            {
                red_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_2.transform.position.x > -0.8f) && (red_2.transform.position.x < 0.8f) && (red_2.transform.position.y > 2.2f) && (red_2.transform.position.y < 2.3f))
            {
                red_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_3.transform.position.x > -0.8f) && (red_3.transform.position.x < 0.8f) && (red_3.transform.position.y > 2.2f) && (red_3.transform.position.y < 2.3f))
            {
                red_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_4.transform.position.x > -0.8f) && (red_4.transform.position.x < 0.8f) && (red_4.transform.position.y > 2.2f) && (red_4.transform.position.y < 2.3f))
            {
                red_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_5.transform.position.x > -0.8f) && (red_5.transform.position.x < 0.8f) && (red_5.transform.position.y > 2.2f) && (red_5.transform.position.y < 2.3f))
            {
                red_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_6.transform.position.x > -0.8f) && (red_6.transform.position.x < 0.8f) && (red_6.transform.position.y > 2.2f) && (red_6.transform.position.y < 2.3f))
            {
                red_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((red_7.transform.position.x > -0.8f) && (red_7.transform.position.x < 0.8f) && (red_7.transform.position.y > 2.2f) && (red_7.transform.position.y < 2.3f))
            {
                red_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Yellow block for readings 22 to 28, testing the yelow_ fields against the centred
        // window.
        if (Index_2 > 21 && Index_2 <= 28 && Index_3 > 21 && Index_3 <= 28)
        {
            if ((yelow_1.transform.position.x > -0.8f) && (yelow_1.transform.position.x < 0.8f) && (yelow_1.transform.position.y > 2.2f) && (yelow_1.transform.position.y < 2.3f))
            {
                yelow_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_2.transform.position.x > -0.8f) && (yelow_2.transform.position.x < 0.8f) && (yelow_2.transform.position.y > 2.2f) && (yelow_2.transform.position.y < 2.3f))
            {
                yelow_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_3.transform.position.x > -0.8f) && (yelow_3.transform.position.x < 0.8f) && (yelow_3.transform.position.y > 2.2f) && (yelow_3.transform.position.y < 2.3f))
            {
                yelow_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_4.transform.position.x > -0.8f) && (yelow_4.transform.position.x < 0.8f) && (yelow_4.transform.position.y > 2.2f) && (yelow_4.transform.position.y < 2.3f))
            {
                yelow_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_5.transform.position.x > -0.8f) && (yelow_5.transform.position.x < 0.8f) && (yelow_5.transform.position.y > 2.2f) && (yelow_5.transform.position.y < 2.3f))
            {
                yelow_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_6.transform.position.x > -0.8f) && (yelow_6.transform.position.x < 0.8f) && (yelow_6.transform.position.y > 2.2f) && (yelow_6.transform.position.y < 2.3f))
            {
                yelow_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((yelow_7.transform.position.x > -0.8f) && (yelow_7.transform.position.x < 0.8f) && (yelow_7.transform.position.y > 2.2f) && (yelow_7.transform.position.y < 2.3f))
            {
                yelow_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // Pink block for readings 29 to 35. A reading of 36 or more in either slot skips every
        // block and goes straight to the reset.
        if (Index_2 > 28 && Index_2 <= 35 && Index_3 > 28 && Index_3 <= 35)
        {
            if ((pink_1.transform.position.x > -0.8f) && (pink_1.transform.position.x < 0.8f) && (pink_1.transform.position.y > 2.2f) && (pink_1.transform.position.y < 2.3f))
            {
                pink_1.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_2.transform.position.x > -0.8f) && (pink_2.transform.position.x < 0.8f) && (pink_2.transform.position.y > 2.2f) && (pink_2.transform.position.y < 2.3f))
            {
                pink_2.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_3.transform.position.x > -0.8f) && (pink_3.transform.position.x < 0.8f) && (pink_3.transform.position.y > 2.2f) && (pink_3.transform.position.y < 2.3f))
            {
                pink_3.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_4.transform.position.x > -0.8f) && (pink_4.transform.position.x < 0.8f) && (pink_4.transform.position.y > 2.2f) && (pink_4.transform.position.y < 2.3f))
            {
                pink_4.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_5.transform.position.x > -0.8f) && (pink_5.transform.position.x < 0.8f) && (pink_5.transform.position.y > 2.2f) && (pink_5.transform.position.y < 2.3f))
            {
                pink_5.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_6.transform.position.x > -0.8f) && (pink_6.transform.position.x < 0.8f) && (pink_6.transform.position.y > 2.2f) && (pink_6.transform.position.y < 2.3f))
            {
                pink_6.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
            if ((pink_7.transform.position.x > -0.8f) && (pink_7.transform.position.x < 0.8f) && (pink_7.transform.position.y > 2.2f) && (pink_7.transform.position.y < 2.3f))
            {
                pink_7.SetActive(false);
                PlusCreat = PlusCreat + 1;
            }
        }
        // This refresh runs even when nothing was hidden. Every call therefore makes all sixteen
        // triggers run ResetInfo.
        ResetTrig();
    }
}
