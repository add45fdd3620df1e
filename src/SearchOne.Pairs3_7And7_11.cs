/*
 * Removes pieces of one colour group from a fixed region of the scene when two trigger readings
 * agree on that group. Each method reads the info value from the trigger component on two trigger
 * objects, stores the values in the Index fields, and maps both onto bands of seven (up to 7, 8 to
 * 14, 15 to 21, 22 to 28, then higher), one band per colour group of seven GameObjects. The
 * group's seven objects are tested against a rectangle of world positions only when both readings
 * fall in the same band, and each object inside is deactivated while PlusCreat grows by one. Both
 * methods call ResetTrig as their last step. Go_3_7 and Go_7_11 differ in the trigger pair, in the
 * rectangle's vertical extent and in the top band's upper limit.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{
	/// <summary>
	/// Compares the readings of trig_3 and trig_7 and clears the matching group from the rectangle
	/// with x strictly between 0.7 and 0.8 and y strictly between 0.7 and 2.3. The five band tests
	/// do not overlap, so at most one group block runs per call. If the two readings land in
	/// different bands, for example 7 and 8, nothing is deactivated and only ResetTrig runs.
	/// </summary>
	public virtual void Go_3_7()
	{
		// GetComponent returns null when trig_3 has no trigger component, and reading info from
		// null then throws, so the method stops before ResetTrig. The same holds for trig_7 below.
		trigger trigger = (trigger)trig_3.GetComponent(typeof(trigger));
		Index_3 = trigger.info;
		// Index_7 is a field that Go_7_11 also writes, so after either call it holds the trig_7
		// reading taken by whichever method ran last.
		trigger trigger2 = (trigger)trig_7.GetComponent(typeof(trigger));
		Index_7 = trigger2.info;
		// The blue group is any value up to 7; green starts above 7.
		if (Index_3 <= 7 && Index_7 <= 7)
		{
			// The four negated tests nest, so an object is cleared only if it passes all of them:
			// x above 0.7 and below 0.8, and y below 2.3 and above 0.7. A point lying exactly on a
			// bound fails. Example: blue_1 at (0.75, 1.5) passes every test and is cleared, while
			// at (0.75, 0.7) the last test stops it and it stays active.
			if (!(blue_1.transform.position.x <= 0.7f))
				if (!(blue_1.transform.position.x >= 0.8f))
					if (!(blue_1.transform.position.y >= 2.3f))
						if (!(blue_1.transform.position.y <= 0.7f))
						{
							blue_1.SetActive(false);
							// Deactivation and the count always happen together, so PlusCreat
							// grows by exactly the number of objects deactivated in this call,
							// between 0 and 7. The field is not reset here, so it accumulates
							// across calls of both methods.
							PlusCreat++;
						}
			// Each of the seven objects is tested on its own with no early exit, so several
			// objects of one group can be cleared in the same call.
			if (!(blue_2.transform.position.x <= 0.7f))
				if (!(blue_2.transform.position.x >= 0.8f))
					if (!(blue_2.transform.position.y >= 2.3f))
						if (!(blue_2.transform.position.y <= 0.7f))
						{
							blue_2.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_3.transform.position.x <= 0.7f))
				if (!(blue_3.transform.position.x >= 0.8f))
					if (!(blue_3.transform.position.y >= 2.3f))
						if (!(blue_3.transform.position.y <= 0.7f))
						{
							blue_3.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_4.transform.position.x <= 0.7f))
				if (!(blue_4.transform.position.x >= 0.8f))
					if (!(blue_4.transform.position.y >= 2.3f))
						if (!(blue_4.transform.position.y <= 0.7f))
						{
							blue_4.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_5.transform.position.x <= 0.7f))
				if (!(blue_5.transform.position.x >= 0.8f))
					if (!(blue_5.transform.position.y >= 2.3f))
						if (!(blue_5.transform.position.y <= 0.7f))
						{
							blue_5.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_6.transform.position.x <= 0.7f))
				if (!(blue_6.transform.position.x >= 0.8f))
					if (!(blue_6.transform.position.y >= 2.3f))
						if (!(blue_6.transform.position.y <= 0.7f))
						{
							blue_6.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_7.transform.position.x <= 0.7f))
				if (!(blue_7.transform.position.x >= 0.8f))
					if (!(blue_7.transform.position.y >= 2.3f))
						if (!(blue_7.transform.position.y <= 0.7f))
						{
							blue_7.SetActive(false);
							// This is the last blue test. Every band test that follows requires
							// both readings to be above 7, so none of them can run in the same
							// call as the blue block.
							PlusCreat++;
						}
		}
		// Green needs both readings from 8 to 14. Example: readings 9 and 12 select this block,
		// while 9 and 15 select no block at all, since 15 belongs to the red band.
		if (Index_3 > 7 && Index_3 <= 14 && Index_7 > 7 && Index_7 <= 14)
		{
			// The green objects use the same rectangle as the blue ones above.
			if (!(green_1.transform.position.x <= 0.7f))
				if (!(green_1.transform.position.x >= 0.8f))
					if (!(green_1.transform.position.y >= 2.3f))
						if (!(green_1.transform.position.y <= 0.7f))
						{
							green_1.SetActive(false);
							PlusCreat++;
						}
			if (!(green_2.transform.position.x <= 0.7f))
				if (!(green_2.transform.position.x >= 0.8f))
					if (!(green_2.transform.position.y >= 2.3f))
						if (!(green_2.transform.position.y <= 0.7f))
						{
							green_2.SetActive(false);
							PlusCreat++;
						}
			if (!(green_3.transform.position.x <= 0.7f))
				if (!(green_3.transform.position.x >= 0.8f))
					if (!(green_3.transform.position.y >= 2.3f))
						if (!(green_3.transform.position.y <= 0.7f))
						{
							green_3.SetActive(false);
							PlusCreat++;
						}
			if (!(green_4.transform.position.x <= 0.7f))
				if (!(green_4.transform.position.x >= 0.8f))
					if (!(green_4.transform.position.y >= 2.3f))
						if (!(green_4.transform.position.y <= 0.7f))
						{
							green_4.SetActive(false);
							PlusCreat++;
						}
			if (!(green_5.transform.position.x <= 0.7f))
				if (!(green_5.transform.position.x >= 0.8f))
					if (!(green_5.transform.position.y >= 2.3f))
						if (!(green_5.transform.position.y <= 0.7f))
						{
							green_5.SetActive(false);
							PlusCreat++;
						}
			if (!(green_6.transform.position.x <= 0.7f))
				if (!(green_6.transform.position.x >= 0.8f))
					if (!(green_6.transform.position.y >= 2.3f))
						if (!(green_6.transform.position.y <= 0.7f))
						{
							green_6.SetActive(false);
							PlusCreat++;
						}
			if (!(green_7.transform.position.x <= 0.7f))
				if (!(green_7.transform.position.x >= 0.8f))
					if (!(green_7.transform.position.y >= 2.3f))
						if (!(green_7.transform.position.y <= 0.7f))
						{
							green_7.SetActive(false);
							PlusCreat++;
						}
		}
		// Red needs both readings from 15 to 21. Readings 21 and 21 qualify, but 21 and 22 do not.
		if (Index_3 > 14 && Index_3 <= 21 && Index_7 > 14 && Index_7 <= 21)
		{
			// The red objects use the same rectangle and the same per-object counting as the
			// groups above.
			if (!(red_1.transform.position.x <= 0.7f))
				if (!(red_1.transform.position.x >= 0.8f))
					if (!(red_1.transform.position.y >= 2.3f))
						if (!(red_1.transform.position.y <= 0.7f))
						{
							red_1.SetActive(false);
							PlusCreat++;
						}
			if (!(red_2.transform.position.x <= 0.7f))
				if (!(red_2.transform.position.x >= 0.8f))
					if (!(red_2.transform.position.y >= 2.3f))
						if (!(red_2.transform.position.y <= 0.7f))
						{
							red_2.SetActive(false);
							PlusCreat++;
						}
			if (!(red_3.transform.position.x <= 0.7f))
				if (!(red_3.transform.position.x >= 0.8f))
					if (!(red_3.transform.position.y >= 2.3f))
						if (!(red_3.transform.position.y <= 0.7f))
						{
							red_3.SetActive(false);
							PlusCreat++;
						}
			if (!(red_4.transform.position.x <= 0.7f))
				if (!(red_4.transform.position.x >= 0.8f))
					if (!(red_4.transform.position.y >= 2.3f))
						if (!(red_4.transform.position.y <= 0.7f))
						{
							red_4.SetActive(false);
							PlusCreat++;
						}
			if (!(red_5.transform.position.x <= 0.7f))
				if (!(red_5.transform.position.x >= 0.8f))
					if (!(red_5.transform.position.y >= 2.3f))
						if (!(red_5.transform.position.y <= 0.7f))
						{
							red_5.SetActive(false);
							PlusCreat++;
						}
			if (!(red_6.transform.position.x <= 0.7f))
				if (!(red_6.transform.position.x >= 0.8f))
					if (!(red_6.transform.position.y >= 2.3f))
						if (!(red_6.transform.position.y <= 0.7f))
						{
							red_6.SetActive(false);
							PlusCreat++;
						}
			if (!(red_7.transform.position.x <= 0.7f))
				if (!(red_7.transform.position.x >= 0.8f))
					if (!(red_7.transform.position.y >= 2.3f))
						if (!(red_7.transform.position.y <= 0.7f))
						{
							red_7.SetActive(false);
							PlusCreat++;
						}
		}
		// Yellow needs both readings from 22 to 28.
		if (Index_3 > 21 && Index_3 <= 28 && Index_7 > 21 && Index_7 <= 28)
		{
			if (!(yelow_1.transform.position.x <= 0.7f))
				if (!(yelow_1.transform.position.x >= 0.8f))
					if (!(yelow_1.transform.position.y >= 2.3f))
						if (!(yelow_1.transform.position.y <= 0.7f))
						{
							yelow_1.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_2.transform.position.x <= 0.7f))
				if (!(yelow_2.transform.position.x >= 0.8f))
					if (!(yelow_2.transform.position.y >= 2.3f))
						if (!(yelow_2.transform.position.y <= 0.7f))
						{
							yelow_2.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_3.transform.position.x <= 0.7f))
				if (!(yelow_3.transform.position.x >= 0.8f))
					if (!(yelow_3.transform.position.y >= 2.3f))
						if (!(yelow_3.transform.position.y <= 0.7f))
						{
							yelow_3.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_4.transform.position.x <= 0.7f))
				if (!(yelow_4.transform.position.x >= 0.8f))
					if (!(yelow_4.transform.position.y >= 2.3f))
						if (!(yelow_4.transform.position.y <= 0.7f))
						{
							yelow_4.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_5.transform.position.x <= 0.7f))
				if (!(yelow_5.transform.position.x >= 0.8f))
					if (!(yelow_5.transform.position.y >= 2.3f))
						if (!(yelow_5.transform.position.y <= 0.7f))
						{
							yelow_5.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_6.transform.position.x <= 0.7f))
				if (!(yelow_6.transform.position.x >= 0.8f))
					if (!(yelow_6.transform.position.y >= 2.3f))
						if (!(yelow_6.transform.position.y <= 0.7f))
						{
							yelow_6.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_7.transform.position.x <= 0.7f))
				if (!(yelow_7.transform.position.x >= 0.8f))
					if (!(yelow_7.transform.position.y >= 2.3f))
						if (!(yelow_7.transform.position.y <= 0.7f))
						{
							yelow_7.SetActive(false);
							PlusCreat++;
						}
		}
		// The pink band here has no upper limit, so any two readings above 28, such as 29 and 100,
		// select it. Go_7_11 caps the same band at 35.
		if (Index_3 > 28 && Index_7 > 28)
		{
			// The pink objects use the same rectangle as every other group in this method.
			if (!(pink_1.transform.position.x <= 0.7f))
				if (!(pink_1.transform.position.x >= 0.8f))
					if (!(pink_1.transform.position.y >= 2.3f))
						if (!(pink_1.transform.position.y <= 0.7f))
						{
							pink_1.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_2.transform.position.x <= 0.7f))
				if (!(pink_2.transform.position.x >= 0.8f))
					if (!(pink_2.transform.position.y >= 2.3f))
						if (!(pink_2.transform.position.y <= 0.7f))
						{
							pink_2.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_3.transform.position.x <= 0.7f))
				if (!(pink_3.transform.position.x >= 0.8f))
					if (!(pink_3.transform.position.y >= 2.3f))
						if (!(pink_3.transform.position.y <= 0.7f))
						{
							pink_3.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_4.transform.position.x <= 0.7f))
				if (!(pink_4.transform.position.x >= 0.8f))
					if (!(pink_4.transform.position.y >= 2.3f))
						if (!(pink_4.transform.position.y <= 0.7f))
						{
							pink_4.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_5.transform.position.x <= 0.7f))
				if (!(pink_5.transform.position.x >= 0.8f))
					if (!(pink_5.transform.position.y >= 2.3f))
						if (!(pink_5.transform.position.y <= 0.7f))
						{
							pink_5.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_6.transform.position.x <= 0.7f))
				if (!(pink_6.transform.position.x >= 0.8f))
					if (!(pink_6.transform.position.y >= 2.3f))
						if (!(pink_6.transform.position.y <= 0.7f))
						{
							pink_6.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_7.transform.position.x <= 0.7f))
				if (!(pink_7.transform.position.x >= 0.8f))
					if (!(pink_7.transform.position.y >= 2.3f))
						if (!(pink_7.transform.position.y <= 0.7f))
						{
							pink_7.SetActive(false);
							PlusCreat++;
						}
		}
		// ResetTrig runs whether or not any band matched or any object was cleared, so every call
		// that gets this far ends with it.
		ResetTrig();
	}

	/// <summary>
	/// Follows the same scheme as Go_3_7 for the trig_7 and trig_11 pair. The rectangle still keeps
	/// x strictly between 0.7 and 0.8, but y runs strictly between -0.8 and 0.8, and the pink band
	/// ends at 35.
	/// </summary>
	public virtual void Go_7_11()
	{
		// Overwrites Index_7 with the current trig_7 reading, replacing whatever Go_3_7 stored. A
		// missing trigger component on either object throws here, before ResetTrig is reached.
		trigger trigger = (trigger)trig_7.GetComponent(typeof(trigger));
		Index_7 = trigger.info;
		trigger trigger2 = (trigger)trig_11.GetComponent(typeof(trigger));
		// Index_11 holds the trig_11 reading and, like Index_7, keeps that value after the call
		// returns.
		Index_11 = trigger2.info;
		// The blue group is up to 7, as in Go_3_7.
		if (Index_7 <= 7 && Index_11 <= 7)
		{
			// The vertical test here is y below 0.8 and above -0.8. Example: blue_1 at (0.75, 0.0)
			// is cleared, while at (0.75, 1.5) it fails the first y test. The rectangles of the
			// two methods share the strip with y between 0.7 and 0.8, so an object at (0.75, 0.75)
			// lies inside both.
			if (!(blue_1.transform.position.x <= 0.7f))
				if (!(blue_1.transform.position.x >= 0.8f))
					if (!(blue_1.transform.position.y >= 0.8f))
						if (!(blue_1.transform.position.y <= -0.8f))
						{
							blue_1.SetActive(false);
							// Counts go into the same PlusCreat as in Go_3_7, so the total mixes
							// objects cleared by both trigger pairs.
							PlusCreat++;
						}
			if (!(blue_2.transform.position.x <= 0.7f))
				if (!(blue_2.transform.position.x >= 0.8f))
					if (!(blue_2.transform.position.y >= 0.8f))
						if (!(blue_2.transform.position.y <= -0.8f))
						{
							blue_2.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_3.transform.position.x <= 0.7f))
				if (!(blue_3.transform.position.x >= 0.8f))
					if (!(blue_3.transform.position.y >= 0.8f))
						if (!(blue_3.transform.position.y <= -0.8f))
						{
							blue_3.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_4.transform.position.x <= 0.7f))
				if (!(blue_4.transform.position.x >= 0.8f))
					if (!(blue_4.transform.position.y >= 0.8f))
						if (!(blue_4.transform.position.y <= -0.8f))
						{
							blue_4.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_5.transform.position.x <= 0.7f))
				if (!(blue_5.transform.position.x >= 0.8f))
					if (!(blue_5.transform.position.y >= 0.8f))
						if (!(blue_5.transform.position.y <= -0.8f))
						{
							blue_5.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_6.transform.position.x <= 0.7f))
				if (!(blue_6.transform.position.x >= 0.8f))
					if (!(blue_6.transform.position.y >= 0.8f))
						if (!(blue_6.transform.position.y <= -0.8f))
						{
							blue_6.SetActive(false);
							PlusCreat++;
						}
			if (!(blue_7.transform.position.x <= 0.7f))
				if (!(blue_7.transform.position.x >= 0.8f))
					if (!(blue_7.transform.position.y >= 0.8f))
						if (!(blue_7.transform.position.y <= -0.8f))
						{
							blue_7.SetActive(false);
							PlusCreat++;
						}
		}
		// Green needs both readings from 8 to 14. Band limits here match Go_3_7 up to the yellow
		// band.
		if (Index_7 > 7 && Index_7 <= 14 && Index_11 > 7 && Index_11 <= 14)
		{
			// The green objects use this method's rectangle, not the taller one in Go_3_7.
			if (!(green_1.transform.position.x <= 0.7f))
				if (!(green_1.transform.position.x >= 0.8f))
					if (!(green_1.transform.position.y >= 0.8f))
						if (!(green_1.transform.position.y <= -0.8f))
						{
							green_1.SetActive(false);
							PlusCreat++;
						}
			if (!(green_2.transform.position.x <= 0.7f))
				if (!(green_2.transform.position.x >= 0.8f))
					if (!(green_2.transform.position.y >= 0.8f))
						if (!(green_2.transform.position.y <= -0.8f))
						{
							green_2.SetActive(false);
							PlusCreat++;
						}
			if (!(green_3.transform.position.x <= 0.7f))
				if (!(green_3.transform.position.x >= 0.8f))
					if (!(green_3.transform.position.y >= 0.8f))
						if (!(green_3.transform.position.y <= -0.8f))
						{
							green_3.SetActive(false);
							PlusCreat++;
						}
			if (!(green_4.transform.position.x <= 0.7f))
				if (!(green_4.transform.position.x >= 0.8f))
					if (!(green_4.transform.position.y >= 0.8f))
						if (!(green_4.transform.position.y <= -0.8f))
						{
							green_4.SetActive(false);
							PlusCreat++;
						}
			if (!(green_5.transform.position.x <= 0.7f))
				if (!(green_5.transform.position.x >= 0.8f))
					if (!(green_5.transform.position.y >= 0.8f))
						if (!(green_5.transform.position.y <= -0.8f))
						{
							green_5.SetActive(false);
							PlusCreat++;
						}
			if (!(green_6.transform.position.x <= 0.7f))
				if (!(green_6.transform.position.x >= 0.8f))
					if (!(green_6.transform.position.y >= 0.8f))
						if (!(green_6.transform.position.y <= -0.8f))
						{
							green_6.SetActive(false);
							PlusCreat++;
						}
			if (!(green_7.transform.position.x <= 0.7f))
				if (!(green_7.transform.position.x >= 0.8f))
					if (!(green_7.transform.position.y >= 0.8f))
						if (!(green_7.transform.position.y <= -0.8f))
						{
							green_7.SetActive(false);
							PlusCreat++;
						}
		}
		// Red needs both readings from 15 to 21.
		if (Index_7 > 14 && Index_7 <= 21 && Index_11 > 14 && Index_11 <= 21)
		{
			// The red objects use the same rectangle, with y between -0.8 and 0.8.
			if (!(red_1.transform.position.x <= 0.7f))
				if (!(red_1.transform.position.x >= 0.8f))
					if (!(red_1.transform.position.y >= 0.8f))
						if (!(red_1.transform.position.y <= -0.8f))
						{
							red_1.SetActive(false);
							PlusCreat++;
						}
			if (!(red_2.transform.position.x <= 0.7f))
				if (!(red_2.transform.position.x >= 0.8f))
					if (!(red_2.transform.position.y >= 0.8f))
						if (!(red_2.transform.position.y <= -0.8f))
						{
							red_2.SetActive(false);
							PlusCreat++;
						}
			if (!(red_3.transform.position.x <= 0.7f))
				if (!(red_3.transform.position.x >= 0.8f))
					if (!(red_3.transform.position.y >= 0.8f))
						if (!(red_3.transform.position.y <= -0.8f))
						{
							red_3.SetActive(false);
							PlusCreat++;
						}
			if (!(red_4.transform.position.x <= 0.7f))
				if (!(red_4.transform.position.x >= 0.8f))
					if (!(red_4.transform.position.y >= 0.8f))
						if (!(red_4.transform.position.y <= -0.8f))
						{
							red_4.SetActive(false);
							PlusCreat++;
						}
			if (!(red_5.transform.position.x <= 0.7f))
				if (!(red_5.transform.position.x >= 0.8f))
					if (!(red_5.transform.position.y >= 0.8f))
						if (!(red_5.transform.position.y <= -0.8f))
						{
							red_5.SetActive(false);
							PlusCreat++;
						}
			if (!(red_6.transform.position.x <= 0.7f))
				if (!(red_6.transform.position.x >= 0.8f))
					if (!(red_6.transform.position.y >= 0.8f))
						if (!(red_6.transform.position.y <= -0.8f))
						{
							red_6.SetActive(false);
							PlusCreat++;
						}
			if (!(red_7.transform.position.x <= 0.7f))
				if (!(red_7.transform.position.x >= 0.8f))
					if (!(red_7.transform.position.y >= 0.8f))
						if (!(red_7.transform.position.y <= -0.8f))
						{
							red_7.SetActive(false);
							PlusCreat++;
						}
		}
		// Yellow needs both readings from 22 to 28.
		if (Index_7 > 21 && Index_7 <= 28 && Index_11 > 21 && Index_11 <= 28)
		{
			// The yellow objects use the same rectangle as the other groups in this method.
			if (!(yelow_1.transform.position.x <= 0.7f))
				if (!(yelow_1.transform.position.x >= 0.8f))
					if (!(yelow_1.transform.position.y >= 0.8f))
						if (!(yelow_1.transform.position.y <= -0.8f))
						{
							yelow_1.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_2.transform.position.x <= 0.7f))
				if (!(yelow_2.transform.position.x >= 0.8f))
					if (!(yelow_2.transform.position.y >= 0.8f))
						if (!(yelow_2.transform.position.y <= -0.8f))
						{
							yelow_2.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_3.transform.position.x <= 0.7f))
				if (!(yelow_3.transform.position.x >= 0.8f))
					if (!(yelow_3.transform.position.y >= 0.8f))
						if (!(yelow_3.transform.position.y <= -0.8f))
						{
							yelow_3.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_4.transform.position.x <= 0.7f))
				if (!(yelow_4.transform.position.x >= 0.8f))
					if (!(yelow_4.transform.position.y >= 0.8f))
						if (!(yelow_4.transform.position.y <= -0.8f))
						{
							yelow_4.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_5.transform.position.x <= 0.7f))
				if (!(yelow_5.transform.position.x >= 0.8f))
					if (!(yelow_5.transform.position.y >= 0.8f))
						if (!(yelow_5.transform.position.y <= -0.8f))
						{
							yelow_5.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_6.transform.position.x <= 0.7f))
				if (!(yelow_6.transform.position.x >= 0.8f))
					if (!(yelow_6.transform.position.y >= 0.8f))
						if (!(yelow_6.transform.position.y <= -0.8f))
						{
							yelow_6.SetActive(false);
							PlusCreat++;
						}
			if (!(yelow_7.transform.position.x <= 0.7f))
				if (!(yelow_7.transform.position.x >= 0.8f))
					if (!(yelow_7.transform.position.y >= 0.8f))
						if (!(yelow_7.transform.position.y <= -0.8f))
						{
							yelow_7.SetActive(false);
							PlusCreat++;
						}
		}
		// Pink is bounded at 35 here, so readings above 35 fall in no band. Example: 30 and 34
		// select pink, while 30 and 36 select nothing and the call only runs ResetTrig.
		if (Index_7 > 28 && Index_7 <= 35 && Index_11 > 28 && Index_11 <= 35)
		{
			// The pink objects use the same rectangle as every other group in this method.
			if (!(pink_1.transform.position.x <= 0.7f))
				if (!(pink_1.transform.position.x >= 0.8f))
					if (!(pink_1.transform.position.y >= 0.8f))
						if (!(pink_1.transform.position.y <= -0.8f))
						{
							pink_1.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_2.transform.position.x <= 0.7f))
				if (!(pink_2.transform.position.x >= 0.8f))
					if (!(pink_2.transform.position.y >= 0.8f))
						if (!(pink_2.transform.position.y <= -0.8f))
						{
							pink_2.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_3.transform.position.x <= 0.7f))
				if (!(pink_3.transform.position.x >= 0.8f))
					if (!(pink_3.transform.position.y >= 0.8f))
						if (!(pink_3.transform.position.y <= -0.8f))
						{
							pink_3.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_4.transform.position.x <= 0.7f))
				if (!(pink_4.transform.position.x >= 0.8f))
					if (!(pink_4.transform.position.y >= 0.8f))
						if (!(pink_4.transform.position.y <= -0.8f))
						{
							pink_4.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_5.transform.position.x <= 0.7f))
				if (!(pink_5.transform.position.x >= 0.8f))
					if (!(pink_5.transform.position.y >= 0.8f))
						if (!(pink_5.transform.position.y <= -0.8f))
						{
							pink_5.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_6.transform.position.x <= 0.7f))
				if (!(pink_6.transform.position.x >= 0.8f))
					if (!(pink_6.transform.position.y >= 0.8f))
						if (!(pink_6.transform.position.y <= -0.8f))
						{
							pink_6.SetActive(false);
							PlusCreat++;
						}
			if (!(pink_7.transform.position.x <= 0.7f))
				if (!(pink_7.transform.position.x >= 0.8f))
					if (!(pink_7.transform.position.y >= 0.8f))
						if (!(pink_7.transform.position.y <= -0.8f))
						{
							pink_7.SetActive(false);
							PlusCreat++;
						}
		}
		// As in Go_3_7, ResetTrig ends every call that gets this far, whether or not a band
		// matched.
		ResetTrig();
	}
}
