/*
 * Matches two neighbouring slots by comparing the integers read from the trigger components on
 * their trigger objects, then removes pieces of the matching colour that lie in a screen strip
 * tied to that slot pair. Each method first reads both values into shared index fields and then
 * picks at most one colour band that holds both values. It then scans that colour's seven objects
 * and deactivates every one whose position is inside a fixed rectangle, adding one to PlusCreat
 * for each. The two methods differ only in which triggers they read and in the x range of their
 * rectangle; the y strip is the same for both. Each method calls ResetTrig last, on every path,
 * including when no band matches.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour {

	/// <summary>
	/// Compares the values of triggers 14 and 15. The five band tests cover disjoint ranges, so at
	/// most one colour group is scanned per call. A pair that falls in different bands, or has any
	/// value above 35, changes no object but still reaches ResetTrig at the end.
	/// </summary>
	public virtual void Go_14_15 () {
		// If trig_14 has no trigger component, the cast yields null and reading info on the next
		// line throws a NullReferenceException. No object has been touched at that point, and
		// ResetTrig is not reached.
		trigger tr = (trigger)trig_14.GetComponent(typeof(trigger));
		// Index_14 and Index_15 are class fields, not locals, so the values stay readable after
		// the call. Go_15_16 also writes Index_15, so whichever of the two methods ran last
		// decides what Index_15 holds.
		Index_14 = tr.info;
		trigger tr1 = (trigger)trig_15.GetComponent(typeof(trigger));
		Index_15 = tr1.info;
		
		// The bands are up to 7 for blue, 8..14 for green, 15..21 for red, 22..28 for yellow and
		// 29..35 for pink. Both indexes must fall in the same band. For example, 3 and 5 match
		// blue, while 3 and 9 match nothing.
		if(Index_14 <= 7  && Index_15 <= 7)	{
			// The window for this pair is x strictly between -0.8 and 0.8 and y strictly between
			// -2.3 and -2.2. Every bound is exclusive, so an object at exactly y = -2.2 or x = 0.8
			// stays active. For example, blue_1 at (0.5, -2.25) passes all four tests and is
			// removed.
			if(blue_1.transform.position.x > -0.8f &&
				blue_1.transform.position.x < 0.8f &&
				blue_1.transform.position.y < -2.2f &&
				blue_1.transform.position.y > -2.3f){
				// This only deactivates the object and leaves its transform where it is, so its
				// position still lies in the window afterwards. The test above reads only the
				// position and not whether the object is already inactive, so a later call with
				// another blue pair counts it again.
				blue_1.SetActive(false);
				// PlusCreat rises once per object removed. One call can therefore add anything
				// from 0 to 7, depending on how many objects of the chosen colour sit in the
				// window.
				PlusCreat++;
			}
			
			// Each of the seven objects is tested on its own with no early exit, so every blue
			// object inside the window is removed in the same call, not just the first one found.
			if(blue_2.transform.position.x > -0.8f &&
				blue_2.transform.position.x < 0.8f &&
				blue_2.transform.position.y < -2.2f &&
				blue_2.transform.position.y > -2.3f){
				blue_2.SetActive(false);
				PlusCreat++;
			}
			
			if(blue_3.transform.position.x > -0.8f &&
				blue_3.transform.position.x < 0.8f &
				blue_3.transform.position.y < -2.2f &&
				blue_3.transform.position.y > -2.3f){
				blue_3.SetActive(false);
				PlusCreat++;
			}
			
			if(blue_4.transform.position.x > -0.8f &&
				blue_4.transform.position.x < 0.8f &&
				blue_4.transform.position.y < -2.2f &&
				blue_4.transform.position.y > -2.3f){
				blue_4.SetActive(false);
				PlusCreat++;
			}
			
			if(blue_5.transform.position.x > -0.8f &&
				blue_5.transform.position.x < 0.8f &&
				blue_5.transform.position.y < -2.2f &&
				blue_5.transform.position.y > -2.3f){
				blue_5.SetActive(false);
				PlusCreat++;
			}
			
			if(blue_6.transform.position.x > -0.8f &&
				blue_6.transform.position.x < 0.8f &&
				blue_6.transform.position.y < -2.2f &&
				blue_6.transform.position.y > -2.3f){
				blue_6.SetActive(false);
				PlusCreat++;
			}
			
			if(blue_7.transform.position.x > -0.8f &&
				blue_7.transform.position.x < 0.8f &&
				blue_7.transform.position.y < -2.2f &&
				blue_7.transform.position.y > -2.3f){
				blue_7.SetActive(false);
				PlusCreat++;
			}			
		}
		
		// Green needs both values from 8 to 14. The lower bound is strict, so 7 belongs only to
		// the blue test above and 8 is the first green value. For example, 7 and 8 match neither
		// blue nor green.
		if(Index_14 > 7  && Index_14 <= 14 && Index_15 > 7  && Index_15 <= 14){
			// The green objects use the same rectangle as the blue ones, so an object's colour
			// group, not its place, decides whether it is considered.
			if(green_1.transform.position.x > -0.8f &&
				green_1.transform.position.x < 0.8f &&
				green_1.transform.position.y < -2.2f &&
				green_1.transform.position.y > -2.3f){
				green_1.SetActive(false);
				PlusCreat++;
			}
			
			if(green_2.transform.position.x > -0.8f &&
				green_2.transform.position.x < 0.8f &&
				green_2.transform.position.y < -2.2f &&
				green_2.transform.position.y > -2.3f){
				green_2.SetActive(false);
				PlusCreat++;
			}
			
			if(green_3.transform.position.x > -0.8f &&
				green_3.transform.position.x < 0.8f &&
				green_3.transform.position.y < -2.2f &&
				green_3.transform.position.y > -2.3f){
				green_3.SetActive(false);
				PlusCreat++;
			}
			
			if(green_4.transform.position.x > -0.8f &&
				green_4.transform.position.x < 0.8f &&
				green_4.transform.position.y < -2.2f &&
				green_4.transform.position.y > -2.3f){
				green_4.SetActive(false);
				PlusCreat++;
			}
			
			if(green_5.transform.position.x > -0.8f &&
				green_5.transform.position.x < 0.8f &&
				green_5.transform.position.y < -2.2f &&
				green_5.transform.position.y > -2.3f){
				green_5.SetActive(false);
				PlusCreat++;
			}
			
			if(green_6.transform.position.x > -0.8f &&
				green_6.transform.position.x < 0.8f &&
				green_6.transform.position.y < -2.2f &&
				green_6.transform.position.y > -2.3f){
				green_6.SetActive(false);
				PlusCreat++;
			}
			
			if(green_7.transform.position.x > -0.8f &&
				green_7.transform.position.x < 0.8f &&
				green_7.transform.position.y < -2.2f &&
				green_7.transform.position.y > -2.3f){
				green_7.SetActive(false);
				PlusCreat++;
			}			
		}
		
		// Red needs both values from 15 to 21. For example, 15 and 21 select the red objects,
		// while 14 and 15 straddle the green and red bands and select nothing.
		if(Index_14 > 14  && Index_14 <= 21 && Index_15 > 14  && Index_15 <= 21){
			if(red_1.transform.position.x > -0.8f &&
				red_1.transform.position.x < 0.8f &&
				red_1.transform.position.y < -2.2f &&
				red_1.transform.position.y > -2.3f){
				// Red objects are counted in the same way as the other colours, so PlusCreat does
				// not record which band produced the removals.
				red_1.SetActive(false);
				PlusCreat++;
			}
			
			if(red_2.transform.position.x > -0.8f &&
				red_2.transform.position.x < 0.8f &&
				red_2.transform.position.y < -2.2f &&
				red_2.transform.position.y > -2.3f){
				red_2.SetActive(false);
				PlusCreat++;
			}
			
			if(red_3.transform.position.x > -0.8f &&
				red_3.transform.position.x < 0.8f &&
				red_3.transform.position.y < -2.2f &&
				red_3.transform.position.y > -2.3f){
				red_3.SetActive(false);
				PlusCreat++;
			}
			
			if(red_4.transform.position.x > -0.8f &&
				red_4.transform.position.x < 0.8f &&
				red_4.transform.position.y < -2.2f &&
				red_4.transform.position.y > -2.3f){
				red_4.SetActive(false);
				PlusCreat++;
			}
			
			if(red_5.transform.position.x > -0.8f &&
				red_5.transform.position.x < 0.8f &&
				red_5.transform.position.y < -2.2f &&
				red_5.transform.position.y > -2.3f){
				red_5.SetActive(false);
				PlusCreat++;
			}
			
			if(red_6.transform.position.x > -0.8f &
				red_6.transform.position.x < 0.8f &&
				red_6.transform.position.y < -2.2f &&
				red_6.transform.position.y > -2.3f){
				red_6.SetActive(false);
				PlusCreat++;
			}
			
			if(red_7.transform.position.x > -0.8f &&
				red_7.transform.position.x < 0.8f &&
				red_7.transform.position.y < -2.2f &&
				red_7.transform.position.y > -2.3f){
				red_7.SetActive(false);
				PlusCreat++;
			}			
		}
		
		// The yellow band reads the yelow_ fields and needs both values from 22 to 28; 22 and 28
		// qualify, 21 and 22 do not.
		if(Index_14 > 21  && Index_14 <= 28 && Index_15 > 21  && Index_15 <= 28){
			if(yelow_1.transform.position.x > -0.8f &&
				yelow_1.transform.position.x < 0.8f &&
				yelow_1.transform.position.y < -2.2f &&
				yelow_1.transform.position.y > -2.3f){
				yelow_1.SetActive(false);
				PlusCreat++;
			}
			
			if(yelow_2.transform.position.x > -0.8f &&
				yelow_2.transform.position.x < 0.8f &&
				yelow_2.transform.position.y < -2.2f &&
				yelow_2.transform.position.y > -2.3f){
				yelow_2.SetActive(false);
				PlusCreat++;
			}
			
			if(yelow_3.transform.position.x > -0.8f &&
				yelow_3.transform.position.x < 0.8f &&
				yelow_3.transform.position.y < -2.2f &&
				yelow_3.transform.position.y > -2.3f){
				yelow_3.SetActive(false);
				PlusCreat++;
			}
			
			if(yelow_4.transform.position.x > -0.8f &&
				yelow_4.transform.position.x < 0.8f &&
				yelow_4.transform.position.y < -2.2f &&
				yelow_4.transform.position.y > -2.3f){
				yelow_4.SetActive(false);
				PlusCreat++;
			}
			
			if(yelow_5.transform.position.x > -0.8f &&
				yelow_5.transform.position.x < 0.8f &&
				yelow_5.transform.position.y < -2.2f &&
				yelow_5.transform.position.y > -2.3f){
				yelow_5.SetActive(false);
				PlusCreat++;
			}
			
			if(yelow_6.transform.position.x > -0.8f &&
				yelow_6.transform.position.x < 0.8f &&
				yelow_6.transform.position.y < -2.2f &&
				yelow_6.transform.position.y > -2.3f){
				yelow_6.SetActive(false);
				PlusCreat++;
			}
			
			if(yelow_7.transform.position.x > -0.8f &&
				yelow_7.transform.position.x < 0.8f &&
				yelow_7.transform.position.y < -2.2f &&
				yelow_7.transform.position.y > -2.3f){
				yelow_7.SetActive(false);
				PlusCreat++;
			}			
		}

		// Pink is the last band and needs both values from 29 to 35. A value of 36 or more on
		// either side matches no band, so the call only reaches ResetTrig.
		if(Index_14 > 28  && Index_14 <= 35 && Index_15 > 28  && Index_15 <= 35){
			if(pink_1.transform.position.x > -0.8f &&
				pink_1.transform.position.x < 0.8f &&
				pink_1.transform.position.y < -2.2f &&
				pink_1.transform.position.y > -2.3f){
				pink_1.SetActive(false);
				PlusCreat++;
			}
			
			if(pink_2.transform.position.x > -0.8f &&
				pink_2.transform.position.x < 0.8f &&
				pink_2.transform.position.y < -2.2f &&
				pink_2.transform.position.y > -2.3f){
				pink_2.SetActive(false);
				PlusCreat++;
			}
			
			if(pink_3.transform.position.x > -0.8f &&
				pink_3.transform.position.x < 0.8f &&
				pink_3.transform.position.y < -2.2f &&
				pink_3.transform.position.y > -2.3f){
				pink_3.SetActive(false);
				PlusCreat++;
			}
			
			if(pink_4.transform.position.x > -0.8f &&
				pink_4.transform.position.x < 0.8f &&
				pink_4.transform.position.y < -2.2f &&
				pink_4.transform.position.y > -2.3f){
				pink_4.SetActive(false);
				PlusCreat++;
			}
			
			if(pink_5.transform.position.x > -0.8f &&
				pink_5.transform.position.x < 0.8f &&
				pink_5.transform.position.y < -2.2f &&
				pink_5.transform.position.y > -2.3f){
				pink_5.SetActive(false);
				PlusCreat++;
			}
			
			if(pink_6.transform.position.x > -0.8f &&
				pink_6.transform.position.x < 0.8f &&
				pink_6.transform.position.y < -2.2f &&
				pink_6.transform.position.y > -2.3f){
				pink_6.SetActive(false);
				PlusCreat++;
			}
			
			if(pink_7.transform.position.x > -0.8f &&
				pink_7.transform.position.x < 0.8f &&
				pink_7.transform.position.y < -2.2f &&
				pink_7.transform.position.y > -2.3f){
				pink_7.SetActive(false);
				PlusCreat++;
			}			
		}

		// Runs after all band checks, whether or not any object was deactivated, so the method
		// always ends here unless a trigger component was missing above.
		ResetTrig();
	}




/***
 * Go_15_16
 ***/
	public virtual void Go_15_16 () {
		// Follows the same steps as Go_14_15 for triggers 15 and 16. Index_15 is read again here
		// rather than reused, so it reflects trig_15 at the time of this call even if Go_14_15 ran
		// just before.
		trigger tr1 = (trigger)trig_15.GetComponent(typeof(trigger));
		Index_15 = tr1.info;
		// As with the other trigger reads, a missing trigger component on trig_16 makes the info
		// access throw before any band is checked.
		trigger tr2 = (trigger)trig_16.GetComponent(typeof(trigger));
		Index_16 = tr2.info;

		// The band limits are the same as in Go_14_15, so the band comment there applies. Only the
		// position window below differs.
		if(Index_15 <= 7  && Index_16 <= 7)	{
			// This pair's window is x strictly between 0.7 and 2.3, with the same y strip from
			// -2.3 to -2.2. It overlaps the Go_14_15 window where x is between 0.7 and 0.8. An
			// object at (0.75, -2.25) satisfies both windows, so either method can remove it when
			// its own two indexes share the object's colour.
			if(blue_1.transform.position.x > 0.7f &&
				blue_1.transform.position.x < 2.3f &&
				blue_1.transform.position.y < -2.2f &&
				blue_1.transform.position.y > -2.3f){
				// The object stays in place after deactivation, so it can still satisfy this
				// window, or the overlapping one, on later calls.
				blue_1.SetActive(false);
				PlusCreat++;
			}								
			// The seven checks run one after another regardless of earlier results, so several
			// blue objects in this window can all be removed by one call.
			if(blue_2.transform.position.x > 0.7f &&
				blue_2.transform.position.x < 2.3f &&
				blue_2.transform.position.y < -2.2f &&
				blue_2.transform.position.y > -2.3f){
				blue_2.SetActive(false);
				PlusCreat++;
			}							
			if(blue_3.transform.position.x > 0.7f &&
				blue_3.transform.position.x < 2.3f &
				blue_3.transform.position.y < -2.2f &&
				blue_3.transform.position.y > -2.3f){
				blue_3.SetActive(false);
				PlusCreat++;
			}							
			if(blue_4.transform.position.x > 0.7f &&
				blue_4.transform.position.x < 2.3f &&
				blue_4.transform.position.y < -2.2f &&
				blue_4.transform.position.y > -2.3f){
				blue_4.SetActive(false);
				PlusCreat++;
			}							
			if(blue_5.transform.position.x > 0.7f &&
				blue_5.transform.position.x < 2.3f &&
				blue_5.transform.position.y < -2.2f &&
				blue_5.transform.position.y > -2.3f){
				blue_5.SetActive(false);
				PlusCreat++;
			}						
			if(blue_6.transform.position.x > 0.7f &&
				blue_6.transform.position.x < 2.3f &&
				blue_6.transform.position.y < -2.2f &&
				blue_6.transform.position.y > -2.3f){
				blue_6.SetActive(false);
				PlusCreat++;
			}						
			if(blue_7.transform.position.x > 0.7f &&
				blue_7.transform.position.x < 2.3f &&
				blue_7.transform.position.y < -2.2f &&
				blue_7.transform.position.y > -2.3f){
				blue_7.SetActive(false);
				PlusCreat++;
			}					
		}																
		// The green band again needs both values from 8 to 14, now taken from Index_15 and
		// Index_16. For example, 9 and 14 select green.
		if(Index_15 > 7  && Index_15 <= 14 && Index_16 > 7  && Index_16 <= 14){
			if(green_1.transform.position.x > 0.7f &&
				green_1.transform.position.x < 2.3f &&
				green_1.transform.position.y < -2.2f &&
				green_1.transform.position.y > -2.3f){
				green_1.SetActive(false);
				PlusCreat++;
			}
			if(green_2.transform.position.x > 0.7f &&
				green_2.transform.position.x < 2.3f &&
				green_2.transform.position.y < -2.2f &&
				green_2.transform.position.y > -2.3f){
				green_2.SetActive(false);
				PlusCreat++;
			}
			if(green_3.transform.position.x > 0.7f &&
				green_3.transform.position.x < 2.3f &&
				green_3.transform.position.y < -2.2f &&
				green_3.transform.position.y > -2.3f){
				green_3.SetActive(false);
				PlusCreat++;
			}
			if(green_4.transform.position.x > 0.7f &&
				green_4.transform.position.x < 2.3f &&
				green_4.transform.position.y < -2.2f &&
				green_4.transform.position.y > -2.3f){
				green_4.SetActive(false);
				PlusCreat++;
			}
			if(green_5.transform.position.x > 0.7f &&
				green_5.transform.position.x < 2.3f &&
				green_5.transform.position.y < -2.2f &&
				green_5.transform.position.y > -2.3f){
				green_5.SetActive(false);
				PlusCreat++;
			}
			if(green_6.transform.position.x > 0.7f &&
				green_6.transform.position.x < 2.3f &&
				green_6.transform.position.y < -2.2f &&
				green_6.transform.position.y > -2.3f){
				green_6.SetActive(false);
				PlusCreat++;
			}
			if(green_7.transform.position.x > 0.7f &&
				green_7.transform.position.x < 2.3f &&
				green_7.transform.position.y < -2.2f &&
				green_7.transform.position.y > -2.3f){
				green_7.SetActive(false);
				PlusCreat++;
			}			
		}
		
		// The red band needs 15 through 21 for both values; 20 and 22 select nothing because 22
		// falls in the yellow band.
		if(Index_15 > 14  && Index_15 <= 21 && Index_16 > 14  && Index_16 <= 21){
			if(red_1.transform.position.x > 0.7f &&
				red_1.transform.position.x < 2.3f &&
				red_1.transform.position.y < -2.2f &&
				red_1.transform.position.y > -2.3f){
				red_1.SetActive(false);
				PlusCreat++;
			}
			if(red_2.transform.position.x > 0.7f &&
				red_2.transform.position.x < 2.3f &&
				red_2.transform.position.y < -2.2f &&
				red_2.transform.position.y > -2.3f){
				red_2.SetActive(false);
				PlusCreat++;
			}
			if(red_3.transform.position.x > 0.7f &&
				red_3.transform.position.x < 2.3f &&
				red_3.transform.position.y < -2.2f &&
				red_3.transform.position.y > -2.3f){
				red_3.SetActive(false);
				PlusCreat++;
			}
			if(red_4.transform.position.x > 0.7f &&
				red_4.transform.position.x < 2.3f &&
				red_4.transform.position.y < -2.2f &&
				red_4.transform.position.y > -2.3f){
				red_4.SetActive(false);
				PlusCreat++;
			}
			if(red_5.transform.position.x > 0.7f &&
				red_5.transform.position.x < 2.3f &&
				red_5.transform.position.y < -2.2f &&
				red_5.transform.position.y > -2.3f){
				red_5.SetActive(false);
				PlusCreat++;
			}
			if(red_6.transform.position.x > 0.7f &
				red_6.transform.position.x < 2.3f &&
				red_6.transform.position.y < -2.2f &&
				red_6.transform.position.y > -2.3f){
				red_6.SetActive(false);
				PlusCreat++;
			}
			if(red_7.transform.position.x > 0.7f &&
				red_7.transform.position.x < 2.3f &&
				red_7.transform.position.y < -2.2f &&
				red_7.transform.position.y > -2.3f){
				red_7.SetActive(false);
				PlusCreat++;
			}			
		}
		
		// The yellow band needs 22 through 28 on both sides and acts on the yelow_ objects.
		if(Index_15 > 21  && Index_15 <= 28 && Index_16 > 21  && Index_16 <= 28){
			if(yelow_1.transform.position.x > 0.7f &&
				yelow_1.transform.position.x < 2.3f &&
				yelow_1.transform.position.y < -2.2f &&
				yelow_1.transform.position.y > -2.3f){
				yelow_1.SetActive(false);
				PlusCreat++;
			}
			if(yelow_2.transform.position.x > 0.7f &&
				yelow_2.transform.position.x < 2.3f &&
				yelow_2.transform.position.y < -2.2f &&
				yelow_2.transform.position.y > -2.3f){
				yelow_2.SetActive(false);
				PlusCreat++;
			}
			if(yelow_3.transform.position.x > 0.7f &&
				yelow_3.transform.position.x < 2.3f &&
				yelow_3.transform.position.y < -2.2f &&
				yelow_3.transform.position.y > -2.3f){
				yelow_3.SetActive(false);
				PlusCreat++;
			}
			if(yelow_4.transform.position.x > 0.7f &&
				yelow_4.transform.position.x < 2.3f &&
				yelow_4.transform.position.y < -2.2f &&
				yelow_4.transform.position.y > -2.3f){
				yelow_4.SetActive(false);
				PlusCreat++;
			}
			if(yelow_5.transform.position.x > 0.7f &&
				yelow_5.transform.position.x < 2.3f &&
				yelow_5.transform.position.y < -2.2f &&
				yelow_5.transform.position.y > -2.3f){
				yelow_5.SetActive(false);
				PlusCreat++;
			}
			if(yelow_6.transform.position.x > 0.7f &&
				yelow_6.transform.position.x < 2.3f &&
				yelow_6.transform.position.y < -2.2f &&
				yelow_6.transform.position.y > -2.3f){
				yelow_6.SetActive(false);
				PlusCreat++;
			}
			if(yelow_7.transform.position.x > 0.7f &&
				yelow_7.transform.position.x < 2.3f &&
				yelow_7.transform.position.y < -2.2f &&
				yelow_7.transform.position.y > -2.3f){
				yelow_7.SetActive(false);
				PlusCreat++;
			}			
		}
		
		// The pink band needs 29 through 35 on both sides. Larger values select no colour, so only
		// ResetTrig runs.
		if(Index_15 > 28  && Index_15 <= 35 && Index_16 > 28  && Index_16 <= 35){
			if(pink_1.transform.position.x > 0.7f &&
				pink_1.transform.position.x < 2.3f &&
				pink_1.transform.position.y < -2.2f &&
				pink_1.transform.position.y > -2.3f){
				pink_1.SetActive(false);
				// As in every band, each object removed here adds one to PlusCreat, so the total
				// from this call is the number of pink objects found in the window.
				PlusCreat++;
			}
			if(pink_2.transform.position.x > 0.7f &&
				pink_2.transform.position.x < 2.3f &&
				pink_2.transform.position.y < -2.2f &&
				pink_2.transform.position.y > -2.3f){
				pink_2.SetActive(false);
				PlusCreat++;
			}
			if(pink_3.transform.position.x > 0.7f &&
				pink_3.transform.position.x < 2.3f &&
				pink_3.transform.position.y < -2.2f &&
				pink_3.transform.position.y > -2.3f){
				pink_3.SetActive(false);
				PlusCreat++;
			}
			if(pink_4.transform.position.x > 0.7f &&
				pink_4.transform.position.x < 2.3f &&
				pink_4.transform.position.y < -2.2f &&
				pink_4.transform.position.y > -2.3f){
				pink_4.SetActive(false);
				PlusCreat++;
			}
			if(pink_5.transform.position.x > 0.7f &&
				pink_5.transform.position.x < 2.3f &&
				pink_5.transform.position.y < -2.2f &&
				pink_5.transform.position.y > -2.3f){
				pink_5.SetActive(false);
				PlusCreat++;
			}
			if(pink_6.transform.position.x > 0.7f &&
				pink_6.transform.position.x < 2.3f &&
				pink_6.transform.position.y < -2.2f &&
				pink_6.transform.position.y > -2.3f){
				pink_6.SetActive(false);
				PlusCreat++;
			}
			if(pink_7.transform.position.x > 0.7f &&
				pink_7.transform.position.x < 2.3f &&
				pink_7.transform.position.y < -2.2f &&
				pink_7.transform.position.y > -2.3f){
				pink_7.SetActive(false);
				PlusCreat++;
			}			
		}
	
		// Reached on every path through Go_15_16, including when the two values matched no band or
		// no object lay in the window.
		ResetTrig();
	}
}
