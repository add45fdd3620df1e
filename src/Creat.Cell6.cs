/*
 * Shows one hidden coloured plate from a fixed pool of fields and places it at a single spawn
 * point. A colour from 1 to 5 is drawn into the shared field ColorR. That colour's seven plate
 * fields are then scanned in order _1 to _7, and the first one not active in the hierarchy is
 * activated, passed through GetNaw, and moved to x = -0.75, y = 0.75. When the drawn colour has no
 * free plate, the method calls itself to draw again, and the calling level does nothing more after
 * that call. The five colour blocks differ only in the plate fields they touch, so a change to the
 * spawn point or the call order must be made in all 35 branches.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour {
	
	/// <summary>
	/// Spawns exactly one plate. It picks a random colour, then shows the first hidden plate of that
	/// colour in order _1 to _7. If all seven plates of the drawn colour are already active, it calls
	/// itself to draw again. The recursion has no bound, so callers must make sure at least one of
	/// the 35 plates is inactive, or the call never returns.
	/// </summary>
	public void PlaceOnCell_6() {
		// The int overload of Random.Range excludes its upper bound, so ColorR is 1 to 5, each
		// with chance 1/5, and every value matches exactly one colour block below. ColorR is class
		// state, not a local, so a recursive redraw overwrites the value this call drew.
		ColorR= Random.Range(1,6);
		
		if(ColorR == 1)
		{
			// activeInHierarchy is also false when a parent object is inactive. A plate under an
			// inactive parent is therefore treated as free and picked here, even though
			// SetActive(true) on the plate alone leaves it hidden.
			if(blue_1.activeInHierarchy == false)
			{
				blue_1.SetActive(true);//这里修改隐藏的物体为开
				
				// GetNaw runs once for each plate that is shown. It runs after the plate is
				// activated and before the plate is moved, and every branch keeps that order.
				GetNaw();
				
				// The spawn point is x = -0.75, y = 0.75. The z value the plate already had is
				// kept, so its depth order is unchanged.
				float x1 = -0.75f;
				// Vector3 is a struct and transform.position returns a copy, so changing pos.x
				// alone moves nothing; the write back on the next line is what repositions the
				// plate.
				Vector3 pos = blue_1.transform.position;
				pos.x = x1;
				blue_1.transform.position = pos;
				
				// The second read picks up the x just written, so after both writes the plate is at
				// (-0.75, 0.75, old z). One read and one write would give the same result.
				float y1 = 0.75f;
				Vector3 pos1 = blue_1.transform.position;
				pos1.y = y1;
				blue_1.transform.position = pos1;
			} 
			else if(blue_2.activeInHierarchy == false)
			{
				// Reached only when blue_1 is active. The body matches the blue_1 branch with only
				// the target changed, so both plates land on the same spot.
				blue_2.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = blue_2.transform.position;
				pos.x = x1;
				blue_2.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = blue_2.transform.position;
				pos1.y = y1;
				blue_2.transform.position = pos1;
			}
			else if(blue_3.activeInHierarchy == false)
			{
				blue_3.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = blue_3.transform.position;
				pos.x = x1;
				blue_3.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = blue_3.transform.position;
				pos1.y = y1;
				blue_3.transform.position = pos1;
			}
			else if(blue_4.activeInHierarchy == false)
			{
				blue_4.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = blue_4.transform.position;
				pos.x = x1;
				blue_4.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = blue_4.transform.position;
				pos1.y = y1;
				blue_4.transform.position = pos1;
			}
			else if(blue_5.activeInHierarchy == false)
			{
				blue_5.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = blue_5.transform.position;
				pos.x = x1;
				blue_5.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = blue_5.transform.position;
				pos1.y = y1;
				blue_5.transform.position = pos1;
			}
			else if(blue_6.activeInHierarchy == false)
			{
				blue_6.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = blue_6.transform.position;
				pos.x = x1;
				blue_6.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = blue_6.transform.position;
				pos1.y = y1;
				blue_6.transform.position = pos1;
			}
			else if(blue_7.activeInHierarchy == false)
			{
				// blue_7 is the last candidate. If it is active as well, all seven blue plates are
				// taken and the redraw branch runs instead, so this call shows no blue plate.
				blue_7.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = blue_7.transform.position;
				pos.x = x1;
				blue_7.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = blue_7.transform.position;
				pos1.y = y1;
				blue_7.transform.position = pos1;
			}
			else { PlaceOnCell_6(); return; }
		}
		
		
		// These colour tests are separate if statements, not an else-if chain, and each one reads
		// ColorR again. The return after each recursive call is what stops fall-through. Take a
		// draw of 1 with all blues taken and a redraw of 2: the inner call shows a green plate and
		// leaves ColorR at 2. Without the return, the outer call would reach this test, see 2 and
		// show a second green plate.
		if(ColorR == 2)
		{
			// Same pattern as blue. The first inactive green plate in order _1 to _7 is chosen, so
			// lower numbers are reused first once they are hidden again.
			if(green_1.activeInHierarchy == false)
			{
				green_1.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_1.transform.position;
				pos.x = x1;
				green_1.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_1.transform.position;
				pos1.y = y1;
				green_1.transform.position = pos1;
			} 
			else if(green_2.activeInHierarchy == false)
			{
				green_2.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_2.transform.position;
				pos.x = x1;
				green_2.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_2.transform.position;
				pos1.y = y1;
				green_2.transform.position = pos1;
			}
			else if(green_3.activeInHierarchy == false)
			{
				green_3.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_3.transform.position;
				pos.x = x1;
				green_3.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_3.transform.position;
				pos1.y = y1;
				green_3.transform.position = pos1;
			}
			else if(green_4.activeInHierarchy == false)
			{
				green_4.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_4.transform.position;
				pos.x = x1;
				green_4.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_4.transform.position;
				pos1.y = y1;
				green_4.transform.position = pos1;
			}
			else if(green_5.activeInHierarchy == false)
			{
				green_5.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_5.transform.position;
				pos.x = x1;
				green_5.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_5.transform.position;
				pos1.y = y1;
				green_5.transform.position = pos1;
			}
			else if(green_6.activeInHierarchy == false)
			{
				// green_6 is tried only after green_1 to green_5 are all active, so it stays
				// hidden until at least five greens are showing at once.
				green_6.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_6.transform.position;
				pos.x = x1;
				green_6.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_6.transform.position;
				pos1.y = y1;
				green_6.transform.position = pos1;
			}
			else if(green_7.activeInHierarchy == false)
			{
				green_7.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = green_7.transform.position;
				pos.x = x1;
				green_7.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = green_7.transform.position;
				pos1.y = y1;
				green_7.transform.position = pos1;
			}
			else { PlaceOnCell_6(); return; }
		}
		
		
		// The red block follows the same rule: the first inactive plate from red_1 to red_7, or
		// else a redraw and return. If k colours still have a free plate, each draw succeeds with
		// chance k/5, so the expected number of draws is 5/k. For example, when only one colour
		// has room the method needs five draws on average.
		if(ColorR==3)
		{
			if(red_1.activeInHierarchy == false)
			{
				// As in the blue block, activeInHierarchy is the only test of whether a plate is
				// free. The method keeps no count of plates in use, so the active flags in the
				// scene are the whole record.
				red_1.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_1.transform.position;
				pos.x = x1;
				red_1.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_1.transform.position;
				pos1.y = y1;
				red_1.transform.position = pos1;
			} 
			else if(red_2.activeInHierarchy == false)
			{
				red_2.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_2.transform.position;
				pos.x = x1;
				red_2.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_2.transform.position;
				pos1.y = y1;
				red_2.transform.position = pos1;
			}
			else if(red_3.activeInHierarchy == false)
			{
				red_3.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_3.transform.position;
				pos.x = x1;
				red_3.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_3.transform.position;
				pos1.y = y1;
				red_3.transform.position = pos1;
			}
			else if(red_4.activeInHierarchy == false)
			{
				red_4.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_4.transform.position;
				pos.x = x1;
				red_4.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_4.transform.position;
				pos1.y = y1;
				red_4.transform.position = pos1;
			}
			else if(red_5.activeInHierarchy == false)
			{
				red_5.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_5.transform.position;
				pos.x = x1;
				red_5.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_5.transform.position;
				pos1.y = y1;
				red_5.transform.position = pos1;
			}
			else if(red_6.activeInHierarchy == false)
			{
				red_6.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_6.transform.position;
				pos.x = x1;
				red_6.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_6.transform.position;
				pos1.y = y1;
				red_6.transform.position = pos1;
			}
			else if(red_7.activeInHierarchy == false)
			{
				red_7.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = red_7.transform.position;
				pos.x = x1;
				red_7.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = red_7.transform.position;
				pos1.y = y1;
				red_7.transform.position = pos1;
			}
			else { PlaceOnCell_6(); return; }
		}
		
		
		// The yellow plate fields are spelled yelow_1 to yelow_7. The test and the scan are the
		// same as for the other colours.
		if(ColorR==4)
		{
			if(yelow_1.activeInHierarchy == false)
			{
				yelow_1.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_1.transform.position;
				pos.x = x1;
				yelow_1.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_1.transform.position;
				pos1.y = y1;
				yelow_1.transform.position = pos1;
			} 
			else if(yelow_2.activeInHierarchy == false)
			{
				yelow_2.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_2.transform.position;
				pos.x = x1;
				yelow_2.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_2.transform.position;
				pos1.y = y1;
				yelow_2.transform.position = pos1;
			}
			else if(yelow_3.activeInHierarchy == false)
			{
				yelow_3.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_3.transform.position;
				pos.x = x1;
				yelow_3.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_3.transform.position;
				pos1.y = y1;
				yelow_3.transform.position = pos1;
			}
			else if(yelow_4.activeInHierarchy == false)
			{
				yelow_4.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_4.transform.position;
				pos.x = x1;
				yelow_4.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_4.transform.position;
				pos1.y = y1;
				yelow_4.transform.position = pos1;
			}
			else if(yelow_5.activeInHierarchy == false)
			{
				yelow_5.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_5.transform.position;
				pos.x = x1;
				yelow_5.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_5.transform.position;
				pos1.y = y1;
				yelow_5.transform.position = pos1;
			}
			else if(yelow_6.activeInHierarchy == false)
			{
				yelow_6.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_6.transform.position;
				pos.x = x1;
				yelow_6.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_6.transform.position;
				pos1.y = y1;
				yelow_6.transform.position = pos1;
			}
			else if(yelow_7.activeInHierarchy == false)
			{
				yelow_7.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = yelow_7.transform.position;
				pos.x = x1;
				yelow_7.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = yelow_7.transform.position;
				pos1.y = y1;
				yelow_7.transform.position = pos1;
			}
			else { PlaceOnCell_6(); return; }
		}
		
		
		// Pink is the last colour block, so its redraw branch has no return. Nothing follows the
		// recursive call, and the method ends either way.
		if(ColorR==5)
		{
			if(pink_1.activeInHierarchy == false)
			{
				pink_1.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_1.transform.position;
				pos.x = x1;
				pink_1.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_1.transform.position;
				pos1.y = y1;
				pink_1.transform.position = pos1;
			} 
			else if(pink_2.activeInHierarchy == false)
			{
				pink_2.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_2.transform.position;
				pos.x = x1;
				pink_2.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_2.transform.position;
				pos1.y = y1;
				pink_2.transform.position = pos1;
			}
			else if(pink_3.activeInHierarchy == false)
			{
				pink_3.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_3.transform.position;
				pos.x = x1;
				pink_3.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_3.transform.position;
				pos1.y = y1;
				pink_3.transform.position = pos1;
			}
			else if(pink_4.activeInHierarchy == false)
			{
				pink_4.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_4.transform.position;
				pos.x = x1;
				pink_4.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_4.transform.position;
				pos1.y = y1;
				pink_4.transform.position = pos1;
			}
			else if(pink_5.activeInHierarchy == false)
			{
				pink_5.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_5.transform.position;
				pos.x = x1;
				pink_5.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_5.transform.position;
				pos1.y = y1;
				pink_5.transform.position = pos1;
			}
			else if(pink_6.activeInHierarchy == false)
			{
				pink_6.SetActive(true);//这里修改隐藏的物体为开
				
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_6.transform.position;
				pos.x = x1;
				pink_6.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_6.transform.position;
				pos1.y = y1;
				pink_6.transform.position = pos1;
			}
			else if(pink_7.activeInHierarchy == false)
			{
				pink_7.SetActive(true);//这里修改隐藏的物体为开
				
				// Each call that places a plate runs GetNaw exactly once. The redraw branches do
				// not call it before recursing, so a chain of redraws still leads to a single
				// GetNaw call, made in the innermost call.
				GetNaw();
				
				float x1 = -0.75f;
				Vector3 pos = pink_7.transform.position;
				pos.x = x1;
				pink_7.transform.position = pos;
				
				float y1 = 0.75f;
				Vector3 pos1 = pink_7.transform.position;
				pos1.y = y1;
				// After this write the pink plate has the same x and y as every plate placed by
				// this method. Plates shown by successive calls therefore overlap at the spawn
				// point until they are moved.
				pink_7.transform.position = pos1;
			}
			else PlaceOnCell_6();
		}
	}
}
