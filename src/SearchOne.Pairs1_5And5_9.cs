/*
 * Hides matching groups of coloured pieces when two trigger slots hold values from the same colour
 * band. There is one method for slots 1 and 5 and one for slots 5 and 9. Each method reads the
 * info value from the trigger component on both of its slot objects into the Index fields. Because
 * the five bands do not overlap, at most one colour block can run. Within that block, each of the
 * seven pieces of that colour is tested against a fixed rectangle of world positions, and every
 * piece found inside is deactivated and adds one to PlusCreat. Both methods finish by calling
 * ResetTrig, whether or not anything was hidden.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{
    /// <summary>
    /// Handles the pairing of slot 1 with slot 5. For example, info values 10 and 12 both lie in 8
    /// to 14, so only the green block runs. Values 7 and 8 straddle the blue and green bands, so no
    /// block runs and the method only calls ResetTrig.
    /// </summary>
    public virtual void Go_1_5()
    {
        // GetComponent returns null when trig_1 has no trigger component, and the cast then yields
        // null. Reading info from it throws, so the method stops before any piece is tested and
        // before ResetTrig is reached.
        trigger trigger1 = (trigger)trig_1.GetComponent(typeof(trigger));
        // Index_1 is a field, not a local, so the value read here stays on the object after the
        // method returns.
        Index_1 = trigger1.info;
        trigger trigger5 = (trigger)trig_5.GetComponent(typeof(trigger));
        // Index_5 is also written by Go_5_9 from the same slot object, so it holds whichever value
        // was read by the most recent call of either method.
        Index_5 = trigger5.info;
        // Colour groups are bands of seven info values. Blue is up to 7; green is 8 to 14; red is
        // 15 to 21; yellow is 22 to 28; pink is 29 to 35. A value above 35 falls in no band, so no
        // piece is hidden.
        if (Index_1 <= 7 && Index_5 <= 7)
        {
            // All four negated comparisons must pass in turn, so a piece qualifies only when -2.3
            // < x < -2.2 and 0.7 < y < 2.3, with every bound exclusive. The z coordinate is not
            // tested. The blue condition has no lower bound, so zero and negative info values also
            // select this block.
            if (!(blue_1.transform.position.x >= -2.2f))
                if (!(blue_1.transform.position.x <= -2.3f))
                    if (!(blue_1.transform.position.y >= 2.3f))
                        if (!(blue_1.transform.position.y <= 0.7f))
                        {
                            // SetActive(false) changes only the active state of the piece; its
                            // transform position is left as it was.
                            blue_1.SetActive(false);
                            // Neither method resets PlusCreat, so it accumulates across calls. A
                            // single call adds between zero and seven, one for each piece found
                            // inside the window.
                            PlusCreat++;
                        }
            // Each of the seven blue pieces gets its own independent test. If several pieces sit
            // inside the window, all of them are hidden in the same call.
            if (!(blue_2.transform.position.x >= -2.2f))
                if (!(blue_2.transform.position.x <= -2.3f))
                    if (!(blue_2.transform.position.y >= 2.3f))
                        if (!(blue_2.transform.position.y <= 0.7f))
                        {
                            // Whether this piece is hidden does not depend on what happened to
                            // blue_1, because every test reads only that piece's own position.
                            blue_2.SetActive(false);
                            PlusCreat++;
                        }
            // Worked x case: -2.29 passes, since it is below -2.2 and above -2.3. A value of -2.31
            // fails the second test, and exactly -2.2 fails the first because the comparison is
            // >=.
            if (!(blue_3.transform.position.x >= -2.2f))
                if (!(blue_3.transform.position.x <= -2.3f))
                    if (!(blue_3.transform.position.y >= 2.3f))
                        if (!(blue_3.transform.position.y <= 0.7f))
                        {
                            // Deactivating here does not affect the later blue tests, which each
                            // check a different piece.
                            blue_3.SetActive(false);
                            PlusCreat++;
                        }
            // Worked y case: 2.29 passes, but 2.3 is rejected because the third test uses >=.
            // Likewise, 0.7 is rejected by the fourth test because it uses <=.
            if (!(blue_4.transform.position.x >= -2.2f))
                if (!(blue_4.transform.position.x <= -2.3f))
                    if (!(blue_4.transform.position.y >= 2.3f))
                        if (!(blue_4.transform.position.y <= 0.7f))
                        {
                            // Deactivated only when its x and y both fall strictly inside the
                            // window; a position on any edge leaves the piece active.
                            blue_4.SetActive(false);
                            PlusCreat++;
                        }
            // A piece is not excluded from this test because it is already inactive; only its
            // position decides.
            if (!(blue_5.transform.position.x >= -2.2f))
                if (!(blue_5.transform.position.x <= -2.3f))
                    if (!(blue_5.transform.position.y >= 2.3f))
                        if (!(blue_5.transform.position.y <= 0.7f))
                        {
                            // Each pass through this branch contributes one count, and PlusCreat
                            // is incremented right after SetActive for the same piece.
                            blue_5.SetActive(false);
                            PlusCreat++;
                        }
            // The window bounds are written out separately for every piece, so changing the
            // rectangle means editing every copy of these four comparisons across all colours.
            if (!(blue_6.transform.position.x >= -2.2f))
                if (!(blue_6.transform.position.x <= -2.3f))
                    if (!(blue_6.transform.position.y >= 2.3f))
                        if (!(blue_6.transform.position.y <= 0.7f))
                        {
                            blue_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last of the seven blue pieces; once this test is done, control skips the other
            // colour blocks because their bands exclude both values here.
            if (!(blue_7.transform.position.x >= -2.2f))
                if (!(blue_7.transform.position.x <= -2.3f))
                    if (!(blue_7.transform.position.y >= 2.3f))
                        if (!(blue_7.transform.position.y <= 0.7f))
                        {
                            // This is the last blue piece that can be hidden in this call.
                            blue_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // The lower bound is strict (Index_1 > 7), so the value 7 itself belongs to blue, not
        // green.
        if (Index_1 > 7 && Index_1 <= 14 && Index_5 > 7 && Index_5 <= 14)
        {
            // Green uses exactly the same rectangle as blue; only the pieces tested differ. For
            // example, Index_1 = 9 and Index_5 = 14 enter this block, while Index_5 = 15 would
            // not.
            if (!(green_1.transform.position.x >= -2.2f))
                if (!(green_1.transform.position.x <= -2.3f))
                    if (!(green_1.transform.position.y >= 2.3f))
                        if (!(green_1.transform.position.y <= 0.7f))
                        {
                            // Same hide-and-count step as for blue; PlusCreat rises by one for
                            // each green piece inside the window.
                            green_1.SetActive(false);
                            PlusCreat++;
                        }
            // Every green piece is checked on its own, so hiding green_1 has no influence on this
            // test.
            if (!(green_2.transform.position.x >= -2.2f))
                if (!(green_2.transform.position.x <= -2.3f))
                    if (!(green_2.transform.position.y >= 2.3f))
                        if (!(green_2.transform.position.y <= 0.7f))
                        {
                            green_2.SetActive(false);
                            PlusCreat++;
                        }
            // Worked case: a green piece at x = -2.25, y = 2.0 passes all four tests and is
            // hidden. At y = 2.4 it fails the third test and stays active.
            if (!(green_3.transform.position.x >= -2.2f))
                if (!(green_3.transform.position.x <= -2.3f))
                    if (!(green_3.transform.position.y >= 2.3f))
                        if (!(green_3.transform.position.y <= 0.7f))
                        {
                            green_3.SetActive(false);
                            PlusCreat++;
                        }
            // An x outside the narrow 0.1-wide strip between -2.3 and -2.2 fails one of the first
            // two tests, so no y test is reached.
            if (!(green_4.transform.position.x >= -2.2f))
                if (!(green_4.transform.position.x <= -2.3f))
                    if (!(green_4.transform.position.y >= 2.3f))
                        if (!(green_4.transform.position.y <= 0.7f))
                        {
                            green_4.SetActive(false);
                            PlusCreat++;
                        }
            // The same four exclusive bounds apply here as for every other green piece.
            if (!(green_5.transform.position.x >= -2.2f))
                if (!(green_5.transform.position.x <= -2.3f))
                    if (!(green_5.transform.position.y >= 2.3f))
                        if (!(green_5.transform.position.y <= 0.7f))
                        {
                            green_5.SetActive(false);
                            PlusCreat++;
                        }
            // A piece on the boundary x = -2.3 is rejected by the second test because it uses <=.
            if (!(green_6.transform.position.x >= -2.2f))
                if (!(green_6.transform.position.x <= -2.3f))
                    if (!(green_6.transform.position.y >= 2.3f))
                        if (!(green_6.transform.position.y <= 0.7f))
                        {
                            green_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last green piece checked in this block.
            if (!(green_7.transform.position.x >= -2.2f))
                if (!(green_7.transform.position.x <= -2.3f))
                    if (!(green_7.transform.position.y >= 2.3f))
                        if (!(green_7.transform.position.y <= 0.7f))
                        {
                            green_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Values 15 to 21 on both slots select the red pieces. For example, Index_1 = 21 and
        // Index_5 = 15 both qualify, since 21 meets <= 21 and 15 is above 14.
        if (Index_1 > 14 && Index_1 <= 21 && Index_5 > 14 && Index_5 <= 21)
        {
            // The red pieces are tested against the same rectangle: x strictly between -2.3 and
            // -2.2, y strictly between 0.7 and 2.3.
            if (!(red_1.transform.position.x >= -2.2f))
                if (!(red_1.transform.position.x <= -2.3f))
                    if (!(red_1.transform.position.y >= 2.3f))
                        if (!(red_1.transform.position.y <= 0.7f))
                        {
                            // Hides this red piece and, on the next line, counts it.
                            red_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_2.transform.position.x >= -2.2f))
                if (!(red_2.transform.position.x <= -2.3f))
                    if (!(red_2.transform.position.y >= 2.3f))
                        if (!(red_2.transform.position.y <= 0.7f))
                        {
                            red_2.SetActive(false);
                            PlusCreat++;
                        }
            // Each red piece is tested independently, so any number from zero to seven of them can
            // be hidden in one call.
            if (!(red_3.transform.position.x >= -2.2f))
                if (!(red_3.transform.position.x <= -2.3f))
                    if (!(red_3.transform.position.y >= 2.3f))
                        if (!(red_3.transform.position.y <= 0.7f))
                        {
                            red_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_4.transform.position.x >= -2.2f))
                if (!(red_4.transform.position.x <= -2.3f))
                    if (!(red_4.transform.position.y >= 2.3f))
                        if (!(red_4.transform.position.y <= 0.7f))
                        {
                            red_4.SetActive(false);
                            PlusCreat++;
                        }
            // The bounds here match the blue and green blocks exactly; any change to the window
            // has to be repeated for each colour.
            if (!(red_5.transform.position.x >= -2.2f))
                if (!(red_5.transform.position.x <= -2.3f))
                    if (!(red_5.transform.position.y >= 2.3f))
                        if (!(red_5.transform.position.y <= 0.7f))
                        {
                            red_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_6.transform.position.x >= -2.2f))
                if (!(red_6.transform.position.x <= -2.3f))
                    if (!(red_6.transform.position.y >= 2.3f))
                        if (!(red_6.transform.position.y <= 0.7f))
                        {
                            red_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last red piece checked in this block.
            if (!(red_7.transform.position.x >= -2.2f))
                if (!(red_7.transform.position.x <= -2.3f))
                    if (!(red_7.transform.position.y >= 2.3f))
                        if (!(red_7.transform.position.y <= 0.7f))
                        {
                            red_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // The yelow_ fields are tested when both values lie in 22 to 28. For example, Index_1 = 22
        // and Index_5 = 28 enter, while 21 on either slot falls into red instead.
        if (Index_1 > 21 && Index_1 <= 28 && Index_5 > 21 && Index_5 <= 28)
        {
            // Same rectangle again: -2.3 < x < -2.2 and 0.7 < y < 2.3.
            if (!(yelow_1.transform.position.x >= -2.2f))
                if (!(yelow_1.transform.position.x <= -2.3f))
                    if (!(yelow_1.transform.position.y >= 2.3f))
                        if (!(yelow_1.transform.position.y <= 0.7f))
                        {
                            // Deactivating leaves the piece in place, and PlusCreat goes up by one
                            // on the next line.
                            yelow_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_2.transform.position.x >= -2.2f))
                if (!(yelow_2.transform.position.x <= -2.3f))
                    if (!(yelow_2.transform.position.y >= 2.3f))
                        if (!(yelow_2.transform.position.y <= 0.7f))
                        {
                            yelow_2.SetActive(false);
                            PlusCreat++;
                        }
            // A yelow_ piece at y = 0.71 passes the fourth test, whereas y = 0.7 fails it.
            if (!(yelow_3.transform.position.x >= -2.2f))
                if (!(yelow_3.transform.position.x <= -2.3f))
                    if (!(yelow_3.transform.position.y >= 2.3f))
                        if (!(yelow_3.transform.position.y <= 0.7f))
                        {
                            yelow_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_4.transform.position.x >= -2.2f))
                if (!(yelow_4.transform.position.x <= -2.3f))
                    if (!(yelow_4.transform.position.y >= 2.3f))
                        if (!(yelow_4.transform.position.y <= 0.7f))
                        {
                            yelow_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_5.transform.position.x >= -2.2f))
                if (!(yelow_5.transform.position.x <= -2.3f))
                    if (!(yelow_5.transform.position.y >= 2.3f))
                        if (!(yelow_5.transform.position.y <= 0.7f))
                        {
                            yelow_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_6.transform.position.x >= -2.2f))
                if (!(yelow_6.transform.position.x <= -2.3f))
                    if (!(yelow_6.transform.position.y >= 2.3f))
                        if (!(yelow_6.transform.position.y <= 0.7f))
                        {
                            yelow_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last yelow_ piece checked in this block.
            if (!(yelow_7.transform.position.x >= -2.2f))
                if (!(yelow_7.transform.position.x <= -2.3f))
                    if (!(yelow_7.transform.position.y >= 2.3f))
                        if (!(yelow_7.transform.position.y <= 0.7f))
                        {
                            yelow_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Values 29 to 35 on both slots select pink. A value of 36 or more on either slot matches
        // no band, so control falls straight through to ResetTrig.
        if (Index_1 > 28 && Index_1 <= 35 && Index_5 > 28 && Index_5 <= 35)
        {
            // Pink pieces use the same exclusive window as every other colour in this method.
            if (!(pink_1.transform.position.x >= -2.2f))
                if (!(pink_1.transform.position.x <= -2.3f))
                    if (!(pink_1.transform.position.y >= 2.3f))
                        if (!(pink_1.transform.position.y <= 0.7f))
                        {
                            // Hides this pink piece and counts it once.
                            pink_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_2.transform.position.x >= -2.2f))
                if (!(pink_2.transform.position.x <= -2.3f))
                    if (!(pink_2.transform.position.y >= 2.3f))
                        if (!(pink_2.transform.position.y <= 0.7f))
                        {
                            pink_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_3.transform.position.x >= -2.2f))
                if (!(pink_3.transform.position.x <= -2.3f))
                    if (!(pink_3.transform.position.y >= 2.3f))
                        if (!(pink_3.transform.position.y <= 0.7f))
                        {
                            pink_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_4.transform.position.x >= -2.2f))
                if (!(pink_4.transform.position.x <= -2.3f))
                    if (!(pink_4.transform.position.y >= 2.3f))
                        if (!(pink_4.transform.position.y <= 0.7f))
                        {
                            pink_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_5.transform.position.x >= -2.2f))
                if (!(pink_5.transform.position.x <= -2.3f))
                    if (!(pink_5.transform.position.y >= 2.3f))
                        if (!(pink_5.transform.position.y <= 0.7f))
                        {
                            pink_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_6.transform.position.x >= -2.2f))
                if (!(pink_6.transform.position.x <= -2.3f))
                    if (!(pink_6.transform.position.y >= 2.3f))
                        if (!(pink_6.transform.position.y <= 0.7f))
                        {
                            pink_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last pink piece checked in this block.
            if (!(pink_7.transform.position.x >= -2.2f))
                if (!(pink_7.transform.position.x <= -2.3f))
                    if (!(pink_7.transform.position.y >= 2.3f))
                        if (!(pink_7.transform.position.y <= 0.7f))
                        {
                            pink_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Runs after every window test, whatever the band outcome. It is the only call made when
        // the two values lie in different bands or above 35.
        ResetTrig();
    }

    /// <summary>
    /// Handles the pairing of slot 5 with slot 9, using the same bands as Go_1_5 but a lower
    /// window. Here x must still be strictly between -2.3 and -2.2, while y must be strictly
    /// between -0.8 and 0.8. The two y windows overlap for 0.7 &lt; y &lt; 0.8, so a piece at x =
    /// -2.25, y = 0.75 can be hidden by either method.
    /// </summary>
    public virtual void Go_5_9()
    {
        // Slot 5 is read again here rather than reused from Go_1_5, so its current info value is
        // used. A missing trigger component makes the info read throw before any piece is tested.
        trigger trigger5 = (trigger)trig_5.GetComponent(typeof(trigger));
        // Overwrites whatever Index_5 was left holding by Go_1_5.
        Index_5 = trigger5.info;
        trigger trigger9 = (trigger)trig_9.GetComponent(typeof(trigger));
        // Index_9 is written only here, and the last value read stays on the object.
        Index_9 = trigger9.info;
        // The colour bands here are identical to those in Go_1_5, so values above 35 again match
        // no colour.
        if (Index_5 <= 7 && Index_9 <= 7)
        {
            // Worked case: a piece at x = -2.25, y = 0 passes. At y = 0.8 it fails the third test,
            // and at y = -0.8 it fails the fourth, since both comparisons include equality.
            if (!(blue_1.transform.position.x >= -2.2f))
                if (!(blue_1.transform.position.x <= -2.3f))
                    if (!(blue_1.transform.position.y >= 0.8f))
                        if (!(blue_1.transform.position.y <= -0.8f))
                        {
                            // Hides the blue piece, and PlusCreat is incremented on the next line,
                            // as in Go_1_5.
                            blue_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_2.transform.position.x >= -2.2f))
                if (!(blue_2.transform.position.x <= -2.3f))
                    if (!(blue_2.transform.position.y >= 0.8f))
                        if (!(blue_2.transform.position.y <= -0.8f))
                        {
                            blue_2.SetActive(false);
                            PlusCreat++;
                        }
            // Each blue piece is tested on its own position alone, so several can be hidden in one
            // call.
            if (!(blue_3.transform.position.x >= -2.2f))
                if (!(blue_3.transform.position.x <= -2.3f))
                    if (!(blue_3.transform.position.y >= 0.8f))
                        if (!(blue_3.transform.position.y <= -0.8f))
                        {
                            blue_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_4.transform.position.x >= -2.2f))
                if (!(blue_4.transform.position.x <= -2.3f))
                    if (!(blue_4.transform.position.y >= 0.8f))
                        if (!(blue_4.transform.position.y <= -0.8f))
                        {
                            blue_4.SetActive(false);
                            PlusCreat++;
                        }
            // A piece at y = 1.0 would match the window in Go_1_5 but fails the third test here.
            if (!(blue_5.transform.position.x >= -2.2f))
                if (!(blue_5.transform.position.x <= -2.3f))
                    if (!(blue_5.transform.position.y >= 0.8f))
                        if (!(blue_5.transform.position.y <= -0.8f))
                        {
                            blue_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_6.transform.position.x >= -2.2f))
                if (!(blue_6.transform.position.x <= -2.3f))
                    if (!(blue_6.transform.position.y >= 0.8f))
                        if (!(blue_6.transform.position.y <= -0.8f))
                        {
                            blue_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last blue piece checked in this block.
            if (!(blue_7.transform.position.x >= -2.2f))
                if (!(blue_7.transform.position.x <= -2.3f))
                    if (!(blue_7.transform.position.y >= 0.8f))
                        if (!(blue_7.transform.position.y <= -0.8f))
                        {
                            blue_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Green is selected when both values lie in 8 to 14. For example, Index_5 = 8 and Index_9
        // = 13 enter this block, while Index_9 = 7 would count as blue and prevent any match.
        if (Index_5 > 7 && Index_5 <= 14 && Index_9 > 7 && Index_9 <= 14)
        {
            // Green pieces use the lower window of this method: y strictly between -0.8 and 0.8.
            if (!(green_1.transform.position.x >= -2.2f))
                if (!(green_1.transform.position.x <= -2.3f))
                    if (!(green_1.transform.position.y >= 0.8f))
                        if (!(green_1.transform.position.y <= -0.8f))
                        {
                            // Deactivates and, on the next line, counts this green piece.
                            green_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_2.transform.position.x >= -2.2f))
                if (!(green_2.transform.position.x <= -2.3f))
                    if (!(green_2.transform.position.y >= 0.8f))
                        if (!(green_2.transform.position.y <= -0.8f))
                        {
                            green_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_3.transform.position.x >= -2.2f))
                if (!(green_3.transform.position.x <= -2.3f))
                    if (!(green_3.transform.position.y >= 0.8f))
                        if (!(green_3.transform.position.y <= -0.8f))
                        {
                            green_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_4.transform.position.x >= -2.2f))
                if (!(green_4.transform.position.x <= -2.3f))
                    if (!(green_4.transform.position.y >= 0.8f))
                        if (!(green_4.transform.position.y <= -0.8f))
                        {
                            green_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_5.transform.position.x >= -2.2f))
                if (!(green_5.transform.position.x <= -2.3f))
                    if (!(green_5.transform.position.y >= 0.8f))
                        if (!(green_5.transform.position.y <= -0.8f))
                        {
                            green_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_6.transform.position.x >= -2.2f))
                if (!(green_6.transform.position.x <= -2.3f))
                    if (!(green_6.transform.position.y >= 0.8f))
                        if (!(green_6.transform.position.y <= -0.8f))
                        {
                            green_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last green piece checked in this block.
            if (!(green_7.transform.position.x >= -2.2f))
                if (!(green_7.transform.position.x <= -2.3f))
                    if (!(green_7.transform.position.y >= 0.8f))
                        if (!(green_7.transform.position.y <= -0.8f))
                        {
                            green_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Red is selected by 15 to 21 on both slots. For example, Index_5 = 18 and Index_9 = 21
        // qualify.
        if (Index_5 > 14 && Index_5 <= 21 && Index_9 > 14 && Index_9 <= 21)
        {
            // Same lower window as the other blocks in this method.
            if (!(red_1.transform.position.x >= -2.2f))
                if (!(red_1.transform.position.x <= -2.3f))
                    if (!(red_1.transform.position.y >= 0.8f))
                        if (!(red_1.transform.position.y <= -0.8f))
                        {
                            // Hides this red piece; PlusCreat rises by one.
                            red_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_2.transform.position.x >= -2.2f))
                if (!(red_2.transform.position.x <= -2.3f))
                    if (!(red_2.transform.position.y >= 0.8f))
                        if (!(red_2.transform.position.y <= -0.8f))
                        {
                            red_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_3.transform.position.x >= -2.2f))
                if (!(red_3.transform.position.x <= -2.3f))
                    if (!(red_3.transform.position.y >= 0.8f))
                        if (!(red_3.transform.position.y <= -0.8f))
                        {
                            red_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_4.transform.position.x >= -2.2f))
                if (!(red_4.transform.position.x <= -2.3f))
                    if (!(red_4.transform.position.y >= 0.8f))
                        if (!(red_4.transform.position.y <= -0.8f))
                        {
                            red_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_5.transform.position.x >= -2.2f))
                if (!(red_5.transform.position.x <= -2.3f))
                    if (!(red_5.transform.position.y >= 0.8f))
                        if (!(red_5.transform.position.y <= -0.8f))
                        {
                            red_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_6.transform.position.x >= -2.2f))
                if (!(red_6.transform.position.x <= -2.3f))
                    if (!(red_6.transform.position.y >= 0.8f))
                        if (!(red_6.transform.position.y <= -0.8f))
                        {
                            red_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last red piece checked in this block.
            if (!(red_7.transform.position.x >= -2.2f))
                if (!(red_7.transform.position.x <= -2.3f))
                    if (!(red_7.transform.position.y >= 0.8f))
                        if (!(red_7.transform.position.y <= -0.8f))
                        {
                            red_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Both values in 22 to 28 select the yelow_ pieces for testing.
        if (Index_5 > 21 && Index_5 <= 28 && Index_9 > 21 && Index_9 <= 28)
        {
            // Tested against the lower window: -2.3 < x < -2.2 and -0.8 < y < 0.8.
            if (!(yelow_1.transform.position.x >= -2.2f))
                if (!(yelow_1.transform.position.x <= -2.3f))
                    if (!(yelow_1.transform.position.y >= 0.8f))
                        if (!(yelow_1.transform.position.y <= -0.8f))
                        {
                            // Hides this yelow_ piece and counts it once on the next line.
                            yelow_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_2.transform.position.x >= -2.2f))
                if (!(yelow_2.transform.position.x <= -2.3f))
                    if (!(yelow_2.transform.position.y >= 0.8f))
                        if (!(yelow_2.transform.position.y <= -0.8f))
                        {
                            yelow_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_3.transform.position.x >= -2.2f))
                if (!(yelow_3.transform.position.x <= -2.3f))
                    if (!(yelow_3.transform.position.y >= 0.8f))
                        if (!(yelow_3.transform.position.y <= -0.8f))
                        {
                            yelow_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_4.transform.position.x >= -2.2f))
                if (!(yelow_4.transform.position.x <= -2.3f))
                    if (!(yelow_4.transform.position.y >= 0.8f))
                        if (!(yelow_4.transform.position.y <= -0.8f))
                        {
                            yelow_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_5.transform.position.x >= -2.2f))
                if (!(yelow_5.transform.position.x <= -2.3f))
                    if (!(yelow_5.transform.position.y >= 0.8f))
                        if (!(yelow_5.transform.position.y <= -0.8f))
                        {
                            yelow_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_6.transform.position.x >= -2.2f))
                if (!(yelow_6.transform.position.x <= -2.3f))
                    if (!(yelow_6.transform.position.y >= 0.8f))
                        if (!(yelow_6.transform.position.y <= -0.8f))
                        {
                            yelow_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last yelow_ piece checked in this block.
            if (!(yelow_7.transform.position.x >= -2.2f))
                if (!(yelow_7.transform.position.x <= -2.3f))
                    if (!(yelow_7.transform.position.y >= 0.8f))
                        if (!(yelow_7.transform.position.y <= -0.8f))
                        {
                            yelow_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // Both values in 29 to 35 select pink. A value above 35, or two values from different
        // bands, skips every block in this method.
        if (Index_5 > 28 && Index_5 <= 35 && Index_9 > 28 && Index_9 <= 35)
        {
            // Pink pieces use the same lower window as the rest of this method.
            if (!(pink_1.transform.position.x >= -2.2f))
                if (!(pink_1.transform.position.x <= -2.3f))
                    if (!(pink_1.transform.position.y >= 0.8f))
                        if (!(pink_1.transform.position.y <= -0.8f))
                        {
                            // Hides this pink piece and counts it on the next line.
                            pink_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_2.transform.position.x >= -2.2f))
                if (!(pink_2.transform.position.x <= -2.3f))
                    if (!(pink_2.transform.position.y >= 0.8f))
                        if (!(pink_2.transform.position.y <= -0.8f))
                        {
                            pink_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_3.transform.position.x >= -2.2f))
                if (!(pink_3.transform.position.x <= -2.3f))
                    if (!(pink_3.transform.position.y >= 0.8f))
                        if (!(pink_3.transform.position.y <= -0.8f))
                        {
                            pink_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_4.transform.position.x >= -2.2f))
                if (!(pink_4.transform.position.x <= -2.3f))
                    if (!(pink_4.transform.position.y >= 0.8f))
                        if (!(pink_4.transform.position.y <= -0.8f))
                        {
                            pink_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_5.transform.position.x >= -2.2f))
                if (!(pink_5.transform.position.x <= -2.3f))
                    if (!(pink_5.transform.position.y >= 0.8f))
                        if (!(pink_5.transform.position.y <= -0.8f))
                        {
                            pink_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_6.transform.position.x >= -2.2f))
                if (!(pink_6.transform.position.x <= -2.3f))
                    if (!(pink_6.transform.position.y >= 0.8f))
                        if (!(pink_6.transform.position.y <= -0.8f))
                        {
                            pink_6.SetActive(false);
                            PlusCreat++;
                        }
            // Last pink piece checked in this block.
            if (!(pink_7.transform.position.x >= -2.2f))
                if (!(pink_7.transform.position.x <= -2.3f))
                    if (!(pink_7.transform.position.y >= 0.8f))
                        if (!(pink_7.transform.position.y <= -0.8f))
                        {
                            pink_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // As in Go_1_5, this runs last and unconditionally, after any pieces in the window have
        // been hidden.
        ResetTrig();
    }
}
