/*
 * Picks a random color from five pools of seven scene objects and shows the first hidden object
 * from that pool at the fixed point (-0.75, 2.25), keeping its z. PlaceOnCell_2 stores the roll in
 * the shared ColorR field, checks that color's objects in order 1 to 7, activates the first
 * inactive one, calls GetNaw, and then moves the object. If the chosen pool has no inactive
 * object, the method calls itself to roll again, so it returns only after some object has been
 * placed. Because the class is partial and the method is virtual, other parts of Creat and any
 * subclass can read ColorR afterwards or replace this placement.
 */
using System;
using UnityEngine;

public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Each call shows at most one object. The color is picked uniformly at random, so a pool is
	/// not favored for having more free objects; a full pool only costs an extra roll.
	/// </summary>
	public virtual void PlaceOnCell_2()
	{
		// Unity's integer Random.Range excludes its upper bound, so this yields 1 to 5, one value
		// per color branch below. ColorR is a field rather than a local, so after the call it
		// holds the roll that led to the placement, including any re-rolls.
		ColorR = UnityEngine.Random.Range(1, 6);
		// Color 1 is the blue pool. Each color branch scans its pool in a fixed order, so
		// lower-numbered objects are reused first once they are deactivated elsewhere.
		if(ColorR == 1)
		{
			// activeInHierarchy is false when the object or any of its parents is inactive. An
			// object whose own flag is on but whose parent is off still counts as free here.
			if(!blue_1.activeInHierarchy)
			{
				// Activation comes first so that GetNaw, called next, runs while the new object is
				// already active. Its position is still where it was last left.
				blue_1.SetActive(true);
				// Called once per successful placement, between activation and repositioning. Keep
				// this order if GetNaw depends on either state.
				GetNaw();
				// transform.position is a copied Vector3 struct, so the copy is edited and then
				// assigned back. Writing position.x on the property directly would not compile.
				Vector3 position = blue_1.transform.position;
				// Only x is changed here. y and z keep the object's current values until the next
				// step.
				position.x = -0.75f;
				blue_1.transform.position = position;
				// Re-reading the position after the first assignment keeps the x just written. The
				// net effect is (-0.75, 2.25, old z), for example from (3, 0, 1) to (-0.75, 2.25,
				// 1).
				position = blue_1.transform.position;
				// With x and y both fixed, every branch places its object at the same point
				// regardless of color. Only z can differ between objects.
				position.y = 2.25f;
				blue_1.transform.position = position;
			}
			else if(!blue_2.activeInHierarchy)
			{
				// Reached only when blue_1 is already active. The same activate, GetNaw and move
				// steps repeat for each later slot.
				blue_2.SetActive(true);
				GetNaw();
				Vector3 position = blue_2.transform.position;
				position.x = -0.75f;
				blue_2.transform.position = position;
				position = blue_2.transform.position;
				position.y = 2.25f;
				blue_2.transform.position = position;
			}
			else if(!blue_3.activeInHierarchy)
			{
				blue_3.SetActive(true);
				GetNaw();
				Vector3 position = blue_3.transform.position;
				position.x = -0.75f;
				blue_3.transform.position = position;
				position = blue_3.transform.position;
				position.y = 2.25f;
				blue_3.transform.position = position;
			}
			else if(!blue_4.activeInHierarchy)
			{
				blue_4.SetActive(true);
				GetNaw();
				Vector3 position = blue_4.transform.position;
				position.x = -0.75f;
				blue_4.transform.position = position;
				position = blue_4.transform.position;
				position.y = 2.25f;
				blue_4.transform.position = position;
			}
			else if(!blue_5.activeInHierarchy)
			{
				blue_5.SetActive(true);
				GetNaw();
				Vector3 position = blue_5.transform.position;
				position.x = -0.75f;
				blue_5.transform.position = position;
				position = blue_5.transform.position;
				position.y = 2.25f;
				blue_5.transform.position = position;
			}
			else if(!blue_6.activeInHierarchy)
			{
				blue_6.SetActive(true);
				GetNaw();
				Vector3 position = blue_6.transform.position;
				position.x = -0.75f;
				blue_6.transform.position = position;
				position = blue_6.transform.position;
				position.y = 2.25f;
				blue_6.transform.position = position;
			}
			else if(!blue_7.activeInHierarchy)
			{
				blue_7.SetActive(true);
				GetNaw();
				Vector3 position = blue_7.transform.position;
				position.x = -0.75f;
				blue_7.transform.position = position;
				position = blue_7.transform.position;
				position.y = 2.25f;
				blue_7.transform.position = position;
			}
			else
			{
				// All seven blue objects are active. A new roll may pick blue again, and then the
				// call recurses again, so the call depth grows with each roll that lands on a full
				// pool.
				this.PlaceOnCell_2();
			}
		}
		else if(ColorR == 2)
		{
			// Color 2 is the green pool. It follows the same slot order, activation, GetNaw call
			// and placement as the blue branch.
			if(!green_1.activeInHierarchy)
			{
				green_1.SetActive(true);
				GetNaw();
				Vector3 position = green_1.transform.position;
				position.x = -0.75f;
				green_1.transform.position = position;
				position = green_1.transform.position;
				position.y = 2.25f;
				green_1.transform.position = position;
			}
			else if(!green_2.activeInHierarchy)
			{
				green_2.SetActive(true);
				GetNaw();
				Vector3 position = green_2.transform.position;
				position.x = -0.75f;
				green_2.transform.position = position;
				position = green_2.transform.position;
				position.y = 2.25f;
				green_2.transform.position = position;
			}
			else if(!green_3.activeInHierarchy)
			{
				green_3.SetActive(true);
				GetNaw();
				Vector3 position = green_3.transform.position;
				position.x = -0.75f;
				green_3.transform.position = position;
				position = green_3.transform.position;
				position.y = 2.25f;
				green_3.transform.position = position;
			}
			else if(!green_4.activeInHierarchy)
			{
				green_4.SetActive(true);
				GetNaw();
				Vector3 position = green_4.transform.position;
				position.x = -0.75f;
				green_4.transform.position = position;
				position = green_4.transform.position;
				position.y = 2.25f;
				green_4.transform.position = position;
			}
			else if(!green_5.activeInHierarchy)
			{
				green_5.SetActive(true);
				GetNaw();
				Vector3 position = green_5.transform.position;
				position.x = -0.75f;
				green_5.transform.position = position;
				position = green_5.transform.position;
				position.y = 2.25f;
				green_5.transform.position = position;
			}
			else if(!green_6.activeInHierarchy)
			{
				green_6.SetActive(true);
				GetNaw();
				Vector3 position = green_6.transform.position;
				position.x = -0.75f;
				green_6.transform.position = position;
				position = green_6.transform.position;
				position.y = 2.25f;
				green_6.transform.position = position;
			}
			else if(!green_7.activeInHierarchy)
			{
				green_7.SetActive(true);
				GetNaw();
				Vector3 position = green_7.transform.position;
				position.x = -0.75f;
				green_7.transform.position = position;
				position = green_7.transform.position;
				position.y = 2.25f;
				green_7.transform.position = position;
			}
			else
			{
				// Green has no free object. The method recurses with a fresh roll rather than
				// trying another pool itself.
				this.PlaceOnCell_2();
			}
		}
		else if(ColorR == 3)
		{
			// Color 3 is the red pool. For example, if red_1 and red_2 are active and red_3 is
			// not, red_3 is shown at (-0.75, 2.25) and red_4 to red_7 are left unchanged.
			if(!red_1.activeInHierarchy)
			{
				red_1.SetActive(true);
				GetNaw();
				Vector3 position = red_1.transform.position;
				position.x = -0.75f;
				red_1.transform.position = position;
				position = red_1.transform.position;
				position.y = 2.25f;
				red_1.transform.position = position;
			}
			else if(!red_2.activeInHierarchy)
			{
				red_2.SetActive(true);
				GetNaw();
				Vector3 position = red_2.transform.position;
				position.x = -0.75f;
				red_2.transform.position = position;
				position = red_2.transform.position;
				position.y = 2.25f;
				red_2.transform.position = position;
			}
			else if(!red_3.activeInHierarchy)
			{
				red_3.SetActive(true);
				GetNaw();
				Vector3 position = red_3.transform.position;
				position.x = -0.75f;
				red_3.transform.position = position;
				position = red_3.transform.position;
				position.y = 2.25f;
				red_3.transform.position = position;
			}
			else if(!red_4.activeInHierarchy)
			{
				red_4.SetActive(true);
				GetNaw();
				Vector3 position = red_4.transform.position;
				position.x = -0.75f;
				red_4.transform.position = position;
				position = red_4.transform.position;
				position.y = 2.25f;
				red_4.transform.position = position;
			}
			else if(!red_5.activeInHierarchy)
			{
				red_5.SetActive(true);
				GetNaw();
				Vector3 position = red_5.transform.position;
				position.x = -0.75f;
				red_5.transform.position = position;
				position = red_5.transform.position;
				position.y = 2.25f;
				red_5.transform.position = position;
			}
			else if(!red_6.activeInHierarchy)
			{
				red_6.SetActive(true);
				GetNaw();
				Vector3 position = red_6.transform.position;
				position.x = -0.75f;
				red_6.transform.position = position;
				position = red_6.transform.position;
				position.y = 2.25f;
				red_6.transform.position = position;
			}
			else if(!red_7.activeInHierarchy)
			{
				red_7.SetActive(true);
				GetNaw();
				Vector3 position = red_7.transform.position;
				position.x = -0.75f;
				red_7.transform.position = position;
				position = red_7.transform.position;
				position.y = 2.25f;
				red_7.transform.position = position;
			}
			else
			{
				// Red is full, so a new color is drawn. Any earlier roll stays overwritten in
				// ColorR.
				this.PlaceOnCell_2();
			}
		}
		else if(ColorR == 4)
		{
			// Color 4 uses the yelow_1 to yelow_7 fields, checked in order like the other pools.
			if(!yelow_1.activeInHierarchy)
			{
				yelow_1.SetActive(true);
				GetNaw();
				Vector3 position = yelow_1.transform.position;
				position.x = -0.75f;
				yelow_1.transform.position = position;
				position = yelow_1.transform.position;
				position.y = 2.25f;
				yelow_1.transform.position = position;
			}
			else if(!yelow_2.activeInHierarchy)
			{
				yelow_2.SetActive(true);
				GetNaw();
				Vector3 position = yelow_2.transform.position;
				position.x = -0.75f;
				yelow_2.transform.position = position;
				position = yelow_2.transform.position;
				position.y = 2.25f;
				yelow_2.transform.position = position;
			}
			else if(!yelow_3.activeInHierarchy)
			{
				yelow_3.SetActive(true);
				GetNaw();
				Vector3 position = yelow_3.transform.position;
				position.x = -0.75f;
				yelow_3.transform.position = position;
				position = yelow_3.transform.position;
				position.y = 2.25f;
				yelow_3.transform.position = position;
			}
			else if(!yelow_4.activeInHierarchy)
			{
				yelow_4.SetActive(true);
				GetNaw();
				Vector3 position = yelow_4.transform.position;
				position.x = -0.75f;
				yelow_4.transform.position = position;
				position = yelow_4.transform.position;
				position.y = 2.25f;
				yelow_4.transform.position = position;
			}
			else if(!yelow_5.activeInHierarchy)
			{
				yelow_5.SetActive(true);
				GetNaw();
				Vector3 position = yelow_5.transform.position;
				position.x = -0.75f;
				yelow_5.transform.position = position;
				position = yelow_5.transform.position;
				position.y = 2.25f;
				yelow_5.transform.position = position;
			}
			else if(!yelow_6.activeInHierarchy)
			{
				yelow_6.SetActive(true);
				GetNaw();
				Vector3 position = yelow_6.transform.position;
				position.x = -0.75f;
				yelow_6.transform.position = position;
				position = yelow_6.transform.position;
				position.y = 2.25f;
				yelow_6.transform.position = position;
			}
			else if(!yelow_7.activeInHierarchy)
			{
				yelow_7.SetActive(true);
				GetNaw();
				Vector3 position = yelow_7.transform.position;
				position.x = -0.75f;
				yelow_7.transform.position = position;
				position = yelow_7.transform.position;
				position.y = 2.25f;
				yelow_7.transform.position = position;
			}
			else
			{
				// Yellow is full. Recursion redraws ColorR from 1 to 5.
				this.PlaceOnCell_2();
			}
		}
		else if(ColorR == 5)
		{
			// Color 5 is the pink pool. Because Random.Range never returns 6, no roll falls
			// through all five branches without placing or recursing.
			if(!pink_1.activeInHierarchy)
			{
				pink_1.SetActive(true);
				GetNaw();
				Vector3 position = pink_1.transform.position;
				position.x = -0.75f;
				pink_1.transform.position = position;
				position = pink_1.transform.position;
				position.y = 2.25f;
				pink_1.transform.position = position;
			}
			else if(!pink_2.activeInHierarchy)
			{
				pink_2.SetActive(true);
				GetNaw();
				Vector3 position = pink_2.transform.position;
				position.x = -0.75f;
				pink_2.transform.position = position;
				position = pink_2.transform.position;
				position.y = 2.25f;
				pink_2.transform.position = position;
			}
			else if(!pink_3.activeInHierarchy)
			{
				pink_3.SetActive(true);
				GetNaw();
				Vector3 position = pink_3.transform.position;
				position.x = -0.75f;
				pink_3.transform.position = position;
				position = pink_3.transform.position;
				position.y = 2.25f;
				pink_3.transform.position = position;
			}
			else if(!pink_4.activeInHierarchy)
			{
				pink_4.SetActive(true);
				GetNaw();
				Vector3 position = pink_4.transform.position;
				position.x = -0.75f;
				pink_4.transform.position = position;
				position = pink_4.transform.position;
				position.y = 2.25f;
				pink_4.transform.position = position;
			}
			else if(!pink_5.activeInHierarchy)
			{
				pink_5.SetActive(true);
				GetNaw();
				Vector3 position = pink_5.transform.position;
				position.x = -0.75f;
				pink_5.transform.position = position;
				position = pink_5.transform.position;
				position.y = 2.25f;
				pink_5.transform.position = position;
			}
			else if(!pink_6.activeInHierarchy)
			{
				pink_6.SetActive(true);
				GetNaw();
				Vector3 position = pink_6.transform.position;
				position.x = -0.75f;
				pink_6.transform.position = position;
				position = pink_6.transform.position;
				position.y = 2.25f;
				pink_6.transform.position = position;
			}
			else if(!pink_7.activeInHierarchy)
			{
				// pink_7 is the last slot checked. Reaching it means pink_1 to pink_6 are all
				// active.
				pink_7.SetActive(true);
				GetNaw();
				Vector3 position = pink_7.transform.position;
				position.x = -0.75f;
				pink_7.transform.position = position;
				position = pink_7.transform.position;
				position.y = 2.25f;
				pink_7.transform.position = position;
			}
			else
			{
				// Pink is full. As in the other branches, the only way out is a later roll that
				// finds an inactive object in some pool.
				this.PlaceOnCell_2();
			}
		}
	}
}
