/*
 * Removes coloured pieces that sit inside a small rectangular window when a pair of sensors agrees
 * on a colour band. Each method reads the integer info of two trigger components into the Index
 * fields and finds the band that both indices fall in. It then checks that colour's seven pieces
 * against a fixed position window, deactivating each piece inside it and adding one to PlusCreat
 * per piece. The bands do not overlap, so each call examines at most one colour group and adds
 * between zero and seven to PlusCreat. Both methods end with ResetTrig.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{

	/// <summary>
	/// Handles the sensor pair 11 and 15, whose window has x strictly between 0.7 and 0.8 and y
	/// strictly between -2.3 and -0.7. Index_11 and Index_15 are overwritten on every call before
	/// they are compared, so values from an earlier call never affect the result. Blue has no lower
	/// bound, so zero or negative indices also select blue.
	/// </summary>
	public virtual void Go_11_15 ()
	{
	// The as cast yields null when trig_11 carries no trigger component, and reading info would
	// then throw before any piece is checked or ResetTrig runs.
	trigger t11 = trig_11.GetComponent(typeof(trigger)) as trigger;
	this.Index_11 = t11.info;
	
	// Both indices are stored before any band test, because every test compares the pair; one
	// sensor on its own never selects a group.
	trigger t15 = trig_15.GetComponent(typeof(trigger)) as trigger;
	this.Index_15 = t15.info;
	
	// Both sensors must fall in the same band for a group to act. Blue is up to 7; the later bands
	// are 8–14, 15–21, 22–28 and 29–35, each with an exclusive lower and inclusive upper bound.
	// With indices 3 and 5, blue is processed; with 3 and 9, no group is.
	if (Index_11 <= 7 && Index_15 <= 7)
	{
		// The four nested ifs act as one combined condition with strict bounds, so a piece at
		// (0.75, -1.5) is removed, but a piece at exactly x 0.8 or y -0.7 is not. The else binds
		// to the innermost if and does nothing.
		if(blue_1.transform.position.x > 0.7f)
			if(blue_1.transform.position.x < 0.8f)
			if(blue_1.transform.position.y < -0.7f)
			if(blue_1.transform.position.y > -2.3f)
		{
		// Deactivating leaves the position unchanged, and the test above does not ask whether the
		// piece is already inactive. A piece still inside the window is therefore counted again on
		// a later call whenever this band matches.
		blue_1.SetActive(false);
		// PlusCreat grows by one for each piece found, so this group can add at most seven in one
		// call.
		PlusCreat++;
		}else{}
		
		if(blue_2.transform.position.x > 0.7f)
			if(blue_2.transform.position.x < 0.8f)
			if(blue_2.transform.position.y < -0.7f)
			if(blue_2.transform.position.y > -2.3f)
		{
		blue_2.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(blue_3.transform.position.x > 0.7f)
			if(blue_3.transform.position.x < 0.8f)
			if(blue_3.transform.position.y < -0.7f)
			if(blue_3.transform.position.y > -2.3f)
		{
		blue_3.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(blue_4.transform.position.x > 0.7f)
			if(blue_4.transform.position.x < 0.8f)
			if(blue_4.transform.position.y < -0.7f)
			if(blue_4.transform.position.y > -2.3f)
		{
		blue_4.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(blue_5.transform.position.x > 0.7f)
		if(blue_5.transform.position.x < 0.8f)
		if(blue_5.transform.position.y < -0.7f)
		if(blue_5.transform.position.y > -2.3f)
		{
		blue_5.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(blue_6.transform.position.x > 0.7f)
		if(blue_6.transform.position.x < 0.8f)
		if(blue_6.transform.position.y < -0.7f)
		if(blue_6.transform.position.y > -2.3f)
		{
		blue_6.SetActive(false);
		PlusCreat++;
		}else{}
			
		// Each blue piece is tested on its own, so finding one earlier in the list does not stop
		// the later ones from being checked.
		if(blue_7.transform.position.x > 0.7f)
		if(blue_7.transform.position.x < 0.8f)
		if(blue_7.transform.position.y < -0.7f)
		if(blue_7.transform.position.y > -2.3f)
		{
		blue_7.SetActive(false);
		PlusCreat++;
		}else{}
			
	}else{}
		
	// Green takes indices 8 through 14 on both sensors. A straddling pair such as 7 and 8 matches
	// neither this test nor the blue one.
	if (Index_11 > 7 && Index_11 <= 14 && 
		Index_15 > 7 && Index_15 <= 14)
	{
		// Green pieces use the same window as blue; the only thing that changes between groups is
		// which seven objects are tested.
		if(green_1.transform.position.x > 0.7f)
			if(green_1.transform.position.x < 0.8f)
			if(green_1.transform.position.y < -0.7f)
			if(green_1.transform.position.y > -2.3f)
			{
			green_1.SetActive(false);
			PlusCreat++;
			}else{}
			
			if(green_2.transform.position.x > 0.7f)
			if(green_2.transform.position.x < 0.8f)
			if(green_2.transform.position.y < -0.7f)
			if(green_2.transform.position.y > -2.3f)
			{
			green_2.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(green_3.transform.position.x > 0.7f)
			if(green_3.transform.position.x < 0.8f)
			if(green_3.transform.position.y < -0.7f)
			if(green_3.transform.position.y > -2.3f)
			{
			green_3.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(green_4.transform.position.x > 0.7f)
			if(green_4.transform.position.x < 0.8f)
			if(green_4.transform.position.y < -0.7f)
			if(green_4.transform.position.y > -2.3f)
			{
			green_4.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(green_5.transform.position.x > 0.7f)
			if(green_5.transform.position.x < 0.8f)
			if(green_5.transform.position.y < -0.7f)
			if(green_5.transform.position.y > -2.3f)
			{
			green_5.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(green_6.transform.position.x > 0.7f)
			if(green_6.transform.position.x < 0.8f)
			if(green_6.transform.position.y < -0.7f)
			if(green_6.transform.position.y > -2.3f)
			{
			green_6.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(green_7.transform.position.x > 0.7f)
			if(green_7.transform.position.x < 0.8f)
			if(green_7.transform.position.y < -0.7f)
			if(green_7.transform.position.y > -2.3f)
			{
			green_7.SetActive(false);
			PlusCreat++;
			}else{}	
	}
	
	// Indices 15 through 21 on both sensors select red. The bands are disjoint and all tests read
	// the same pair, so at most one of the five blocks runs.
	if (Index_11 > 14 && Index_11 <= 21 && 
		Index_15 > 14 && Index_15 <= 21)
	{
		// With indices 15 and 21 this block runs, and red_1 at (0.71, -2.29) passes all four
		// bounds and is removed.
		if(red_1.transform.position.x > 0.7f)
			if(red_1.transform.position.x < 0.8f)
			if(red_1.transform.position.y < -0.7f)
			if(red_1.transform.position.y > -2.3f)
		{
		red_1.SetActive(false);
		PlusCreat++;
		}else{}
		
		if(red_2.transform.position.x > 0.7f)
			if(red_2.transform.position.x < 0.8f)
			if(red_2.transform.position.y < -0.7f)
			if(red_2.transform.position.y > -2.3f)
		{
		red_2.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(red_3.transform.position.x > 0.7f)
			if(red_3.transform.position.x < 0.8f)
			if(red_3.transform.position.y < -0.7f)
			if(red_3.transform.position.y > -2.3f)
		{
		red_3.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(red_4.transform.position.x > 0.7f)
			if(red_4.transform.position.x < 0.8f)
			if(red_4.transform.position.y < -0.7f)
			if(red_4.transform.position.y > -2.3f)
		{
		red_4.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(red_5.transform.position.x > 0.7f)
		if(red_5.transform.position.x < 0.8f)
		if(red_5.transform.position.y < -0.7f)
		if(red_5.transform.position.y > -2.3f)
		{
		red_5.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(red_6.transform.position.x > 0.7f)
		if(red_6.transform.position.x < 0.8f)
		if(red_6.transform.position.y < -0.7f)
		if(red_6.transform.position.y > -2.3f)
		{
		red_6.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(red_7.transform.position.x > 0.7f)
		if(red_7.transform.position.x < 0.8f)
		if(red_7.transform.position.y < -0.7f)
		if(red_7.transform.position.y > -2.3f)
		{
		red_7.SetActive(false);
		PlusCreat++;
		}else{}
			
	}
	
	// Indices 22 through 28 on both sensors select the yelow group.
	if (Index_11 > 21 && Index_11 <= 28 && 
		Index_15 > 21 && Index_15 <= 28)
	{
		// A yelow piece at (0.75, -2.3) sits exactly on the lower y bound and so stays active.
		if(yelow_1.transform.position.x > 0.7f)
			if(yelow_1.transform.position.x < 0.8f)
			if(yelow_1.transform.position.y < -0.7f)
			if(yelow_1.transform.position.y > -2.3f)
		{
		yelow_1.SetActive(false);
		PlusCreat++;
		}else{}
		
		if(yelow_2.transform.position.x > 0.7f)
			if(yelow_2.transform.position.x < 0.8f)
			if(yelow_2.transform.position.y < -0.7f)
			if(yelow_2.transform.position.y > -2.3f)
		{
		yelow_2.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(yelow_3.transform.position.x > 0.7f)
			if(yelow_3.transform.position.x < 0.8f)
			if(yelow_3.transform.position.y < -0.7f)
			if(yelow_3.transform.position.y > -2.3f)
		{
		yelow_3.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(yelow_4.transform.position.x > 0.7f)
			if(yelow_4.transform.position.x < 0.8f)
			if(yelow_4.transform.position.y < -0.7f)
			if(yelow_4.transform.position.y > -2.3f)
		{
		yelow_4.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(yelow_5.transform.position.x > 0.7f)
		if(yelow_5.transform.position.x < 0.8f)
		if(yelow_5.transform.position.y < -0.7f)
		if(yelow_5.transform.position.y > -2.3f)
		{
		yelow_5.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(yelow_6.transform.position.x > 0.7f)
		if(yelow_6.transform.position.x < 0.8f)
		if(yelow_6.transform.position.y < -0.7f)
		if(yelow_6.transform.position.y > -2.3f)
		{
		yelow_6.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(yelow_7.transform.position.x > 0.7f)
		if(yelow_7.transform.position.x < 0.8f)
		if(yelow_7.transform.position.y < -0.7f)
		if(yelow_7.transform.position.y > -2.3f)
		{
		yelow_7.SetActive(false);
		PlusCreat++;
		}else{}
	}
	
	// Pink needs both indices in 29 through 35. An index above 35 matches no band here, so no
	// piece is removed on that call.
	if (Index_11 > 28 && Index_11 <= 35 && 
		Index_15 > 28 && Index_15 <= 35 )
	{
		// Pink pieces share the same window: with indices 29 and 35 this block runs, and with 29
		// and 36 no block does.
		if(pink_1.transform.position.x > 0.7f)
			if(pink_1.transform.position.x < 0.8f)
			if(pink_1.transform.position.y < -0.7f)
			if(pink_1.transform.position.y > -2.3f)
		{
		pink_1.SetActive(false);
		PlusCreat++;
		}else{}
		
		if(pink_2.transform.position.x > 0.7f)
			if(pink_2.transform.position.x < 0.8f)
			if(pink_2.transform.position.y < -0.7f)
			if(pink_2.transform.position.y > -2.3f)
		{
		pink_2.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(pink_3.transform.position.x > 0.7f)
			if(pink_3.transform.position.x < 0.8f)
			if(pink_3.transform.position.y < -0.7f)
			if(pink_3.transform.position.y > -2.3f)
		{
		pink_3.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(pink_4.transform.position.x > 0.7f)
			if(pink_4.transform.position.x < 0.8f)
			if(pink_4.transform.position.y < -0.7f)
			if(pink_4.transform.position.y > -2.3f)
		{
		pink_4.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(pink_5.transform.position.x > 0.7f)
		if(pink_5.transform.position.x < 0.8f)
		if(pink_5.transform.position.y < -0.7f)
		if(pink_5.transform.position.y > -2.3f)
		{
		pink_5.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(pink_6.transform.position.x > 0.7f)
		if(pink_6.transform.position.x < 0.8f)
		if(pink_6.transform.position.y < -0.7f)
		if(pink_6.transform.position.y > -2.3f)
		{
		pink_6.SetActive(false);
		PlusCreat++;
		}else{}
			
		if(pink_7.transform.position.x > 0.7f)
		if(pink_7.transform.position.x < 0.8f)
		if(pink_7.transform.position.y < -0.7f)
		if(pink_7.transform.position.y > -2.3f)
		{
		pink_7.SetActive(false);
		PlusCreat++;
		}else{}
		
	}
		
	// Runs after all five band tests, whether or not any group matched or any piece was removed.
	ResetTrig ();
	}
	
	/// <summary>
	/// Handles the sensor pair 4 and 8 the same way as Go_11_15, but with a window of x strictly
	/// between 2.2 and 2.3 and y strictly between 0.7 and 2.3. For example, a piece at (2.25, 1.5)
	/// is removed.
	/// </summary>
	public virtual void Go_4_8 ()
	{
		// If trig_4 or trig_8 has no trigger component, the as cast gives null, reading info
		// throws, and ResetTrig is skipped.
		trigger t4 = trig_4.GetComponent(typeof(trigger)) as trigger;
		this.Index_4 = t4.info;
	
		// Index_8 is stored after Index_4, but neither is compared until both are set.
		trigger t8 = trig_8.GetComponent(typeof(trigger)) as trigger;

		this.Index_8 = t8.info;	

		// Both sensors must report a blue-band index, up to 7, for the blue pieces to be checked.
		if (Index_4 <= 7 && Index_8 <= 7)
		{
			// The y bounds here are positive, 0.7 to 2.3, with the upper bound compared first; the
			// order does not change the strict range.
			if(blue_1.transform.position.x > 2.2f)
				if(blue_1.transform.position.x < 2.3f)
				if(blue_1.transform.position.y < 2.3f)
				if(blue_1.transform.position.y > 0.7f)
			{
			// As in Go_11_15, each piece inside the window adds one to PlusCreat, and an already
			// inactive piece left in the window is counted again.
			blue_1.SetActive(false);
			PlusCreat++;
			}else{}
			
			if(blue_2.transform.position.x > 2.2f)
				if(blue_2.transform.position.x < 2.3f)
				if(blue_2.transform.position.y < 2.3f)
				if(blue_2.transform.position.y > 0.7f)
			{
			blue_2.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(blue_3.transform.position.x > 2.2f)
				if(blue_3.transform.position.x < 2.3f)
				if(blue_3.transform.position.y < 2.3f)
				if(blue_3.transform.position.y > 0.7f)
			{
			blue_3.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(blue_4.transform.position.x > 2.2f)
				if(blue_4.transform.position.x < 2.3f)
				if(blue_4.transform.position.y < 2.3f)
				if(blue_4.transform.position.y > 0.7f)
			{
			blue_4.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(blue_5.transform.position.x > 2.2f)
			if(blue_5.transform.position.x < 2.3f)
			if(blue_5.transform.position.y < 2.3f)
			if(blue_5.transform.position.y > 0.7f)
			{
			blue_5.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(blue_6.transform.position.x > 2.2f)
			if(blue_6.transform.position.x < 2.3f)
			if(blue_6.transform.position.y < 2.3f)
			if(blue_6.transform.position.y > 0.7f)
			{
			blue_6.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(blue_7.transform.position.x > 2.2f)
			if(blue_7.transform.position.x < 2.3f)
			if(blue_7.transform.position.y < 2.3f)
			if(blue_7.transform.position.y > 0.7f)
			{
			blue_7.SetActive(false);
			PlusCreat++;
			}else{}
				
		}else{}
			
		// Green takes indices 8 through 14 on both sensors.
		if (Index_4 > 7 && Index_4 <= 14 && 
			Index_8 > 7 && Index_8 <= 14)
		{
			// Green uses the 4/8 window, so a green piece at (2.3, 1.0) sits on the upper x bound
			// and stays active.
			if(green_1.transform.position.x > 2.2f)
				if(green_1.transform.position.x < 2.3f)
				if(green_1.transform.position.y < 2.3f)
				if(green_1.transform.position.y > 0.7f)
				{
				green_1.SetActive(false);
				PlusCreat++;
				}else{}
				
				if(green_2.transform.position.x > 2.2f)
				if(green_2.transform.position.x < 2.3f)
				if(green_2.transform.position.y < 2.3f)
				if(green_2.transform.position.y > 0.7f)
				{
				green_2.SetActive(false);
				PlusCreat++;
				}else{}
					
				if(green_3.transform.position.x > 2.2f)
				if(green_3.transform.position.x < 2.3f)
				if(green_3.transform.position.y < 2.3f)
				if(green_3.transform.position.y > 0.7f)
				{
				green_3.SetActive(false);
				PlusCreat++;
				}else{}
					
				if(green_4.transform.position.x > 2.2f)
				if(green_4.transform.position.x < 2.3f)
				if(green_4.transform.position.y < 2.3f)
				if(green_4.transform.position.y > 0.7f)
				{
				green_4.SetActive(false);
				PlusCreat++;
				}else{}
					
				if(green_5.transform.position.x > 2.2f)
				if(green_5.transform.position.x < 2.3f)
				if(green_5.transform.position.y < 2.3f)
				if(green_5.transform.position.y > 0.7f)
				{
				green_5.SetActive(false);
				PlusCreat++;
				}else{}
					
				if(green_6.transform.position.x > 2.2f)
				if(green_6.transform.position.x < 2.3f)
				if(green_6.transform.position.y < 2.3f)
				if(green_6.transform.position.y > 0.7f)
				{
				green_6.SetActive(false);
				PlusCreat++;
				}else{}
					
				if(green_7.transform.position.x > 2.2f)
				if(green_7.transform.position.x < 2.3f)
				if(green_7.transform.position.y < 2.3f)
				if(green_7.transform.position.y > 0.7f)
				{
				green_7.SetActive(false);
				PlusCreat++;
				}else{}	
	
		}
		
		// Red takes 15 through 21 on both sensors. The four bounds sit on one line, but the test
		// is the same as in Go_11_15.
		if (Index_4 > 14 && Index_4 <= 21 && Index_8 > 14 && Index_8 <= 21)
		{
			if(red_1.transform.position.x > 2.2f)
				if(red_1.transform.position.x < 2.3f)
				if(red_1.transform.position.y < 2.3f)
				if(red_1.transform.position.y > 0.7f)
			{
			red_1.SetActive(false);
			PlusCreat++;
			}else{}
			
			if(red_2.transform.position.x > 2.2f)
				if(red_2.transform.position.x < 2.3f)
				if(red_2.transform.position.y < 2.3f)
				if(red_2.transform.position.y > 0.7f)
			{
			red_2.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(red_3.transform.position.x > 2.2f)
				if(red_3.transform.position.x < 2.3f)
				if(red_3.transform.position.y < 2.3f)
				if(red_3.transform.position.y > 0.7f)
			{
			red_3.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(red_4.transform.position.x > 2.2f)
				if(red_4.transform.position.x < 2.3f)
				if(red_4.transform.position.y < 2.3f)
				if(red_4.transform.position.y > 0.7f)
			{
			red_4.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(red_5.transform.position.x > 2.2f)
			if(red_5.transform.position.x < 2.3f)
			if(red_5.transform.position.y < 2.3f)
			if(red_5.transform.position.y > 0.7f)
			{
			red_5.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(red_6.transform.position.x > 2.2f)
			if(red_6.transform.position.x < 2.3f)
			if(red_6.transform.position.y < 2.3f)
			if(red_6.transform.position.y > 0.7f)
			{
			red_6.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(red_7.transform.position.x > 2.2f)
			if(red_7.transform.position.x < 2.3f)
			if(red_7.transform.position.y < 2.3f)
			if(red_7.transform.position.y > 0.7f)
			{
			red_7.SetActive(false);
			PlusCreat++;
			}else{}
				
		}else{}
		
		// Yelow takes 22 through 28 on both sensors.
		if (Index_4 > 21 && Index_4 <= 28 && Index_8 > 21 && Index_8 <= 28)
		{
			if(yelow_1.transform.position.x > 2.2f)
				if(yelow_1.transform.position.x < 2.3f)
				if(yelow_1.transform.position.y < 2.3f)
				if(yelow_1.transform.position.y > 0.7f)
			{
			yelow_1.SetActive(false);
			PlusCreat++;
			}else{}
			
			if(yelow_2.transform.position.x > 2.2f)
				if(yelow_2.transform.position.x < 2.3f)
				if(yelow_2.transform.position.y < 2.3f)
				if(yelow_2.transform.position.y > 0.7f)
			{
			yelow_2.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(yelow_3.transform.position.x > 2.2f)
				if(yelow_3.transform.position.x < 2.3f)
				if(yelow_3.transform.position.y < 2.3f)
				if(yelow_3.transform.position.y > 0.7f)
			{
			yelow_3.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(yelow_4.transform.position.x > 2.2f)
				if(yelow_4.transform.position.x < 2.3f)
				if(yelow_4.transform.position.y < 2.3f)
				if(yelow_4.transform.position.y > 0.7f)
			{
			yelow_4.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(yelow_5.transform.position.x > 2.2f)
			if(yelow_5.transform.position.x < 2.3f)
			if(yelow_5.transform.position.y < 2.3f)
			if(yelow_5.transform.position.y > 0.7f)
			{
			yelow_5.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(yelow_6.transform.position.x > 2.2f)
			if(yelow_6.transform.position.x < 2.3f)
			if(yelow_6.transform.position.y < 2.3f)
			if(yelow_6.transform.position.y > 0.7f)
			{
			yelow_6.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(yelow_7.transform.position.x > 2.2f)
			if(yelow_7.transform.position.x < 2.3f)
			if(yelow_7.transform.position.y < 2.3f)
			if(yelow_7.transform.position.y > 0.7f)
			{
			yelow_7.SetActive(false);
			PlusCreat++;
			}else{}
		}
		
		// Unlike Go_11_15, the pink test here has no upper bound. Any pair of indices above 28,
		// such as 40 and 50, selects pink, whereas the same pair selects nothing for sensors 11
		// and 15.
		if (Index_4 > 28 && Index_8 > 28)
		{
			// A pink piece at (2.25, 0.7) sits exactly on the lower y bound and is left active.
			if(pink_1.transform.position.x > 2.2f)
				if(pink_1.transform.position.x < 2.3f)
				if(pink_1.transform.position.y < 2.3f)
				if(pink_1.transform.position.y > 0.7f)
			{
			pink_1.SetActive(false);
			PlusCreat++;
			}else{}
			
			if(pink_2.transform.position.x > 2.2f)
				if(pink_2.transform.position.x < 2.3f)
				if(pink_2.transform.position.y < 2.3f)
				if(pink_2.transform.position.y > 0.7f)
			{
			pink_2.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(pink_3.transform.position.x > 2.2f)
				if(pink_3.transform.position.x < 2.3f)
				if(pink_3.transform.position.y < 2.3f)
				if(pink_3.transform.position.y > 0.7f)
			{
			pink_3.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(pink_4.transform.position.x > 2.2f)
				if(pink_4.transform.position.x < 2.3f)
				if(pink_4.transform.position.y < 2.3f)
				if(pink_4.transform.position.y > 0.7f)
			{
			pink_4.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(pink_5.transform.position.x > 2.2f)
				if(pink_5.transform.position.x < 2.3f)
				if(pink_5.transform.position.y < 2.3f)
				if(pink_5.transform.position.y > 0.7f)
			{
			pink_5.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(pink_6.transform.position.x > 2.2f)
				if(pink_6.transform.position.x < 2.3f)
				if(pink_6.transform.position.y < 2.3f)
				if(pink_6.transform.position.y > 0.7f)
			{
			pink_6.SetActive(false);
			PlusCreat++;
			}else{}
				
			if(pink_7.transform.position.x > 2.2f)
				if(pink_7.transform.position.x < 2.3f)
				if(pink_7.transform.position.y < 2.3f)
				if(pink_7.transform.position.y > 0.7f)
			{
			pink_7.SetActive(false);
			PlusCreat++;
			}else{}
			
		}

		// Runs at the end of every call that gets past reading the two triggers, whether or not a
		// band matched.
		ResetTrig ();

	}


}
