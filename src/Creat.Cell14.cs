/*
 * Draws one of five colors at random and turns on one object of that color at the fixed spot x
 * -0.75, y -2.25, keeping its z. Each color has seven scene objects, checked in order 1 to 7. The
 * first one that is not active in the hierarchy is switched on, GetNaw is called, and then its
 * position is set. The draw is stored in ColorR, a class member that the five color checks below
 * read in turn. When every object of the drawn color is already active, the method calls itself to
 * draw again and then returns at once.
 */
using System;
using UnityEngine;

public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Each call that returns normally has turned on exactly one object, because every branch
	/// either places one or passes the work to a nested call and returns.
	/// </summary>
	public void PlaceOnCell_14 ()
	{
		// Random.Range with int arguments excludes its upper bound, so ColorR is 1 to 5, each
		// about one time in five. The values map to blue (1), green (2), red (3), the yelow_ set
		// (4) and pink (5); 6 is never drawn.
		ColorR = UnityEngine.Random.Range(1, 6);
		if (ColorR == 1)
		{
			// activeInHierarchy is also false when a parent object is inactive, so such an object
			// counts as free here even if its own active flag is already set.
			if (!blue_1.activeInHierarchy)
			{
				// The object is switched on before GetNaw runs and before it is moved, so during
				// that call it still sits at its previous position.
				blue_1.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				// transform.position gives back a Vector3 copy, so changing x on the copy has no
				// effect until the copy is assigned back to the transform.
				var posX = blue_1.transform.position;
				posX.x = newX;
				
				blue_1.transform.position = posX;
				float newY = -2.25f;
				
				// Position is read again after the x write, so the new x of -0.75 is kept and only
				// y changes. For example, an object at (3, 1, 0) ends at (-0.75, -2.25, 0).
				var posY = blue_1.transform.position;
				posY.y = newY;
				
				blue_1.transform.position = posY;
			}
			else if (!blue_2.activeInHierarchy)
			{
				// Because of the else-if chain, slot 2 is tried only when slot 1 is active, so
				// lower numbers fill first and at most one blue object is turned on per call.
				blue_2.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = blue_2.transform.position;
				posX.x = newX;
				
				blue_2.transform.position = posX;
				float newY = -2.25f;
				
				var posY = blue_2.transform.position;
				posY.y = newY;
				
				blue_2.transform.position = posY;
			}
			else if (!blue_3.activeInHierarchy)
			{
				blue_3.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = blue_3.transform.position;
				posX.x = newX;
				
				blue_3.transform.position = posX;
				float newY = -2.25f;
				
				var posY = blue_3.transform.position;
				posY.y = newY;
				
				blue_3.transform.position = posY;
			}
			else if (!blue_4.activeInHierarchy)
			{
				blue_4.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = blue_4.transform.position;
				posX.x = newX;
				
				blue_4.transform.position = posX;
				float newY = -2.25f;
				
				var posY = blue_4.transform.position;
				posY.y = newY;
				
				blue_4.transform.position = posY;
			}
			else if (!blue_5.activeInHierarchy)
			{
				// Blue slots 5 to 7 repeat the same steps; only the object reference differs.
				blue_5.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = blue_5.transform.position;
				posX.x = newX;
				
				blue_5.transform.position = posX;
				float newY = -2.25f;
				
				var posY = blue_5.transform.position;
				posY.y = newY;
				
				blue_5.transform.position = posY;
			}
			else if (!blue_6.activeInHierarchy)
			{
				blue_6.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = blue_6.transform.position;
				posX.x = newX;
				
				blue_6.transform.position = posX;
				float newY = -2.25f;
				
				var posY = blue_6.transform.position;
				posY.y = newY;
				
				blue_6.transform.position = posY;
			}
			else if (!blue_7.activeInHierarchy)
			{
				blue_7.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = blue_7.transform.position;
				posX.x = newX;
				
				blue_7.transform.position = posX;
				float newY = -2.25f;
				
				var posY = blue_7.transform.position;
				posY.y = newY;
				
				blue_7.transform.position = posY;
			}
			else
			{
				// All seven blue objects are active, so the nested call draws a fresh ColorR,
				// which may be 1 again, and places its object itself.
				PlaceOnCell_14();
				// The return matters because the nested call has overwritten ColorR. For example,
				// the outer draw is 1 with blue full and the nested draw is 3, which turns on
				// red_1. Without the return, the outer call would go on to the ColorR == 3 check
				// and turn on red_2 as well.
				return;
			}
		}
		// These are separate ifs, not else-ifs. After a placement ColorR is unchanged, so none of
		// the later checks match and the call simply ends.
		if (ColorR == 2)
		{
			// Same first-free scan as for blue, over green_1 through green_7, with the same target
			// coordinates.
			if (!green_1.activeInHierarchy)
			{
				green_1.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_1.transform.position;
				posX.x = newX;
				
				green_1.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_1.transform.position;
				posY.y = newY;
				
				green_1.transform.position = posY;
			}
			else if (!green_2.activeInHierarchy)
			{
				green_2.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_2.transform.position;
				posX.x = newX;
				
				green_2.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_2.transform.position;
				posY.y = newY;
				
				green_2.transform.position = posY;
			}
			else if (!green_3.activeInHierarchy)
			{
				green_3.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_3.transform.position;
				posX.x = newX;
				
				green_3.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_3.transform.position;
				posY.y = newY;
				
				green_3.transform.position = posY;
			}
			else if (!green_4.activeInHierarchy)
			{
				green_4.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_4.transform.position;
				posX.x = newX;
				
				green_4.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_4.transform.position;
				posY.y = newY;
				
				green_4.transform.position = posY;
			}
			else if (!green_5.activeInHierarchy)
			{
				// Green slots from here on follow the same activate, GetNaw, set x, set y order.
				green_5.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_5.transform.position;
				posX.x = newX;
				
				green_5.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_5.transform.position;
				posY.y = newY;
				
				green_5.transform.position = posY;
			}
			else if (!green_6.activeInHierarchy)
			{
				green_6.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_6.transform.position;
				posX.x = newX;
				
				green_6.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_6.transform.position;
				posY.y = newY;
				
				green_6.transform.position = posY;
			}
			else if (!green_7.activeInHierarchy)
			{
				green_7.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = green_7.transform.position;
				posX.x = newX;
				
				green_7.transform.position = posX;
				float newY = -2.25f;
				
				var posY = green_7.transform.position;
				posY.y = newY;
				
				green_7.transform.position = posY;
			}
			else
			{
				// A full green set leads to a redraw, just as a full blue set does.
				PlaceOnCell_14();
				// Prevents the ColorR == 3, 4 and 5 checks below from acting on the value the
				// nested call drew.
				return;
			}
		}
		// Red uses the same slot order and coordinates; a red object becomes active only through
		// this block or through a nested redraw that lands on 3.
		if (ColorR == 3)
		{
			if (!red_1.activeInHierarchy)
			{
				red_1.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_1.transform.position;
				posX.x = newX;
				
				red_1.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_1.transform.position;
				posY.y = newY;
				
				red_1.transform.position = posY;
			}
			else if (!red_2.activeInHierarchy)
			{
				red_2.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_2.transform.position;
				posX.x = newX;
				
				red_2.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_2.transform.position;
				posY.y = newY;
				
				red_2.transform.position = posY;
			}
			else if (!red_3.activeInHierarchy)
			{
				red_3.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_3.transform.position;
				posX.x = newX;
				
				red_3.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_3.transform.position;
				posY.y = newY;
				
				red_3.transform.position = posY;
			}
			else if (!red_4.activeInHierarchy)
			{
				red_4.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_4.transform.position;
				posX.x = newX;
				
				red_4.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_4.transform.position;
				posY.y = newY;
				
				red_4.transform.position = posY;
			}
			else if (!red_5.activeInHierarchy)
			{
				// Red slots 5 to 7 repeat the same steps as the first four.
				red_5.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_5.transform.position;
				posX.x = newX;
				
				red_5.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_5.transform.position;
				posY.y = newY;
				
				red_5.transform.position = posY;
			}
			else if (!red_6.activeInHierarchy)
			{
				red_6.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_6.transform.position;
				posX.x = newX;
				
				red_6.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_6.transform.position;
				posY.y = newY;
				
				red_6.transform.position = posY;
			}
			else if (!red_7.activeInHierarchy)
			{
				red_7.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = red_7.transform.position;
				posX.x = newX;
				
				red_7.transform.position = posX;
				float newY = -2.25f;
				
				var posY = red_7.transform.position;
				posY.y = newY;
				
				red_7.transform.position = posY;
			}
			else
			{
				// All seven red objects are active, so the color is drawn again.
				PlaceOnCell_14();
				// Keeps the yelow_ and pink checks below from reacting to the nested call's draw.
				return;
			}
		}
		// A value of 4 selects the yelow_ objects, scanned from yelow_1 to yelow_7.
		if (ColorR == 4)
		{
			if (!yelow_1.activeInHierarchy)
			{
				yelow_1.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_1.transform.position;
				posX.x = newX;
				
				yelow_1.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_1.transform.position;
				posY.y = newY;
				
				yelow_1.transform.position = posY;
			}
			else if (!yelow_2.activeInHierarchy)
			{
				yelow_2.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_2.transform.position;
				posX.x = newX;
				
				yelow_2.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_2.transform.position;
				posY.y = newY;
				
				yelow_2.transform.position = posY;
			}
			else if (!yelow_3.activeInHierarchy)
			{
				yelow_3.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_3.transform.position;
				posX.x = newX;
				
				yelow_3.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_3.transform.position;
				posY.y = newY;
				
				yelow_3.transform.position = posY;
			}
			else if (!yelow_4.activeInHierarchy)
			{
				yelow_4.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_4.transform.position;
				posX.x = newX;
				
				yelow_4.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_4.transform.position;
				posY.y = newY;
				
				yelow_4.transform.position = posY;
			}
			else if (!yelow_5.activeInHierarchy)
			{
				// Like every other block, this one writes the same x and y, so all 35 objects
				// share one placement spot and differ only in which one is turned on.
				yelow_5.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_5.transform.position;
				posX.x = newX;
				
				yelow_5.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_5.transform.position;
				posY.y = newY;
				
				yelow_5.transform.position = posY;
			}
			else if (!yelow_6.activeInHierarchy)
			{
				yelow_6.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_6.transform.position;
				posX.x = newX;
				
				yelow_6.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_6.transform.position;
				posY.y = newY;
				
				yelow_6.transform.position = posY;
			}
			else if (!yelow_7.activeInHierarchy)
			{
				yelow_7.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = yelow_7.transform.position;
				posX.x = newX;
				
				yelow_7.transform.position = posX;
				float newY = -2.25f;
				
				var posY = yelow_7.transform.position;
				posY.y = newY;
				
				yelow_7.transform.position = posY;
			}
			else
			{
				// A full yelow_ set leads to a redraw; the return keeps the pink check from acting
				// on the new value.
				PlaceOnCell_14();
				return;
			}
		}
		// 5 is the largest value Random.Range(1, 6) can return, so this is the last color block.
		if (ColorR == 5)
		{
			if (!pink_1.activeInHierarchy)
			{
				pink_1.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_1.transform.position;
				posX.x = newX;
				
				pink_1.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_1.transform.position;
				posY.y = newY;
				
				pink_1.transform.position = posY;
			}
			else if (!pink_2.activeInHierarchy)
			{
				pink_2.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_2.transform.position;
				posX.x = newX;
				
				pink_2.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_2.transform.position;
				posY.y = newY;
				
				pink_2.transform.position = posY;
			}
			else if (!pink_3.activeInHierarchy)
			{
				pink_3.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_3.transform.position;
				posX.x = newX;
				
				pink_3.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_3.transform.position;
				posY.y = newY;
				
				pink_3.transform.position = posY;
			}
			else if (!pink_4.activeInHierarchy)
			{
				pink_4.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_4.transform.position;
				posX.x = newX;
				
				pink_4.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_4.transform.position;
				posY.y = newY;
				
				pink_4.transform.position = posY;
			}
			else if (!pink_5.activeInHierarchy)
			{
				// Pink slots 5 to 7 repeat the same steps as the earlier pink slots.
				pink_5.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_5.transform.position;
				posX.x = newX;
				
				pink_5.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_5.transform.position;
				posY.y = newY;
				
				pink_5.transform.position = posY;
			}
			else if (!pink_6.activeInHierarchy)
			{
				pink_6.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_6.transform.position;
				posX.x = newX;
				
				pink_6.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_6.transform.position;
				posY.y = newY;
				
				pink_6.transform.position = posY;
			}
			else if (!pink_7.activeInHierarchy)
			{
				pink_7.SetActive(true);
				GetNaw();
				float newX = -0.75f;
				
				var posX = pink_7.transform.position;
				posX.x = newX;
				
				pink_7.transform.position = posX;
				float newY = -2.25f;
				
				var posY = pink_7.transform.position;
				posY.y = newY;
				
				pink_7.transform.position = posY;
			}
			else
			{
				// All seven pink objects are active, so the nested call draws again and places
				// whatever color it picks.
				PlaceOnCell_14();
				return;
			}
		}
	}
}
