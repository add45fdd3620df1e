/*
 * Activates one spare game object from five colour pools of seven and moves it to x = 0.75, y =
 * 0.75. A random integer stored in ColorR picks the pool. The method then scans that pool's slots
 * in fixed order from 1 to 7 and takes the first one not active in the hierarchy. The chosen
 * object is switched on, GetNaw is called, and only then is its position changed, keeping its z.
 * When the chosen pool has no inactive slot, the method calls itself to draw a new colour, so
 * ColorR ends up holding the colour of the pool actually used.
 */
using System;
using UnityEngine;

public partial class Creat : MonoBehaviour
{
    /// <summary>
    /// When this body runs to its end without recursing, it has placed exactly one object; a full
    /// pool hands the whole job to a nested call instead. Because the method is virtual, that
    /// nested call dispatches to an override in a derived class if one exists, not necessarily to
    /// this body.
    /// </summary>
    public virtual void PlaceOnCell_7()
    {
        // Random.Range with int arguments includes the minimum and excludes the maximum, so ColorR
        // is 1 to 5: 1 blue, 2 green, 3 red, 4 yelow, 5 pink, matching the five branches below,
        // and 6 cannot be returned. ColorR is a field, so the value drawn last stays there after
        // the call.
        ColorR = UnityEngine.Random.Range(1, 6);
        // The five colour checks form an else-if chain, so a value left by a nested retry runs no
        // second block.
        if (ColorR == 1)
        {
            // activeInHierarchy is false when the object itself or any parent is inactive. An
            // object under an inactive parent therefore counts as free here, and SetActive(true)
            // alone will not make it active in the hierarchy, so it can be picked again on a later
            // call.
            if (!blue_1.activeInHierarchy)
            {
                blue_1.SetActive(true);
                // GetNaw runs after activation but before the move, so anything it reads from
                // blue_1 sees the object already active and still at its old position.
                GetNaw();
                // Transform.position returns a Vector3 struct by value, so changing position.x
                // only edits the local copy; the assignment on the next line is what moves the
                // object.
                var position = blue_1.transform.position;
                position.x = 0.75f;
                blue_1.transform.position = position;
                // The position is read back and y is changed in a second write, while z is left
                // alone: an object at (3, -2, 5) ends at (0.75, 0.75, 5). Both values are
                // world-space coordinates, since position rather than localPosition is written.
                position = blue_1.transform.position;
                position.y = 0.75f;
                blue_1.transform.position = position;
            }
            else if (!blue_2.activeInHierarchy)
            {
                // Reached only when blue_1 is already active; for example, with blue_1 and blue_2
                // active and blue_3 inactive, the scan passes this block and activates blue_3.
                blue_2.SetActive(true);
                GetNaw();
                var position = blue_2.transform.position;
                position.x = 0.75f;
                blue_2.transform.position = position;
                position = blue_2.transform.position;
                position.y = 0.75f;
                blue_2.transform.position = position;
            }
            else if (!blue_3.activeInHierarchy)
            {
                blue_3.SetActive(true);
                GetNaw();
                var position = blue_3.transform.position;
                position.x = 0.75f;
                blue_3.transform.position = position;
                position = blue_3.transform.position;
                position.y = 0.75f;
                blue_3.transform.position = position;
            }
            else if (!blue_4.activeInHierarchy)
            {
                // Each of the 35 blocks writes its own 0.75 literals, so a change to the target
                // coordinates has to be made in every block of every colour to keep placements
                // consistent.
                blue_4.SetActive(true);
                GetNaw();
                var position = blue_4.transform.position;
                position.x = 0.75f;
                blue_4.transform.position = position;
                position = blue_4.transform.position;
                position.y = 0.75f;
                blue_4.transform.position = position;
            }
            else if (!blue_5.activeInHierarchy)
            {
                blue_5.SetActive(true);
                GetNaw();
                var position = blue_5.transform.position;
                position.x = 0.75f;
                blue_5.transform.position = position;
                position = blue_5.transform.position;
                position.y = 0.75f;
                blue_5.transform.position = position;
            }
            else if (!blue_6.activeInHierarchy)
            {
                blue_6.SetActive(true);
                GetNaw();
                var position = blue_6.transform.position;
                position.x = 0.75f;
                blue_6.transform.position = position;
                position = blue_6.transform.position;
                position.y = 0.75f;
                blue_6.transform.position = position;
            }
            else if (!blue_7.activeInHierarchy)
            {
                // blue_7 is the last slot; once it is active too, the blue pool has no free object
                // and the else below runs.
                blue_7.SetActive(true);
                GetNaw();
                var position = blue_7.transform.position;
                position.x = 0.75f;
                blue_7.transform.position = position;
                position = blue_7.transform.position;
                position.y = 0.75f;
                blue_7.transform.position = position;
            }
            else
            {
                // All seven blue objects are active. The nested call draws ColorR again from all
                // five colours, blue included, so it may draw blue and recurse once more; it stops
                // recursing only once it draws a colour with a free slot.
                PlaceOnCell_7();
            }
        }
        else if (ColorR == 2)
        {
            // The green pool is independent of blue: a full blue pool says nothing about green,
            // and the same first-free scan from green_1 to green_7 applies.
            if (!green_1.activeInHierarchy)
            {
                green_1.SetActive(true);
                GetNaw();
                var position = green_1.transform.position;
                position.x = 0.75f;
                green_1.transform.position = position;
                position = green_1.transform.position;
                position.y = 0.75f;
                green_1.transform.position = position;
            }
            else if (!green_2.activeInHierarchy)
            {
                green_2.SetActive(true);
                GetNaw();
                var position = green_2.transform.position;
                position.x = 0.75f;
                green_2.transform.position = position;
                position = green_2.transform.position;
                position.y = 0.75f;
                green_2.transform.position = position;
            }
            else if (!green_3.activeInHierarchy)
            {
                green_3.SetActive(true);
                GetNaw();
                // The x and y writes are separate assignments, so between them the object sits at
                // x = 0.75 with its old y; no other code runs between the two writes here.
                var position = green_3.transform.position;
                position.x = 0.75f;
                green_3.transform.position = position;
                position = green_3.transform.position;
                position.y = 0.75f;
                green_3.transform.position = position;
            }
            else if (!green_4.activeInHierarchy)
            {
                green_4.SetActive(true);
                GetNaw();
                var position = green_4.transform.position;
                position.x = 0.75f;
                green_4.transform.position = position;
                position = green_4.transform.position;
                position.y = 0.75f;
                green_4.transform.position = position;
            }
            else if (!green_5.activeInHierarchy)
            {
                green_5.SetActive(true);
                GetNaw();
                var position = green_5.transform.position;
                position.x = 0.75f;
                green_5.transform.position = position;
                position = green_5.transform.position;
                position.y = 0.75f;
                green_5.transform.position = position;
            }
            else if (!green_6.activeInHierarchy)
            {
                green_6.SetActive(true);
                GetNaw();
                var position = green_6.transform.position;
                position.x = 0.75f;
                green_6.transform.position = position;
                position = green_6.transform.position;
                position.y = 0.75f;
                green_6.transform.position = position;
            }
            else if (!green_7.activeInHierarchy)
            {
                // Last green slot; green_1 to green_6 are all active when this block runs.
                green_7.SetActive(true);
                GetNaw();
                var position = green_7.transform.position;
                position.x = 0.75f;
                green_7.transform.position = position;
                position = green_7.transform.position;
                position.y = 0.75f;
                green_7.transform.position = position;
            }
            else
            {
                // After the nested call returns, this call has nothing left to do, so the object
                // placed by the nested call is the only placement this call produces.
                PlaceOnCell_7();
            }
        }
        else if (ColorR == 3)
        {
            // The pool is tied to the draw value 3; reordering these branches or changing the
            // Range bounds changes which pool each number selects.
            if (!red_1.activeInHierarchy)
            {
                red_1.SetActive(true);
                GetNaw();
                var position = red_1.transform.position;
                position.x = 0.75f;
                red_1.transform.position = position;
                position = red_1.transform.position;
                position.y = 0.75f;
                red_1.transform.position = position;
            }
            else if (!red_2.activeInHierarchy)
            {
                red_2.SetActive(true);
                GetNaw();
                var position = red_2.transform.position;
                position.x = 0.75f;
                red_2.transform.position = position;
                position = red_2.transform.position;
                position.y = 0.75f;
                red_2.transform.position = position;
            }
            else if (!red_3.activeInHierarchy)
            {
                red_3.SetActive(true);
                GetNaw();
                var position = red_3.transform.position;
                position.x = 0.75f;
                red_3.transform.position = position;
                position = red_3.transform.position;
                position.y = 0.75f;
                red_3.transform.position = position;
            }
            else if (!red_4.activeInHierarchy)
            {
                red_4.SetActive(true);
                GetNaw();
                var position = red_4.transform.position;
                position.x = 0.75f;
                red_4.transform.position = position;
                position = red_4.transform.position;
                position.y = 0.75f;
                red_4.transform.position = position;
            }
            else if (!red_5.activeInHierarchy)
            {
                red_5.SetActive(true);
                GetNaw();
                var position = red_5.transform.position;
                position.x = 0.75f;
                red_5.transform.position = position;
                position = red_5.transform.position;
                position.y = 0.75f;
                red_5.transform.position = position;
            }
            else if (!red_6.activeInHierarchy)
            {
                red_6.SetActive(true);
                // Every block calls GetNaw exactly once, so each successful placement makes one
                // GetNaw call, in the call that actually activates the object.
                GetNaw();
                var position = red_6.transform.position;
                position.x = 0.75f;
                red_6.transform.position = position;
                position = red_6.transform.position;
                position.y = 0.75f;
                red_6.transform.position = position;
            }
            else if (!red_7.activeInHierarchy)
            {
                red_7.SetActive(true);
                GetNaw();
                var position = red_7.transform.position;
                position.x = 0.75f;
                red_7.transform.position = position;
                position = red_7.transform.position;
                position.y = 0.75f;
                red_7.transform.position = position;
            }
            else
            {
                PlaceOnCell_7();
            }
        }
        else if (ColorR == 4)
        {
            // Draw value 4 selects yelow. The pool is chosen before its fullness is checked, so a
            // full pool costs a whole redraw rather than falling through to the next colour.
            if (!yelow_1.activeInHierarchy)
            {
                yelow_1.SetActive(true);
                GetNaw();
                var position = yelow_1.transform.position;
                position.x = 0.75f;
                yelow_1.transform.position = position;
                position = yelow_1.transform.position;
                position.y = 0.75f;
                yelow_1.transform.position = position;
            }
            else if (!yelow_2.activeInHierarchy)
            {
                yelow_2.SetActive(true);
                GetNaw();
                var position = yelow_2.transform.position;
                position.x = 0.75f;
                yelow_2.transform.position = position;
                position = yelow_2.transform.position;
                position.y = 0.75f;
                yelow_2.transform.position = position;
            }
            else if (!yelow_3.activeInHierarchy)
            {
                yelow_3.SetActive(true);
                GetNaw();
                var position = yelow_3.transform.position;
                position.x = 0.75f;
                yelow_3.transform.position = position;
                position = yelow_3.transform.position;
                position.y = 0.75f;
                yelow_3.transform.position = position;
            }
            else if (!yelow_4.activeInHierarchy)
            {
                yelow_4.SetActive(true);
                GetNaw();
                var position = yelow_4.transform.position;
                position.x = 0.75f;
                yelow_4.transform.position = position;
                position = yelow_4.transform.position;
                position.y = 0.75f;
                yelow_4.transform.position = position;
            }
            else if (!yelow_5.activeInHierarchy)
            {
                yelow_5.SetActive(true);
                GetNaw();
                var position = yelow_5.transform.position;
                position.x = 0.75f;
                yelow_5.transform.position = position;
                position = yelow_5.transform.position;
                position.y = 0.75f;
                yelow_5.transform.position = position;
            }
            else if (!yelow_6.activeInHierarchy)
            {
                yelow_6.SetActive(true);
                GetNaw();
                var position = yelow_6.transform.position;
                position.x = 0.75f;
                yelow_6.transform.position = position;
                position = yelow_6.transform.position;
                position.y = 0.75f;
                yelow_6.transform.position = position;
            }
            else if (!yelow_7.activeInHierarchy)
            {
                yelow_7.SetActive(true);
                GetNaw();
                var position = yelow_7.transform.position;
                position.x = 0.75f;
                yelow_7.transform.position = position;
                position = yelow_7.transform.position;
                position.y = 0.75f;
                yelow_7.transform.position = position;
            }
            else
            {
                // Full yelow pool, so redraw. A colour with free objects is reached only by
                // chance: with four of the five pools full, each draw succeeds with probability
                // 1/5, so one placement may take several nested calls.
                PlaceOnCell_7();
            }
        }
        else if (ColorR == 5)
        {
            // Value 5, the largest one Range can return here, selects pink.
            if (!pink_1.activeInHierarchy)
            {
                pink_1.SetActive(true);
                GetNaw();
                var position = pink_1.transform.position;
                position.x = 0.75f;
                pink_1.transform.position = position;
                position = pink_1.transform.position;
                position.y = 0.75f;
                pink_1.transform.position = position;
            }
            else if (!pink_2.activeInHierarchy)
            {
                pink_2.SetActive(true);
                GetNaw();
                var position = pink_2.transform.position;
                position.x = 0.75f;
                pink_2.transform.position = position;
                position = pink_2.transform.position;
                position.y = 0.75f;
                pink_2.transform.position = position;
            }
            else if (!pink_3.activeInHierarchy)
            {
                pink_3.SetActive(true);
                GetNaw();
                var position = pink_3.transform.position;
                position.x = 0.75f;
                pink_3.transform.position = position;
                position = pink_3.transform.position;
                position.y = 0.75f;
                pink_3.transform.position = position;
            }
            else if (!pink_4.activeInHierarchy)
            {
                pink_4.SetActive(true);
                GetNaw();
                var position = pink_4.transform.position;
                position.x = 0.75f;
                pink_4.transform.position = position;
                position = pink_4.transform.position;
                position.y = 0.75f;
                pink_4.transform.position = position;
            }
            else if (!pink_5.activeInHierarchy)
            {
                pink_5.SetActive(true);
                GetNaw();
                var position = pink_5.transform.position;
                position.x = 0.75f;
                pink_5.transform.position = position;
                position = pink_5.transform.position;
                position.y = 0.75f;
                pink_5.transform.position = position;
            }
            else if (!pink_6.activeInHierarchy)
            {
                pink_6.SetActive(true);
                GetNaw();
                var position = pink_6.transform.position;
                position.x = 0.75f;
                pink_6.transform.position = position;
                position = pink_6.transform.position;
                position.y = 0.75f;
                pink_6.transform.position = position;
            }
            else if (!pink_7.activeInHierarchy)
            {
                // pink_7 is the final slot of the final pool.
                pink_7.SetActive(true);
                GetNaw();
                var position = pink_7.transform.position;
                position.x = 0.75f;
                pink_7.transform.position = position;
                position = pink_7.transform.position;
                position.y = 0.75f;
                pink_7.transform.position = position;
            }
            else
            {
                // The last retry behaves like the other four branches, redrawing across all five
                // colours, pink included.
                PlaceOnCell_7();
            }
        }
    }
}
