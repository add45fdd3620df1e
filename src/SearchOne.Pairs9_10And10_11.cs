/*
 * Two methods on the partial SearchOne behaviour each read the info value from the trigger
 * component on a pair of neighbouring trigger objects (9 and 10, or 10 and 11) and store it in
 * shared Index fields. When both values fall in the same band of seven (up to 7, above 7 to 14,
 * above 14 to 21, above 21 to 28, above 28 to 35), the seven objects of the matching colour group
 * are tested against a fixed rectangle of world positions. Each object inside the rectangle is
 * deactivated, and PlusCreat goes up by one for it. Both methods share the y range but use
 * different x ranges, and both end by calling ResetTrig.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{
	/// <summary>
	/// Handles the 9–10 pair. Nothing is deactivated unless both cell values are in the same band,
	/// so a pair like 7 and 8 crosses the blue and green bands and matches none of the five tests.
	/// The bands cannot overlap, so at most one colour group is examined per call. Every object of
	/// that group is tested, however many earlier ones matched.
	/// </summary>
	public virtual void Go_9_10()
	{
		// The trig_9 object must carry a trigger component, because GetComponent returns null
		// otherwise and reading info would throw before any band test runs. The value goes into
		// the Index_9 field, so it persists after the call.
		trigger cell_9 = (trigger) trig_9.GetComponent(typeof ( trigger));
		Index_9 = cell_9.info; 
		// Both cells are read before any test, so the band checks below compare two values taken
		// at the same moment.
		trigger cell_10 = (trigger) trig_10.GetComponent(typeof ( trigger));
		Index_10 = cell_10.info;
		
		// The blue band has no lower bound, so zero or negative values also select blue, while
		// values above 35 select no band at all.
		if(Index_9 <= 7 && Index_10 <= 7)
		{
			// The negated OR is a strict inside test: it passes only when -2.3 < x < -0.7 and -0.8
			// < y < -0.7, a window 1.6 units wide and 0.1 units tall. For example, (-1.5, -0.75)
			// passes, while (-0.7, -0.75) fails because the edges are excluded. Only x and y are
			// read, so z plays no part.
			if( !(blue_1.transform.position.x >= -0.7f || blue_1.transform.position.x <= -2.3f || blue_1.transform.position.y >= -0.7f || blue_1.transform.position.y <= -0.8f) )
			{
				// Deactivating and counting happen together, so PlusCreat rises by exactly the
				// number of group objects found inside the window, between 0 and 7 per call.
				blue_1.SetActive(false);
				PlusCreat++;
			}
			
			// Each colour object is tested on its own against the same window, and a match on one
			// does not stop the checks on the rest.
			if( !(blue_2.transform.position.x >= -0.7f || blue_2.transform.position.x <= -2.3f || blue_2.transform.position.y >= -0.7f || blue_2.transform.position.y <= -0.8f) )
			{
				blue_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_3.transform.position.x >= -0.7f || blue_3.transform.position.x <= -2.3f || blue_3.transform.position.y >= -0.7f || blue_3.transform.position.y <= -0.8f) )
			{
				blue_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_4.transform.position.x >= -0.7f || blue_4.transform.position.x <= -2.3f || blue_4.transform.position.y >= -0.7f || blue_4.transform.position.y <= -0.8f) )
			{
				blue_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_5.transform.position.x >= -0.7f || blue_5.transform.position.x <= -2.3f || blue_5.transform.position.y >= -0.7f || blue_5.transform.position.y <= -0.8f) )
			{
				blue_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_6.transform.position.x >= -0.7f || blue_6.transform.position.x <= -2.3f || blue_6.transform.position.y >= -0.7f || blue_6.transform.position.y <= -0.8f) )
			{
				blue_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_7.transform.position.x >= -0.7f || blue_7.transform.position.x <= -2.3f || blue_7.transform.position.y >= -0.7f || blue_7.transform.position.y <= -0.8f) )
			{
				blue_7.SetActive(false);
				// After blue_7 the other band tests still run, but their ranges exclude the blue
				// band, so none of them can match in the same call.
				PlusCreat++;
			}
		}
		
		// Green band: both values must be above 7 and at most 14, so a value of exactly 7 stays in
		// blue and 14 stays in green.
		if(Index_9 > 7 && Index_9 <=14 && Index_10 > 7 && Index_10 <= 14)
		{
			if( !(green_1.transform.position.x >= -0.7f || green_1.transform.position.x <= -2.3f || green_1.transform.position.y >= -0.7f || green_1.transform.position.y <= -0.8f) )
			{
				green_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_2.transform.position.x >= -0.7f || green_2.transform.position.x <= -2.3f || green_2.transform.position.y >= -0.7f || green_2.transform.position.y <= -0.8f) )
			{
				green_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_3.transform.position.x >= -0.7f || green_3.transform.position.x <= -2.3f || green_3.transform.position.y >= -0.7f || green_3.transform.position.y <= -0.8f) )
			{
				green_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_4.transform.position.x >= -0.7f || green_4.transform.position.x <= -2.3f || green_4.transform.position.y >= -0.7f || green_4.transform.position.y <= -0.8f) )
			{
				green_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_5.transform.position.x >= -0.7f || green_5.transform.position.x <= -2.3f || green_5.transform.position.y >= -0.7f || green_5.transform.position.y <= -0.8f) )
			{
				green_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_6.transform.position.x >= -0.7f || green_6.transform.position.x <= -2.3f || green_6.transform.position.y >= -0.7f || green_6.transform.position.y <= -0.8f) )
			{
				green_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_7.transform.position.x >= -0.7f || green_7.transform.position.x <= -2.3f || green_7.transform.position.y >= -0.7f || green_7.transform.position.y <= -0.8f) )
			{
				green_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// Red band: both values must be above 14 and at most 21. The same window test follows for
		// red_1 through red_7.
		if(Index_9 > 14 && Index_9 <=21 && Index_10 > 14 && Index_10 <= 21)
		{
			if( !(red_1.transform.position.x >= -0.7f || red_1.transform.position.x <= -2.3f || red_1.transform.position.y >= -0.7f || red_1.transform.position.y <= -0.8f) )
			{
				red_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_2.transform.position.x >= -0.7f || red_2.transform.position.x <= -2.3f || red_2.transform.position.y >= -0.7f || red_2.transform.position.y <= -0.8f) )
			{
				red_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_3.transform.position.x >= -0.7f || red_3.transform.position.x <= -2.3f || red_3.transform.position.y >= -0.7f || red_3.transform.position.y <= -0.8f) )
			{
				red_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_4.transform.position.x >= -0.7f || red_4.transform.position.x <= -2.3f || red_4.transform.position.y >= -0.7f || red_4.transform.position.y <= -0.8f) )
			{
				red_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_5.transform.position.x >= -0.7f || red_5.transform.position.x <= -2.3f || red_5.transform.position.y >= -0.7f || red_5.transform.position.y <= -0.8f) )
			{
				red_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_6.transform.position.x >= -0.7f || red_6.transform.position.x <= -2.3f || red_6.transform.position.y >= -0.7f || red_6.transform.position.y <= -0.8f) )
			{
				red_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_7.transform.position.x >= -0.7f || red_7.transform.position.x <= -2.3f || red_7.transform.position.y >= -0.7f || red_7.transform.position.y <= -0.8f) )
			{
				red_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// Yellow band: both values must be above 21 and at most 28. The group fields are the
		// yelow_ objects.
		if(Index_9 > 21 && Index_9 <=28 && Index_10 > 21 && Index_10 <= 28)
		{
			if( !(yelow_1.transform.position.x >= -0.7f || yelow_1.transform.position.x <= -2.3f || yelow_1.transform.position.y >= -0.7f || yelow_1.transform.position.y <= -0.8f) )
			{
				yelow_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_2.transform.position.x >= -0.7f || yelow_2.transform.position.x <= -2.3f || yelow_2.transform.position.y >= -0.7f || yelow_2.transform.position.y <= -0.8f) )
			{
				yelow_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_3.transform.position.x >= -0.7f || yelow_3.transform.position.x <= -2.3f || yelow_3.transform.position.y >= -0.7f || yelow_3.transform.position.y <= -0.8f) )
			{
				yelow_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_4.transform.position.x >= -0.7f || yelow_4.transform.position.x <= -2.3f || yelow_4.transform.position.y >= -0.7f || yelow_4.transform.position.y <= -0.8f) )
			{
				yelow_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_5.transform.position.x >= -0.7f || yelow_5.transform.position.x <= -2.3f || yelow_5.transform.position.y >= -0.7f || yelow_5.transform.position.y <= -0.8f) )
			{
				yelow_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_6.transform.position.x >= -0.7f || yelow_6.transform.position.x <= -2.3f || yelow_6.transform.position.y >= -0.7f || yelow_6.transform.position.y <= -0.8f) )
			{
				yelow_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_7.transform.position.x >= -0.7f || yelow_7.transform.position.x <= -2.3f || yelow_7.transform.position.y >= -0.7f || yelow_7.transform.position.y <= -0.8f) )
			{
				yelow_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// Pink band: both values must be above 28 and at most 35. This is the last band, so a pair
		// whose values both exceed 35 examines no group.
		if(Index_9 > 28 && Index_9 <=35 && Index_10 > 28 && Index_10 <= 35)
		{
			if( !(pink_1.transform.position.x >= -0.7f || pink_1.transform.position.x <= -2.3f || pink_1.transform.position.y >= -0.7f || pink_1.transform.position.y <= -0.8f) )
			{
				pink_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_2.transform.position.x >= -0.7f || pink_2.transform.position.x <= -2.3f || pink_2.transform.position.y >= -0.7f || pink_2.transform.position.y <= -0.8f) )
			{
				pink_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_3.transform.position.x >= -0.7f || pink_3.transform.position.x <= -2.3f || pink_3.transform.position.y >= -0.7f || pink_3.transform.position.y <= -0.8f) )
			{
				pink_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_4.transform.position.x >= -0.7f || pink_4.transform.position.x <= -2.3f || pink_4.transform.position.y >= -0.7f || pink_4.transform.position.y <= -0.8f) )
			{
				pink_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_5.transform.position.x >= -0.7f || pink_5.transform.position.x <= -2.3f || pink_5.transform.position.y >= -0.7f || pink_5.transform.position.y <= -0.8f) )
			{
				pink_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_6.transform.position.x >= -0.7f || pink_6.transform.position.x <= -2.3f || pink_6.transform.position.y >= -0.7f || pink_6.transform.position.y <= -0.8f) )
			{
				pink_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_7.transform.position.x >= -0.7f || pink_7.transform.position.x <= -2.3f || pink_7.transform.position.y >= -0.7f || pink_7.transform.position.y <= -0.8f) )
			{
				pink_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// ResetTrig runs on every path, including when the two values were in different bands and
		// nothing was deactivated.
		ResetTrig();
	}
	
	/// <summary>
	/// Handles the 10–11 pair with the same band logic as Go_9_10 but a different x window. It
	/// reads trig_10 afresh instead of reusing Index_10, so Index_10 ends up holding the value from
	/// whichever of the two methods ran last.
	/// </summary>
	public virtual void Go_10_11()
	{
		// Both trig_10 and trig_11 must carry a trigger component, or the info reads fail before
		// any band test.
		trigger cell_10 = (trigger) trig_10.GetComponent(typeof ( trigger));
		Index_10 = cell_10.info;
		trigger cell_11 = (trigger) trig_11.GetComponent(typeof ( trigger));
		Index_11 = cell_11.info;
		
		// Blue band for this pair. As in Go_9_10, it has no lower bound.
		if(Index_10 <= 7 && Index_11 <= 7)
		{
			// Strict inside test for this pair: -0.8 < x < 0.8 and -0.8 < y < -0.7. For example,
			// (0, -0.75) passes, and (0.8, -0.75) fails. The y range matches Go_9_10, and the two
			// x ranges overlap between -0.8 and -0.7, so an object at (-0.75, -0.75) lies inside
			// both windows.
			if( !(blue_1.transform.position.x <= -0.8f || blue_1.transform.position.x >= 0.8f || blue_1.transform.position.y >= -0.7f || blue_1.transform.position.y <= -0.8f) )
			{
				blue_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_2.transform.position.x <= -0.8f || blue_2.transform.position.x >= 0.8f || blue_2.transform.position.y >= -0.7f || blue_2.transform.position.y <= -0.8f) )
			{
				blue_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_3.transform.position.x <= -0.8f || blue_3.transform.position.x >= 0.8f || blue_3.transform.position.y >= -0.7f || blue_3.transform.position.y <= -0.8f) )
			{
				blue_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_4.transform.position.x <= -0.8f || blue_4.transform.position.x >= 0.8f || blue_4.transform.position.y >= -0.7f || blue_4.transform.position.y <= -0.8f) )
			{
				blue_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_5.transform.position.x <= -0.8f || blue_5.transform.position.x >= 0.8f || blue_5.transform.position.y >= -0.7f || blue_5.transform.position.y <= -0.8f) )
			{
				blue_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_6.transform.position.x <= -0.8f || blue_6.transform.position.x >= 0.8f || blue_6.transform.position.y >= -0.7f || blue_6.transform.position.y <= -0.8f) )
			{
				blue_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(blue_7.transform.position.x <= -0.8f || blue_7.transform.position.x >= 0.8f || blue_7.transform.position.y >= -0.7f || blue_7.transform.position.y <= -0.8f) )
			{
				blue_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// Green band for this pair: both values must be above 7 and at most 14.
		if(Index_10 > 7 && Index_10 <=14 && Index_11 > 7 && Index_11 <= 14)
		{
			if( !(green_1.transform.position.x <= -0.8f || green_1.transform.position.x >= 0.8f || green_1.transform.position.y >= -0.7f || green_1.transform.position.y <= -0.8f) )
			{
				green_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_2.transform.position.x <= -0.8f || green_2.transform.position.x >= 0.8f || green_2.transform.position.y >= -0.7f || green_2.transform.position.y <= -0.8f) )
			{
				green_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_3.transform.position.x <= -0.8f || green_3.transform.position.x >= 0.8f || green_3.transform.position.y >= -0.7f || green_3.transform.position.y <= -0.8f) )
			{
				green_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_4.transform.position.x <= -0.8f || green_4.transform.position.x >= 0.8f || green_4.transform.position.y >= -0.7f || green_4.transform.position.y <= -0.8f) )
			{
				green_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_5.transform.position.x <= -0.8f || green_5.transform.position.x >= 0.8f || green_5.transform.position.y >= -0.7f || green_5.transform.position.y <= -0.8f) )
			{
				green_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_6.transform.position.x <= -0.8f || green_6.transform.position.x >= 0.8f || green_6.transform.position.y >= -0.7f || green_6.transform.position.y <= -0.8f) )
			{
				green_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(green_7.transform.position.x <= -0.8f || green_7.transform.position.x >= 0.8f || green_7.transform.position.y >= -0.7f || green_7.transform.position.y <= -0.8f) )
			{
				green_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// Red band for this pair: both values must be above 14 and at most 21, with the same x
		// range from -0.8 to 0.8.
		if(Index_10 > 14 && Index_10 <=21 && Index_11 > 14 && Index_11 <= 21)
		{
			if( !(red_1.transform.position.x <= -0.8f || red_1.transform.position.x >= 0.8f || red_1.transform.position.y >= -0.7f || red_1.transform.position.y <= -0.8f) )
			{
				red_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_2.transform.position.x <= -0.8f || red_2.transform.position.x >= 0.8f || red_2.transform.position.y >= -0.7f || red_2.transform.position.y <= -0.8f) )
			{
				red_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_3.transform.position.x <= -0.8f || red_3.transform.position.x >= 0.8f || red_3.transform.position.y >= -0.7f || red_3.transform.position.y <= -0.8f) )
			{
				red_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_4.transform.position.x <= -0.8f || red_4.transform.position.x >= 0.8f || red_4.transform.position.y >= -0.7f || red_4.transform.position.y <= -0.8f) )
			{
				red_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_5.transform.position.x <= -0.8f || red_5.transform.position.x >= 0.8f || red_5.transform.position.y >= -0.7f || red_5.transform.position.y <= -0.8f) )
			{
				red_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_6.transform.position.x <= -0.8f || red_6.transform.position.x >= 0.8f || red_6.transform.position.y >= -0.7f || red_6.transform.position.y <= -0.8f) )
			{
				red_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(red_7.transform.position.x <= -0.8f || red_7.transform.position.x >= 0.8f || red_7.transform.position.y >= -0.7f || red_7.transform.position.y <= -0.8f) )
			{
				red_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// Yellow band for this pair: both values must be above 21 and at most 28, tested on the
		// yelow_ objects.
		if(Index_10 > 21 && Index_10 <=28 && Index_11 > 21 && Index_11 <= 28)
		{
			if( !(yelow_1.transform.position.x <= -0.8f || yelow_1.transform.position.x >= 0.8f || yelow_1.transform.position.y >= -0.7f || yelow_1.transform.position.y <= -0.8f) )
			{
				yelow_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_2.transform.position.x <= -0.8f || yelow_2.transform.position.x >= 0.8f || yelow_2.transform.position.y >= -0.7f || yelow_2.transform.position.y <= -0.8f) )
			{
				yelow_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_3.transform.position.x <= -0.8f || yelow_3.transform.position.x >= 0.8f || yelow_3.transform.position.y >= -0.7f || yelow_3.transform.position.y <= -0.8f) )
			{
				yelow_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_4.transform.position.x <= -0.8f || yelow_4.transform.position.x >= 0.8f || yelow_4.transform.position.y >= -0.7f || yelow_4.transform.position.y <= -0.8f) )
			{
				yelow_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_5.transform.position.x <= -0.8f || yelow_5.transform.position.x >= 0.8f || yelow_5.transform.position.y >= -0.7f || yelow_5.transform.position.y <= -0.8f) )
			{
				yelow_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_6.transform.position.x <= -0.8f || yelow_6.transform.position.x >= 0.8f || yelow_6.transform.position.y >= -0.7f || yelow_6.transform.position.y <= -0.8f) )
			{
				yelow_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(yelow_7.transform.position.x <= -0.8f || yelow_7.transform.position.x >= 0.8f || yelow_7.transform.position.y >= -0.7f || yelow_7.transform.position.y <= -0.8f) )
			{
				yelow_7.SetActive(false);
				PlusCreat++;
			}
		}
			
		
		// Pink band for this pair: both values must be above 28 and at most 35. As with every
		// band, mixed values such as 28 and 29 skip all groups.
		if(Index_10 > 28 && Index_10 <=35 && Index_11 > 28 && Index_11 <= 35)
		{
			if( !(pink_1.transform.position.x <= -0.8f || pink_1.transform.position.x >= 0.8f || pink_1.transform.position.y >= -0.7f || pink_1.transform.position.y <= -0.8f) )
			{
				pink_1.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_2.transform.position.x <= -0.8f || pink_2.transform.position.x >= 0.8f || pink_2.transform.position.y >= -0.7f || pink_2.transform.position.y <= -0.8f) )
			{
				pink_2.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_3.transform.position.x <= -0.8f || pink_3.transform.position.x >= 0.8f || pink_3.transform.position.y >= -0.7f || pink_3.transform.position.y <= -0.8f) )
			{
				pink_3.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_4.transform.position.x <= -0.8f || pink_4.transform.position.x >= 0.8f || pink_4.transform.position.y >= -0.7f || pink_4.transform.position.y <= -0.8f) )
			{
				pink_4.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_5.transform.position.x <= -0.8f || pink_5.transform.position.x >= 0.8f || pink_5.transform.position.y >= -0.7f || pink_5.transform.position.y <= -0.8f) )
			{
				pink_5.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_6.transform.position.x <= -0.8f || pink_6.transform.position.x >= 0.8f || pink_6.transform.position.y >= -0.7f || pink_6.transform.position.y <= -0.8f) )
			{
				pink_6.SetActive(false);
				PlusCreat++;
			}
			
			if( !(pink_7.transform.position.x <= -0.8f || pink_7.transform.position.x >= 0.8f || pink_7.transform.position.y >= -0.7f || pink_7.transform.position.y <= -0.8f) )
			{
				pink_7.SetActive(false);
				PlusCreat++;
			}
		}
		
		// ResetTrig closes this method on every path, after any deactivations and PlusCreat
		// increments have already been applied.
		ResetTrig();
	}
}
