/*
 * Clears matched pieces for two more trigger pairs: slots 3 with 4, and slots 5 with 6. Each
 * method copies its two triggers' info into the shared Index_ fields. It then runs the colour
 * block, if any, whose band holds both readings, and hides each piece of that colour whose
 * position lies strictly inside a fixed rectangle for the pair. Every hidden piece adds one to
 * PlusCreat, which FixedUpdate turns into score and new plates once it reaches two. Both methods
 * finish with ResetTrig whether or not anything matched.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{
    /// <summary>
    /// Reads both trigger slots, hides every piece of the shared colour group that lies inside this
    /// pair's zone, then resets the triggers. Each group is picked by a range of the trigger's info
    /// value: blue up to 7, green 8 to 14, red 15 to 21, yellow 22 to 28, pink 29 to 35, with each
    /// upper bound included. Both slots must fall in the same range. A mixed pair hides nothing,
    /// and the triggers are still reset.
    /// </summary>
    public virtual void Go_3_4()
    {
        // GetComponent(typeof(trigger)) returns a plain Component, so the result is cast to
        // trigger before its info field can be read.
        var firstTrigger = (trigger)trig_3.GetComponent(typeof(trigger));
        // The reading goes into the field Index_3 rather than a local, so it outlives this call.
        // Go_2_3 also writes Index_3, and whichever ran last leaves its value there.
        Index_3 = firstTrigger.info;

        // Both readings are taken once, up front, so every band test below compares the same pair
        // of values.
        var secondTrigger = (trigger)trig_4.GetComponent(typeof(trigger));
        Index_4 = secondTrigger.info;

        // The lower bound here is open, so any info up to 7, including zero or a negative value,
        // counts as blue.
        if (Index_3 <= 7 && Index_4 <= 7)
        {
            // The four negated tests, each nested inside the last, amount to 0.7 < x < 2.3 and 2.2
            // < y < 2.3, with every bound strict. A piece at (1.5, 2.25) passes all four and is
            // hidden. One at (1.5, 2.3) fails the last test and one at x = 0.7 fails the first, so
            // both stay visible. The same rectangle is used for every colour in this method.
            if (!(blue_1.transform.position.x <= 0.7f)) if (!(blue_1.transform.position.x >= 2.3f)) if (!(blue_1.transform.position.y <= 2.2f)) if (!(blue_1.transform.position.y >= 2.3f))
                    {
                        // Hiding and counting go together: PlusCreat rises by one per hidden
                        // piece, and FixedUpdate acts once the count reaches two. A single
                        // matching piece here leaves the count at one until another hide, from any
                        // pair method, adds to it.
                        blue_1.SetActive(false); PlusCreat++;
                    }

            // Each of the seven pieces is tested on its own, with no early exit, so anywhere from
            // zero to seven can be hidden in one call, each adding one to PlusCreat.
            if (!(blue_2.transform.position.x <= 0.7f)) if (!(blue_2.transform.position.x >= 2.3f)) if (!(blue_2.transform.position.y <= 2.2f)) if (!(blue_2.transform.position.y >= 2.3f))
                    {
                        blue_2.SetActive(false); PlusCreat++;
                    }

            if (!(blue_3.transform.position.x <= 0.7f)) if (!(blue_3.transform.position.x >= 2.3f)) if (!(blue_3.transform.position.y <= 2.2f)) if (!(blue_3.transform.position.y >= 2.3f))
                    {
                        blue_3.SetActive(false); PlusCreat++;
                    }

            // A piece whose x is 2.3 or more, for example 2.5, lies to the right of this pair's
            // window and is left alone.
            if (!(blue_4.transform.position.x <= 0.7f)) if (!(blue_4.transform.position.x >= 2.3f)) if (!(blue_4.transform.position.y <= 2.2f)) if (!(blue_4.transform.position.y >= 2.3f))
                    {
                        blue_4.SetActive(false); PlusCreat++;
                    }

            if (!(blue_5.transform.position.x <= 0.7f)) if (!(blue_5.transform.position.x >= 2.3f)) if (!(blue_5.transform.position.y <= 2.2f)) if (!(blue_5.transform.position.y >= 2.3f))
                    {
                        blue_5.SetActive(false); PlusCreat++;
                    }

            // The test reads transform.position at call time, so the result depends on where the
            // piece sits now, not on where it started.
            if (!(blue_6.transform.position.x <= 0.7f)) if (!(blue_6.transform.position.x >= 2.3f)) if (!(blue_6.transform.position.y <= 2.2f)) if (!(blue_6.transform.position.y >= 2.3f))
                    {
                        blue_6.SetActive(false); PlusCreat++;
                    }

            if (!(blue_7.transform.position.x <= 0.7f)) if (!(blue_7.transform.position.x >= 2.3f)) if (!(blue_7.transform.position.y <= 2.2f)) if (!(blue_7.transform.position.y >= 2.3f))
                    {
                        blue_7.SetActive(false); PlusCreat++;
                    }
        }

        // Green needs both readings above 7 and at most 14. With Index_3 = 10 and Index_4 = 14
        // this block runs. With 7 and 10 it does not, since 7 falls in the blue band, and with 14
        // and 15 nothing runs because the second reading is red.
        if (Index_3 > 7 && Index_3 <= 14 && Index_4 > 7 && Index_4 <= 14)
        {
            // This uses the same rectangle as the blue block: 0.7 < x < 2.3 and 2.2 < y < 2.3, all
            // strict.
            if (!(green_1.transform.position.x <= 0.7f)) if (!(green_1.transform.position.x >= 2.3f)) if (!(green_1.transform.position.y <= 2.2f)) if (!(green_1.transform.position.y >= 2.3f))
                    {
                        green_1.SetActive(false); PlusCreat++;
                    }

            if (!(green_2.transform.position.x <= 0.7f)) if (!(green_2.transform.position.x >= 2.3f)) if (!(green_2.transform.position.y <= 2.2f)) if (!(green_2.transform.position.y >= 2.3f))
                    {
                        green_2.SetActive(false); PlusCreat++;
                    }

            // Every green piece is checked even if an earlier one was hidden. Two greens inside
            // the window both go in this call and bring PlusCreat up by two.
            if (!(green_3.transform.position.x <= 0.7f)) if (!(green_3.transform.position.x >= 2.3f)) if (!(green_3.transform.position.y <= 2.2f)) if (!(green_3.transform.position.y >= 2.3f))
                    {
                        green_3.SetActive(false); PlusCreat++;
                    }

            if (!(green_4.transform.position.x <= 0.7f)) if (!(green_4.transform.position.x >= 2.3f)) if (!(green_4.transform.position.y <= 2.2f)) if (!(green_4.transform.position.y >= 2.3f))
                    {
                        green_4.SetActive(false); PlusCreat++;
                    }

            if (!(green_5.transform.position.x <= 0.7f)) if (!(green_5.transform.position.x >= 2.3f)) if (!(green_5.transform.position.y <= 2.2f)) if (!(green_5.transform.position.y >= 2.3f))
                    {
                        green_5.SetActive(false); PlusCreat++;
                    }

            // The position limits stay the same from colour to colour; only the group of
            // GameObjects changes.
            if (!(green_6.transform.position.x <= 0.7f)) if (!(green_6.transform.position.x >= 2.3f)) if (!(green_6.transform.position.y <= 2.2f)) if (!(green_6.transform.position.y >= 2.3f))
                    {
                        green_6.SetActive(false); PlusCreat++;
                    }

            if (!(green_7.transform.position.x <= 0.7f)) if (!(green_7.transform.position.x >= 2.3f)) if (!(green_7.transform.position.y <= 2.2f)) if (!(green_7.transform.position.y >= 2.3f))
                    {
                        green_7.SetActive(false); PlusCreat++;
                    }
        }

        // Red takes readings 15 to 21. For example, Index_3 = 21 and Index_4 = 16 both qualify,
        // while 22 would move that slot into the yellow band and stop this block.
        if (Index_3 > 14 && Index_3 <= 21 && Index_4 > 14 && Index_4 <= 21)
        {
            // The seven red fields are tested against the same strict window as every other colour
            // in Go_3_4.
            if (!(red_1.transform.position.x <= 0.7f)) if (!(red_1.transform.position.x >= 2.3f)) if (!(red_1.transform.position.y <= 2.2f)) if (!(red_1.transform.position.y >= 2.3f))
                    {
                        red_1.SetActive(false); PlusCreat++;
                    }

            if (!(red_2.transform.position.x <= 0.7f)) if (!(red_2.transform.position.x >= 2.3f)) if (!(red_2.transform.position.y <= 2.2f)) if (!(red_2.transform.position.y >= 2.3f))
                    {
                        red_2.SetActive(false); PlusCreat++;
                    }

            if (!(red_3.transform.position.x <= 0.7f)) if (!(red_3.transform.position.x >= 2.3f)) if (!(red_3.transform.position.y <= 2.2f)) if (!(red_3.transform.position.y >= 2.3f))
                    {
                        red_3.SetActive(false); PlusCreat++;
                    }

            if (!(red_4.transform.position.x <= 0.7f)) if (!(red_4.transform.position.x >= 2.3f)) if (!(red_4.transform.position.y <= 2.2f)) if (!(red_4.transform.position.y >= 2.3f))
                    {
                        red_4.SetActive(false); PlusCreat++;
                    }

            if (!(red_5.transform.position.x <= 0.7f)) if (!(red_5.transform.position.x >= 2.3f)) if (!(red_5.transform.position.y <= 2.2f)) if (!(red_5.transform.position.y >= 2.3f))
                    {
                        red_5.SetActive(false); PlusCreat++;
                    }

            // A red piece at exactly y = 2.2 is outside, because the lower y test rejects values
            // equal to 2.2.
            if (!(red_6.transform.position.x <= 0.7f)) if (!(red_6.transform.position.x >= 2.3f)) if (!(red_6.transform.position.y <= 2.2f)) if (!(red_6.transform.position.y >= 2.3f))
                    {
                        red_6.SetActive(false); PlusCreat++;
                    }

            if (!(red_7.transform.position.x <= 0.7f)) if (!(red_7.transform.position.x >= 2.3f)) if (!(red_7.transform.position.y <= 2.2f)) if (!(red_7.transform.position.y >= 2.3f))
                    {
                        red_7.SetActive(false); PlusCreat++;
                    }
        }


        // Yellow uses the yelow_ fields and readings above 21 up to 28. For instance, 22 and 28
        // run this block, while 21 and 22 do not.
        if (Index_3 > 21 && Index_3 <= 28 && Index_4 > 21 && Index_4 <= 28)
        {
            // As with the other colours, a yellow piece must sit strictly between x 0.7 and 2.3
            // and between y 2.2 and 2.3 to be hidden.
            if (!(yelow_1.transform.position.x <= 0.7f)) if (!(yelow_1.transform.position.x >= 2.3f)) if (!(yelow_1.transform.position.y <= 2.2f)) if (!(yelow_1.transform.position.y >= 2.3f))
                    {
                        yelow_1.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_2.transform.position.x <= 0.7f)) if (!(yelow_2.transform.position.x >= 2.3f)) if (!(yelow_2.transform.position.y <= 2.2f)) if (!(yelow_2.transform.position.y >= 2.3f))
                    {
                        yelow_2.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_3.transform.position.x <= 0.7f)) if (!(yelow_3.transform.position.x >= 2.3f)) if (!(yelow_3.transform.position.y <= 2.2f)) if (!(yelow_3.transform.position.y >= 2.3f))
                    {
                        yelow_3.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_4.transform.position.x <= 0.7f)) if (!(yelow_4.transform.position.x >= 2.3f)) if (!(yelow_4.transform.position.y <= 2.2f)) if (!(yelow_4.transform.position.y >= 2.3f))
                    {
                        yelow_4.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_5.transform.position.x <= 0.7f)) if (!(yelow_5.transform.position.x >= 2.3f)) if (!(yelow_5.transform.position.y <= 2.2f)) if (!(yelow_5.transform.position.y >= 2.3f))
                    {
                        yelow_5.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_6.transform.position.x <= 0.7f)) if (!(yelow_6.transform.position.x >= 2.3f)) if (!(yelow_6.transform.position.y <= 2.2f)) if (!(yelow_6.transform.position.y >= 2.3f))
                    {
                        yelow_6.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_7.transform.position.x <= 0.7f)) if (!(yelow_7.transform.position.x >= 2.3f)) if (!(yelow_7.transform.position.y <= 2.2f)) if (!(yelow_7.transform.position.y >= 2.3f))
                    {
                        yelow_7.SetActive(false); PlusCreat++;
                    }
        }

        // Pink is the last band, above 28 up to 35. A reading of 36 or more fails every band, so a
        // pair that includes such a value hides nothing before the triggers are reset.
        if (Index_3 > 28 && Index_3 <= 35 && Index_4 > 28 && Index_4 <= 35)
        {
            // With both readings pink, a pink piece at (2.0, 2.25) would be hidden and counted.
            if (!(pink_1.transform.position.x <= 0.7f)) if (!(pink_1.transform.position.x >= 2.3f)) if (!(pink_1.transform.position.y <= 2.2f)) if (!(pink_1.transform.position.y >= 2.3f))
                    {
                        pink_1.SetActive(false); PlusCreat++;
                    }

            if (!(pink_2.transform.position.x <= 0.7f)) if (!(pink_2.transform.position.x >= 2.3f)) if (!(pink_2.transform.position.y <= 2.2f)) if (!(pink_2.transform.position.y >= 2.3f))
                    {
                        pink_2.SetActive(false); PlusCreat++;
                    }

            if (!(pink_3.transform.position.x <= 0.7f)) if (!(pink_3.transform.position.x >= 2.3f)) if (!(pink_3.transform.position.y <= 2.2f)) if (!(pink_3.transform.position.y >= 2.3f))
                    {
                        pink_3.SetActive(false); PlusCreat++;
                    }

            if (!(pink_4.transform.position.x <= 0.7f)) if (!(pink_4.transform.position.x >= 2.3f)) if (!(pink_4.transform.position.y <= 2.2f)) if (!(pink_4.transform.position.y >= 2.3f))
                    {
                        pink_4.SetActive(false); PlusCreat++;
                    }

            if (!(pink_5.transform.position.x <= 0.7f)) if (!(pink_5.transform.position.x >= 2.3f)) if (!(pink_5.transform.position.y <= 2.2f)) if (!(pink_5.transform.position.y >= 2.3f))
                    {
                        pink_5.SetActive(false); PlusCreat++;
                    }

            if (!(pink_6.transform.position.x <= 0.7f)) if (!(pink_6.transform.position.x >= 2.3f)) if (!(pink_6.transform.position.y <= 2.2f)) if (!(pink_6.transform.position.y >= 2.3f))
                    {
                        pink_6.SetActive(false); PlusCreat++;
                    }

            if (!(pink_7.transform.position.x <= 0.7f)) if (!(pink_7.transform.position.x >= 2.3f)) if (!(pink_7.transform.position.y <= 2.2f)) if (!(pink_7.transform.position.y >= 2.3f))
                    {
                        pink_7.SetActive(false); PlusCreat++;
                    }
        }
        // The reset sits outside every colour block, so it runs on every call. That includes a
        // mixed pair, or a pair whose pieces were all outside the window, and each time it repeats
        // all sixteen trigger lookups.
        ResetTrig();
    }

    /// <summary>
    /// Checks the pair made of slots 5 and 6 with the same band rules as Go_3_4 but a different
    /// window: pieces are hidden only when -2.3 &lt; x &lt; -0.7 and 0.7 &lt; y &lt; 0.8.
    /// </summary>
    public virtual void Go_5_6()
    {
        // trig_5's info lands in Index_5 and trig_6's in Index_6, and both stay in the fields
        // after the call returns.
        var firstTrigger = (trigger)trig_5.GetComponent(typeof(trigger));
        Index_5 = firstTrigger.info;

        var secondTrigger = (trigger)trig_6.GetComponent(typeof(trigger));
        Index_6 = secondTrigger.info;

        // As in Go_3_4, any info up to 7 counts as blue.
        if (Index_5 <= 7 && Index_6 <= 7)
        {
            // Decoding the negations: !(x >= -0.7) means x < -0.7, !(x <= -2.3) means x > -2.3,
            // and the y tests give 0.7 < y < 0.8. A piece at (-1.5, 0.75) is hidden. One at (-0.7,
            // 0.75) fails the first test, and one at (-1.5, 0.8) fails the last.
            if (!(blue_1.transform.position.x >= -0.7f)) if (!(blue_1.transform.position.x <= -2.3f)) if (!(blue_1.transform.position.y <= 0.7f)) if (!(blue_1.transform.position.y >= 0.8f))
                    {
                        // As in Go_3_4, each hide adds one to PlusCreat for FixedUpdate to
                        // collect.
                        blue_1.SetActive(false); PlusCreat++;
                    }

            if (!(blue_2.transform.position.x >= -0.7f)) if (!(blue_2.transform.position.x <= -2.3f)) if (!(blue_2.transform.position.y <= 0.7f)) if (!(blue_2.transform.position.y >= 0.8f))
                    {
                        blue_2.SetActive(false); PlusCreat++;
                    }

            if (!(blue_3.transform.position.x >= -0.7f)) if (!(blue_3.transform.position.x <= -2.3f)) if (!(blue_3.transform.position.y <= 0.7f)) if (!(blue_3.transform.position.y >= 0.8f))
                    {
                        blue_3.SetActive(false); PlusCreat++;
                    }

            // This window spans only 0.1 in y, so a piece slightly off that height, such as y =
            // 0.81, is not matched.
            if (!(blue_4.transform.position.x >= -0.7f)) if (!(blue_4.transform.position.x <= -2.3f)) if (!(blue_4.transform.position.y <= 0.7f)) if (!(blue_4.transform.position.y >= 0.8f))
                    {
                        blue_4.SetActive(false); PlusCreat++;
                    }

            if (!(blue_5.transform.position.x >= -0.7f)) if (!(blue_5.transform.position.x <= -2.3f)) if (!(blue_5.transform.position.y <= 0.7f)) if (!(blue_5.transform.position.y >= 0.8f))
                    {
                        blue_5.SetActive(false); PlusCreat++;
                    }

            if (!(blue_6.transform.position.x >= -0.7f)) if (!(blue_6.transform.position.x <= -2.3f)) if (!(blue_6.transform.position.y <= 0.7f)) if (!(blue_6.transform.position.y >= 0.8f))
                    {
                        blue_6.SetActive(false); PlusCreat++;
                    }

            if (!(blue_7.transform.position.x >= -0.7f)) if (!(blue_7.transform.position.x <= -2.3f)) if (!(blue_7.transform.position.y <= 0.7f)) if (!(blue_7.transform.position.y >= 0.8f))
                    {
                        blue_7.SetActive(false); PlusCreat++;
                    }
        }

        // Green again needs both readings in 8 to 14. For example, Index_5 = 8 with Index_6 = 9
        // runs this block.
        if (Index_5 > 7 && Index_5 <= 14 && Index_6 > 7 && Index_6 <= 14)
        {
            // This is the same window as blue in this method, -2.3 < x < -0.7 and 0.7 < y < 0.8;
            // only the set of pieces changes.
            if (!(green_1.transform.position.x >= -0.7f)) if (!(green_1.transform.position.x <= -2.3f)) if (!(green_1.transform.position.y <= 0.7f)) if (!(green_1.transform.position.y >= 0.8f))
                    {
                        green_1.SetActive(false); PlusCreat++;
                    }

            if (!(green_2.transform.position.x >= -0.7f)) if (!(green_2.transform.position.x <= -2.3f)) if (!(green_2.transform.position.y <= 0.7f)) if (!(green_2.transform.position.y >= 0.8f))
                    {
                        green_2.SetActive(false); PlusCreat++;
                    }

            if (!(green_3.transform.position.x >= -0.7f)) if (!(green_3.transform.position.x <= -2.3f)) if (!(green_3.transform.position.y <= 0.7f)) if (!(green_3.transform.position.y >= 0.8f))
                    {
                        green_3.SetActive(false); PlusCreat++;
                    }

            if (!(green_4.transform.position.x >= -0.7f)) if (!(green_4.transform.position.x <= -2.3f)) if (!(green_4.transform.position.y <= 0.7f)) if (!(green_4.transform.position.y >= 0.8f))
                    {
                        green_4.SetActive(false); PlusCreat++;
                    }

            if (!(green_5.transform.position.x >= -0.7f)) if (!(green_5.transform.position.x <= -2.3f)) if (!(green_5.transform.position.y <= 0.7f)) if (!(green_5.transform.position.y >= 0.8f))
                    {
                        green_5.SetActive(false); PlusCreat++;
                    }

            if (!(green_6.transform.position.x >= -0.7f)) if (!(green_6.transform.position.x <= -2.3f)) if (!(green_6.transform.position.y <= 0.7f)) if (!(green_6.transform.position.y >= 0.8f))
                    {
                        green_6.SetActive(false); PlusCreat++;
                    }

            if (!(green_7.transform.position.x >= -0.7f)) if (!(green_7.transform.position.x <= -2.3f)) if (!(green_7.transform.position.y <= 0.7f)) if (!(green_7.transform.position.y >= 0.8f))
                    {
                        green_7.SetActive(false); PlusCreat++;
                    }
        }

        // Red needs both readings in 15 to 21. A pair such as 15 and 21 qualifies even though the
        // values differ, because only the band is compared, not the exact number.
        if (Index_5 > 14 && Index_5 <= 21 && Index_6 > 14 && Index_6 <= 21)
        {
            if (!(red_1.transform.position.x >= -0.7f)) if (!(red_1.transform.position.x <= -2.3f)) if (!(red_1.transform.position.y <= 0.7f)) if (!(red_1.transform.position.y >= 0.8f))
                    {
                        red_1.SetActive(false); PlusCreat++;
                    }

            if (!(red_2.transform.position.x >= -0.7f)) if (!(red_2.transform.position.x <= -2.3f)) if (!(red_2.transform.position.y <= 0.7f)) if (!(red_2.transform.position.y >= 0.8f))
                    {
                        red_2.SetActive(false); PlusCreat++;
                    }

            if (!(red_3.transform.position.x >= -0.7f)) if (!(red_3.transform.position.x <= -2.3f)) if (!(red_3.transform.position.y <= 0.7f)) if (!(red_3.transform.position.y >= 0.8f))
                    {
                        red_3.SetActive(false); PlusCreat++;
                    }

            if (!(red_4.transform.position.x >= -0.7f)) if (!(red_4.transform.position.x <= -2.3f)) if (!(red_4.transform.position.y <= 0.7f)) if (!(red_4.transform.position.y >= 0.8f))
                    {
                        red_4.SetActive(false); PlusCreat++;
                    }

            if (!(red_5.transform.position.x >= -0.7f)) if (!(red_5.transform.position.x <= -2.3f)) if (!(red_5.transform.position.y <= 0.7f)) if (!(red_5.transform.position.y >= 0.8f))
                    {
                        red_5.SetActive(false); PlusCreat++;
                    }

            if (!(red_6.transform.position.x >= -0.7f)) if (!(red_6.transform.position.x <= -2.3f)) if (!(red_6.transform.position.y <= 0.7f)) if (!(red_6.transform.position.y >= 0.8f))
                    {
                        red_6.SetActive(false); PlusCreat++;
                    }

            if (!(red_7.transform.position.x >= -0.7f)) if (!(red_7.transform.position.x <= -2.3f)) if (!(red_7.transform.position.y <= 0.7f)) if (!(red_7.transform.position.y >= 0.8f))
                    {
                        red_7.SetActive(false); PlusCreat++;
                    }
        }


        // Yellow band, 22 to 28, read from Index_5 and Index_6.
        if (Index_5 > 21 && Index_5 <= 28 && Index_6 > 21 && Index_6 <= 28)
        {
            // A yellow piece at (-2.0, 0.75) passes all four tests, while one at (-2.4, 0.75)
            // fails the x > -2.3 test.
            if (!(yelow_1.transform.position.x >= -0.7f)) if (!(yelow_1.transform.position.x <= -2.3f)) if (!(yelow_1.transform.position.y <= 0.7f)) if (!(yelow_1.transform.position.y >= 0.8f))
                    {
                        yelow_1.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_2.transform.position.x >= -0.7f)) if (!(yelow_2.transform.position.x <= -2.3f)) if (!(yelow_2.transform.position.y <= 0.7f)) if (!(yelow_2.transform.position.y >= 0.8f))
                    {
                        yelow_2.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_3.transform.position.x >= -0.7f)) if (!(yelow_3.transform.position.x <= -2.3f)) if (!(yelow_3.transform.position.y <= 0.7f)) if (!(yelow_3.transform.position.y >= 0.8f))
                    {
                        yelow_3.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_4.transform.position.x >= -0.7f)) if (!(yelow_4.transform.position.x <= -2.3f)) if (!(yelow_4.transform.position.y <= 0.7f)) if (!(yelow_4.transform.position.y >= 0.8f))
                    {
                        yelow_4.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_5.transform.position.x >= -0.7f)) if (!(yelow_5.transform.position.x <= -2.3f)) if (!(yelow_5.transform.position.y <= 0.7f)) if (!(yelow_5.transform.position.y >= 0.8f))
                    {
                        yelow_5.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_6.transform.position.x >= -0.7f)) if (!(yelow_6.transform.position.x <= -2.3f)) if (!(yelow_6.transform.position.y <= 0.7f)) if (!(yelow_6.transform.position.y >= 0.8f))
                    {
                        yelow_6.SetActive(false); PlusCreat++;
                    }

            if (!(yelow_7.transform.position.x >= -0.7f)) if (!(yelow_7.transform.position.x <= -2.3f)) if (!(yelow_7.transform.position.y <= 0.7f)) if (!(yelow_7.transform.position.y >= 0.8f))
                    {
                        yelow_7.SetActive(false); PlusCreat++;
                    }
        }

        // Pink band, 29 to 35. After this block no colour is left, so out-of-band readings fall
        // straight through to the reset.
        if (Index_5 > 28 && Index_5 <= 35 && Index_6 > 28 && Index_6 <= 35)
        {
            if (!(pink_1.transform.position.x >= -0.7f)) if (!(pink_1.transform.position.x <= -2.3f)) if (!(pink_1.transform.position.y <= 0.7f)) if (!(pink_1.transform.position.y >= 0.8f))
                    {
                        pink_1.SetActive(false); PlusCreat++;
                    }

            if (!(pink_2.transform.position.x >= -0.7f)) if (!(pink_2.transform.position.x <= -2.3f)) if (!(pink_2.transform.position.y <= 0.7f)) if (!(pink_2.transform.position.y >= 0.8f))
                    {
                        pink_2.SetActive(false); PlusCreat++;
                    }

            if (!(pink_3.transform.position.x >= -0.7f)) if (!(pink_3.transform.position.x <= -2.3f)) if (!(pink_3.transform.position.y <= 0.7f)) if (!(pink_3.transform.position.y >= 0.8f))
                    {
                        pink_3.SetActive(false); PlusCreat++;
                    }

            if (!(pink_4.transform.position.x >= -0.7f)) if (!(pink_4.transform.position.x <= -2.3f)) if (!(pink_4.transform.position.y <= 0.7f)) if (!(pink_4.transform.position.y >= 0.8f))
                    {
                        pink_4.SetActive(false); PlusCreat++;
                    }

            if (!(pink_5.transform.position.x >= -0.7f)) if (!(pink_5.transform.position.x <= -2.3f)) if (!(pink_5.transform.position.y <= 0.7f)) if (!(pink_5.transform.position.y >= 0.8f))
                    {
                        pink_5.SetActive(false); PlusCreat++;
                    }

            if (!(pink_6.transform.position.x >= -0.7f)) if (!(pink_6.transform.position.x <= -2.3f)) if (!(pink_6.transform.position.y <= 0.7f)) if (!(pink_6.transform.position.y >= 0.8f))
                    {
                        pink_6.SetActive(false); PlusCreat++;
                    }

            if (!(pink_7.transform.position.x >= -0.7f)) if (!(pink_7.transform.position.x <= -2.3f)) if (!(pink_7.transform.position.y <= 0.7f)) if (!(pink_7.transform.position.y >= 0.8f))
                    {
                        pink_7.SetActive(false); PlusCreat++;
                    }
        }
        // This line is reached on every path, matched or not, just as in Go_3_4.
        ResetTrig();
    }
}
