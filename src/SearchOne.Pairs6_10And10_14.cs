/*
 * Hides pieces that lie in two fixed rectangles when pairs of trigger slots report the same colour
 * group. Go_6_10 reads the info values of the trigger components on trig_6 and trig_10, and
 * Go_10_14 reads those on trig_10 and trig_14. Each method stores the values in the shared Index
 * fields and maps the pair to one of five seven-value bands. It then tests the seven pieces of
 * that band against a rectangle with x between -0.8 and -0.7. Each piece inside is deactivated and
 * adds one to PlusCreat, and both methods end with ResetTrig.
 */
using UnityEngine;
public partial class SearchOne : MonoBehaviour
{
    /// <summary>
    /// Fires when slots 6 and 10 both report pieces of the same colour group. It then hides every
    /// piece of that group lying strictly inside the strip -0.8 &lt; x &lt; -0.7, -0.8 &lt; y &lt;
    /// 0.8, and raises PlusCreat once per piece hidden. The trigger reset always runs at the end,
    /// whether or not any group matched.
    /// </summary>
    public virtual void Go_6_10()
    {
        // Both indices are read fresh from the trigger components on every call, so the colour
        // test below sees the current slot contents rather than values left in Index_6 or Index_10
        // by an earlier call.
        trigger cell_6 = (trigger)trig_6.GetComponent(typeof(trigger));
        // GetComponent yields null when trig_6 carries no trigger component, and reading info from
        // null then throws. In that case the method leaves at once: Index_6 keeps its earlier
        // value, no piece is touched, and ResetTrig is never reached.
        Index_6 = cell_6.info;
        // The read order matters on failure. If trig_10 has no trigger component, Index_6 has
        // already been overwritten, but Index_10 keeps whatever an earlier call of either method
        // stored there when the exception leaves the method.
        trigger cell_10 = (trigger)trig_10.GetComponent(typeof(trigger));
        // Index_10 is shared with Go_10_14, which overwrites it with its own read. Neither method
        // relies on the other's value.
        Index_10 = cell_10.info;
        // Each colour group is a band of seven index values: blue up to 7, green 8..14, red
        // 15..21, yellow 22..28, pink 29..35. The bands are inclusive at the top and exclusive at
        // the bottom. So anything above 35 matches no group, and nothing is hidden for
        // it. The blue test has no lower bound, so 0 and negative indices count as blue. Both
        // slots must fall in the same band; for example, 3 and 5 match, while 6 and 8 do not.
        if (Index_6 <= 7 && Index_10 <= 7)
        {
            // Every test is written as a negated inequality, so the edges are excluded. A piece
            // counts only if -0.8 < x < -0.7 and -0.8 < y < 0.8. A piece at exactly x = -0.8 or y
            // = 0.8 stays visible. The x window is 0.1 wide while the y window is 1.6 tall.
            if (!(blue_1.transform.position.x <= - 0.8f))
                if (!(blue_1.transform.position.x >= - 0.7f))
                    if (!(blue_1.transform.position.y >= 0.8f))
                        if (!(blue_1.transform.position.y <= - 0.8f))
                        {
                            // Position is read whether or not the piece is already inactive, so a
                            // piece hidden earlier that still sits in the region passes the test
                            // again on a later call.
                            blue_1.SetActive(false);
                            // PlusCreat rises by one for each piece that passes, so a single call
                            // can raise it by up to seven. Because already hidden pieces are not
                            // skipped, the same piece can be counted again on a later call while
                            // it stays in the region.
                            PlusCreat++;
                        }
            // The seven piece tests are independent. Hiding blue_1 changes nothing that the blue_2
            // test reads, so swapping these blocks gives the same hidden set and the same rise in
            // PlusCreat.
            if (!(blue_2.transform.position.x <= - 0.8f))
                if (!(blue_2.transform.position.x >= - 0.7f))
                    if (!(blue_2.transform.position.y >= 0.8f))
                        if (!(blue_2.transform.position.y <= - 0.8f))
                        {
                            // The four nested ifs behave like one && chain read from the outside
                            // in, so y is not read once an x test fails. For example, blue_2 at
                            // (-0.75, 0.5) passes all four tests and is hidden. At (-0.65, 0.5)
                            // the second test fails, and nothing further is checked.
                            blue_2.SetActive(false);
                            PlusCreat++;
                        }
            // Only x and y of the world position are compared, and z is never read. A piece at
            // (-0.75, 0, 5) is therefore hidden exactly like one at (-0.75, 0, 0).
            if (!(blue_3.transform.position.x <= - 0.8f))
                if (!(blue_3.transform.position.x >= - 0.7f))
                    if (!(blue_3.transform.position.y >= 0.8f))
                        if (!(blue_3.transform.position.y <= - 0.8f))
                        {
                            // Every test is a negated comparison, so a NaN coordinate makes each
                            // inner comparison false and each negation true. A piece whose
                            // position holds NaN would therefore pass all four tests, be hidden
                            // and be counted.
                            blue_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_4.transform.position.x <= - 0.8f))
                if (!(blue_4.transform.position.x >= - 0.7f))
                    if (!(blue_4.transform.position.y >= 0.8f))
                        if (!(blue_4.transform.position.y <= - 0.8f))
                        {
                            // The edge values are float literals, so each comparison uses the
                            // float nearest to -0.8 or -0.7. A piece at x = -0.79 passes and one
                            // at x = -0.71 passes. A piece placed at exactly -0.8f fails the first
                            // test, and one at -0.7f fails the second.
                            blue_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_5.transform.position.x <= - 0.8f))
                if (!(blue_5.transform.position.x >= - 0.7f))
                    if (!(blue_5.transform.position.y >= 0.8f))
                        if (!(blue_5.transform.position.y <= - 0.8f))
                        {
                            blue_5.SetActive(false);
                            // The count is the number of pieces in the strip, not a flag. If only
                            // blue_1 and blue_5 lie inside, this block adds exactly 2 to
                            // PlusCreat, and if none lie inside, PlusCreat is unchanged.
                            PlusCreat++;
                        }
            if (!(blue_6.transform.position.x <= - 0.8f))
                if (!(blue_6.transform.position.x >= - 0.7f))
                    if (!(blue_6.transform.position.y >= 0.8f))
                        if (!(blue_6.transform.position.y <= - 0.8f))
                        {
                            blue_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_7.transform.position.x <= - 0.8f))
                if (!(blue_7.transform.position.x >= - 0.7f))
                    if (!(blue_7.transform.position.y >= 0.8f))
                        if (!(blue_7.transform.position.y <= - 0.8f))
                        {
                            blue_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the green band, 8..14 inclusive for both slots. The bands do not overlap, so at
        // most one colour block below runs per call.
        if (Index_6 > 7 && Index_6 <= 14 && Index_10 > 7 && Index_10 <= 14)
        {
            // Here is a worked band case. Index_6 = 10 and Index_10 = 12 both satisfy 7 < i <= 14,
            // so this block runs. Index_6 = 14 with Index_10 = 15 fails here because 15 > 14. It
            // also fails the red test because 14 is not above 14, so no piece is hidden at all.
            if (!(green_1.transform.position.x <= - 0.8f))
                if (!(green_1.transform.position.x >= - 0.7f))
                    if (!(green_1.transform.position.y >= 0.8f))
                        if (!(green_1.transform.position.y <= - 0.8f))
                        {
                            // The band tests are separate ifs, not else-ifs, so each later band
                            // condition is still checked after an earlier block has run. Only the
                            // disjoint ranges stop a second block from firing, and widening one
                            // range to overlap another would let two colour groups be hidden in
                            // one call.
                            green_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_2.transform.position.x <= - 0.8f))
                if (!(green_2.transform.position.x >= - 0.7f))
                    if (!(green_2.transform.position.y >= 0.8f))
                        if (!(green_2.transform.position.y <= - 0.8f))
                        {
                            green_2.SetActive(false);
                            PlusCreat++;
                        }
            // Here is a worked y case for the upper window. green_3 at (-0.75, 0.9) stays active
            // because 0.9 >= 0.8 stops the third test. At (-0.75, -0.9) the fourth test stops it,
            // and at (-0.75, 0.79) it is hidden.
            if (!(green_3.transform.position.x <= - 0.8f))
                if (!(green_3.transform.position.x >= - 0.7f))
                    if (!(green_3.transform.position.y >= 0.8f))
                        if (!(green_3.transform.position.y <= - 0.8f))
                        {
                            green_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_4.transform.position.x <= - 0.8f))
                if (!(green_4.transform.position.x >= - 0.7f))
                    if (!(green_4.transform.position.y >= 0.8f))
                        if (!(green_4.transform.position.y <= - 0.8f))
                        {
                            green_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_5.transform.position.x <= - 0.8f))
                if (!(green_5.transform.position.x >= - 0.7f))
                    if (!(green_5.transform.position.y >= 0.8f))
                        if (!(green_5.transform.position.y <= - 0.8f))
                        {
                            green_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_6.transform.position.x <= - 0.8f))
                if (!(green_6.transform.position.x >= - 0.7f))
                    if (!(green_6.transform.position.y >= 0.8f))
                        if (!(green_6.transform.position.y <= - 0.8f))
                        {
                            green_6.SetActive(false);
                            PlusCreat++;
                        }
            // Each piece field is dereferenced through transform before any test. An unassigned or
            // destroyed piece makes Unity throw here, which ends the call early, so ResetTrig does
            // not run and the pieces later in this block are not tested.
            if (!(green_7.transform.position.x <= - 0.8f))
                if (!(green_7.transform.position.x >= - 0.7f))
                    if (!(green_7.transform.position.y >= 0.8f))
                        if (!(green_7.transform.position.y <= - 0.8f))
                        {
                            green_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the red band, 15..21 inclusive for both slots. It uses the same region and
        // counting as the blocks above.
        if (Index_6 > 14 && Index_6 <= 21 && Index_10 > 14 && Index_10 <= 21)
        {
            // Red spans 15..21. Pairs such as (15, 21) or (21, 21) reach this block. The pair (21,
            // 22) reaches no block, since 22 fails here and 21 fails the yellow test.
            if (!(red_1.transform.position.x <= - 0.8f))
                if (!(red_1.transform.position.x >= - 0.7f))
                    if (!(red_1.transform.position.y >= 0.8f))
                        if (!(red_1.transform.position.y <= - 0.8f))
                        {
                            // Nothing in these two methods lowers or resets PlusCreat. Its value
                            // therefore keeps growing over every call of Go_6_10 and Go_10_14
                            // until something else changes it.
                            red_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_2.transform.position.x <= - 0.8f))
                if (!(red_2.transform.position.x >= - 0.7f))
                    if (!(red_2.transform.position.y >= 0.8f))
                        if (!(red_2.transform.position.y <= - 0.8f))
                        {
                            red_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_3.transform.position.x <= - 0.8f))
                if (!(red_3.transform.position.x >= - 0.7f))
                    if (!(red_3.transform.position.y >= 0.8f))
                        if (!(red_3.transform.position.y <= - 0.8f))
                        {
                            red_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_4.transform.position.x <= - 0.8f))
                if (!(red_4.transform.position.x >= - 0.7f))
                    if (!(red_4.transform.position.y >= 0.8f))
                        if (!(red_4.transform.position.y <= - 0.8f))
                        {
                            red_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_5.transform.position.x <= - 0.8f))
                if (!(red_5.transform.position.x >= - 0.7f))
                    if (!(red_5.transform.position.y >= 0.8f))
                        if (!(red_5.transform.position.y <= - 0.8f))
                        {
                            red_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_6.transform.position.x <= - 0.8f))
                if (!(red_6.transform.position.x >= - 0.7f))
                    if (!(red_6.transform.position.y >= 0.8f))
                        if (!(red_6.transform.position.y <= - 0.8f))
                        {
                            red_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_7.transform.position.x <= - 0.8f))
                if (!(red_7.transform.position.x >= - 0.7f))
                    if (!(red_7.transform.position.y >= 0.8f))
                        if (!(red_7.transform.position.y <= - 0.8f))
                        {
                            red_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the yellow band, 22..28 inclusive for both slots. The yelow_ field names are
        // used as they stand.
        if (Index_6 > 21 && Index_6 <= 28 && Index_10 > 21 && Index_10 <= 28)
        {
            // Yellow spans 22..28. The pair (22, 28) runs this block, while (28, 29) straddles
            // yellow and pink and hides nothing.
            if (!(yelow_1.transform.position.x <= - 0.8f))
                if (!(yelow_1.transform.position.x >= - 0.7f))
                    if (!(yelow_1.transform.position.y >= 0.8f))
                        if (!(yelow_1.transform.position.y <= - 0.8f))
                        {
                            yelow_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_2.transform.position.x <= - 0.8f))
                if (!(yelow_2.transform.position.x >= - 0.7f))
                    if (!(yelow_2.transform.position.y >= 0.8f))
                        if (!(yelow_2.transform.position.y <= - 0.8f))
                        {
                            yelow_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_3.transform.position.x <= - 0.8f))
                if (!(yelow_3.transform.position.x >= - 0.7f))
                    if (!(yelow_3.transform.position.y >= 0.8f))
                        if (!(yelow_3.transform.position.y <= - 0.8f))
                        {
                            yelow_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_4.transform.position.x <= - 0.8f))
                if (!(yelow_4.transform.position.x >= - 0.7f))
                    if (!(yelow_4.transform.position.y >= 0.8f))
                        if (!(yelow_4.transform.position.y <= - 0.8f))
                        {
                            yelow_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_5.transform.position.x <= - 0.8f))
                if (!(yelow_5.transform.position.x >= - 0.7f))
                    if (!(yelow_5.transform.position.y >= 0.8f))
                        if (!(yelow_5.transform.position.y <= - 0.8f))
                        {
                            yelow_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_6.transform.position.x <= - 0.8f))
                if (!(yelow_6.transform.position.x >= - 0.7f))
                    if (!(yelow_6.transform.position.y >= 0.8f))
                        if (!(yelow_6.transform.position.y <= - 0.8f))
                        {
                            yelow_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_7.transform.position.x <= - 0.8f))
                if (!(yelow_7.transform.position.x >= - 0.7f))
                    if (!(yelow_7.transform.position.y >= 0.8f))
                        if (!(yelow_7.transform.position.y <= - 0.8f))
                        {
                            yelow_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the pink band, 29..35 inclusive. An index of 36 or more in either slot matches
        // no band, so the call only resets the triggers.
        if (Index_6 > 28 && Index_6 <= 35 && Index_10 > 28 && Index_10 <= 35)
        {
            // The five ranges cover every value up to 35 with no gap. Two equal indices at or
            // below 35 therefore always select exactly one band, while unequal indices select one
            // only when both lie in the same seven-value range.
            if (!(pink_1.transform.position.x <= - 0.8f))
                if (!(pink_1.transform.position.x >= - 0.7f))
                    if (!(pink_1.transform.position.y >= 0.8f))
                        if (!(pink_1.transform.position.y <= - 0.8f))
                        {
                            pink_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_2.transform.position.x <= - 0.8f))
                if (!(pink_2.transform.position.x >= - 0.7f))
                    if (!(pink_2.transform.position.y >= 0.8f))
                        if (!(pink_2.transform.position.y <= - 0.8f))
                        {
                            pink_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_3.transform.position.x <= - 0.8f))
                if (!(pink_3.transform.position.x >= - 0.7f))
                    if (!(pink_3.transform.position.y >= 0.8f))
                        if (!(pink_3.transform.position.y <= - 0.8f))
                        {
                            pink_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_4.transform.position.x <= - 0.8f))
                if (!(pink_4.transform.position.x >= - 0.7f))
                    if (!(pink_4.transform.position.y >= 0.8f))
                        if (!(pink_4.transform.position.y <= - 0.8f))
                        {
                            pink_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_5.transform.position.x <= - 0.8f))
                if (!(pink_5.transform.position.x >= - 0.7f))
                    if (!(pink_5.transform.position.y >= 0.8f))
                        if (!(pink_5.transform.position.y <= - 0.8f))
                        {
                            pink_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_6.transform.position.x <= - 0.8f))
                if (!(pink_6.transform.position.x >= - 0.7f))
                    if (!(pink_6.transform.position.y >= 0.8f))
                        if (!(pink_6.transform.position.y <= - 0.8f))
                        {
                            pink_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_7.transform.position.x <= - 0.8f))
                if (!(pink_7.transform.position.x >= - 0.7f))
                    if (!(pink_7.transform.position.y >= 0.8f))
                        if (!(pink_7.transform.position.y <= - 0.8f))
                        {
                            // This is the final piece test of the final band, and whatever was or
                            // was not hidden, control continues straight to ResetTrig.
                            pink_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // The reset comes after all colour checks so that the indices read at the top stay valid
        // for the whole pass. It runs even when nothing was hidden, so a mismatched pair is
        // cleared as well.
        ResetTrig();
    }
    /// <summary>
    /// Same procedure as Go_6_10, but for slots 10 and 14 and a lower region. Pieces are hidden
    /// when -0.8 &lt; x &lt; -0.7 and -2.3 &lt; y &lt; -0.7. This region touches none of the
    /// Go_6_10 region, since its top edge -0.7 lies above -0.8 only by the excluded gap. So a piece
    /// at y = -0.75 counts for both methods, while one at y = -0.8 counts for this method only.
    /// </summary>
    public virtual void Go_10_14()
    {
        // Slot 10 is re-read here rather than taken from Index_10. Suppose Go_6_10 runs first and
        // its ResetTrig changes the info value on trig_10. This read then sees the changed value,
        // not the one Go_6_10 used.
        trigger cell_10 = (trigger)trig_10.GetComponent(typeof(trigger));
        Index_10 = cell_10.info;
        trigger cell_14 = (trigger)trig_14.GetComponent(typeof(trigger));
        // Only these two methods write Index_14. As with trig_6 and trig_10, a missing trigger
        // component on trig_14 throws after Index_10 has already been updated, so ResetTrig is
        // skipped.
        Index_14 = cell_14.info;
        // The colour bands are the same as in Go_6_10: up to 7 is blue, 8..14 green, 15..21 red,
        // 22..28 yellow and 29..35 pink. A value above 35 in either slot matches nothing.
        if (Index_10 <= 7 && Index_14 <= 7)
        {
            // The x strip is the same as in Go_6_10; only the y bounds differ. For example, a
            // piece at (-0.75, -1.5) is hidden here, while one at (-0.75, -2.3) is not, because
            // the lower edge is excluded.
            if (!(blue_1.transform.position.x <= - 0.8f))
                if (!(blue_1.transform.position.x >= - 0.7f))
                    if (!(blue_1.transform.position.y >= - 0.7f))
                        if (!(blue_1.transform.position.y <= - 2.3f))
                        {
                            // The lower window is centred at (-0.7 + -2.3) / 2 = -1.5 and is 2.3 -
                            // 0.7 = 1.6 tall. That is the same height as the Go_6_10 window
                            // centred on 0, shifted down by 1.5. The two windows share the band
                            // -0.8 < y < -0.7 at the same x.
                            blue_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_2.transform.position.x <= - 0.8f))
                if (!(blue_2.transform.position.x >= - 0.7f))
                    if (!(blue_2.transform.position.y >= - 0.7f))
                        if (!(blue_2.transform.position.y <= - 2.3f))
                        {
                            // A blue piece at (-0.75, -0.75) passes both this test and the Go_6_10
                            // test. If both slot pairs are blue and both methods run, it is
                            // deactivated by the first and counted by each, so PlusCreat rises by
                            // 2 for that one piece.
                            blue_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_3.transform.position.x <= - 0.8f))
                if (!(blue_3.transform.position.x >= - 0.7f))
                    if (!(blue_3.transform.position.y >= - 0.7f))
                        if (!(blue_3.transform.position.y <= - 2.3f))
                        {
                            // Here are worked edges for the lower window. A piece at y = -0.7
                            // fails the third test and one at y = -2.3 fails the fourth. Pieces at
                            // y = -0.71 and y = -2.29 both pass.
                            blue_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_4.transform.position.x <= - 0.8f))
                if (!(blue_4.transform.position.x >= - 0.7f))
                    if (!(blue_4.transform.position.y >= - 0.7f))
                        if (!(blue_4.transform.position.y <= - 2.3f))
                        {
                            blue_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_5.transform.position.x <= - 0.8f))
                if (!(blue_5.transform.position.x >= - 0.7f))
                    if (!(blue_5.transform.position.y >= - 0.7f))
                        if (!(blue_5.transform.position.y <= - 2.3f))
                        {
                            blue_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_6.transform.position.x <= - 0.8f))
                if (!(blue_6.transform.position.x >= - 0.7f))
                    if (!(blue_6.transform.position.y >= - 0.7f))
                        if (!(blue_6.transform.position.y <= - 2.3f))
                        {
                            blue_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(blue_7.transform.position.x <= - 0.8f))
                if (!(blue_7.transform.position.x >= - 0.7f))
                    if (!(blue_7.transform.position.y >= - 0.7f))
                        if (!(blue_7.transform.position.y <= - 2.3f))
                        {
                            blue_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the green band for slots 10 and 14, inclusive at 14 and exclusive at 7.
        if (Index_10 > 7 && Index_10 <= 14 && Index_14 > 7 && Index_14 <= 14)
        {
            // Green here depends on Index_10 and Index_14. The pair (8, 14) runs this block, while
            // (7, 8) splits blue and green and hides nothing in this method, even if Go_6_10 has
            // just matched blue on slots 6 and 10.
            if (!(green_1.transform.position.x <= - 0.8f))
                if (!(green_1.transform.position.x >= - 0.7f))
                    if (!(green_1.transform.position.y >= - 0.7f))
                        if (!(green_1.transform.position.y <= - 2.3f))
                        {
                            // A green piece outside the lower window keeps its state here. For
                            // example, green_1 at (-0.75, 0.0) is left active by this method,
                            // although a green match in Go_6_10 would hide it.
                            green_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_2.transform.position.x <= - 0.8f))
                if (!(green_2.transform.position.x >= - 0.7f))
                    if (!(green_2.transform.position.y >= - 0.7f))
                        if (!(green_2.transform.position.y <= - 2.3f))
                        {
                            green_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_3.transform.position.x <= - 0.8f))
                if (!(green_3.transform.position.x >= - 0.7f))
                    if (!(green_3.transform.position.y >= - 0.7f))
                        if (!(green_3.transform.position.y <= - 2.3f))
                        {
                            green_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_4.transform.position.x <= - 0.8f))
                if (!(green_4.transform.position.x >= - 0.7f))
                    if (!(green_4.transform.position.y >= - 0.7f))
                        if (!(green_4.transform.position.y <= - 2.3f))
                        {
                            green_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_5.transform.position.x <= - 0.8f))
                if (!(green_5.transform.position.x >= - 0.7f))
                    if (!(green_5.transform.position.y >= - 0.7f))
                        if (!(green_5.transform.position.y <= - 2.3f))
                        {
                            green_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_6.transform.position.x <= - 0.8f))
                if (!(green_6.transform.position.x >= - 0.7f))
                    if (!(green_6.transform.position.y >= - 0.7f))
                        if (!(green_6.transform.position.y <= - 2.3f))
                        {
                            green_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(green_7.transform.position.x <= - 0.8f))
                if (!(green_7.transform.position.x >= - 0.7f))
                    if (!(green_7.transform.position.y >= - 0.7f))
                        if (!(green_7.transform.position.y <= - 2.3f))
                        {
                            green_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the red band for slots 10 and 14, 15..21 inclusive.
        if (Index_10 > 14 && Index_10 <= 21 && Index_14 > 14 && Index_14 <= 21)
        {
            // Red pieces in the lower window are hidden only when both Index_10 and Index_14 lie
            // in 15..21. For example, red_1 at (-0.75, -1.5) is hidden for the pair (16, 20) and
            // left alone for (16, 22).
            if (!(red_1.transform.position.x <= - 0.8f))
                if (!(red_1.transform.position.x >= - 0.7f))
                    if (!(red_1.transform.position.y >= - 0.7f))
                        if (!(red_1.transform.position.y <= - 2.3f))
                        {
                            red_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_2.transform.position.x <= - 0.8f))
                if (!(red_2.transform.position.x >= - 0.7f))
                    if (!(red_2.transform.position.y >= - 0.7f))
                        if (!(red_2.transform.position.y <= - 2.3f))
                        {
                            red_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_3.transform.position.x <= - 0.8f))
                if (!(red_3.transform.position.x >= - 0.7f))
                    if (!(red_3.transform.position.y >= - 0.7f))
                        if (!(red_3.transform.position.y <= - 2.3f))
                        {
                            red_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_4.transform.position.x <= - 0.8f))
                if (!(red_4.transform.position.x >= - 0.7f))
                    if (!(red_4.transform.position.y >= - 0.7f))
                        if (!(red_4.transform.position.y <= - 2.3f))
                        {
                            red_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_5.transform.position.x <= - 0.8f))
                if (!(red_5.transform.position.x >= - 0.7f))
                    if (!(red_5.transform.position.y >= - 0.7f))
                        if (!(red_5.transform.position.y <= - 2.3f))
                        {
                            red_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_6.transform.position.x <= - 0.8f))
                if (!(red_6.transform.position.x >= - 0.7f))
                    if (!(red_6.transform.position.y >= - 0.7f))
                        if (!(red_6.transform.position.y <= - 2.3f))
                        {
                            red_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(red_7.transform.position.x <= - 0.8f))
                if (!(red_7.transform.position.x >= - 0.7f))
                    if (!(red_7.transform.position.y >= - 0.7f))
                        if (!(red_7.transform.position.y <= - 2.3f))
                        {
                            red_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the yellow band for slots 10 and 14, 22..28 inclusive.
        if (Index_10 > 21 && Index_10 <= 28 && Index_14 > 21 && Index_14 <= 28)
        {
            // Slot 10 belongs to both pairs, so one slot value can drive matches in both methods.
            // With slots 6, 10 and 14 holding 23, 25 and 27, yellow pieces are tested against the
            // upper window in Go_6_10 and the lower one here.
            if (!(yelow_1.transform.position.x <= - 0.8f))
                if (!(yelow_1.transform.position.x >= - 0.7f))
                    if (!(yelow_1.transform.position.y >= - 0.7f))
                        if (!(yelow_1.transform.position.y <= - 2.3f))
                        {
                            yelow_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_2.transform.position.x <= - 0.8f))
                if (!(yelow_2.transform.position.x >= - 0.7f))
                    if (!(yelow_2.transform.position.y >= - 0.7f))
                        if (!(yelow_2.transform.position.y <= - 2.3f))
                        {
                            yelow_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_3.transform.position.x <= - 0.8f))
                if (!(yelow_3.transform.position.x >= - 0.7f))
                    if (!(yelow_3.transform.position.y >= - 0.7f))
                        if (!(yelow_3.transform.position.y <= - 2.3f))
                        {
                            yelow_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_4.transform.position.x <= - 0.8f))
                if (!(yelow_4.transform.position.x >= - 0.7f))
                    if (!(yelow_4.transform.position.y >= - 0.7f))
                        if (!(yelow_4.transform.position.y <= - 2.3f))
                        {
                            yelow_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_5.transform.position.x <= - 0.8f))
                if (!(yelow_5.transform.position.x >= - 0.7f))
                    if (!(yelow_5.transform.position.y >= - 0.7f))
                        if (!(yelow_5.transform.position.y <= - 2.3f))
                        {
                            yelow_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_6.transform.position.x <= - 0.8f))
                if (!(yelow_6.transform.position.x >= - 0.7f))
                    if (!(yelow_6.transform.position.y >= - 0.7f))
                        if (!(yelow_6.transform.position.y <= - 2.3f))
                        {
                            yelow_6.SetActive(false);
                            PlusCreat++;
                        }
            if (!(yelow_7.transform.position.x <= - 0.8f))
                if (!(yelow_7.transform.position.x >= - 0.7f))
                    if (!(yelow_7.transform.position.y >= - 0.7f))
                        if (!(yelow_7.transform.position.y <= - 2.3f))
                        {
                            yelow_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // This is the pink band for slots 10 and 14, 29..35 inclusive.
        if (Index_10 > 28 && Index_10 <= 35 && Index_14 > 28 && Index_14 <= 35)
        {
            // Pink uses the same lower window. With Index_10 = 30 and Index_14 = 34, pink_1 at
            // (-0.75, -2.0) is hidden and PlusCreat rises by one, while pink_1 at (-0.75, -2.4)
            // stays active.
            if (!(pink_1.transform.position.x <= - 0.8f))
                if (!(pink_1.transform.position.x >= - 0.7f))
                    if (!(pink_1.transform.position.y >= - 0.7f))
                        if (!(pink_1.transform.position.y <= - 2.3f))
                        {
                            pink_1.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_2.transform.position.x <= - 0.8f))
                if (!(pink_2.transform.position.x >= - 0.7f))
                    if (!(pink_2.transform.position.y >= - 0.7f))
                        if (!(pink_2.transform.position.y <= - 2.3f))
                        {
                            pink_2.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_3.transform.position.x <= - 0.8f))
                if (!(pink_3.transform.position.x >= - 0.7f))
                    if (!(pink_3.transform.position.y >= - 0.7f))
                        if (!(pink_3.transform.position.y <= - 2.3f))
                        {
                            pink_3.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_4.transform.position.x <= - 0.8f))
                if (!(pink_4.transform.position.x >= - 0.7f))
                    if (!(pink_4.transform.position.y >= - 0.7f))
                        if (!(pink_4.transform.position.y <= - 2.3f))
                        {
                            pink_4.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_5.transform.position.x <= - 0.8f))
                if (!(pink_5.transform.position.x >= - 0.7f))
                    if (!(pink_5.transform.position.y >= - 0.7f))
                        if (!(pink_5.transform.position.y <= - 2.3f))
                        {
                            pink_5.SetActive(false);
                            PlusCreat++;
                        }
            if (!(pink_6.transform.position.x <= - 0.8f))
                if (!(pink_6.transform.position.x >= - 0.7f))
                    if (!(pink_6.transform.position.y >= - 0.7f))
                        if (!(pink_6.transform.position.y <= - 2.3f))
                        {
                            pink_6.SetActive(false);
                            PlusCreat++;
                        }
            // A full call of this method changes at most seven pieces. Only one band block can
            // run, and each block holds seven tests that each add at most one to PlusCreat.
            if (!(pink_7.transform.position.x <= - 0.8f))
                if (!(pink_7.transform.position.x >= - 0.7f))
                    if (!(pink_7.transform.position.y >= - 0.7f))
                        if (!(pink_7.transform.position.y <= - 2.3f))
                        {
                            pink_7.SetActive(false);
                            PlusCreat++;
                        }
        }
        // As in Go_6_10, the triggers are cleared last and unconditionally, after every colour
        // block has used the indices read at the top.
        ResetTrig();
    }
}
