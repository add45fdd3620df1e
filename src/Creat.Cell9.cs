/*
 * Places one coloured plate on cell 9 by rolling one of five colours, then walking that colour's
 * seven pooled objects in numbered order and taking the first one that is not active in the
 * hierarchy. The chosen object is activated, GetNaw is called, and its world position is set to x
 * -2.25 and y -0.75 while its z stays as it was. When all seven objects of the rolled colour are
 * already active, the method calls itself to roll again. ColorR is a shared field, so after the
 * call it holds the last roll made, which is the one that placed an object.
 */
using UnityEngine;
public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Places one plate for cell 9 when FixedUpdate handles its flag. It rolls one colour, and only
	/// the colour block that matches the roll runs.
	/// </summary>
	public virtual void PlaceOnCell_9 () 
	{ 
		// The integer overload of Random.Range excludes the maximum, so this yields 1 to 5, one
		// value per colour block.
		ColorR = Random.Range(1, 6);	
			// Each colour branch is an if followed by a chain of else-if tests on its pool. The
			// else after that chain's final else binds back to this colour test, so the five
			// colour tests form a single chain and at most one colour branch runs per call.
			if(ColorR == 1)
			if (!blue_1.activeInHierarchy)
			{
					// The object is activated before it is moved, so it is already active when
					// GetNaw runs. The lowest-numbered free object wins: with blue_1 and blue_2
					// active, a roll of 1 lands on blue_3.
					blue_1.SetActive(true);
					GetNaw();
					float x = -2.25f;
					// Transform.position returns a copy of the Vector3. The x edit is therefore
					// made on a local copy and written back; changing temp.x without the
					// assignment would not move the object.
					Vector3 temp = blue_1.transform.position;
					temp.x = x;
					blue_1.transform.position = temp;
					// The y edit re-reads the position after the x write, so both edits stack. An
					// object at (0, 3, 5) ends at (-2.25, -0.75, 5), with z untouched.
					float y = -0.75f;
					Vector3 temp1 = blue_1.transform.position;
					temp1.y = y;
					blue_1.transform.position = temp1;
			}
			
			else if (!blue_2.activeInHierarchy)
			{
					// Reached only when blue_1 is already active. This uses the same placement on
					// the next object in the pool.
					blue_2.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = blue_2.transform.position;
					temp.x = x;
					blue_2.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = blue_2.transform.position;
					temp1.y = y;
					blue_2.transform.position = temp1;
			}
			
			
			else if (!blue_3.activeInHierarchy)
			{
					// Each later test runs only when every lower-numbered blue object is active,
					// so the pool fills from 1 upward.
					blue_3.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = blue_3.transform.position;
					temp.x = x;
					blue_3.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = blue_3.transform.position;
					temp1.y = y;
					blue_3.transform.position = temp1;
			}
			

			else if (!blue_4.activeInHierarchy)
			{
					blue_4.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = blue_4.transform.position;
					temp.x = x;
					blue_4.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = blue_4.transform.position;
					temp1.y = y;
					blue_4.transform.position = temp1;
			}
			

			else if (!blue_5.activeInHierarchy)
			{
					// GetNaw is called exactly once per placed object, inside whichever block
					// wins, and never on a call that finds no free object.
					blue_5.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = blue_5.transform.position;
					temp.x = x;
					blue_5.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = blue_5.transform.position;
					temp1.y = y;
					blue_5.transform.position = temp1;
			}
			

			else if (!blue_6.activeInHierarchy)
			{
					blue_6.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = blue_6.transform.position;
					temp.x = x;
					blue_6.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = blue_6.transform.position;
					temp1.y = y;
					blue_6.transform.position = temp1;
			}
			

			else if (!blue_7.activeInHierarchy)
			{
					// blue_7 is the last blue candidate. If it is also active, the else that
					// follows calls this method again, and the new call overwrites ColorR with a
					// fresh roll.
					blue_7.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = blue_7.transform.position;
					temp.x = x;
					blue_7.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = blue_7.transform.position;
					temp1.y = y;
					// Without this write-back only the x change would apply, and the plate would
					// keep whatever y it had from its last use.
					blue_7.transform.position = temp1;
			}

else {PlaceOnCell_9();}


			else if(ColorR == 2)
			if (!green_1.activeInHierarchy)
			{
					// A roll of 2 uses the green pool with the same first-free search and the same
					// target coordinates as blue, so a cell 9 plate sits at one spot whatever its
					// colour.
					green_1.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_1.transform.position;
					temp.x = x;
					green_1.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_1.transform.position;
					temp1.y = y;
					green_1.transform.position = temp1;
			}
			
			else if (!green_2.activeInHierarchy)
			{
					// Chosen when green_1 is active and green_2 is not. Earlier objects are never
					// moved again by this method once active.
					green_2.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_2.transform.position;
					temp.x = x;
					green_2.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_2.transform.position;
					temp1.y = y;
					green_2.transform.position = temp1;
			}
			
			
			else if (!green_3.activeInHierarchy)
			{
					green_3.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_3.transform.position;
					temp.x = x;
					green_3.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_3.transform.position;
					temp1.y = y;
					green_3.transform.position = temp1;
			}
			

			else if (!green_4.activeInHierarchy)
			{
					green_4.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_4.transform.position;
					temp.x = x;
					green_4.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_4.transform.position;
					temp1.y = y;
					green_4.transform.position = temp1;
			}
			

			else if (!green_5.activeInHierarchy)
			{
					// Reached with green_1 through green_4 all active. The coordinates are the
					// same literals repeated in every block, so moving cell 9 means editing every
					// copy.
					green_5.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_5.transform.position;
					temp.x = x;
					green_5.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_5.transform.position;
					temp1.y = y;
					green_5.transform.position = temp1;
			}
			

			else if (!green_6.activeInHierarchy)
			{
					green_6.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_6.transform.position;
					temp.x = x;
					green_6.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_6.transform.position;
					temp1.y = y;
					green_6.transform.position = temp1;
			}
			

			else if (!green_7.activeInHierarchy)
			{
					// green_7 ends the green search. If it is active too, the else below rolls
					// again instead of falling through to another colour in the same call.
					green_7.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = green_7.transform.position;
					temp.x = x;
					green_7.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = green_7.transform.position;
					temp1.y = y;
					green_7.transform.position = temp1;
			}

else {PlaceOnCell_9();}
			
			
			else if(ColorR == 3)
			if (!red_1.activeInHierarchy)
			{
					// A roll of 3 searches the red pool. The steps match the other colours:
					// activate, call GetNaw, set x, then set y.
					red_1.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_1.transform.position;
					temp.x = x;
					red_1.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_1.transform.position;
					temp1.y = y;
					red_1.transform.position = temp1;
			}
			
			else if (!red_2.activeInHierarchy)
			{
					red_2.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_2.transform.position;
					temp.x = x;
					red_2.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_2.transform.position;
					temp1.y = y;
					red_2.transform.position = temp1;
			}
			
			
			else if (!red_3.activeInHierarchy)
			{
					// red_3 is taken only when red_1 and red_2 are both active, following the same
					// low-to-high order as the other pools.
					red_3.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_3.transform.position;
					temp.x = x;
					red_3.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_3.transform.position;
					temp1.y = y;
					red_3.transform.position = temp1;
			}
			

			else if (!red_4.activeInHierarchy)
			{
					red_4.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_4.transform.position;
					temp.x = x;
					red_4.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_4.transform.position;
					temp1.y = y;
					red_4.transform.position = temp1;
			}
			

			else if (!red_5.activeInHierarchy)
			{
					red_5.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_5.transform.position;
					temp.x = x;
					red_5.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_5.transform.position;
					temp1.y = y;
					red_5.transform.position = temp1;
			}
			

			else if (!red_6.activeInHierarchy)
			{
					red_6.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_6.transform.position;
					temp.x = x;
					red_6.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_6.transform.position;
					temp1.y = y;
					red_6.transform.position = temp1;
			}
			

			else if (!red_7.activeInHierarchy)
			{
					// The last red candidate. If it is also active, the else below makes a
					// recursive call, so a full red pool sends the placement to whatever colour
					// the next roll picks.
					red_7.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = red_7.transform.position;
					temp.x = x;
					red_7.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = red_7.transform.position;
					temp1.y = y;
					red_7.transform.position = temp1;
			}

else {PlaceOnCell_9();}
			
			
			else if(ColorR == 4)
			if (!yelow_1.activeInHierarchy)
			{
					// A roll of 4 uses the yelow pool, under that spelling. Its placement is the
					// same as the other pools.
					yelow_1.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_1.transform.position;
					temp.x = x;
					yelow_1.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_1.transform.position;
					temp1.y = y;
					yelow_1.transform.position = temp1;
			}
			
			else if (!yelow_2.activeInHierarchy)
			{
					yelow_2.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_2.transform.position;
					temp.x = x;
					yelow_2.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_2.transform.position;
					temp1.y = y;
					yelow_2.transform.position = temp1;
			}
			
			
			else if (!yelow_3.activeInHierarchy)
			{
					yelow_3.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_3.transform.position;
					temp.x = x;
					yelow_3.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_3.transform.position;
					temp1.y = y;
					yelow_3.transform.position = temp1;
			}
			

			else if (!yelow_4.activeInHierarchy)
			{
					// Each yelow object is checked by activeInHierarchy, so an object counts as in
					// use while it and all of its parents are active.
					yelow_4.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_4.transform.position;
					temp.x = x;
					yelow_4.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_4.transform.position;
					temp1.y = y;
					yelow_4.transform.position = temp1;
			}
			

			else if (!yelow_5.activeInHierarchy)
			{
					yelow_5.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_5.transform.position;
					temp.x = x;
					yelow_5.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_5.transform.position;
					temp1.y = y;
					yelow_5.transform.position = temp1;
			}
			

			else if (!yelow_6.activeInHierarchy)
			{
					yelow_6.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_6.transform.position;
					temp.x = x;
					yelow_6.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_6.transform.position;
					temp1.y = y;
					yelow_6.transform.position = temp1;
			}
			

			else if (!yelow_7.activeInHierarchy)
			{
					// If yelow_7 is active as well, the else below calls the method again with a
					// new roll.
					yelow_7.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = yelow_7.transform.position;
					temp.x = x;
					yelow_7.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = yelow_7.transform.position;
					temp1.y = y;
					yelow_7.transform.position = temp1;
			}

else {PlaceOnCell_9();}

			
			else if(ColorR == 5)
			if (!pink_1.activeInHierarchy)
			{
					// A roll of 5, the largest value Random.Range(1, 6) returns, uses the pink
					// pool. No colour test follows pink, and a value outside 1 to 5 cannot be
					// drawn.
					pink_1.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_1.transform.position;
					temp.x = x;
					pink_1.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = pink_1.transform.position;
					temp1.y = y;
					pink_1.transform.position = temp1;
			}
			
			else if (!pink_2.activeInHierarchy)
			{
					pink_2.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_2.transform.position;
					temp.x = x;
					pink_2.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = pink_2.transform.position;
					temp1.y = y;
					pink_2.transform.position = temp1;
			}
			
			
			else if (!pink_3.activeInHierarchy)
			{
					pink_3.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_3.transform.position;
					temp.x = x;
					pink_3.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = pink_3.transform.position;
					temp1.y = y;
					pink_3.transform.position = temp1;
			}
			

			else if (!pink_4.activeInHierarchy)
			{
					// pink_4 is used only after pink_1 to pink_3 are all active.
					pink_4.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_4.transform.position;
					temp.x = x;
					pink_4.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = pink_4.transform.position;
					temp1.y = y;
					pink_4.transform.position = temp1;
			}
			

			else if (!pink_5.activeInHierarchy)
			{
					pink_5.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_5.transform.position;
					temp.x = x;
					pink_5.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = pink_5.transform.position;
					temp1.y = y;
					pink_5.transform.position = temp1;
			}
			

			else if (!pink_6.activeInHierarchy)
			{
					pink_6.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_6.transform.position;
					temp.x = x;
					pink_6.transform.position = temp;
					float y = -0.75f;
					Vector3 temp1 = pink_6.transform.position;
					temp1.y = y;
					pink_6.transform.position = temp1;
			}
			

			else if (!pink_7.activeInHierarchy)
			{
					// pink_7 is the final candidate in the method. If it is active, the closing
					// else rolls again, as every other colour does when its pool is full.
					pink_7.SetActive(true);
					GetNaw();
					float x = -2.25f;
					Vector3 temp = pink_7.transform.position;
					temp.x = x;
					pink_7.transform.position = temp;
					float y = -0.75f;
					// The z component comes from the object's current position, so a depth set
					// elsewhere is kept here.
					Vector3 temp1 = pink_7.transform.position;
					temp1.y = y;
					pink_7.transform.position = temp1;
			}

else {PlaceOnCell_9();}

	}


}
