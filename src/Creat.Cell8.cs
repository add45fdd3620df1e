/*
 * Draws a random colour from five (blue, green, red, yelow, pink) and brings one spare piece of
 * that colour into play at the fixed spot (2.25, 0.75) on the x/y plane. Each colour has seven
 * GameObjects. The first one in numeric order that is not active in the hierarchy is switched on,
 * GetNaw is called, and the piece is moved there. If all seven pieces of the drawn colour are
 * already active, the method calls itself and draws a colour again. The shared field ColorR holds
 * the draw, so after a successful call it names the colour that was actually placed.
 */
using System;
using UnityEngine;

public partial class Creat : MonoBehaviour
{
    /// <summary>
    /// Places at most one piece per completed call. It returns nothing, so callers learn the
    /// outcome only through ColorR and through which piece became active. Being virtual, a subclass
    /// may replace the whole placement rule.
    /// </summary>
    public virtual void PlaceOnCell_8()
    {
        // The integer overload of Random.Range excludes the upper bound, so this yields 1 through
        // 5 with equal odds and the value 6 never occurs. Every value drawn is matched by one of
        // the five branches below. Each recursive retry overwrites this field, so its final value
        // is the colour of the piece that was placed, not the first colour drawn.
        ColorR = UnityEngine.Random.Range(1, 6);

        // Within a colour the pieces are checked strictly from _1 to _7, so the lowest-numbered
        // free piece is always used first. For example, with blue_1 and blue_2 active and blue_3
        // inactive, blue_3 is chosen and blue_4 to blue_7 are not examined.
        if(this.ColorR == 1)
        {
            // The free test is activeInHierarchy, which is false when the piece itself or any of
            // its parents is inactive. A piece whose parent is switched off therefore counts as
            // free.
            if (!blue_1.activeInHierarchy)
            {
                // Activating the piece marks it as taken, so the next call skips it and moves on
                // to blue_2.
                blue_1.SetActive(true);
                // Called after the piece is active and before it is moved. Any code that reorders
                // these three steps changes what GetNaw sees.
                GetNaw();
                // Target x coordinate, the same for every colour and every slot in this method.
                float a = 2.25f;
                // transform.position returns a Vector3 value, not a reference, so the copy is
                // edited and then written back. Changing a field of the property directly would
                // not compile.
                var x = this.blue_1.transform.position;
                x.x = a;
                this.blue_1.transform.position = x;

                // Target y coordinate, also shared by all thirty-five pieces handled here.
                float b = 0.75f;
                // Re-reading position picks up the x written just above, so both coordinates
                // survive. Z keeps whatever value the piece already had. A piece at (9, 9, -1)
                // ends at (2.25, 0.75, -1).
                var z = this.blue_1.transform.position;
                z.y = b;
                this.blue_1.transform.position = z;
            }
            else if (!blue_2.activeInHierarchy)
            {
                // Reached only when blue_1 is active, so a second blue piece lands on the same
                // spot as the first.
                blue_2.SetActive(true);
                GetNaw();
                float a = 2.25f;
                var x = this.blue_2.transform.position;
                x.x = a;
                this.blue_2.transform.position = x;

                float b = 0.75f;
                var z = this.blue_2.transform.position;
                z.y = b;
                this.blue_2.transform.position = z;
            }
            else if (!blue_3.activeInHierarchy)
            {
                // Same steps as the earlier slots. Only the object and its place in the scan order
                // differ.
                blue_3.SetActive(true);
                GetNaw();
                float a = 2.25f;
                var x = this.blue_3.transform.position;
                x.x = a;
                this.blue_3.transform.position = x;

                float b = 0.75f;
                var z = this.blue_3.transform.position;
                z.y = b;
                this.blue_3.transform.position = z;
            }
            else if (!blue_4.activeInHierarchy)
            {
                // Fourth blue slot, tried only when blue_1 to blue_3 are all active.
                blue_4.SetActive(true);
                GetNaw();
                float a = 2.25f;
                var x = this.blue_4.transform.position;
                x.x = a;
                this.blue_4.transform.position = x;

                float b = 0.75f;
                var z = this.blue_4.transform.position;
                z.y = b;
                this.blue_4.transform.position = z;
            }
            else if (!blue_5.activeInHierarchy)
            {
                // Fifth blue slot. The blank line before the position code has no effect.
                blue_5.SetActive(true);
                GetNaw();

                float a = 2.25f;
                var x = this.blue_5.transform.position;
                x.x = a;
                this.blue_5.transform.position = x;

                float b = 0.75f;
                var z = this.blue_5.transform.position;
                z.y = b;
                this.blue_5.transform.position = z;
            }
            else if (!blue_6.activeInHierarchy)
            {
                // Sixth blue slot. The x is written first and the y second, as in every other
                // slot.
                blue_6.SetActive(true);
                GetNaw();
                float a = 2.25f;
                var x = this.blue_6.transform.position;
                x.x = a;
                this.blue_6.transform.position = x;

                float b = 0.75f;
                var z = this.blue_6.transform.position;
                z.y = b;
                this.blue_6.transform.position = z;
            }
            else if (!blue_7.activeInHierarchy)
            {
                // Last blue slot. If it is active too, the else below starts a fresh colour draw.
                blue_7.SetActive(true);
                GetNaw();
                float a = 2.25f;
                var x = this.blue_7.transform.position;
                x.x = a;
                this.blue_7.transform.position = x;

                float b = 0.75f;
                var z = this.blue_7.transform.position;
                z.y = b;
                this.blue_7.transform.position = z;
            }
            else
            {
                // Every blue piece is busy, so draw again.
                PlaceOnCell_8();
            }
        }
        else if (this.ColorR == 2)
            {
                // Green is drawn one time in five. Its seven slots follow the same
                // lowest-free-first order and the same activate, GetNaw, move sequence as blue.
                if (!green_1.activeInHierarchy)
                {
                    // Activated before GetNaw, matching the order used for every other piece.
                    green_1.SetActive(true);
                    GetNaw();
                
                    float a = 2.25f;
                // Same copy-edit-assign step as for blue, because position is a value-type
                // property.
                var x = this.green_1.transform.position;
                x.x = a;
                this.green_1.transform.position = x;

                float b = 0.75f;
                var z = this.green_1.transform.position;
                z.y = b;
                this.green_1.transform.position = z;
            }
                else if (!green_2.activeInHierarchy)
                {
                    // Used only while green_1 is active in the hierarchy.
                    green_2.SetActive(true);
                    GetNaw();
                
                    float a = 2.25f;
                var x = this.green_2.transform.position;
                x.x = a;
                this.green_2.transform.position = x;

                float b = 0.75f;
                var z = this.green_2.transform.position;
                z.y = b;
                this.green_2.transform.position = z;
            }
                else if (!green_3.activeInHierarchy)
                {
                    // Third green slot, after green_1 and green_2 are both taken.
                    green_3.SetActive(true);
                    GetNaw();
                
                    float a = 2.25f;
                var x = this.green_3.transform.position;
                x.x = a;
                this.green_3.transform.position = x;

                float b = 0.75f;
                var z = this.green_3.transform.position;
                z.y = b;
                this.green_3.transform.position = z;
            }
                else if (!green_4.activeInHierarchy)
                {
                    // Fourth green slot.
                    green_4.SetActive(true);
                    GetNaw();
                
                    float a = 2.25f;
                var x = this.green_4.transform.position;
                x.x = a;
                this.green_4.transform.position = x;

                float b = 0.75f;
                var z = this.green_4.transform.position;
                z.y = b;
                this.green_4.transform.position = z;
            }
                else if (!green_5.activeInHierarchy)
                {
                    // Fifth green slot.
                    green_5.SetActive(true);
                    GetNaw();
                   
                    float a = 2.25f;
                var x = this.green_5.transform.position;
                x.x = a;
                this.green_5.transform.position = x;

                float b = 0.75f;
                var z = this.green_5.transform.position;
                z.y = b;
                this.green_5.transform.position = z;
            }
                else if (!green_6.activeInHierarchy)
                {
                    // Sixth green slot.
                    green_6.SetActive(true);
                    GetNaw();
                   
                    float a = 2.25f;
                var x = this.green_6.transform.position;
                x.x = a;
                this.green_6.transform.position = x;

                float b = 0.75f;
                var z = this.green_6.transform.position;
                z.y = b;
                this.green_6.transform.position = z;
            }
                else if (!green_7.activeInHierarchy)
                {
                    // Last green slot before the redraw.
                    green_7.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.green_7.transform.position;
                x.x = a;
                this.green_7.transform.position = x;

                float b = 0.75f;
                var z = this.green_7.transform.position;
                z.y = b;
                this.green_7.transform.position = z;
            }
                else
                {
                    // All seven green pieces are active. The retry draws a fresh colour, which may
                    // be green again and lead to another retry. The chain ends only when a drawn
                    // colour has a free piece, and each level adds a stack frame. Nothing runs
                    // after this call in the outer level, so the inner draw's ColorR is the one
                    // left behind.
                    PlaceOnCell_8();
                }
            }
        else if (this.ColorR == 3)
        {
            // Red is value 3, checked with the same first-free scan from red_1 to red_7.
            if (!red_1.activeInHierarchy)
            {
                // Setting the piece active is what removes it from future scans of the red slots.
                red_1.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_1.transform.position;
                x.x = a;
                this.red_1.transform.position = x;

                float b = 0.75f;
                var z = this.red_1.transform.position;
                z.y = b;
                this.red_1.transform.position = z;
            }
            else if (!red_2.activeInHierarchy)
            {
                // Second red slot, used only when red_1 is active.
                red_2.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_2.transform.position;
                x.x = a;
                this.red_2.transform.position = x;

                float b = 0.75f;
                var z = this.red_2.transform.position;
                z.y = b;
                this.red_2.transform.position = z;
            }
            else if (!red_3.activeInHierarchy)
            {
                // Third red slot.
                red_3.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_3.transform.position;
                x.x = a;
                this.red_3.transform.position = x;

                float b = 0.75f;
                var z = this.red_3.transform.position;
                z.y = b;
                this.red_3.transform.position = z;
            }
            else if (!red_4.activeInHierarchy)
            {
                // Fourth red slot.
                red_4.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_4.transform.position;
                x.x = a;
                this.red_4.transform.position = x;

                float b = 0.75f;
                var z = this.red_4.transform.position;
                z.y = b;
                this.red_4.transform.position = z;
            }
            else if (!red_5.activeInHierarchy)
            {
                // Fifth red slot.
                red_5.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_5.transform.position;
                x.x = a;
                this.red_5.transform.position = x;

                float b = 0.75f;
                var z = this.red_5.transform.position;
                z.y = b;
                this.red_5.transform.position = z;
            }
            else if (!red_6.activeInHierarchy)
            {
                // Sixth red slot.
                red_6.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_6.transform.position;
                x.x = a;
                this.red_6.transform.position = x;

                float b = 0.75f;
                var z = this.red_6.transform.position;
                z.y = b;
                this.red_6.transform.position = z;
            }
            else if (!red_7.activeInHierarchy)
            {
                // Last red slot. Reaching the else below means all seven red pieces are active.
                red_7.SetActive(true);
                GetNaw();
                
                float a = 2.25f;
                var x = this.red_7.transform.position;
                x.x = a;
                this.red_7.transform.position = x;

                float b = 0.75f;
                var z = this.red_7.transform.position;
                z.y = b;
                this.red_7.transform.position = z;
            }
            else
            {
                // Red retry. It behaves like the green one: a new colour is drawn and ColorR is
                // overwritten before any placement happens.
                PlaceOnCell_8();
            }
        }
        else if (this.ColorR == 4)
            {
                // Yelow is value 4. Its field names are used as they stand. The scan runs yelow_1
                // to yelow_7.
                if (!yelow_1.activeInHierarchy)
                {
                    // Activated before GetNaw and before the move, as for the other colours.
                    yelow_1.SetActive(true);
                    GetNaw();
                    
                    // The x and y targets match every other branch, so every colour ends on the
                    // same x/y spot.
                    float a = 2.25f;
                    var x = this.yelow_1.transform.position;
                    x.x = a;
                    this.yelow_1.transform.position = x;

                    float b = 0.75f;
                    var z = this.yelow_1.transform.position;
                    z.y = b;
                    this.yelow_1.transform.position = z;
                }
                else if (!yelow_2.activeInHierarchy)
                {
                    // Second yelow slot, used only when yelow_1 is active.
                    yelow_2.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.yelow_2.transform.position;
                x.x = a;
                this.yelow_2.transform.position = x;

                float b = 0.75f;
                var z = this.yelow_2.transform.position;
                z.y = b;
                this.yelow_2.transform.position = z;
            }
                else if (!yelow_3.activeInHierarchy)
                {
                    // Third yelow slot.
                    yelow_3.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.yelow_3.transform.position;
                x.x = a;
                this.yelow_3.transform.position = x;

                float b = 0.75f;
                var z = this.yelow_3.transform.position;
                z.y = b;
                this.yelow_3.transform.position = z;
            }
                else if (!yelow_4.activeInHierarchy)
                {
                    // Fourth yelow slot.
                    yelow_4.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.yelow_4.transform.position;
                x.x = a;
                this.yelow_4.transform.position = x;

                float b = 0.75f;
                var z = this.yelow_4.transform.position;
                z.y = b;
                this.yelow_4.transform.position = z;
            }
                else if (!yelow_5.activeInHierarchy)
                {
                    // Fifth yelow slot.
                    yelow_5.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.yelow_5.transform.position;
                x.x = a;
                this.yelow_5.transform.position = x;

                float b = 0.75f;
                var z = this.yelow_5.transform.position;
                z.y = b;
                this.yelow_5.transform.position = z;
            }
                else if (!yelow_6.activeInHierarchy)
                {
                    // Sixth yelow slot.
                    yelow_6.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.yelow_6.transform.position;
                x.x = a;
                this.yelow_6.transform.position = x;

                float b = 0.75f;
                var z = this.yelow_6.transform.position;
                z.y = b;
                this.yelow_6.transform.position = z;
            }
                else if (!yelow_7.activeInHierarchy)
                {
                    // Last yelow slot before the redraw.
                    yelow_7.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.yelow_7.transform.position;
                x.x = a;
                this.yelow_7.transform.position = x;

                float b = 0.75f;
                var z = this.yelow_7.transform.position;
                z.y = b;
                this.yelow_7.transform.position = z;
            }
                else
                {
                    // All yelow pieces are active, so a new colour is drawn. Any branch may then
                    // place the piece.
                    PlaceOnCell_8();
                }
            }
        else if (this.ColorR == 5)
            {
                // Pink is value 5, the highest value the draw can produce. Values outside 1 to 5
                // would match no branch and place nothing, but the draw above never yields one.
                if (!pink_1.activeInHierarchy)
                {
                    // Activating pink_1 makes the next pink draw move on to pink_2.
                    pink_1.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_1.transform.position;
                x.x = a;
                this.pink_1.transform.position = x;

                float b = 0.75f;
                var z = this.pink_1.transform.position;
                z.y = b;
                this.pink_1.transform.position = z;
            }
                else if (!pink_2.activeInHierarchy)
                {
                    // Second pink slot.
                    pink_2.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_2.transform.position;
                x.x = a;
                this.pink_2.transform.position = x;

                float b = 0.75f;
                var z = this.pink_2.transform.position;
                z.y = b;
                this.pink_2.transform.position = z;
            }
                else if (!pink_3.activeInHierarchy)
                {
                    // Third pink slot.
                    pink_3.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_3.transform.position;
                x.x = a;
                this.pink_3.transform.position = x;

                float b = 0.75f;
                var z = this.pink_3.transform.position;
                z.y = b;
                this.pink_3.transform.position = z;
            }
                else if (!pink_4.activeInHierarchy)
                {
                    // Fourth pink slot.
                    pink_4.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_4.transform.position;
                x.x = a;
                this.pink_4.transform.position = x;

                float b = 0.75f;
                var z = this.pink_4.transform.position;
                z.y = b;
                this.pink_4.transform.position = z;
            }
                else if (!pink_5.activeInHierarchy)
                {
                    // Fifth pink slot.
                    pink_5.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_5.transform.position;
                x.x = a;
                this.pink_5.transform.position = x;

                float b = 0.75f;
                var z = this.pink_5.transform.position;
                z.y = b;
                this.pink_5.transform.position = z;
            }
                else if (!pink_6.activeInHierarchy)
                {
                    // Sixth pink slot.
                    pink_6.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_6.transform.position;
                x.x = a;
                this.pink_6.transform.position = x;

                float b = 0.75f;
                var z = this.pink_6.transform.position;
                z.y = b;
                this.pink_6.transform.position = z;
            }
                else if (!pink_7.activeInHierarchy)
                {
                    // Last pink slot. Its position code matches the other thirty-four pieces.
                    pink_7.SetActive(true);
                    GetNaw();
                    
                    float a = 2.25f;
                var x = this.pink_7.transform.position;
                x.x = a;
                this.pink_7.transform.position = x;

                float b = 0.75f;
                var z = this.pink_7.transform.position;
                z.y = b;
                this.pink_7.transform.position = z;
            }
                else
                {
                    // Final retry branch. Like the other four, it returns only after some
                    // recursive level finds an inactive piece of its drawn colour.
                    PlaceOnCell_8();
                }
            }
    }
}
