/*
 * Removes game objects from fixed position windows when two trigger objects report values in the
 * same band. Go_6_7 and Go_7_8 each read the info value from the trigger components on two trigger
 * objects and store the pair in the shared Index_ fields. The pair picks one of five seven-object
 * groups (blue, green, red, yelow, pink) by which seven-wide band both values share. Every object
 * of that group whose position lies strictly inside the method's rectangle is deactivated, and
 * PlusCreat rises by one per object. Both methods end with ResetTrig whatever the outcome.
 */
using UnityEngine;

public partial class SearchOne : MonoBehaviour
{
	/// <summary>
	/// Checks the readings of trig_6 and trig_7 and clears objects of the matching group that lie
	/// inside x between -0.8 and 0.8 and y between 0.7 and 0.8, with both ends of each range
	/// excluded. It returns nothing; its only results are deactivated objects and a higher
	/// PlusCreat.
	/// </summary>
	public virtual void Go_6_7()
	{
		// The component is looked up by type and cast, and its info is read on the next line with
		// no check that a component was found.
		trigger trigger = (trigger)trig_6.GetComponent(typeof(trigger));
		// The reading goes into the field Index_6 rather than a local, so it stays readable by
		// other members after the call.
		Index_6 = trigger.info;
		trigger trigger2 = (trigger)trig_7.GetComponent(typeof(trigger));
		// Index_7 is also written by Go_7_8 from the same trig_7 object, so it holds the reading
		// from whichever of the two methods ran last.
		Index_7 = trigger2.info;
		// The group ranges are disjoint, so at most one of the five blocks below runs per call.
		// This block is the blue group, taking any value up to 7, negatives included.
		if (Index_6 <= 7 && Index_7 <= 7)
		{
			// Each negated comparison passes only when the coordinate is strictly past its bound.
			// Together the four nested checks accept x above -0.8 and below 0.8, and y above 0.7
			// and below 0.8. For example, blue_1 at (0.5, 0.75) passes all four and is removed. At
			// (0.8, 0.75) the second check fails and nothing happens.
			if (!(blue_1.transform.position.x <= -0.8f))
			{
				if (!(blue_1.transform.position.x >= 0.8f))
				{
					// The y strip is only 0.1 wide. An object at exactly 0.7 or 0.8, or anywhere
					// outside that strip, is left alone even when its x fits.
					if (!(blue_1.transform.position.y <= 0.7f))
					{
						if (!(blue_1.transform.position.y >= 0.8f))
						{
							// Each removal raises PlusCreat by exactly one, so one call raises it
							// by the number of objects removed, from zero up to the seven in the
							// group.
							blue_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			// Each of the seven objects is tested on its own with no early exit. If blue_1 and
			// blue_2 both sit in the window, both are deactivated and PlusCreat goes up by two.
			if (!(blue_2.transform.position.x <= -0.8f))
			{
				if (!(blue_2.transform.position.x >= 0.8f))
				{
					if (!(blue_2.transform.position.y <= 0.7f))
					{
						if (!(blue_2.transform.position.y >= 0.8f))
						{
							blue_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_3.transform.position.x <= -0.8f))
			{
				if (!(blue_3.transform.position.x >= 0.8f))
				{
					if (!(blue_3.transform.position.y <= 0.7f))
					{
						if (!(blue_3.transform.position.y >= 0.8f))
						{
							blue_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_4.transform.position.x <= -0.8f))
			{
				if (!(blue_4.transform.position.x >= 0.8f))
				{
					if (!(blue_4.transform.position.y <= 0.7f))
					{
						if (!(blue_4.transform.position.y >= 0.8f))
						{
							blue_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_5.transform.position.x <= -0.8f))
			{
				if (!(blue_5.transform.position.x >= 0.8f))
				{
					if (!(blue_5.transform.position.y <= 0.7f))
					{
						if (!(blue_5.transform.position.y >= 0.8f))
						{
							blue_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_6.transform.position.x <= -0.8f))
			{
				if (!(blue_6.transform.position.x >= 0.8f))
				{
					if (!(blue_6.transform.position.y <= 0.7f))
					{
						if (!(blue_6.transform.position.y >= 0.8f))
						{
							blue_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_7.transform.position.x <= -0.8f))
			{
				if (!(blue_7.transform.position.x >= 0.8f))
				{
					if (!(blue_7.transform.position.y <= 0.7f))
					{
						if (!(blue_7.transform.position.y >= 0.8f))
						{
							blue_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Green needs both readings above 7 and at most 14. A mixed pair such as Index_6 = 5 and
		// Index_7 = 10 fails both this test and the blue one, so no group is cleared and only
		// ResetTrig runs.
		if (Index_6 > 7 && Index_6 <= 14 && Index_7 > 7 && Index_7 <= 14)
		{
			// The green objects are tested against the same rectangle as the blue ones; only the
			// group chosen by the readings differs.
			if (!(green_1.transform.position.x <= -0.8f))
			{
				if (!(green_1.transform.position.x >= 0.8f))
				{
					if (!(green_1.transform.position.y <= 0.7f))
					{
						if (!(green_1.transform.position.y >= 0.8f))
						{
							green_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_2.transform.position.x <= -0.8f))
			{
				if (!(green_2.transform.position.x >= 0.8f))
				{
					if (!(green_2.transform.position.y <= 0.7f))
					{
						if (!(green_2.transform.position.y >= 0.8f))
						{
							green_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_3.transform.position.x <= -0.8f))
			{
				if (!(green_3.transform.position.x >= 0.8f))
				{
					if (!(green_3.transform.position.y <= 0.7f))
					{
						if (!(green_3.transform.position.y >= 0.8f))
						{
							green_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_4.transform.position.x <= -0.8f))
			{
				if (!(green_4.transform.position.x >= 0.8f))
				{
					if (!(green_4.transform.position.y <= 0.7f))
					{
						if (!(green_4.transform.position.y >= 0.8f))
						{
							green_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_5.transform.position.x <= -0.8f))
			{
				if (!(green_5.transform.position.x >= 0.8f))
				{
					if (!(green_5.transform.position.y <= 0.7f))
					{
						if (!(green_5.transform.position.y >= 0.8f))
						{
							green_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_6.transform.position.x <= -0.8f))
			{
				if (!(green_6.transform.position.x >= 0.8f))
				{
					if (!(green_6.transform.position.y <= 0.7f))
					{
						if (!(green_6.transform.position.y >= 0.8f))
						{
							green_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_7.transform.position.x <= -0.8f))
			{
				if (!(green_7.transform.position.x >= 0.8f))
				{
					if (!(green_7.transform.position.y <= 0.7f))
					{
						if (!(green_7.transform.position.y >= 0.8f))
						{
							green_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Red takes both readings above 14 and at most 21. For example, 15 and 21 both qualify,
		// while 14 and 15 fall into green and red respectively and clear nothing.
		if (Index_6 > 14 && Index_6 <= 21 && Index_7 > 14 && Index_7 <= 21)
		{
			// For example, red_1 at (-0.79, 0.71) passes, since -0.79 is above -0.8 and 0.71 is
			// above 0.7, so it is deactivated. At (-0.81, 0.71) the first check fails.
			if (!(red_1.transform.position.x <= -0.8f))
			{
				if (!(red_1.transform.position.x >= 0.8f))
				{
					if (!(red_1.transform.position.y <= 0.7f))
					{
						if (!(red_1.transform.position.y >= 0.8f))
						{
							red_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_2.transform.position.x <= -0.8f))
			{
				if (!(red_2.transform.position.x >= 0.8f))
				{
					if (!(red_2.transform.position.y <= 0.7f))
					{
						if (!(red_2.transform.position.y >= 0.8f))
						{
							red_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_3.transform.position.x <= -0.8f))
			{
				if (!(red_3.transform.position.x >= 0.8f))
				{
					if (!(red_3.transform.position.y <= 0.7f))
					{
						if (!(red_3.transform.position.y >= 0.8f))
						{
							red_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_4.transform.position.x <= -0.8f))
			{
				if (!(red_4.transform.position.x >= 0.8f))
				{
					if (!(red_4.transform.position.y <= 0.7f))
					{
						if (!(red_4.transform.position.y >= 0.8f))
						{
							red_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_5.transform.position.x <= -0.8f))
			{
				if (!(red_5.transform.position.x >= 0.8f))
				{
					if (!(red_5.transform.position.y <= 0.7f))
					{
						if (!(red_5.transform.position.y >= 0.8f))
						{
							red_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_6.transform.position.x <= -0.8f))
			{
				if (!(red_6.transform.position.x >= 0.8f))
				{
					if (!(red_6.transform.position.y <= 0.7f))
					{
						if (!(red_6.transform.position.y >= 0.8f))
						{
							red_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_7.transform.position.x <= -0.8f))
			{
				if (!(red_7.transform.position.x >= 0.8f))
				{
					if (!(red_7.transform.position.y <= 0.7f))
					{
						if (!(red_7.transform.position.y >= 0.8f))
						{
							red_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Readings above 21 and at most 28 on both sides select the yelow objects.
		if (Index_6 > 21 && Index_6 <= 28 && Index_7 > 21 && Index_7 <= 28)
		{
			// Which group is tested depends only on the pair of readings, never on where the
			// objects are; position only decides which objects in the chosen group are removed.
			if (!(yelow_1.transform.position.x <= -0.8f))
			{
				if (!(yelow_1.transform.position.x >= 0.8f))
				{
					if (!(yelow_1.transform.position.y <= 0.7f))
					{
						if (!(yelow_1.transform.position.y >= 0.8f))
						{
							yelow_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_2.transform.position.x <= -0.8f))
			{
				if (!(yelow_2.transform.position.x >= 0.8f))
				{
					if (!(yelow_2.transform.position.y <= 0.7f))
					{
						if (!(yelow_2.transform.position.y >= 0.8f))
						{
							yelow_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_3.transform.position.x <= -0.8f))
			{
				if (!(yelow_3.transform.position.x >= 0.8f))
				{
					if (!(yelow_3.transform.position.y <= 0.7f))
					{
						if (!(yelow_3.transform.position.y >= 0.8f))
						{
							yelow_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_4.transform.position.x <= -0.8f))
			{
				if (!(yelow_4.transform.position.x >= 0.8f))
				{
					if (!(yelow_4.transform.position.y <= 0.7f))
					{
						if (!(yelow_4.transform.position.y >= 0.8f))
						{
							yelow_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_5.transform.position.x <= -0.8f))
			{
				if (!(yelow_5.transform.position.x >= 0.8f))
				{
					if (!(yelow_5.transform.position.y <= 0.7f))
					{
						if (!(yelow_5.transform.position.y >= 0.8f))
						{
							yelow_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_6.transform.position.x <= -0.8f))
			{
				if (!(yelow_6.transform.position.x >= 0.8f))
				{
					if (!(yelow_6.transform.position.y <= 0.7f))
					{
						if (!(yelow_6.transform.position.y >= 0.8f))
						{
							yelow_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_7.transform.position.x <= -0.8f))
			{
				if (!(yelow_7.transform.position.x >= 0.8f))
				{
					if (!(yelow_7.transform.position.y <= 0.7f))
					{
						if (!(yelow_7.transform.position.y >= 0.8f))
						{
							yelow_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Pink is the highest band, above 28 up to 35. Readings above 35 fall in no band, so such
		// pairs never clear anything in this method.
		if (Index_6 > 28 && Index_6 <= 35 && Index_7 > 28 && Index_7 <= 35)
		{
			// Up to all seven pink objects can be removed by one call if every one of them lies
			// inside the rectangle.
			if (!(pink_1.transform.position.x <= -0.8f))
			{
				if (!(pink_1.transform.position.x >= 0.8f))
				{
					if (!(pink_1.transform.position.y <= 0.7f))
					{
						if (!(pink_1.transform.position.y >= 0.8f))
						{
							pink_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_2.transform.position.x <= -0.8f))
			{
				if (!(pink_2.transform.position.x >= 0.8f))
				{
					if (!(pink_2.transform.position.y <= 0.7f))
					{
						if (!(pink_2.transform.position.y >= 0.8f))
						{
							pink_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_3.transform.position.x <= -0.8f))
			{
				if (!(pink_3.transform.position.x >= 0.8f))
				{
					if (!(pink_3.transform.position.y <= 0.7f))
					{
						if (!(pink_3.transform.position.y >= 0.8f))
						{
							pink_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_4.transform.position.x <= -0.8f))
			{
				if (!(pink_4.transform.position.x >= 0.8f))
				{
					if (!(pink_4.transform.position.y <= 0.7f))
					{
						if (!(pink_4.transform.position.y >= 0.8f))
						{
							pink_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_5.transform.position.x <= -0.8f))
			{
				if (!(pink_5.transform.position.x >= 0.8f))
				{
					if (!(pink_5.transform.position.y <= 0.7f))
					{
						if (!(pink_5.transform.position.y >= 0.8f))
						{
							pink_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_6.transform.position.x <= -0.8f))
			{
				if (!(pink_6.transform.position.x >= 0.8f))
				{
					if (!(pink_6.transform.position.y <= 0.7f))
					{
						if (!(pink_6.transform.position.y >= 0.8f))
						{
							pink_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_7.transform.position.x <= -0.8f))
			{
				if (!(pink_7.transform.position.x >= 0.8f))
				{
					if (!(pink_7.transform.position.y <= 0.7f))
					{
						if (!(pink_7.transform.position.y >= 0.8f))
						{
							pink_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// ResetTrig sits outside every group block, so it runs on each call. That includes calls
		// where the readings matched no group or no object lay in the window.
		ResetTrig();
	}

	/// <summary>
	/// Follows the same flow as Go_6_7 for the trig_7 and trig_8 pair, but with the window shifted
	/// right: x strictly between 0.7 and 2.3, y strictly between 0.7 and 0.8.
	/// </summary>
	public virtual void Go_7_8()
	{
		// Index_7 is read again here from trig_7 rather than reused, so the value reflects the
		// trigger at this call and overwrites whatever Go_6_7 stored.
		trigger trigger = (trigger)trig_7.GetComponent(typeof(trigger));
		Index_7 = trigger.info;
		trigger trigger2 = (trigger)trig_8.GetComponent(typeof(trigger));
		// Index_8 takes the trig_8 reading and serves as the second value of the pair tested
		// below.
		Index_8 = trigger2.info;
		// The blue group is both indexes up to 7, as in Go_6_7.
		if (Index_7 <= 7 && Index_8 <= 7)
		{
			// This window is 1.6 wide, like the one in Go_6_7, but it starts at 0.7, so the two x
			// ranges overlap between 0.7 and 0.8. An object at (0.75, 0.75) lies inside both
			// windows and can be removed by either method when its group is selected.
			if (!(blue_1.transform.position.x <= 0.7f))
			{
				// For example, blue_1 at x 2.2 passes this check; at x 2.3 or more it fails and
				// stays active.
				if (!(blue_1.transform.position.x >= 2.3f))
				{
					// The y strip is the same 0.7 to 0.8 band used in Go_6_7, with both ends
					// excluded.
					if (!(blue_1.transform.position.y <= 0.7f))
					{
						if (!(blue_1.transform.position.y >= 0.8f))
						{
							// A removal here adds to the same PlusCreat field that Go_6_7
							// increments, so the field counts removals from both methods together.
							blue_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			// No else links the objects, so blue_2 is still tested after blue_1 has been removed.
			if (!(blue_2.transform.position.x <= 0.7f))
			{
				if (!(blue_2.transform.position.x >= 2.3f))
				{
					if (!(blue_2.transform.position.y <= 0.7f))
					{
						if (!(blue_2.transform.position.y >= 0.8f))
						{
							blue_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_3.transform.position.x <= 0.7f))
			{
				if (!(blue_3.transform.position.x >= 2.3f))
				{
					if (!(blue_3.transform.position.y <= 0.7f))
					{
						if (!(blue_3.transform.position.y >= 0.8f))
						{
							blue_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_4.transform.position.x <= 0.7f))
			{
				if (!(blue_4.transform.position.x >= 2.3f))
				{
					if (!(blue_4.transform.position.y <= 0.7f))
					{
						if (!(blue_4.transform.position.y >= 0.8f))
						{
							blue_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_5.transform.position.x <= 0.7f))
			{
				if (!(blue_5.transform.position.x >= 2.3f))
				{
					if (!(blue_5.transform.position.y <= 0.7f))
					{
						if (!(blue_5.transform.position.y >= 0.8f))
						{
							blue_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_6.transform.position.x <= 0.7f))
			{
				if (!(blue_6.transform.position.x >= 2.3f))
				{
					if (!(blue_6.transform.position.y <= 0.7f))
					{
						if (!(blue_6.transform.position.y >= 0.8f))
						{
							blue_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(blue_7.transform.position.x <= 0.7f))
			{
				if (!(blue_7.transform.position.x >= 2.3f))
				{
					if (!(blue_7.transform.position.y <= 0.7f))
					{
						if (!(blue_7.transform.position.y >= 0.8f))
						{
							blue_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Green again needs both readings above 7 and at most 14. With Index_7 = 8 and Index_8 =
		// 14 this block runs. With 7 and 8, no block runs, because 8 is too high for blue and 7
		// too low for green.
		if (Index_7 > 7 && Index_7 <= 14 && Index_8 > 7 && Index_8 <= 14)
		{
			// For example, green_1 at (1.5, 0.75) is inside all four bounds, so it is deactivated
			// and PlusCreat goes from, say, 3 to 4.
			if (!(green_1.transform.position.x <= 0.7f))
			{
				if (!(green_1.transform.position.x >= 2.3f))
				{
					if (!(green_1.transform.position.y <= 0.7f))
					{
						if (!(green_1.transform.position.y >= 0.8f))
						{
							green_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_2.transform.position.x <= 0.7f))
			{
				if (!(green_2.transform.position.x >= 2.3f))
				{
					if (!(green_2.transform.position.y <= 0.7f))
					{
						if (!(green_2.transform.position.y >= 0.8f))
						{
							green_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_3.transform.position.x <= 0.7f))
			{
				if (!(green_3.transform.position.x >= 2.3f))
				{
					if (!(green_3.transform.position.y <= 0.7f))
					{
						if (!(green_3.transform.position.y >= 0.8f))
						{
							green_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_4.transform.position.x <= 0.7f))
			{
				if (!(green_4.transform.position.x >= 2.3f))
				{
					if (!(green_4.transform.position.y <= 0.7f))
					{
						if (!(green_4.transform.position.y >= 0.8f))
						{
							green_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_5.transform.position.x <= 0.7f))
			{
				if (!(green_5.transform.position.x >= 2.3f))
				{
					if (!(green_5.transform.position.y <= 0.7f))
					{
						if (!(green_5.transform.position.y >= 0.8f))
						{
							green_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_6.transform.position.x <= 0.7f))
			{
				if (!(green_6.transform.position.x >= 2.3f))
				{
					if (!(green_6.transform.position.y <= 0.7f))
					{
						if (!(green_6.transform.position.y >= 0.8f))
						{
							green_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(green_7.transform.position.x <= 0.7f))
			{
				if (!(green_7.transform.position.x >= 2.3f))
				{
					if (!(green_7.transform.position.y <= 0.7f))
					{
						if (!(green_7.transform.position.y >= 0.8f))
						{
							green_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Red requires both readings above 14 and at most 21, the same band test as in Go_6_7.
		if (Index_7 > 14 && Index_7 <= 21 && Index_8 > 14 && Index_8 <= 21)
		{
			// Exact boundaries are excluded. red_1 at x 0.7 fails the first check, while at x 0.71
			// with y 0.75 it is removed.
			if (!(red_1.transform.position.x <= 0.7f))
			{
				if (!(red_1.transform.position.x >= 2.3f))
				{
					if (!(red_1.transform.position.y <= 0.7f))
					{
						if (!(red_1.transform.position.y >= 0.8f))
						{
							red_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_2.transform.position.x <= 0.7f))
			{
				if (!(red_2.transform.position.x >= 2.3f))
				{
					if (!(red_2.transform.position.y <= 0.7f))
					{
						if (!(red_2.transform.position.y >= 0.8f))
						{
							red_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_3.transform.position.x <= 0.7f))
			{
				if (!(red_3.transform.position.x >= 2.3f))
				{
					if (!(red_3.transform.position.y <= 0.7f))
					{
						if (!(red_3.transform.position.y >= 0.8f))
						{
							red_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_4.transform.position.x <= 0.7f))
			{
				if (!(red_4.transform.position.x >= 2.3f))
				{
					if (!(red_4.transform.position.y <= 0.7f))
					{
						if (!(red_4.transform.position.y >= 0.8f))
						{
							red_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_5.transform.position.x <= 0.7f))
			{
				if (!(red_5.transform.position.x >= 2.3f))
				{
					if (!(red_5.transform.position.y <= 0.7f))
					{
						if (!(red_5.transform.position.y >= 0.8f))
						{
							red_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_6.transform.position.x <= 0.7f))
			{
				if (!(red_6.transform.position.x >= 2.3f))
				{
					if (!(red_6.transform.position.y <= 0.7f))
					{
						if (!(red_6.transform.position.y >= 0.8f))
						{
							red_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(red_7.transform.position.x <= 0.7f))
			{
				if (!(red_7.transform.position.x >= 2.3f))
				{
					if (!(red_7.transform.position.y <= 0.7f))
					{
						if (!(red_7.transform.position.y >= 0.8f))
						{
							red_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Readings above 21 and at most 28 on both sides select the yelow objects for the shifted
		// window.
		if (Index_7 > 21 && Index_7 <= 28 && Index_8 > 21 && Index_8 <= 28)
		{
			// Each yelow object gets the same four-step test, and any that fail a step are skipped
			// without affecting the rest.
			if (!(yelow_1.transform.position.x <= 0.7f))
			{
				if (!(yelow_1.transform.position.x >= 2.3f))
				{
					if (!(yelow_1.transform.position.y <= 0.7f))
					{
						if (!(yelow_1.transform.position.y >= 0.8f))
						{
							yelow_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_2.transform.position.x <= 0.7f))
			{
				if (!(yelow_2.transform.position.x >= 2.3f))
				{
					if (!(yelow_2.transform.position.y <= 0.7f))
					{
						if (!(yelow_2.transform.position.y >= 0.8f))
						{
							yelow_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_3.transform.position.x <= 0.7f))
			{
				if (!(yelow_3.transform.position.x >= 2.3f))
				{
					if (!(yelow_3.transform.position.y <= 0.7f))
					{
						if (!(yelow_3.transform.position.y >= 0.8f))
						{
							yelow_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_4.transform.position.x <= 0.7f))
			{
				if (!(yelow_4.transform.position.x >= 2.3f))
				{
					if (!(yelow_4.transform.position.y <= 0.7f))
					{
						if (!(yelow_4.transform.position.y >= 0.8f))
						{
							yelow_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_5.transform.position.x <= 0.7f))
			{
				if (!(yelow_5.transform.position.x >= 2.3f))
				{
					if (!(yelow_5.transform.position.y <= 0.7f))
					{
						if (!(yelow_5.transform.position.y >= 0.8f))
						{
							yelow_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_6.transform.position.x <= 0.7f))
			{
				if (!(yelow_6.transform.position.x >= 2.3f))
				{
					if (!(yelow_6.transform.position.y <= 0.7f))
					{
						if (!(yelow_6.transform.position.y >= 0.8f))
						{
							yelow_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(yelow_7.transform.position.x <= 0.7f))
			{
				if (!(yelow_7.transform.position.x >= 2.3f))
				{
					if (!(yelow_7.transform.position.y <= 0.7f))
					{
						if (!(yelow_7.transform.position.y >= 0.8f))
						{
							yelow_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// Pink covers readings above 28 up to 35. Pairs where either reading is above 35 match no
		// group here either.
		if (Index_7 > 28 && Index_7 <= 35 && Index_8 > 28 && Index_8 <= 35)
		{
			// If all seven pink objects lie in the window, one call removes them all and raises
			// PlusCreat by seven.
			if (!(pink_1.transform.position.x <= 0.7f))
			{
				if (!(pink_1.transform.position.x >= 2.3f))
				{
					if (!(pink_1.transform.position.y <= 0.7f))
					{
						if (!(pink_1.transform.position.y >= 0.8f))
						{
							pink_1.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_2.transform.position.x <= 0.7f))
			{
				if (!(pink_2.transform.position.x >= 2.3f))
				{
					if (!(pink_2.transform.position.y <= 0.7f))
					{
						if (!(pink_2.transform.position.y >= 0.8f))
						{
							pink_2.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_3.transform.position.x <= 0.7f))
			{
				if (!(pink_3.transform.position.x >= 2.3f))
				{
					if (!(pink_3.transform.position.y <= 0.7f))
					{
						if (!(pink_3.transform.position.y >= 0.8f))
						{
							pink_3.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_4.transform.position.x <= 0.7f))
			{
				if (!(pink_4.transform.position.x >= 2.3f))
				{
					if (!(pink_4.transform.position.y <= 0.7f))
					{
						if (!(pink_4.transform.position.y >= 0.8f))
						{
							pink_4.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_5.transform.position.x <= 0.7f))
			{
				if (!(pink_5.transform.position.x >= 2.3f))
				{
					if (!(pink_5.transform.position.y <= 0.7f))
					{
						if (!(pink_5.transform.position.y >= 0.8f))
						{
							pink_5.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			if (!(pink_6.transform.position.x <= 0.7f))
			{
				if (!(pink_6.transform.position.x >= 2.3f))
				{
					if (!(pink_6.transform.position.y <= 0.7f))
					{
						if (!(pink_6.transform.position.y >= 0.8f))
						{
							pink_6.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
			// pink_7 is the last object tested. After it, control falls through to ResetTrig
			// whether or not any group block ran.
			if (!(pink_7.transform.position.x <= 0.7f))
			{
				if (!(pink_7.transform.position.x >= 2.3f))
				{
					if (!(pink_7.transform.position.y <= 0.7f))
					{
						if (!(pink_7.transform.position.y >= 0.8f))
						{
							pink_7.SetActive(false);
							PlusCreat++;
						}
					}
				}
			}
		}
		// As in Go_6_7, ResetTrig comes after every group block. It runs once per call, after the
		// readings have been stored and any objects removed.
		ResetTrig();
	}
}
