/*
 * Places one randomly coloured piece at world x 2.25, y -2.25 by activating the first inactive
 * object from a fixed pool of seven objects per colour. A random draw over five values is stored
 * in the shared field ColorR and picks the blue, green, red, yelow or pink pool. Within a pool,
 * objects are tried in numeric order from _1 to _7, so the lowest-numbered free object is always
 * reused first. After activation, GetNaw is called and then the object's x and y are overwritten,
 * while its z keeps whatever value it had. When the drawn pool has no inactive object, the method
 * calls itself to draw a colour again.
 */
using System;
using UnityEngine;

public partial class Creat : MonoBehaviour
{
    /// <summary>
    /// Takes no input and returns nothing; a call that returns has made exactly one SetActive(true)
    /// call, one GetNaw call and one move. A slot counts as free when activeInHierarchy is false,
    /// so an object whose own flag is on but whose parent is inactive is treated as free and is
    /// picked again.
    /// </summary>
    public void PlaceOnCell_16()
    {
        // Random.Range with int arguments excludes the upper bound, so this gives 1 to 5 with
        // equal chance, one value for each colour branch below. ColorR is a field, so a retry call
        // further down overwrites it. The outer call does not read it again after the retry
        // returns, so the field ends up holding the colour that was actually placed.
        ColorR = UnityEngine.Random.Range(1, 6);

        // Value 1 selects the blue pool. Every branch below repeats the same steps: find the first
        // inactive object, activate it, call GetNaw, set x, then set y.
        if (ColorR == 1)
        {
            // The checks run in order from 1 to 7 and stop at the first match. Example: if blue_1
            // and blue_2 are active and blue_3 is inactive, only blue_3 is activated and moved,
            // even when blue_5 is also free.
            if (!blue_1.activeInHierarchy)
            {
                // Activation comes before the GetNaw call and before the move, so GetNaw runs
                // while this object is active but still at the position it had when it was last
                // deactivated.
                blue_1.SetActive(true);

                // Reached once per successful placement. The full-pool path skips it and hands
                // over to the retry call, which reaches it when that call places, so a top-level
                // call that returns has made exactly one GetNaw call.
                GetNaw();

                // The same x and y targets appear in every slot of every colour, so each placed
                // piece lands on one shared spot whatever its colour.
                float x1 = 2.25f;
                // transform.position returns a Vector3, which is a struct copy; changing tmp5.x
                // alone would not move the object, so the changed copy is written back to the
                // transform.
                Vector3 tmp5 = blue_1.transform.position;
                tmp5.x = x1;
                blue_1.transform.position = tmp5;

                // The position is read again after the x write, so tmp6 already carries the new x
                // and the old z, and writing it back sets y without undoing x. Example: an object
                // at (0, 1, 5) ends up at (2.25, -2.25, 5).
                float y1 = -2.25f;
                Vector3 tmp6 = blue_1.transform.position;
                tmp6.y = y1;
                blue_1.transform.position = tmp6;
            }
            else if (!blue_2.activeInHierarchy)
            {
                // Reached only when blue_1 is already active; the placement steps are the same as
                // for blue_1.
                blue_2.SetActive(true);

                GetNaw();

                float x2 = 2.25f;
                Vector3 tmp7 = blue_2.transform.position;
                tmp7.x = x2;
                blue_2.transform.position = tmp7;

                float y2 = -2.25f;
                Vector3 tmp8 = blue_2.transform.position;
                tmp8.y = y2;
                blue_2.transform.position = tmp8;
            }
            else if (!blue_3.activeInHierarchy)
            {
                blue_3.SetActive(true);

                GetNaw();

                float x3 = 2.25f;
                Vector3 tmp9 = blue_3.transform.position;
                tmp9.x = x3;
                blue_3.transform.position = tmp9;

                float y3 = -2.25f;
                Vector3 tmp10 = blue_3.transform.position;
                tmp10.y = y3;
                blue_3.transform.position = tmp10;
            }
            else if (!blue_4.activeInHierarchy)
            {
                // blue_4 is tried only when blue_1, blue_2 and blue_3 are all active.
                blue_4.SetActive(true);

                GetNaw();

                float x4 = 2.25f;
                Vector3 tmp11 = blue_4.transform.position;
                tmp11.x = x4;
                blue_4.transform.position = tmp11;

                float y4 = -2.25f;
                Vector3 tmp12 = blue_4.transform.position;
                tmp12.y = y4;
                blue_4.transform.position = tmp12;
            }
            else if (!blue_5.activeInHierarchy)
            {
                blue_5.SetActive(true);

                GetNaw();

                float x5 = 2.25f;
                Vector3 tmp13 = blue_5.transform.position;
                tmp13.x = x5;
                blue_5.transform.position = tmp13;

                float y5 = -2.25f;
                Vector3 tmp14 = blue_5.transform.position;
                tmp14.y = y5;
                blue_5.transform.position = tmp14;
            }
            else if (!blue_6.activeInHierarchy)
            {
                blue_6.SetActive(true);

                GetNaw();

                float x6 = 2.25f;
                Vector3 tmp15 = blue_6.transform.position;
                tmp15.x = x6;
                blue_6.transform.position = tmp15;

                float y6 = -2.25f;
                Vector3 tmp16 = blue_6.transform.position;
                tmp16.y = y6;
                blue_6.transform.position = tmp16;
            }
            else if (!blue_7.activeInHierarchy)
            {
                // Last blue slot; when it is also active, all seven blue objects are in use and
                // control falls to the retry below.
                blue_7.SetActive(true);

                GetNaw();

                float x7 = 2.25f;
                Vector3 tmp17 = blue_7.transform.position;
                tmp17.x = x7;
                blue_7.transform.position = tmp17;

                float y7 = -2.25f;
                Vector3 tmp18 = blue_7.transform.position;
                tmp18.y = y7;
                blue_7.transform.position = tmp18;
            }
            else
            {
                // The blue pool is full, so a fresh call draws the colour again; with a
                // one-in-five chance that draw is blue again and lands here once more. Each such
                // draw adds one level of recursion, and the call returns only after some pool with
                // a free object has been drawn and filled.
                PlaceOnCell_16();
            }

        }

        else if (ColorR == 2)
        {
            // Value 2 selects the green pool, tried in the same first-free order from green_1 to
            // green_7.
            if (!green_1.activeInHierarchy)
            {
                // Green slots repeat the blue steps exactly with the same targets, so a green
                // piece and a blue piece placed one after the other end at the same x and y.
                green_1.SetActive(true);

                GetNaw();

                float x1 = 2.25f;
                Vector3 tmp5 = green_1.transform.position;
                tmp5.x = x1;
                green_1.transform.position = tmp5;

                float y1 = -2.25f;
                Vector3 tmp6 = green_1.transform.position;
                tmp6.y = y1;
                green_1.transform.position = tmp6;
            }
            else if (!green_2.activeInHierarchy)
            {
                green_2.SetActive(true);
                GetNaw();

                float x2 = 2.25f;
                Vector3 tmp7 = green_2.transform.position;
                tmp7.x = x2;
                green_2.transform.position = tmp7;

                float y2 = -2.25f;
                Vector3 tmp8 = green_2.transform.position;
                tmp8.y = y2;
                green_2.transform.position = tmp8;
            }
            else if (!green_3.activeInHierarchy)
            {
                green_3.SetActive(true);

                GetNaw();

                float x3 = 2.25f;
                Vector3 tmp9 = green_3.transform.position;
                tmp9.x = x3;
                green_3.transform.position = tmp9;

                float y3 = -2.25f;
                Vector3 tmp10 = green_3.transform.position;
                tmp10.y = y3;
                green_3.transform.position = tmp10;

            }
            else if (!green_4.activeInHierarchy)
            {
                green_4.SetActive(true);

                GetNaw();

                float x4 = 2.25f;
                Vector3 tmp11 = green_4.transform.position;
                tmp11.x = x4;
                green_4.transform.position = tmp11;

                float y4 = -2.25f;
                Vector3 tmp12 = green_4.transform.position;
                tmp12.y = y4;
                green_4.transform.position = tmp12;
            }
            else if (!green_5.activeInHierarchy)
            {
                green_5.SetActive(true);
                GetNaw();

                float x5 = 2.25f;
                Vector3 tmp13 = green_5.transform.position;
                tmp13.x = x5;
                green_5.transform.position = tmp13;

                float y5 = -2.25f;
                Vector3 tmp14 = green_5.transform.position;
                tmp14.y = y5;
                green_5.transform.position = tmp14;
            }
            else if (!green_6.activeInHierarchy)
            {
                green_6.SetActive(true);

                GetNaw();

                float x6 = 2.25f;
                Vector3 tmp15 = green_6.transform.position;
                tmp15.x = x6;
                green_6.transform.position = tmp15;

                float y6 = -2.25f;
                Vector3 tmp16 = green_6.transform.position;
                tmp16.y = y6;
                green_6.transform.position = tmp16;
            }
            else if (!green_7.activeInHierarchy)
            {
                green_7.SetActive(true);

                GetNaw();

                float x7 = 2.25f;
                Vector3 tmp17 = green_7.transform.position;
                tmp17.x = x7;
                green_7.transform.position = tmp17;

                float y7 = -2.25f;
                Vector3 tmp18 = green_7.transform.position;
                tmp18.y = y7;
                green_7.transform.position = tmp18;
            }
            else
            {
                // The green pool is full; draw again as in the blue branch, replacing this call's
                // ColorR value with the new draw.
                PlaceOnCell_16();
            }
        }

        else if (ColorR == 3)
        {
            // Value 3 selects the red pool, tried from red_1 to red_7.
            if (!red_1.activeInHierarchy)
            {
                red_1.SetActive(true);

                GetNaw();

                // The target matches the other colours: x becomes 2.25 and y becomes -2.25, while
                // z is kept from the object's last position.
                float x1 = 2.25f;
                Vector3 tmp5 = red_1.transform.position;
                tmp5.x = x1;
                red_1.transform.position = tmp5;

                float y1 = -2.25f;
                Vector3 tmp6 = red_1.transform.position;
                tmp6.y = y1;
                red_1.transform.position = tmp6;
            }
            else if (!red_2.activeInHierarchy)
            {
                red_2.SetActive(true);
                GetNaw();

                float x2 = 2.25f;
                Vector3 tmp7 = red_2.transform.position;
                tmp7.x = x2;
                red_2.transform.position = tmp7;

                float y2 = -2.25f;
                Vector3 tmp8 = red_2.transform.position;
                tmp8.y = y2;
                red_2.transform.position = tmp8;
            }
            else if (!red_3.activeInHierarchy)
            {
                red_3.SetActive(true);

                GetNaw();

                float x3 = 2.25f;
                Vector3 tmp9 = red_3.transform.position;
                tmp9.x = x3;
                red_3.transform.position = tmp9;

                float y3 = -2.25f;
                Vector3 tmp10 = red_3.transform.position;
                tmp10.y = y3;
                red_3.transform.position = tmp10;
            }
            else if (!red_4.activeInHierarchy)
            {
                red_4.SetActive(true);

                GetNaw();

                float x4 = 2.25f;
                Vector3 tmp11 = red_4.transform.position;
                tmp11.x = x4;
                red_4.transform.position = tmp11;

                float y4 = -2.25f;
                Vector3 tmp12 = red_4.transform.position;
                tmp12.y = y4;
                red_4.transform.position = tmp12;
            }
            else if (!red_5.activeInHierarchy)
            {
                red_5.SetActive(true);
                GetNaw();

                float x5 = 2.25f;
                Vector3 tmp13 = red_5.transform.position;
                tmp13.x = x5;
                red_5.transform.position = tmp13;

                float y5 = -2.25f;
                Vector3 tmp14 = red_5.transform.position;
                tmp14.y = y5;
                red_5.transform.position = tmp14;
            }
            else if (!red_6.activeInHierarchy)
            {
                red_6.SetActive(true);
                GetNaw();

                float x6 = 2.25f;
                Vector3 tmp15 = red_6.transform.position;
                tmp15.x = x6;
                red_6.transform.position = tmp15;

                float y6 = -2.25f;
                Vector3 tmp16 = red_6.transform.position;
                tmp16.y = y6;
                red_6.transform.position = tmp16;
            }
            else if (!red_7.activeInHierarchy)
            {
                red_7.SetActive(true);

                GetNaw();

                float x7 = 2.25f;
                Vector3 tmp17 = red_7.transform.position;
                tmp17.x = x7;
                red_7.transform.position = tmp17;

                float y7 = -2.25f;
                Vector3 tmp18 = red_7.transform.position;
                tmp18.y = y7;
                red_7.transform.position = tmp18;
            }
            else
            {
                // The red pool is full; draw a colour again, with the same recursion as the other
                // full-pool branches.
                PlaceOnCell_16();
            }
        }

        else if (ColorR == 4)
        {
            // Value 4 selects the pool named yelow_1 to yelow_7, which is tried in the same order
            // and placed with the same steps.
            if (!yelow_1.activeInHierarchy)
            {
                yelow_1.SetActive(true);

                GetNaw();

                float x1 = 2.25f;
                Vector3 tmp5 = yelow_1.transform.position;
                tmp5.x = x1;
                yelow_1.transform.position = tmp5;

                float y1 = -2.25f;
                Vector3 tmp6 = yelow_1.transform.position;
                tmp6.y = y1;
                yelow_1.transform.position = tmp6;
            }
            else if (!yelow_2.activeInHierarchy)
            {
                yelow_2.SetActive(true);

                GetNaw();

                float x2 = 2.25f;
                Vector3 tmp7 = yelow_2.transform.position;
                tmp7.x = x2;
                yelow_2.transform.position = tmp7;

                float y2 = -2.25f;
                Vector3 tmp8 = yelow_2.transform.position;
                tmp8.y = y2;
                yelow_2.transform.position = tmp8;
            }
            else if (!yelow_3.activeInHierarchy)
            {
                yelow_3.SetActive(true);

                GetNaw();

                float x3 = 2.25f;
                Vector3 tmp9 = yelow_3.transform.position;
                tmp9.x = x3;
                yelow_3.transform.position = tmp9;

                float y3 = -2.25f;
                Vector3 tmp10 = yelow_3.transform.position;
                tmp10.y = y3;
                yelow_3.transform.position = tmp10;
            }
            else if (!yelow_4.activeInHierarchy)
            {
                // yelow_4 is tried only when yelow_1, yelow_2 and yelow_3 are all active.
                yelow_4.SetActive(true);

                GetNaw();

                float x4 = 2.25f;
                Vector3 tmp11 = yelow_4.transform.position;
                tmp11.x = x4;
                yelow_4.transform.position = tmp11;

                float y4 = -2.25f;
                Vector3 tmp12 = yelow_4.transform.position;
                tmp12.y = y4;
                yelow_4.transform.position = tmp12;
            }
            else if (!yelow_5.activeInHierarchy)
            {
                yelow_5.SetActive(true);

                GetNaw();

                float x5 = 2.25f;
                Vector3 tmp13 = yelow_5.transform.position;
                tmp13.x = x5;
                yelow_5.transform.position = tmp13;

                float y5 = -2.25f;
                Vector3 tmp14 = yelow_5.transform.position;
                tmp14.y = y5;
                yelow_5.transform.position = tmp14;
            }
            else if (!yelow_6.activeInHierarchy)
            {
                yelow_6.SetActive(true);

                GetNaw();

                float x6 = 2.25f;
                Vector3 tmp15 = yelow_6.transform.position;
                tmp15.x = x6;
                yelow_6.transform.position = tmp15;

                float y6 = -2.25f;
                Vector3 tmp16 = yelow_6.transform.position;
                tmp16.y = y6;
                yelow_6.transform.position = tmp16;
            }
            else if (!yelow_7.activeInHierarchy)
            {
                yelow_7.SetActive(true);

                GetNaw();

                float x7 = 2.25f;
                Vector3 tmp17 = yelow_7.transform.position;
                tmp17.x = x7;
                yelow_7.transform.position = tmp17;

                float y7 = -2.25f;
                Vector3 tmp18 = yelow_7.transform.position;
                tmp18.y = y7;
                yelow_7.transform.position = tmp18;
            }
            else
            {
                // The yelow pool is full; draw a colour again.
                PlaceOnCell_16();
            }
        }

        else if (ColorR == 5)
        {
            // Value 5 is the highest value Range returns here and selects the pink pool; no other
            // value reaches this chain.
            if (!pink_1.activeInHierarchy)
            {
                pink_1.SetActive(true);

                GetNaw();

                float x1 = 2.25f;
                Vector3 tmp5 = pink_1.transform.position;
                tmp5.x = x1;
                pink_1.transform.position = tmp5;

                float y1 = -2.25f;
                Vector3 tmp6 = pink_1.transform.position;
                tmp6.y = y1;
                pink_1.transform.position = tmp6;
            }
            else if (!pink_2.activeInHierarchy)
            {
                pink_2.SetActive(true);
                GetNaw();

                float x2 = 2.25f;
                Vector3 tmp7 = pink_2.transform.position;
                tmp7.x = x2;
                pink_2.transform.position = tmp7;

                float y2 = -2.25f;
                Vector3 tmp8 = pink_2.transform.position;
                tmp8.y = y2;
                pink_2.transform.position = tmp8;
            }
            else if (!pink_3.activeInHierarchy)
            {
                pink_3.SetActive(true);

                GetNaw();

                float x3 = 2.25f;
                Vector3 tmp9 = pink_3.transform.position;
                tmp9.x = x3;
                pink_3.transform.position = tmp9;

                float y3 = -2.25f;
                Vector3 tmp10 = pink_3.transform.position;
                tmp10.y = y3;
                pink_3.transform.position = tmp10;
            }
            else if (!pink_4.activeInHierarchy)
            {
                pink_4.SetActive(true);

                GetNaw();

                float x4 = 2.25f;
                Vector3 tmp11 = pink_4.transform.position;
                tmp11.x = x4;
                pink_4.transform.position = tmp11;

                float y4 = -2.25f;
                Vector3 tmp12 = pink_4.transform.position;
                tmp12.y = y4;
                pink_4.transform.position = tmp12;
            }
            else if (!pink_5.activeInHierarchy)
            {
                pink_5.SetActive(true);
                GetNaw();

                float x5 = 2.25f;
                Vector3 tmp13 = pink_5.transform.position;
                tmp13.x = x5;
                pink_5.transform.position = tmp13;

                float y5 = -2.25f;
                Vector3 tmp14 = pink_5.transform.position;
                tmp14.y = y5;
                pink_5.transform.position = tmp14;
            }
            else if (!pink_6.activeInHierarchy)
            {
                pink_6.SetActive(true);

                GetNaw();

                float x6 = 2.25f;
                Vector3 tmp15 = pink_6.transform.position;
                tmp15.x = x6;
                pink_6.transform.position = tmp15;

                float y6 = -2.25f;
                Vector3 tmp16 = pink_6.transform.position;
                tmp16.y = y6;
                pink_6.transform.position = tmp16;
            }
            else if (!pink_7.activeInHierarchy)
            {
                // Last pink slot; when it is active, all seven pink objects are in use.
                pink_7.SetActive(true);

                GetNaw();

                float x7 = 2.25f;
                Vector3 tmp17 = pink_7.transform.position;
                tmp17.x = x7;
                pink_7.transform.position = tmp17;

                float y7 = -2.25f;
                Vector3 tmp18 = pink_7.transform.position;
                tmp18.y = y7;
                pink_7.transform.position = tmp18;
            }
            else
            {
                // The pink pool is full; draw again. Every colour branch ends this way, so a call
                // returns only once a drawn pool has an inactive object.
                PlaceOnCell_16();
            }
        }
    }	public void Main() {
	}
}
