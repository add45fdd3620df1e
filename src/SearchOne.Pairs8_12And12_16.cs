/*
 * Hides coloured objects that sit in one of two small windows on the right of the scene when two
 * numbered trigger slots hold values from the same colour group, and provides a delayed scoring
 * step. Go_8_12 and Go_12_16 each read the info value of two trigger components into shared Index
 * fields and find which of five seven-wide ranges both values fall into. They then deactivate
 * every object of the matching colour whose position lies inside the window, add one to PlusCreat
 * per hidden object, and finally call ResetTrig. The two methods share Index_12 and differ only in
 * the slots they read and the vertical window they test. PlusScoreRoutine, run as a coroutine,
 * waits half a second, then calls PlusScore on the ScoreAll component of MainScore and calls
 * CreatPlate twice on the Creat component of the owner.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{
	/// <summary>
	/// Reads slots 8 and 12 and clears matches from the upper window: x strictly between 2.2 and
	/// 2.3 and y strictly between -0.8 and 0.8. The five range tests are separate ifs, not
	/// else-ifs, but the ranges do not overlap, so at most one colour block runs per call.
	/// ResetTrig runs afterwards whether or not anything matched, including when the two slots fall
	/// in different groups.
	/// </summary>
	public virtual void Go_8_12(){
		// If trig_8 has no trigger component, GetComponent gives null and reading info throws, so
		// nothing is hidden and ResetTrig is not reached for that call.
		trigger _trigger1 = (trigger)trig_8.GetComponent(typeof(trigger));
		// The values go into fields, not locals, so Index_8 and Index_12 keep the last values read
		// after the method returns, and Go_12_16 overwrites Index_12 with its own read.
		Index_8 = _trigger1.info;
		trigger _trigger2 = (trigger)trig_12.GetComponent(typeof(trigger));
		Index_12 = _trigger2.info;
		// Group ranges: blue up to 7, green 8 to 14, red 15 to 21, yellow 22 to 28, pink 29 to 35.
		// Both bounds must hold for both slots. Values above 35 are ignored.
		if(Index_8 <= 7 && Index_12 <= 7){

			// Both comparisons are strict, so an object at exactly x 2.2 or 2.3 is left alone.
			// Example: blue_1 at (2.25, 0.3) passes both tests, is deactivated and PlusCreat rises
			// by one; at (2.25, 0.9) it stays, since 0.9 is not below 0.8.
			if(blue_1.transform.position.x > 2.2f && blue_1.transform.position.x < 2.3f){
				if(blue_1.transform.position.y < 0.8f && blue_1.transform.position.y > -0.8f){
					// Only the active flag changes; position is the sole test used to pick the
					// object.
					blue_1.SetActive(false);
					// One is added per hidden object, so a call that hides three blue objects
					// raises PlusCreat by three.
					PlusCreat++;
				}
			}
			if(blue_2.transform.position.x > 2.2f && blue_2.transform.position.x < 2.3f){
				if(blue_2.transform.position.y < 0.8f && blue_2.transform.position.y > -0.8f){
					blue_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_3.transform.position.x > 2.2f && blue_3.transform.position.x < 2.3f){
				if(blue_3.transform.position.y < 0.8f && blue_3.transform.position.y > -0.8f){
					blue_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_4.transform.position.x > 2.2f && blue_4.transform.position.x < 2.3f){
				if(blue_4.transform.position.y < 0.8f && blue_4.transform.position.y > -0.8f){
					blue_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_5.transform.position.x > 2.2f && blue_5.transform.position.x < 2.3f){
				if(blue_5.transform.position.y < 0.8f && blue_5.transform.position.y > -0.8f){
					blue_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_6.transform.position.x > 2.2f && blue_6.transform.position.x < 2.3f){
				if(blue_6.transform.position.y < 0.8f && blue_6.transform.position.y > -0.8f){
					blue_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_7.transform.position.x > 2.2f && blue_7.transform.position.x < 2.3f){
				if(blue_7.transform.position.y < 0.8f && blue_7.transform.position.y > -0.8f){
					blue_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// The lower bound is exclusive and the upper inclusive. Example: slots 8 and 14 pass;
		// slots 14 and 15 do not, and they also fail the red test because slot 8 holds 14.
		if(Index_8 > 7 && Index_8 <= 14 && Index_12 > 7 && Index_12 <= 14){

			if(green_1.transform.position.x > 2.2f && green_1.transform.position.x < 2.3f){
				if(green_1.transform.position.y < 0.8f && green_1.transform.position.y > -0.8f){
					green_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_2.transform.position.x > 2.2f && green_2.transform.position.x < 2.3f){
				if(green_2.transform.position.y < 0.8f && green_2.transform.position.y > -0.8f){
					green_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_3.transform.position.x > 2.2f && green_3.transform.position.x < 2.3f){
				if(green_3.transform.position.y < 0.8f && green_3.transform.position.y > -0.8f){
					green_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_4.transform.position.x > 2.2f && green_4.transform.position.x < 2.3f){
				if(green_4.transform.position.y < 0.8f && green_4.transform.position.y > -0.8f){
					green_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_5.transform.position.x > 2.2f && green_5.transform.position.x < 2.3f){
				if(green_5.transform.position.y < 0.8f && green_5.transform.position.y > -0.8f){
					green_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_6.transform.position.x > 2.2f && green_6.transform.position.x < 2.3f){
				if(green_6.transform.position.y < 0.8f && green_6.transform.position.y > -0.8f){
					green_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_7.transform.position.x > 2.2f && green_7.transform.position.x < 2.3f){
				if(green_7.transform.position.y < 0.8f && green_7.transform.position.y > -0.8f){
					green_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// Each remaining block follows the blue pattern: seven objects, the same window, one
		// increment per hidden object.
		if(Index_8 > 14 && Index_8 <= 21 && Index_12 > 14 && Index_12 <= 21){

			if(red_1.transform.position.x > 2.2f && red_1.transform.position.x < 2.3f){
				if(red_1.transform.position.y < 0.8f && red_1.transform.position.y > -0.8f){
					red_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_2.transform.position.x > 2.2f && red_2.transform.position.x < 2.3f){
				if(red_2.transform.position.y < 0.8f && red_2.transform.position.y > -0.8f){
					red_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_3.transform.position.x > 2.2f && red_3.transform.position.x < 2.3f){
				if(red_3.transform.position.y < 0.8f && red_3.transform.position.y > -0.8f){
					red_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_4.transform.position.x > 2.2f && red_4.transform.position.x < 2.3f){
				if(red_4.transform.position.y < 0.8f && red_4.transform.position.y > -0.8f){
					red_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_5.transform.position.x > 2.2f && red_5.transform.position.x < 2.3f){
				if(red_5.transform.position.y < 0.8f && red_5.transform.position.y > -0.8f){
					red_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_6.transform.position.x > 2.2f && red_6.transform.position.x < 2.3f){
				if(red_6.transform.position.y < 0.8f && red_6.transform.position.y > -0.8f){
					red_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_7.transform.position.x > 2.2f && red_7.transform.position.x < 2.3f){
				if(red_7.transform.position.y < 0.8f && red_7.transform.position.y > -0.8f){
					red_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		if(Index_8 > 21 && Index_8 <= 28 && Index_12 > 21 && Index_12 <= 28){

			if(yelow_1.transform.position.x > 2.2f && yelow_1.transform.position.x < 2.3f){
				if(yelow_1.transform.position.y < 0.8f && yelow_1.transform.position.y > -0.8f){
					yelow_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_2.transform.position.x > 2.2f && yelow_2.transform.position.x < 2.3f){
				if(yelow_2.transform.position.y < 0.8f && yelow_2.transform.position.y > -0.8f){
					yelow_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_3.transform.position.x > 2.2f && yelow_3.transform.position.x < 2.3f){
				if(yelow_3.transform.position.y < 0.8f && yelow_3.transform.position.y > -0.8f){
					yelow_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_4.transform.position.x > 2.2f && yelow_4.transform.position.x < 2.3f){
				if(yelow_4.transform.position.y < 0.8f && yelow_4.transform.position.y > -0.8f){
					yelow_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_5.transform.position.x > 2.2f && yelow_5.transform.position.x < 2.3f){
				if(yelow_5.transform.position.y < 0.8f && yelow_5.transform.position.y > -0.8f){
					yelow_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_6.transform.position.x > 2.2f && yelow_6.transform.position.x < 2.3f){
				if(yelow_6.transform.position.y < 0.8f && yelow_6.transform.position.y > -0.8f){
					yelow_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_7.transform.position.x > 2.2f && yelow_7.transform.position.x < 2.3f){
				if(yelow_7.transform.position.y < 0.8f && yelow_7.transform.position.y > -0.8f){
					yelow_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// A pair with either value above 35, or spanning two groups, matches none of the five
		// blocks and leaves every object untouched.
		if(Index_8 > 28 && Index_8 <= 35 && Index_12 > 28 && Index_12 <= 35){

			if(pink_1.transform.position.x > 2.2f && pink_1.transform.position.x < 2.3f){
				if(pink_1.transform.position.y < 0.8f && pink_1.transform.position.y > -0.8f){
					pink_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_2.transform.position.x > 2.2f && pink_2.transform.position.x < 2.3f){
				if(pink_2.transform.position.y < 0.8f && pink_2.transform.position.y > -0.8f){
					pink_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_3.transform.position.x > 2.2f && pink_3.transform.position.x < 2.3f){
				if(pink_3.transform.position.y < 0.8f && pink_3.transform.position.y > -0.8f){
					pink_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_4.transform.position.x > 2.2f && pink_4.transform.position.x < 2.3f){
				if(pink_4.transform.position.y < 0.8f && pink_4.transform.position.y > -0.8f){
					pink_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_5.transform.position.x > 2.2f && pink_5.transform.position.x < 2.3f){
				if(pink_5.transform.position.y < 0.8f && pink_5.transform.position.y > -0.8f){
					pink_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_6.transform.position.x > 2.2f && pink_6.transform.position.x < 2.3f){
				if(pink_6.transform.position.y < 0.8f && pink_6.transform.position.y > -0.8f){
					pink_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_7.transform.position.x > 2.2f && pink_7.transform.position.x < 2.3f){
				if(pink_7.transform.position.y < 0.8f && pink_7.transform.position.y > -0.8f){
					pink_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// Reached on every call that did not throw, after all five blocks, so it is called whether
		// or not any object was hidden.
		ResetTrig();
	}
	/// <summary>
	/// Same flow as Go_8_12 for slots 12 and 16, but with the lower window: x strictly between 2.2
	/// and 2.3, y strictly between -2.3 and -0.7. This window overlaps the upper one for y strictly
	/// between -0.8 and -0.7, so an object there can be hidden by either method.
	/// </summary>
	public virtual void Go_12_16(){
		// Index_12 is read again here rather than reused from Go_8_12, so it reflects the
		// trigger's info at the time of this call.
		trigger _trigger2 = (trigger)trig_12.GetComponent(typeof(trigger));
		Index_12 = _trigger2.info;
		trigger _trigger3 = (trigger)trig_16.GetComponent(typeof(trigger));
		Index_16 = _trigger3.info;
		// Same colour ranges as Go_8_12. Both slots
		// must fall in the same range for anything to be hidden.
		if(Index_12 <= 7 && Index_16 <= 7){

			// Example: blue_1 at (2.25, -1.5) is hidden; at (2.25, -2.4) it stays, since -2.4 is
			// not above -2.3; at (2.25, -0.75) it is also inside the upper window.
			if(blue_1.transform.position.x > 2.2f && blue_1.transform.position.x < 2.3f){
				if(blue_1.transform.position.y < -0.7f && blue_1.transform.position.y > -2.3f){
					blue_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_2.transform.position.x > 2.2f && blue_2.transform.position.x < 2.3f){
				if(blue_2.transform.position.y < -0.7f && blue_2.transform.position.y > -2.3f){
					blue_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_3.transform.position.x > 2.2f && blue_3.transform.position.x < 2.3f){
				if(blue_3.transform.position.y < -0.7f && blue_3.transform.position.y > -2.3f){
					blue_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_4.transform.position.x > 2.2f && blue_4.transform.position.x < 2.3f){
				if(blue_4.transform.position.y < -0.7f && blue_4.transform.position.y > -2.3f){
					blue_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_5.transform.position.x > 2.2f && blue_5.transform.position.x < 2.3f){
				if(blue_5.transform.position.y < -0.7f && blue_5.transform.position.y > -2.3f){
					blue_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_6.transform.position.x > 2.2f && blue_6.transform.position.x < 2.3f){
				if(blue_6.transform.position.y < -0.7f && blue_6.transform.position.y > -2.3f){
					blue_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(blue_7.transform.position.x > 2.2f && blue_7.transform.position.x < 2.3f){
				if(blue_7.transform.position.y < -0.7f && blue_7.transform.position.y > -2.3f){
					blue_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// Example: slots 12 and 16 holding 9 and 13 both pass; 13 and 15 fail here and also fail
		// the red test, so nothing is hidden.
		if(Index_12 > 7 && Index_12 <= 14 && Index_16 > 7 && Index_16 <= 14){

			if(green_1.transform.position.x > 2.2f && green_1.transform.position.x < 2.3f){
				if(green_1.transform.position.y < -0.7f && green_1.transform.position.y > -2.3f){
					green_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_2.transform.position.x > 2.2f && green_2.transform.position.x < 2.3f){
				if(green_2.transform.position.y < -0.7f && green_2.transform.position.y > -2.3f){
					green_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_3.transform.position.x > 2.2f && green_3.transform.position.x < 2.3f){
				if(green_3.transform.position.y < -0.7f && green_3.transform.position.y > -2.3f){
					green_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_4.transform.position.x > 2.2f && green_4.transform.position.x < 2.3f){
				if(green_4.transform.position.y < -0.7f && green_4.transform.position.y > -2.3f){
					green_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_5.transform.position.x > 2.2f && green_5.transform.position.x < 2.3f){
				if(green_5.transform.position.y < -0.7f && green_5.transform.position.y > -2.3f){
					green_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_6.transform.position.x > 2.2f && green_6.transform.position.x < 2.3f){
				if(green_6.transform.position.y < -0.7f && green_6.transform.position.y > -2.3f){
					green_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(green_7.transform.position.x > 2.2f && green_7.transform.position.x < 2.3f){
				if(green_7.transform.position.y < -0.7f && green_7.transform.position.y > -2.3f){
					green_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		if(Index_12 > 14 && Index_12 <= 21 && Index_16 > 14 && Index_16 <= 21){

			if(red_1.transform.position.x > 2.2f && red_1.transform.position.x < 2.3f){
				if(red_1.transform.position.y < -0.7f && red_1.transform.position.y > -2.3f){
					red_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_2.transform.position.x > 2.2f && red_2.transform.position.x < 2.3f){
				if(red_2.transform.position.y < -0.7f && red_2.transform.position.y > -2.3f){
					red_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_3.transform.position.x > 2.2f && red_3.transform.position.x < 2.3f){
				if(red_3.transform.position.y < -0.7f && red_3.transform.position.y > -2.3f){
					red_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_4.transform.position.x > 2.2f && red_4.transform.position.x < 2.3f){
				if(red_4.transform.position.y < -0.7f && red_4.transform.position.y > -2.3f){
					red_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_5.transform.position.x > 2.2f && red_5.transform.position.x < 2.3f){
				if(red_5.transform.position.y < -0.7f && red_5.transform.position.y > -2.3f){
					red_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_6.transform.position.x > 2.2f && red_6.transform.position.x < 2.3f){
				if(red_6.transform.position.y < -0.7f && red_6.transform.position.y > -2.3f){
					red_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(red_7.transform.position.x > 2.2f && red_7.transform.position.x < 2.3f){
				if(red_7.transform.position.y < -0.7f && red_7.transform.position.y > -2.3f){
					red_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		if(Index_12 > 21 && Index_12 <= 28 && Index_16 > 21 && Index_16 <= 28){

			if(yelow_1.transform.position.x > 2.2f && yelow_1.transform.position.x < 2.3f){
				if(yelow_1.transform.position.y < -0.7f && yelow_1.transform.position.y > -2.3f){
					yelow_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_2.transform.position.x > 2.2f && yelow_2.transform.position.x < 2.3f){
				if(yelow_2.transform.position.y < -0.7f && yelow_2.transform.position.y > -2.3f){
					yelow_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_3.transform.position.x > 2.2f && yelow_3.transform.position.x < 2.3f){
				if(yelow_3.transform.position.y < -0.7f && yelow_3.transform.position.y > -2.3f){
					yelow_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_4.transform.position.x > 2.2f && yelow_4.transform.position.x < 2.3f){
				if(yelow_4.transform.position.y < -0.7f && yelow_4.transform.position.y > -2.3f){
					yelow_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_5.transform.position.x > 2.2f && yelow_5.transform.position.x < 2.3f){
				if(yelow_5.transform.position.y < -0.7f && yelow_5.transform.position.y > -2.3f){
					yelow_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_6.transform.position.x > 2.2f && yelow_6.transform.position.x < 2.3f){
				if(yelow_6.transform.position.y < -0.7f && yelow_6.transform.position.y > -2.3f){
					yelow_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(yelow_7.transform.position.x > 2.2f && yelow_7.transform.position.x < 2.3f){
				if(yelow_7.transform.position.y < -0.7f && yelow_7.transform.position.y > -2.3f){
					yelow_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// If no block matched, the trigger values are only read and the method still ends in
		// ResetTrig.
		if(Index_12 > 28 && Index_12 <= 35 && Index_16 > 28 && Index_16 <= 35){

			if(pink_1.transform.position.x > 2.2f && pink_1.transform.position.x < 2.3f){
				if(pink_1.transform.position.y < -0.7f && pink_1.transform.position.y > -2.3f){
					pink_1.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_2.transform.position.x > 2.2f && pink_2.transform.position.x < 2.3f){
				if(pink_2.transform.position.y < -0.7f && pink_2.transform.position.y > -2.3f){
					pink_2.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_3.transform.position.x > 2.2f && pink_3.transform.position.x < 2.3f){
				if(pink_3.transform.position.y < -0.7f && pink_3.transform.position.y > -2.3f){
					pink_3.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_4.transform.position.x > 2.2f && pink_4.transform.position.x < 2.3f){
				if(pink_4.transform.position.y < -0.7f && pink_4.transform.position.y > -2.3f){
					pink_4.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_5.transform.position.x > 2.2f && pink_5.transform.position.x < 2.3f){
				if(pink_5.transform.position.y < -0.7f && pink_5.transform.position.y > -2.3f){
					pink_5.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_6.transform.position.x > 2.2f && pink_6.transform.position.x < 2.3f){
				if(pink_6.transform.position.y < -0.7f && pink_6.transform.position.y > -2.3f){
					pink_6.SetActive(false);
					PlusCreat++;
				}
			}
			if(pink_7.transform.position.x > 2.2f && pink_7.transform.position.x < 2.3f){
				if(pink_7.transform.position.y < -0.7f && pink_7.transform.position.y > -2.3f){
					pink_7.SetActive(false);
					PlusCreat++;
				}
			}
		}
		// Called after all five blocks whether or not an object was hidden, matching the end of
		// Go_8_12.
		ResetTrig();
	}
	public virtual void Main(){

	}

	/// <summary>
	/// Holds the SearchOne the routine works on. Each GetEnumerator call returns a new Enumerator
	/// with its own state, so every enumeration starts over and waits again before scoring.
	/// </summary>
	[System.Serializable]
	internal sealed class PlusScoreRoutine : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal SearchOne owner;
		public PlusScoreRoutine(SearchOne self_)
		{
			owner = self_;
		}
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Enumerator(owner);
		}

		[System.Serializable]
		internal sealed class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Both component references are looked up during the scoring step and kept on the
			/// enumerator, not on SearchOne.
			/// </summary>
			internal ScoreAll scoreAll;
			internal Creat creat;
			internal SearchOne owner;
			public Enumerator(SearchOne self_)
			{
				owner = self_;
			}
			/// <summary>
			/// A state machine with one wait. Any state other than 1 or 2 reaches the last line,
			/// which hands out a 0.5 second WaitForSeconds and sets state 2. On the next call,
			/// state 2 runs the scoring step, sets state 1 and returns false, which ends the
			/// sequence. After that, case 1 keeps returning false. Run by Unity as a coroutine, the
			/// scoring step therefore happens once, about half a second after the start.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						// MainScore must carry a ScoreAll component. If it does not, the cast
						// yields null and the next line throws, so the plate calls below are
						// skipped.
						scoreAll = (ScoreAll)owner.MainScore.GetComponent(typeof(ScoreAll));
						scoreAll.PlusScore();
						// Creat is looked up on the owner's own game object, so it has to sit on
						// the same object as SearchOne.
						creat = (Creat)owner.gameObject.GetComponent(typeof(Creat));
						// CreatPlate is called twice in a row, so each run of the routine makes
						// two CreatPlate calls.
						creat.CreatPlate();
						creat.CreatPlate();
						// State 1 is recorded before returning false, so any later MoveNext hits
						// case 1 and stays finished instead of repeating the scoring step.
						YieldDefault(1);
						return false;
				}
				return Yield(2, new WaitForSeconds(0.5f));
			}
		}
	}
}
