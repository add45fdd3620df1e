/*
 * Two methods of the partial SearchOne class each check one pair of trigger slots: slots 9 and 13,
 * or slots 2 and 6. When both slots of a pair hold info values from the same colour band, the
 * method hides each of that colour's seven objects whose position lies inside a thin strip tied to
 * that pair. Each method reads the trigger component of both slots and stores the values in the
 * shared Index fields. It then runs at most one colour block, adds one to PlusCreat per object
 * hidden, and ends with ResetTrig. The two methods differ only in which slots they read and which
 * strip they test.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour {

	/// <summary>
	/// Pairs slot 9 with slot 13. It is virtual, so a subclass can replace the whole check. It
	/// calls ResetTrig on every path, even when the two values fall in different bands or lie above
	/// 35 and so nothing is hidden.
	/// </summary>
	public virtual void Go_9_13(){
		// The info value is stored in the Index_13 field, not a local, so it stays set on this
		// SearchOne after the call returns.
		trigger cell_13 = (trigger)trig_13.GetComponent(typeof(trigger));
		Index_13 = cell_13.info;	
		
		// Both values must be read before the band tests below, since each test checks Index_9 and
		// Index_13 together.
		trigger  cell_9 = (trigger)trig_9.GetComponent(typeof(trigger));
		Index_9 = cell_9.info;

		// Each colour has its own band of info values: blue up to 7, green 8 to 14, red 15 to 21,
		// yellow 22 to 28 and pink 29 to 35. Both slots must fall in the same band. For example, 3
		// and 5 hide blue, while 3 and 9 hide nothing. The
		// bands do not overlap, so at most one colour block runs per call.
		if (Index_9 <= 7 && Index_13 <=7) {	
			// Each object is tested on its own, not as an else-if, so one call can hide several of
			// the seven. The strip is x strictly between -2.3 and -2.2 and y strictly between -2.3
			// and -0.7, which makes it 0.1 wide and 1.6 tall. For example, (-2.25, -1.5) passes.
			// (-2.25, -0.5) fails because y is not below -0.7, and x of exactly -2.2 fails because
			// the bounds are strict.
			if(blue_1.transform.position.x < -2.2f && blue_1.transform.position.x > -2.3f && blue_1.transform.position.y < -0.7f && blue_1.transform.position.y > -2.3f){
				// Hiding and counting happen together, so PlusCreat grows by exactly the number of
				// objects hidden here. The test reads only position, not whether the object is
				// already inactive, so an object still inside the strip from an earlier call is
				// counted again.
				blue_1.SetActive(false); PlusCreat++;
			}
			if(blue_2.transform.position.x < -2.2f && blue_2.transform.position.x > -2.3f && blue_2.transform.position.y < -0.7f && blue_2.transform.position.y > -2.3f){
				blue_2.SetActive(false); PlusCreat++;
			} 
			if(blue_3.transform.position.x < -2.2f && blue_3.transform.position.x > -2.3f && blue_3.transform.position.y < -0.7f && blue_3.transform.position.y > -2.3f){
				blue_3.SetActive(false); PlusCreat++;
			} 
			if(blue_4.transform.position.x < -2.2f && blue_4.transform.position.x > -2.3f && blue_4.transform.position.y < -0.7f && blue_4.transform.position.y > -2.3f){
				blue_4.SetActive(false); PlusCreat++;
			} 
			if(blue_5.transform.position.x < -2.2f && blue_5.transform.position.x > -2.3f && blue_5.transform.position.y < -0.7f && blue_5.transform.position.y > -2.3f){
				blue_5.SetActive(false); PlusCreat++;
			} 
			if(blue_6.transform.position.x < -2.2f && blue_6.transform.position.x > -2.3f && blue_6.transform.position.y < -0.7f && blue_6.transform.position.y > -2.3f){
				blue_6.SetActive(false); PlusCreat++;
			} 
			if(blue_7.transform.position.x < -2.2f && blue_7.transform.position.x > -2.3f && blue_7.transform.position.y < -0.7f && blue_7.transform.position.y > -2.3f){
				blue_7.SetActive(false); PlusCreat++;
			} 
		}

		// Green block: the strip and the counting match the blue block above, and only the seven
		// objects differ. With Index_9 = 8 and Index_13 = 14 this block runs. With 7 and 8,
		// neither the blue nor the green block runs.
		if (Index_9 > 7 && Index_9 <= 14 && Index_13 > 7 && Index_13 <= 14 ) {
			if(green_1.transform.position.x < -2.2f && green_1.transform.position.x > -2.3f && green_1.transform.position.y < -0.7f && green_1.transform.position.y > -2.3f){
				green_1.SetActive(false); PlusCreat++;
			}
			if(green_2.transform.position.x < -2.2f && green_2.transform.position.x > -2.3f && green_2.transform.position.y < -0.7f && green_2.transform.position.y > -2.3f){
				green_2.SetActive(false); PlusCreat++;
			}
			if(green_3.transform.position.x < -2.2f && green_3.transform.position.x > -2.3f && green_3.transform.position.y < -0.7f && green_3.transform.position.y > -2.3f){
				green_3.SetActive(false); PlusCreat++;
			}
			if(green_4.transform.position.x < -2.2f && green_4.transform.position.x > -2.3f && green_4.transform.position.y < -0.7f && green_4.transform.position.y > -2.3f){
				green_4.SetActive(false); PlusCreat++;
			}
			if(green_5.transform.position.x < -2.2f && green_5.transform.position.x > -2.3f && green_5.transform.position.y < -0.7f && green_5.transform.position.y > -2.3f){
				green_5.SetActive(false); PlusCreat++;
			}
			if(green_6.transform.position.x < -2.2f && green_6.transform.position.x > -2.3f && green_6.transform.position.y < -0.7f && green_6.transform.position.y > -2.3f){
				green_6.SetActive(false); PlusCreat++;
			}
			if(green_7.transform.position.x < -2.2f && green_7.transform.position.x > -2.3f && green_7.transform.position.y < -0.7f && green_7.transform.position.y > -2.3f){
				green_7.SetActive(false); PlusCreat++;
			} 
		}

		// Red block, tested against the same strip as blue and green. A value of 14 in one slot
		// and 15 in the other runs no block.
		if (Index_9 > 14 && Index_9 <= 21 && Index_13 > 14 && Index_13 <= 21 ) {
			if(red_1.transform.position.x < -2.2f && red_1.transform.position.x > -2.3f && red_1.transform.position.y < -0.7f && red_1.transform.position.y > -2.3f){
				red_1.SetActive(false); PlusCreat++;
			}
			if(red_2.transform.position.x < -2.2f && red_2.transform.position.x > -2.3f && red_2.transform.position.y < -0.7f && red_2.transform.position.y > -2.3f){
				red_2.SetActive(false); PlusCreat++;
			}
			if(red_3.transform.position.x < -2.2f && red_3.transform.position.x > -2.3f && red_3.transform.position.y < -0.7f && red_3.transform.position.y > -2.3f){
				red_3.SetActive(false); PlusCreat++;
			}
			if(red_4.transform.position.x < -2.2f && red_4.transform.position.x > -2.3f && red_4.transform.position.y < -0.7f && red_4.transform.position.y > -2.3f){
				red_4.SetActive(false); PlusCreat++;
			}
			if(red_5.transform.position.x < -2.2f && red_5.transform.position.x > -2.3f && red_5.transform.position.y < -0.7f && red_5.transform.position.y > -2.3f){
				red_5.SetActive(false); PlusCreat++;
			}
			if(red_6.transform.position.x < -2.2f && red_6.transform.position.x > -2.3f && red_6.transform.position.y < -0.7f && red_6.transform.position.y > -2.3f){
				red_6.SetActive(false); PlusCreat++;
			}
			if(red_7.transform.position.x < -2.2f && red_7.transform.position.x > -2.3f && red_7.transform.position.y < -0.7f && red_7.transform.position.y > -2.3f){
				red_7.SetActive(false); PlusCreat++;
			} 
		}

		// Yellow block on the yelow_ objects, using the same strip and the same one-per-hit count.
		if (Index_9 > 21 && Index_9 <= 28 && Index_13 > 21 && Index_13 <= 28 ) {
			if(yelow_1.transform.position.x < -2.2f && yelow_1.transform.position.x > -2.3f && yelow_1.transform.position.y < -0.7f && yelow_1.transform.position.y > -2.3f){
				yelow_1.SetActive(false);PlusCreat++;
			}
			if(yelow_2.transform.position.x < -2.2f && yelow_2.transform.position.x > -2.3f && yelow_2.transform.position.y < -0.7f && yelow_2.transform.position.y > -2.3f){
				yelow_2.SetActive(false);PlusCreat++;
			}
			if(yelow_3.transform.position.x < -2.2f && yelow_3.transform.position.x > -2.3f && yelow_3.transform.position.y < -0.7f && yelow_3.transform.position.y > -2.3f){
				yelow_3.SetActive(false);PlusCreat++;
			}
			if(yelow_4.transform.position.x < -2.2f && yelow_4.transform.position.x > -2.3f && yelow_4.transform.position.y < -0.7f && yelow_4.transform.position.y > -2.3f){
				yelow_4.SetActive(false);PlusCreat++;
			}
			if(yelow_5.transform.position.x < -2.2f && yelow_5.transform.position.x > -2.3f && yelow_5.transform.position.y < -0.7f && yelow_5.transform.position.y > -2.3f){
				yelow_5.SetActive(false);PlusCreat++;
			}
			if(yelow_6.transform.position.x < -2.2f && yelow_6.transform.position.x > -2.3f && yelow_6.transform.position.y < -0.7f && yelow_6.transform.position.y > -2.3f){
				yelow_6.SetActive(false);PlusCreat++;
			}
			if(yelow_7.transform.position.x < -2.2f && yelow_7.transform.position.x > -2.3f && yelow_7.transform.position.y < -0.7f && yelow_7.transform.position.y > -2.3f){
				yelow_7.SetActive(false);PlusCreat++;
			} 
		}

		// Pink block, the last band. A value above 35 falls in no band, so such a pair hides
		// nothing and leaves PlusCreat unchanged.
		if (Index_9 > 28 && Index_9 <= 35 && Index_13 > 28 && Index_13 <= 35 ) {
			if(pink_1.transform.position.x < -2.2f && pink_1.transform.position.x > -2.3f && pink_1.transform.position.y < -0.7f && pink_1.transform.position.y > -2.3f){
				pink_1.SetActive(false);PlusCreat++;
			}
			if(pink_2.transform.position.x < -2.2f && pink_2.transform.position.x > -2.3f && pink_2.transform.position.y < -0.7f && pink_2.transform.position.y > -2.3f){
				pink_2.SetActive(false);PlusCreat++;
			}
			if(pink_3.transform.position.x < -2.2f && pink_3.transform.position.x > -2.3f && pink_3.transform.position.y < -0.7f && pink_3.transform.position.y > -2.3f){
				pink_3.SetActive(false);PlusCreat++;
			}
			if(pink_4.transform.position.x < -2.2f && pink_4.transform.position.x > -2.3f && pink_4.transform.position.y < -0.7f && pink_4.transform.position.y > -2.3f){
				pink_4.SetActive(false);PlusCreat++;
			}
			if(pink_5.transform.position.x < -2.2f && pink_5.transform.position.x > -2.3f && pink_5.transform.position.y < -0.7f && pink_5.transform.position.y > -2.3f){
				pink_5.SetActive(false);PlusCreat++;
			}
			if(pink_6.transform.position.x < -2.2f && pink_6.transform.position.x > -2.3f && pink_6.transform.position.y < -0.7f && pink_6.transform.position.y > -2.3f){
				pink_6.SetActive(false);PlusCreat++;
			}
			if(pink_7.transform.position.x < -2.2f && pink_7.transform.position.x > -2.3f && pink_7.transform.position.y < -0.7f && pink_7.transform.position.y > -2.3f){
				pink_7.SetActive(false);PlusCreat++;
			} 
		}
		// Runs after all band tests, whether or not a colour matched or anything was hidden, so
		// each call to Go_9_13 ends with exactly one ResetTrig.
		ResetTrig ();
	}

	/// <summary>
	/// Pairs slot 2 with slot 6 and follows the same steps as Go_9_13: read both values into
	/// fields, run at most one colour block, then call ResetTrig. Only the slots and the strip
	/// differ. A change to the band limits must be made in both methods to keep the two pairs in
	/// step.
	/// </summary>
	public virtual void Go_2_6(){
		// Slot 2's info value is stored in the Index_2 field. Like the Go_9_13 fields, it stays
		// set after the call.
		trigger  cell_2 = (trigger)trig_2.GetComponent(typeof(trigger));
		Index_2 = cell_2.info;	
		
		// Slot 6 is read before any test, because each band condition below checks Index_2 and
		// Index_6 together.
		trigger  cell_6 = (trigger)trig_6.GetComponent(typeof(trigger));
		Index_6 = cell_6.info;

		// Both slots must be up to 7 for blue. This uses the same bands as Go_9_13: green 8 to 14,
		// red 15 to 21, yellow 22 to 28 and pink 29 to 35.
		if (Index_2 <= 7 && Index_6 <=7) {	
			// This pair's strip is x strictly between -0.8 and -0.7 and y strictly between 0.7 and
			// 2.3. It is again 0.1 wide and 1.6 tall, but above the origin. For example, (-0.75,
			// 1.5) passes, (-0.75, 0.5) fails on y, and (-0.65, 1.5) fails on x. The bounds are
			// written in a different order from Go_9_13, so check each one when editing.
			if(blue_1.transform.position.x > -0.8f && blue_1.transform.position.x < -0.7f && blue_1.transform.position.y < 2.3f && blue_1.transform.position.y > 0.7f){
				// As in Go_9_13, each hit hides the object and adds one to PlusCreat. Only one
				// band runs, so one call adds at most seven.
				blue_1.SetActive(false); PlusCreat++;
			}
			if(blue_2.transform.position.x > -0.8f && blue_2.transform.position.x < -0.7f && blue_2.transform.position.y < 2.3f && blue_2.transform.position.y > 0.7f){
				blue_2.SetActive(false); PlusCreat++;
			}
			if(blue_3.transform.position.x > -0.8f && blue_3.transform.position.x < -0.7f && blue_3.transform.position.y < 2.3f && blue_3.transform.position.y > 0.7f){
				blue_3.SetActive(false); PlusCreat++;
			}
			if(blue_4.transform.position.x > -0.8f && blue_4.transform.position.x < -0.7f && blue_4.transform.position.y < 2.3f && blue_4.transform.position.y > 0.7f){
				blue_4.SetActive(false); PlusCreat++;
			}
			if(blue_5.transform.position.x > -0.8f && blue_5.transform.position.x < -0.7f && blue_5.transform.position.y < 2.3f && blue_5.transform.position.y > 0.7f){
				blue_5.SetActive(false); PlusCreat++;
			}
			if(blue_6.transform.position.x > -0.8f && blue_6.transform.position.x < -0.7f && blue_6.transform.position.y < 2.3f && blue_6.transform.position.y > 0.7f){
				blue_6.SetActive(false); PlusCreat++;
			}
			if(blue_7.transform.position.x > -0.8f && blue_7.transform.position.x < -0.7f && blue_7.transform.position.y < 2.3f && blue_7.transform.position.y > 0.7f){
				blue_7.SetActive(false); PlusCreat++;
			}
		}
		
		// Green block for slots 2 and 6, with the same strip as the blue block above it.
		if (Index_2 > 7 && Index_2 <= 14 && Index_6 > 7 && Index_6 <= 14 ) {
			if(green_1.transform.position.x > -0.8f && green_1.transform.position.x < -0.7f && green_1.transform.position.y < 2.3f && green_1.transform.position.y > 0.7f){
				green_1.SetActive(false); PlusCreat++;
			}
			if(green_2.transform.position.x > -0.8f && green_2.transform.position.x < -0.7f && green_2.transform.position.y < 2.3f && green_2.transform.position.y > 0.7f){
				green_2.SetActive(false); PlusCreat++;
			}
			if(green_3.transform.position.x > -0.8f && green_3.transform.position.x < -0.7f && green_3.transform.position.y < 2.3f && green_3.transform.position.y > 0.7f){
				green_3.SetActive(false); PlusCreat++;
			}
			if(green_4.transform.position.x > -0.8f && green_4.transform.position.x < -0.7f && green_4.transform.position.y < 2.3f && green_4.transform.position.y > 0.7f){
				green_4.SetActive(false); PlusCreat++;
			}
			if(green_5.transform.position.x > -0.8f && green_5.transform.position.x < -0.7f && green_5.transform.position.y < 2.3f && green_5.transform.position.y > 0.7f){
				green_5.SetActive(false); PlusCreat++;
			}
			if(green_6.transform.position.x > -0.8f && green_6.transform.position.x < -0.7f && green_6.transform.position.y < 2.3f && green_6.transform.position.y > 0.7f){
				green_6.SetActive(false); PlusCreat++;
			}
			if(green_7.transform.position.x > -0.8f && green_7.transform.position.x < -0.7f && green_7.transform.position.y < 2.3f && green_7.transform.position.y > 0.7f){
				green_7.SetActive(false); PlusCreat++;
			}
		}
		
		// Red block for slots 2 and 6. A pair split across bands, such as 14 and 15, reaches
		// neither this block nor the green one.
		if (Index_2 > 14 && Index_2 <= 21 && Index_6 > 14 && Index_6 <= 21 ) {
			if(red_1.transform.position.x > -0.8f && red_1.transform.position.x < -0.7f && red_1.transform.position.y < 2.3f && red_1.transform.position.y > 0.7f){
				red_1.SetActive(false); PlusCreat++;
			}
			if(red_2.transform.position.x > -0.8f && red_2.transform.position.x < -0.7f && red_2.transform.position.y < 2.3f && red_2.transform.position.y > 0.7f){
				red_2.SetActive(false); PlusCreat++;
			}
			if(red_3.transform.position.x > -0.8f && red_3.transform.position.x < -0.7f && red_3.transform.position.y < 2.3f && red_3.transform.position.y > 0.7f){
				red_3.SetActive(false); PlusCreat++;
			}
			if(red_4.transform.position.x > -0.8f && red_4.transform.position.x < -0.7f && red_4.transform.position.y < 2.3f && red_4.transform.position.y > 0.7f){
				red_4.SetActive(false); PlusCreat++;
			}
			if(red_5.transform.position.x > -0.8f && red_5.transform.position.x < -0.7f && red_5.transform.position.y < 2.3f && red_5.transform.position.y > 0.7f){
				red_5.SetActive(false); PlusCreat++;
			}
			if(red_6.transform.position.x > -0.8f && red_6.transform.position.x < -0.7f && red_6.transform.position.y < 2.3f && red_6.transform.position.y > 0.7f){
				red_6.SetActive(false); PlusCreat++;
			}
			if(red_7.transform.position.x > -0.8f && red_7.transform.position.x < -0.7f && red_7.transform.position.y < 2.3f && red_7.transform.position.y > 0.7f){
				red_7.SetActive(false); PlusCreat++;
			}
		}
		
		// Yellow block for slots 2 and 6, applied to the yelow_ objects with the same strip.
		if (Index_2 > 21 && Index_2 <= 28 && Index_6 > 21 && Index_6 <= 28 ) {
			if(yelow_1.transform.position.x > -0.8f && yelow_1.transform.position.x < -0.7f && yelow_1.transform.position.y < 2.3f && yelow_1.transform.position.y > 0.7f){
				yelow_1.SetActive(false);PlusCreat++;
			}
			if(yelow_2.transform.position.x > -0.8f && yelow_2.transform.position.x < -0.7f && yelow_2.transform.position.y < 2.3f && yelow_2.transform.position.y > 0.7f){
				yelow_2.SetActive(false);PlusCreat++;
			}
			if(yelow_3.transform.position.x > -0.8f && yelow_3.transform.position.x < -0.7f && yelow_3.transform.position.y < 2.3f && yelow_3.transform.position.y > 0.7f){
				yelow_3.SetActive(false);PlusCreat++;
			}
			if(yelow_4.transform.position.x > -0.8f && yelow_4.transform.position.x < -0.7f && yelow_4.transform.position.y < 2.3f && yelow_4.transform.position.y > 0.7f){
				yelow_4.SetActive(false);PlusCreat++;
			}
			if(yelow_5.transform.position.x > -0.8f && yelow_5.transform.position.x < -0.7f && yelow_5.transform.position.y < 2.3f && yelow_5.transform.position.y > 0.7f){
				yelow_5.SetActive(false);PlusCreat++;
			}
			if(yelow_6.transform.position.x > -0.8f && yelow_6.transform.position.x < -0.7f && yelow_6.transform.position.y < 2.3f && yelow_6.transform.position.y > 0.7f){
				yelow_6.SetActive(false);PlusCreat++;
			}
			if(yelow_7.transform.position.x > -0.8f && yelow_7.transform.position.x < -0.7f && yelow_7.transform.position.y < 2.3f && yelow_7.transform.position.y > 0.7f){
				yelow_7.SetActive(false);PlusCreat++;
			}
		}
		
		// Pink block for slots 2 and 6. A value above 35, or a pair split across two bands such as
		// 28 and 29, skips every block.
		if (Index_2 > 28 && Index_2 <= 35 && Index_6 > 28 && Index_6 <= 35 ) {
			if(pink_1.transform.position.x > -0.8f && pink_1.transform.position.x < -0.7f && pink_1.transform.position.y < 2.3f && pink_1.transform.position.y > 0.7f){
				pink_1.SetActive(false);PlusCreat++;
			}
			if(pink_2.transform.position.x > -0.8f && pink_2.transform.position.x < -0.7f && pink_2.transform.position.y < 2.3f && pink_2.transform.position.y > 0.7f){
				pink_2.SetActive(false);PlusCreat++;
			}
			if(pink_3.transform.position.x > -0.8f && pink_3.transform.position.x < -0.7f && pink_3.transform.position.y < 2.3f && pink_3.transform.position.y > 0.7f){
				pink_3.SetActive(false);PlusCreat++;
			}
			if(pink_4.transform.position.x > -0.8f && pink_4.transform.position.x < -0.7f && pink_4.transform.position.y < 2.3f && pink_4.transform.position.y > 0.7f){
				pink_4.SetActive(false);PlusCreat++;
			}
			if(pink_5.transform.position.x > -0.8f && pink_5.transform.position.x < -0.7f && pink_5.transform.position.y < 2.3f && pink_5.transform.position.y > 0.7f){
				pink_5.SetActive(false);PlusCreat++;
			}
			if(pink_6.transform.position.x > -0.8f && pink_6.transform.position.x < -0.7f && pink_6.transform.position.y < 2.3f && pink_6.transform.position.y > 0.7f){
				pink_6.SetActive(false);PlusCreat++;
			}
			if(pink_7.transform.position.x > -0.8f && pink_7.transform.position.x < -0.7f && pink_7.transform.position.y < 2.3f && pink_7.transform.position.y > 0.7f){
				pink_7.SetActive(false);PlusCreat++;
			}
		}
		// Reached on every path through Go_2_6, so the reset follows the tests even when no colour
		// matched.
		ResetTrig ();
	}
	
}
