/*
 * Removes coloured pieces from fixed zones when a pair of trigger objects report values in the
 * same band. Each method reads the info value from the trigger component on its two trigger
 * objects (11 and 12, or 13 and 14) into shared Index fields. It then picks the one colour set
 * whose band of seven holds both values. Any of that colour's seven pieces lying strictly inside
 * the method's rectangle is deactivated and adds one to PlusCreat. The bands don't overlap, so at
 * most one colour set is checked per call, and both methods end with ResetTrig whether or not
 * anything matched.
 */
using UnityEngine;
public partial class SearchOne : MonoBehaviour 
{
	
  /// <summary>
  /// Works on the pair 11 and 12 and the zone to the right of centre, with x from 0.7 to 2.3 and y
  /// from -0.8 to -0.7.
  /// </summary>
  public void Go_11_12()
  {
    // trig_11 must carry a trigger component; otherwise GetComponent returns null and reading info
    // throws before any piece is checked.
    trigger script11 = trig_11.GetComponent<trigger>();
		// The value is kept in a field, so it stays readable by other members of the class after
		// this call returns.
		Index_11 = script11.info;
		trigger script12 = trig_12.GetComponent<trigger>();
		// Both values are read before any colour test, because every band test needs the two
		// together.
		Index_12 = script12.info;
			
		//* blue
		if ((Index_11 <= 7)&&(Index_12 <= 7))
		{
			
			// Blue runs only when both values are at most 7; there is no lower bound, so zero or
			// negative values also land here. The zone test uses strict comparisons on all four
			// sides. For example, a piece at (1.5, -0.75) qualifies, but one at exactly y = -0.7
			// or x = 2.3 does not.
			if ((blue_1.transform.position.x > 0.7f)&&(blue_1.transform.position.x < 2.3f)&&(blue_1.transform.position.y < -0.7f)&&(blue_1.transform.position.y > -0.8f))
			{
				// Deactivating hides the piece but keeps its transform, so its position can still
				// be read on later calls.
				blue_1.SetActive(false);
				// PlusCreat is only ever increased here, never reset, so it builds up over calls
				// and over both methods.
				PlusCreat = PlusCreat + 1;
			}
			
			// Each piece has its own if rather than an else-if chain. Several pieces can sit in
			// the zone at once and each adds one: three blue pieces inside give PlusCreat three
			// more.
			if ((blue_2.transform.position.x > 0.7f)&&(blue_2.transform.position.x < 2.3f)&&(blue_2.transform.position.y < -0.7f)&&(blue_2.transform.position.y > -0.8f))
			{
				blue_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_3.transform.position.x > 0.7f)&&(blue_3.transform.position.x < 2.3f)&&(blue_3.transform.position.y < -0.7f)&&(blue_3.transform.position.y > -0.8f))
			{
				blue_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_4.transform.position.x > 0.7f)&&(blue_4.transform.position.x < 2.3f)&&(blue_4.transform.position.y < -0.7f)&&(blue_4.transform.position.y > -0.8f))
			{
				blue_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_5.transform.position.x > 0.7f)&&(blue_5.transform.position.x < 2.3f)&&(blue_5.transform.position.y < -0.7f)&&(blue_5.transform.position.y > -0.8f))
			{
				blue_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_6.transform.position.x > 0.7f)&&(blue_6.transform.position.x < 2.3f)&&(blue_6.transform.position.y < -0.7f)&&(blue_6.transform.position.y > -0.8f))
			{
				blue_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			// The seventh test ends the blue block, and control skips the other colour blocks
			// because their bands exclude values of 7 or less.
			if ((blue_7.transform.position.x > 0.7f)&&(blue_7.transform.position.x < 2.3f)&&(blue_7.transform.position.y < -0.7f)&&(blue_7.transform.position.y > -0.8f))
			{
				blue_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		//green
		if ((Index_11 > 7)&&(Index_11 <= 14)&&(Index_12 > 7)&&(Index_12 <= 14))
		{
			// Green needs both values above 7 and at most 14. For example, 9 and 12 reach this
			// block, while 7 and 8 reach no block at all, since they fall in different bands.
			if ((green_1.transform.position.x > 0.7f)&&(green_1.transform.position.x < 2.3f)&&(green_1.transform.position.y < -0.7f)&&(green_1.transform.position.y > -0.8f))
			{
				green_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_2.transform.position.x > 0.7f)&&(green_2.transform.position.x < 2.3f)&&(green_2.transform.position.y < -0.7f)&&(green_2.transform.position.y > -0.8f))
			{
				green_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_3.transform.position.x > 0.7f)&&(green_3.transform.position.x < 2.3f)&&(green_3.transform.position.y < -0.7f)&&(green_3.transform.position.y > -0.8f))
			{
				green_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_4.transform.position.x > 0.7f)&&(green_4.transform.position.x < 2.3f)&&(green_4.transform.position.y < -0.7f)&&(green_4.transform.position.y > -0.8f))
			{
				green_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_5.transform.position.x > 0.7f)&&(green_5.transform.position.x < 2.3f)&&(green_5.transform.position.y < -0.7f)&&(green_5.transform.position.y > -0.8f))
			{
				green_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_6.transform.position.x > 0.7f)&&(green_6.transform.position.x < 2.3f)&&(green_6.transform.position.y < -0.7f)&&(green_6.transform.position.y > -0.8f))
			{
				green_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			// Pieces of other colours in the same zone are left alone, because only the block for
			// the matched band runs.
			if ((green_7.transform.position.x > 0.7f)&&(green_7.transform.position.x < 2.3f)&&(green_7.transform.position.y < -0.7f)&&(green_7.transform.position.y > -0.8f))
			{
				green_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		
		//red
		if ((Index_11 > 14)&&(Index_11 <= 21)&&(Index_12 > 14)&&(Index_12 <= 21))
		{
			// Red needs both values in 15 through 21. With 14 and 15, one value is green and the
			// other red, so no block runs and only ResetTrig follows.
			if ((red_1.transform.position.x > 0.7f)&&(red_1.transform.position.x < 2.3f)&&(red_1.transform.position.y < -0.7f)&&(red_1.transform.position.y > -0.8f))
			{
				red_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_2.transform.position.x > 0.7f)&&(red_2.transform.position.x < 2.3f)&&(red_2.transform.position.y < -0.7f)&&(red_2.transform.position.y > -0.8f))
			{
				red_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_3.transform.position.x > 0.7f)&&(red_3.transform.position.x < 2.3f)&&(red_3.transform.position.y < -0.7f)&&(red_3.transform.position.y > -0.8f))
			{
				red_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_4.transform.position.x > 0.7f)&&(red_4.transform.position.x < 2.3f)&&(red_4.transform.position.y < -0.7f)&&(red_4.transform.position.y > -0.8f))
			{
				red_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_5.transform.position.x > 0.7f)&&(red_5.transform.position.x < 2.3f)&&(red_5.transform.position.y < -0.7f)&&(red_5.transform.position.y > -0.8f))
			{
				red_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_6.transform.position.x > 0.7f)&&(red_6.transform.position.x < 2.3f)&&(red_6.transform.position.y < -0.7f)&&(red_6.transform.position.y > -0.8f))
			{
				red_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			// The last red test uses the same right-hand zone as every other colour in this
			// method.
			if ((red_7.transform.position.x > 0.7f)&&(red_7.transform.position.x < 2.3f)&&(red_7.transform.position.y < -0.7f)&&(red_7.transform.position.y > -0.8f))
			{
				red_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		
		//yelow
		if ((Index_11 > 21)&&(Index_11 <= 28)&&(Index_12 > 21)&&(Index_12 <= 28))
		{
			// Yelow needs both values in 22 through 28. The names of this colour set are used
			// exactly as spelled in the fields.
			if ((yelow_1.transform.position.x > 0.7f)&&(yelow_1.transform.position.x < 2.3f)&&(yelow_1.transform.position.y < -0.7f)&&(yelow_1.transform.position.y > -0.8f))
			{
				yelow_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_2.transform.position.x > 0.7f)&&(yelow_2.transform.position.x < 2.3f)&&(yelow_2.transform.position.y < -0.7f)&&(yelow_2.transform.position.y > -0.8f))
			{
				yelow_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_3.transform.position.x > 0.7f)&&(yelow_3.transform.position.x < 2.3f)&&(yelow_3.transform.position.y < -0.7f)&&(yelow_3.transform.position.y > -0.8f))
			{
				yelow_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_4.transform.position.x > 0.7f)&&(yelow_4.transform.position.x < 2.3f)&&(yelow_4.transform.position.y < -0.7f)&&(yelow_4.transform.position.y > -0.8f))
			{
				yelow_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_5.transform.position.x > 0.7f)&&(yelow_5.transform.position.x < 2.3f)&&(yelow_5.transform.position.y < -0.7f)&&(yelow_5.transform.position.y > -0.8f))
			{
				yelow_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_6.transform.position.x > 0.7f)&&(yelow_6.transform.position.x < 2.3f)&&(yelow_6.transform.position.y < -0.7f)&&(yelow_6.transform.position.y > -0.8f))
			{
				yelow_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			// After this test control goes to the pink band check, which yelow values cannot pass.
			if ((yelow_7.transform.position.x > 0.7f)&&(yelow_7.transform.position.x < 2.3f)&&(yelow_7.transform.position.y < -0.7f)&&(yelow_7.transform.position.y > -0.8f))
			{
				yelow_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		//pink
		if ((Index_11 > 28)&&(Index_11 <= 35)&&(Index_12 > 28)&&(Index_12 <= 35))
		{
			// Pink needs both values in 29 through 35. Values above 35 match no band, so the
			// method deactivates nothing and goes straight to ResetTrig.
			if ((pink_1.transform.position.x > 0.7f)&&(pink_1.transform.position.x < 2.3f)&&(pink_1.transform.position.y < -0.7f)&&(pink_1.transform.position.y > -0.8f))
			{
				pink_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_2.transform.position.x > 0.7f)&&(pink_2.transform.position.x < 2.3f)&&(pink_2.transform.position.y < -0.7f)&&(pink_2.transform.position.y > -0.8f))
			{
				pink_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_3.transform.position.x > 0.7f)&&(pink_3.transform.position.x < 2.3f)&&(pink_3.transform.position.y < -0.7f)&&(pink_3.transform.position.y > -0.8f))
			{
				pink_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_4.transform.position.x > 0.7f)&&(pink_4.transform.position.x < 2.3f)&&(pink_4.transform.position.y < -0.7f)&&(pink_4.transform.position.y > -0.8f))
			{
				pink_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_5.transform.position.x > 0.7f)&&(pink_5.transform.position.x < 2.3f)&&(pink_5.transform.position.y < -0.7f)&&(pink_5.transform.position.y > -0.8f))
			{
				pink_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_6.transform.position.x > 0.7f)&&(pink_6.transform.position.x < 2.3f)&&(pink_6.transform.position.y < -0.7f)&&(pink_6.transform.position.y > -0.8f))
			{
				pink_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			// If no pink piece is inside the zone, PlusCreat is unchanged even though the band
			// matched.
			if ((pink_7.transform.position.x > 0.7f)&&(pink_7.transform.position.x < 2.3f)&&(pink_7.transform.position.y < -0.7f)&&(pink_7.transform.position.y > -0.8f))
			{
				pink_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		// Reached on every path, including when the values fell in different bands or outside all
		// bands.
		ResetTrig();
		}
	
  /// <summary>
  /// Follows the same steps as Go_11_12, but for the pair 13 and 14 and a zone left of centre and
  /// lower down. Here x runs from -2.3 to -0.7 and y from -2.3 to -2.2. The two zones don't
  /// overlap, so one piece cannot satisfy both methods at the same position.
  /// </summary>
  public void Go_13_14()
  {
    // trig_13 and trig_14 need a trigger component for the same reason as in Go_11_12.
    trigger script13 = trig_13.GetComponent<trigger>();
		Index_13 = script13.info;
		trigger script14 = trig_14.GetComponent<trigger>();
		// These values go into Index_13 and Index_14, separate from the pair used by Go_11_12, so
		// the two methods don't overwrite each other's stored values.
		Index_14 = script14.info;
			
		//* blue
		if ((Index_13 <= 7)&&(Index_14 <= 7))
		{
			
			// The x bounds are written upper first here, but the test is still strict on all four
			// sides. For example, a piece at (-1.5, -2.25) qualifies, while one at y = -2.2 or x =
			// -0.7 does not.
			if ((blue_1.transform.position.x < -0.7f)&&(blue_1.transform.position.x > -2.3f)&&(blue_1.transform.position.y < -2.2f)&&(blue_1.transform.position.y > -2.3f))
			{
				blue_1.SetActive(false);
				// This shares the same PlusCreat as Go_11_12, so pieces removed by either method
				// add to one total.
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_2.transform.position.x < -0.7f)&&(blue_2.transform.position.x > -2.3f)&&(blue_2.transform.position.y < -2.2f)&&(blue_2.transform.position.y > -2.3f))
			{
				blue_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_3.transform.position.x < -0.7f)&&(blue_3.transform.position.x > -2.3f)&&(blue_3.transform.position.y < -2.2f)&&(blue_3.transform.position.y > -2.3f))
			{
				blue_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_4.transform.position.x < -0.7f)&&(blue_4.transform.position.x > -2.3f)&&(blue_4.transform.position.y < -2.2f)&&(blue_4.transform.position.y > -2.3f))
			{
				blue_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_5.transform.position.x < -0.7f)&&(blue_5.transform.position.x > -2.3f)&&(blue_5.transform.position.y < -2.2f)&&(blue_5.transform.position.y > -2.3f))
			{
				blue_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_6.transform.position.x < -0.7f)&&(blue_6.transform.position.x > -2.3f)&&(blue_6.transform.position.y < -2.2f)&&(blue_6.transform.position.y > -2.3f))
			{
				blue_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((blue_7.transform.position.x < -0.7f)&&(blue_7.transform.position.x > -2.3f)&&(blue_7.transform.position.y < -2.2f)&&(blue_7.transform.position.y > -2.3f))
			{
				blue_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		//green
		if ((Index_13 > 7)&&(Index_13 <= 14)&&(Index_14 > 7)&&(Index_14 <= 14))
		{
			// Green band as before: both values above 7 and at most 14, tested against this
			// method's left-hand zone.
			if ((green_1.transform.position.x < -0.7f)&&(green_1.transform.position.x > -2.3f)&&(green_1.transform.position.y < -2.2f)&&(green_1.transform.position.y > -2.3f))
			{
				green_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_2.transform.position.x < -0.7f)&&(green_2.transform.position.x > -2.3f)&&(green_2.transform.position.y < -2.2f)&&(green_2.transform.position.y > -2.3f))
			{
				green_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_3.transform.position.x < -0.7f)&&(green_3.transform.position.x > -2.3f)&&(green_3.transform.position.y < -2.2f)&&(green_3.transform.position.y > -2.3f))
			{
				green_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_4.transform.position.x < -0.7f)&&(green_4.transform.position.x > -2.3f)&&(green_4.transform.position.y < -2.2f)&&(green_4.transform.position.y > -2.3f))
			{
				green_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_5.transform.position.x < -0.7f)&&(green_5.transform.position.x > -2.3f)&&(green_5.transform.position.y < -2.2f)&&(green_5.transform.position.y > -2.3f))
			{
				green_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_6.transform.position.x < -0.7f)&&(green_6.transform.position.x > -2.3f)&&(green_6.transform.position.y < -2.2f)&&(green_6.transform.position.y > -2.3f))
			{
				green_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((green_7.transform.position.x < -0.7f)&&(green_7.transform.position.x > -2.3f)&&(green_7.transform.position.y < -2.2f)&&(green_7.transform.position.y > -2.3f))
			{
				green_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		
		//red
		if ((Index_13 > 14)&&(Index_13 <= 21)&&(Index_14 > 14)&&(Index_14 <= 21))
		{
			// Red band, 15 through 21. A green value paired with a red one runs nothing in this
			// method either.
			if ((red_1.transform.position.x < -0.7f)&&(red_1.transform.position.x > -2.3f)&&(red_1.transform.position.y < -2.2f)&&(red_1.transform.position.y > -2.3f))
			{
				red_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_2.transform.position.x < -0.7f)&&(red_2.transform.position.x > -2.3f)&&(red_2.transform.position.y < -2.2f)&&(red_2.transform.position.y > -2.3f))
			{
				red_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_3.transform.position.x < -0.7f)&&(red_3.transform.position.x > -2.3f)&&(red_3.transform.position.y < -2.2f)&&(red_3.transform.position.y > -2.3f))
			{
				red_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_4.transform.position.x < -0.7f)&&(red_4.transform.position.x > -2.3f)&&(red_4.transform.position.y < -2.2f)&&(red_4.transform.position.y > -2.3f))
			{
				red_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_5.transform.position.x < -0.7f)&&(red_5.transform.position.x > -2.3f)&&(red_5.transform.position.y < -2.2f)&&(red_5.transform.position.y > -2.3f))
			{
				red_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_6.transform.position.x < -0.7f)&&(red_6.transform.position.x > -2.3f)&&(red_6.transform.position.y < -2.2f)&&(red_6.transform.position.y > -2.3f))
			{
				red_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((red_7.transform.position.x < -0.7f)&&(red_7.transform.position.x > -2.3f)&&(red_7.transform.position.y < -2.2f)&&(red_7.transform.position.y > -2.3f))
			{
				red_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		
		//yelow
		if ((Index_13 > 21)&&(Index_13 <= 28)&&(Index_14 > 21)&&(Index_14 <= 28))
		{
			// Yelow band, 22 through 28, checked against the left-hand zone.
			if ((yelow_1.transform.position.x < -0.7f)&&(yelow_1.transform.position.x > -2.3f)&&(yelow_1.transform.position.y < -2.2f)&&(yelow_1.transform.position.y > -2.3f))
			{
				yelow_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_2.transform.position.x < -0.7f)&&(yelow_2.transform.position.x > -2.3f)&&(yelow_2.transform.position.y < -2.2f)&&(yelow_2.transform.position.y > -2.3f))
			{
				yelow_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_3.transform.position.x < -0.7f)&&(yelow_3.transform.position.x > -2.3f)&&(yelow_3.transform.position.y < -2.2f)&&(yelow_3.transform.position.y > -2.3f))
			{
				yelow_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_4.transform.position.x < -0.7f)&&(yelow_4.transform.position.x > -2.3f)&&(yelow_4.transform.position.y < -2.2f)&&(yelow_4.transform.position.y > -2.3f))
			{
				yelow_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_5.transform.position.x < -0.7f)&&(yelow_5.transform.position.x > -2.3f)&&(yelow_5.transform.position.y < -2.2f)&&(yelow_5.transform.position.y > -2.3f))
			{
				yelow_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_6.transform.position.x < -0.7f)&&(yelow_6.transform.position.x > -2.3f)&&(yelow_6.transform.position.y < -2.2f)&&(yelow_6.transform.position.y > -2.3f))
			{
				yelow_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((yelow_7.transform.position.x < -0.7f)&&(yelow_7.transform.position.x > -2.3f)&&(yelow_7.transform.position.y < -2.2f)&&(yelow_7.transform.position.y > -2.3f))
			{
				yelow_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		//pink
		if ((Index_13 > 28)&&(Index_13 <= 35)&&(Index_14 > 28)&&(Index_14 <= 35))
		{
			// Pink band, 29 through 35, the last band; higher values skip every block.
			if ((pink_1.transform.position.x < -0.7f)&&(pink_1.transform.position.x > -2.3f)&&(pink_1.transform.position.y < -2.2f)&&(pink_1.transform.position.y > -2.3f))
			{
				pink_1.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_2.transform.position.x < -0.7f)&&(pink_2.transform.position.x > -2.3f)&&(pink_2.transform.position.y < -2.2f)&&(pink_2.transform.position.y > -2.3f))
			{
				pink_2.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_3.transform.position.x < -0.7f)&&(pink_3.transform.position.x > -2.3f)&&(pink_3.transform.position.y < -2.2f)&&(pink_3.transform.position.y > -2.3f))
			{
				pink_3.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_4.transform.position.x < -0.7f)&&(pink_4.transform.position.x > -2.3f)&&(pink_4.transform.position.y < -2.2f)&&(pink_4.transform.position.y > -2.3f))
			{
				pink_4.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_5.transform.position.x < -0.7f)&&(pink_5.transform.position.x > -2.3f)&&(pink_5.transform.position.y < -2.2f)&&(pink_5.transform.position.y > -2.3f))
			{
				pink_5.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_6.transform.position.x < -0.7f)&&(pink_6.transform.position.x > -2.3f)&&(pink_6.transform.position.y < -2.2f)&&(pink_6.transform.position.y > -2.3f))
			{
				pink_6.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
			
			if ((pink_7.transform.position.x < -0.7f)&&(pink_7.transform.position.x > -2.3f)&&(pink_7.transform.position.y < -2.2f)&&(pink_7.transform.position.y > -2.3f))
			{
				pink_7.SetActive(false);
				PlusCreat = PlusCreat + 1;
			}
		}
		// As in Go_11_12, this runs at the end of every path, whether or not any band matched.
		ResetTrig();
   
  }
}
