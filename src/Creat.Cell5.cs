/*
 * Activates one pooled object at a fixed spot. It draws a random color from 1 to 5, then takes the
 * first inactive object of that color, checking the numbered fields 1 through 7 in order. The
 * chosen object is switched on, GetNaw is called, and the object's world position is then set to x
 * -2.25 and y 0.75, keeping its z. When all seven objects of the drawn color are already active,
 * the method calls itself and draws a color again. The drawn number stays in the ColorR field
 * after the call returns.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour {

	/// <summary>
	/// Because the method is virtual, a subclass can replace the placement, and the retry calls
	/// inside it go through the same virtual dispatch, so they would reach an override rather than
	/// this body.
	/// </summary>
	public virtual void PlaceOnCell_5 () {
		// The integer overload of Random.Range excludes its upper bound, so this gives 1, 2, 3, 4
		// or 5 with equal chance. Each value has its own branch below, and 6 never occurs, so no
		// draw falls through every branch.
		ColorR = Random.Range (1, 6);
		// Value 1 selects the blue set.
		if (ColorR == 1) {
			// The else-if chain tries slots in order 1 to 7, so the lowest-numbered inactive
			// object wins. For example, with blue_1 and blue_2 active and blue_3 inactive, blue_3
			// is used. activeInHierarchy is also false when an inactive parent hides an object, so
			// such a child counts as free here.
			if (!blue_1.activeInHierarchy) {
				blue_1.SetActive (true);
				// GetNaw runs after activation but before the move, so the object is still at its
				// previous position while GetNaw runs.
				GetNaw ();
				var x = -2.25f;
				// transform.position returns a Vector3 copy, so changing its x has no effect until
				// the whole vector is assigned back on the next line.
				var blue_1Pos = blue_1.transform.position;
				blue_1Pos.x = x;
				blue_1.transform.position = blue_1Pos;
				var y = .75f;
				// Reading the position again after the x write picks up the new x. The second
				// write then sets y to 0.75 and keeps x at -2.25 and the original z, so an object
				// at (0, 0, 3) ends at (-2.25, 0.75, 3).
				blue_1Pos = blue_1.transform.position;
				blue_1Pos.y = y;
				blue_1.transform.position = blue_1Pos;
			} else if (!blue_2.activeInHierarchy) {
				blue_2.SetActive (true);
				GetNaw ();
				var x2 = -2.25f;
				var blue_2Pos = blue_2.transform.position;
				blue_2Pos.x = x2;
				blue_2.transform.position = blue_2Pos;
				var y2 = .75f;
				blue_2Pos = blue_2.transform.position;
				blue_2Pos.y = y2;
				blue_2.transform.position = blue_2Pos;
			} else if (!blue_3.activeInHierarchy) {
				blue_3.SetActive (true);
				GetNaw ();
				var x3 = -2.25f;
				var blue_3Pos = blue_3.transform.position;
				blue_3Pos.x = x3;
				blue_3.transform.position = blue_3Pos;
				var y3 = .75f;
				blue_3Pos = blue_3.transform.position;
				blue_3Pos.y = y3;
				blue_3.transform.position = blue_3Pos;
			} else if (!blue_4.activeInHierarchy) {
				blue_4.SetActive (true);
				GetNaw ();
				var x4 = -2.25f;
				var blue_4Pos = blue_4.transform.position;
				blue_4Pos.x = x4;
				blue_4.transform.position = blue_4Pos;
				var y4 = .75f;
				blue_4Pos = blue_4.transform.position;
				blue_4Pos.y = y4;
				blue_4.transform.position = blue_4Pos;
			} else if (!blue_5.activeInHierarchy) {
				blue_5.SetActive (true);
				GetNaw ();
				var x5 = -2.25f;
				var blue_5Pos = blue_5.transform.position;
				blue_5Pos.x = x5;
				blue_5.transform.position = blue_5Pos;
				var y5 = .75f;
				blue_5Pos = blue_5.transform.position;
				blue_5Pos.y = y5;
				blue_5.transform.position = blue_5Pos;
			} else if (!blue_6.activeInHierarchy) {
				blue_6.SetActive (true);
				GetNaw ();
				var x6 = -2.25f;
				var blue_6Pos = blue_6.transform.position;
				blue_6Pos.x = x6;
				blue_6.transform.position = blue_6Pos;
				var y6 = .75f;
				blue_6Pos = blue_6.transform.position;
				blue_6Pos.y = y6;
				blue_6.transform.position = blue_6Pos;
			} else if (!blue_7.activeInHierarchy) {
				blue_7.SetActive (true);
				GetNaw ();
				var x7 = -2.25f;
				var blue_7Pos = blue_7.transform.position;
				blue_7Pos.x = x7;
				blue_7.transform.position = blue_7Pos;
				var y7 = .75f;
				blue_7Pos = blue_7.transform.position;
				blue_7Pos.y = y7;
				blue_7.transform.position = blue_7Pos;
			} else
				PlaceOnCell_5 ();
		}
		else if (ColorR == 2) {
			// Lowest free slot first: if green_1 is inactive it is taken even when higher-numbered
			// green objects are also free.
			if (!green_1.activeInHierarchy) {
				green_1.SetActive (true);
				// As in every branch, GetNaw is called once per successful activation; a full set
				// goes straight to the retry without calling it.
				GetNaw ();
				var x = -2.25f;
				var green_1Pos = green_1.transform.position;
				green_1Pos.x = x;
				green_1.transform.position = green_1Pos;
				var y = .75f;
				// The separate x and y writes each assign the full vector, so the z read here is
				// whatever the object already had.
				green_1Pos = green_1.transform.position;
				green_1Pos.y = y;
				green_1.transform.position = green_1Pos;
			} else if (!green_2.activeInHierarchy) {
				green_2.SetActive (true);
				GetNaw ();
				var x2 = -2.25f;
				var green_2Pos = green_2.transform.position;
				green_2Pos.x = x2;
				green_2.transform.position = green_2Pos;
				var y2 = .75f;
				green_2Pos = green_2.transform.position;
				green_2Pos.y = y2;
				green_2.transform.position = green_2Pos;
			} else if (!green_3.activeInHierarchy) {
				green_3.SetActive (true);
				GetNaw ();
				var x3 = -2.25f;
				var green_3Pos = green_3.transform.position;
				green_3Pos.x = x3;
				green_3.transform.position = green_3Pos;
				var y3 = .75f;
				green_3Pos = green_3.transform.position;
				green_3Pos.y = y3;
				green_3.transform.position = green_3Pos;
			} else if (!green_4.activeInHierarchy) {
				green_4.SetActive (true);
				GetNaw ();
				var x4 = -2.25f;
				var green_4Pos = green_4.transform.position;
				green_4Pos.x = x4;
				green_4.transform.position = green_4Pos;
				var y4 = .75f;
				green_4Pos = green_4.transform.position;
				green_4Pos.y = y4;
				green_4.transform.position = green_4Pos;
			} else if (!green_5.activeInHierarchy) {
				green_5.SetActive (true);
				GetNaw ();
				var x5 = -2.25f;
				var green_5Pos = green_5.transform.position;
				green_5Pos.x = x5;
				green_5.transform.position = green_5Pos;
				var y5 = .75f;
				green_5Pos = green_5.transform.position;
				green_5Pos.y = y5;
				green_5.transform.position = green_5Pos;
			} else if (!green_6.activeInHierarchy) {
				green_6.SetActive (true);
				GetNaw ();
				var x6 = -2.25f;
				var green_6Pos = green_6.transform.position;
				green_6Pos.x = x6;
				green_6.transform.position = green_6Pos;
				var y6 = .75f;
				green_6Pos = green_6.transform.position;
				green_6Pos.y = y6;
				green_6.transform.position = green_6Pos;
			} else if (!green_7.activeInHierarchy) {
				green_7.SetActive (true);
				GetNaw ();
				var x7 = -2.25f;
				var green_7Pos = green_7.transform.position;
				green_7Pos.x = x7;
				green_7.transform.position = green_7Pos;
				var y7 = .75f;
				green_7Pos = green_7.transform.position;
				green_7Pos.y = y7;
				green_7.transform.position = green_7Pos;
			} else
				PlaceOnCell_5 ();
		}
		else if (ColorR == 3) {
			// For example, with every red object active except red_6, the chain skips red_1 to
			// red_5 and takes red_6.
			if (!red_1.activeInHierarchy) {
				red_1.SetActive (true);
				GetNaw ();
				var x = -2.25f;
				// Starting from (1, 2, 0), the x write gives (-2.25, 2, 0) and the y write below
				// gives (-2.25, 0.75, 0).
				var red_1Pos = red_1.transform.position;
				red_1Pos.x = x;
				red_1.transform.position = red_1Pos;
				var y = .75f;
				red_1Pos = red_1.transform.position;
				red_1Pos.y = y;
				red_1.transform.position = red_1Pos;
			} else if (!red_2.activeInHierarchy) {
				red_2.SetActive (true);
				GetNaw ();
				var x2 = -2.25f;
				var red_2Pos = red_2.transform.position;
				red_2Pos.x = x2;
				red_2.transform.position = red_2Pos;
				var y2 = .75f;
				red_2Pos = red_2.transform.position;
				red_2Pos.y = y2;
				red_2.transform.position = red_2Pos;
			} else if (!red_3.activeInHierarchy) {
				red_3.SetActive (true);
				GetNaw ();
				var x3 = -2.25f;
				var red_3Pos = red_3.transform.position;
				red_3Pos.x = x3;
				red_3.transform.position = red_3Pos;
				var y3 = .75f;
				red_3Pos = red_3.transform.position;
				red_3Pos.y = y3;
				red_3.transform.position = red_3Pos;
			} else if (!red_4.activeInHierarchy) {
				red_4.SetActive (true);
				GetNaw ();
				var x4 = -2.25f;
				var red_4Pos = red_4.transform.position;
				red_4Pos.x = x4;
				red_4.transform.position = red_4Pos;
				var y4 = .75f;
				red_4Pos = red_4.transform.position;
				red_4Pos.y = y4;
				red_4.transform.position = red_4Pos;
			} else if (!red_5.activeInHierarchy) {
				red_5.SetActive (true);
				GetNaw ();
				var x5 = -2.25f;
				var red_5Pos = red_5.transform.position;
				red_5Pos.x = x5;
				red_5.transform.position = red_5Pos;
				var y5 = .75f;
				red_5Pos = red_5.transform.position;
				red_5Pos.y = y5;
				red_5.transform.position = red_5Pos;
			} else if (!red_6.activeInHierarchy) {
				red_6.SetActive (true);
				GetNaw ();
				var x6 = -2.25f;
				var red_6Pos = red_6.transform.position;
				red_6Pos.x = x6;
				red_6.transform.position = red_6Pos;
				var y6 = .75f;
				red_6Pos = red_6.transform.position;
				red_6Pos.y = y6;
				red_6.transform.position = red_6Pos;
			} else if (!red_7.activeInHierarchy) {
				red_7.SetActive (true);
				GetNaw ();
				var x7 = -2.25f;
				var red_7Pos = red_7.transform.position;
				red_7Pos.x = x7;
				red_7.transform.position = red_7Pos;
				var y7 = .75f;
				red_7Pos = red_7.transform.position;
				red_7Pos.y = y7;
				red_7.transform.position = red_7Pos;
			} else
				PlaceOnCell_5 ();
		}
		else if (ColorR == 4) {
			if (!yelow_1.activeInHierarchy) {
				yelow_1.SetActive (true);
				// Activation comes before GetNaw here as in the other branches, so GetNaw finds
				// the object already active.
				GetNaw ();
				var x = -2.25f;
				// Only x and y are overwritten, so yellow objects keep whatever depth (z) they had
				// before placement.
				var yelow_1Pos = yelow_1.transform.position;
				yelow_1Pos.x = x;
				yelow_1.transform.position = yelow_1Pos;
				var y = .75f;
				yelow_1Pos = yelow_1.transform.position;
				yelow_1Pos.y = y;
				yelow_1.transform.position = yelow_1Pos;
			} else if (!yelow_2.activeInHierarchy) {
				yelow_2.SetActive (true);
				GetNaw ();
				var x2 = -2.25f;
				var yelow_2Pos = yelow_2.transform.position;
				yelow_2Pos.x = x2;
				yelow_2.transform.position = yelow_2Pos;
				var y2 = .75f;
				yelow_2Pos = yelow_2.transform.position;
				yelow_2Pos.y = y2;
				yelow_2.transform.position = yelow_2Pos;
			} else if (!yelow_3.activeInHierarchy) {
				yelow_3.SetActive (true);
				GetNaw ();
				var x3 = -2.25f;
				var yelow_3Pos = yelow_3.transform.position;
				yelow_3Pos.x = x3;
				yelow_3.transform.position = yelow_3Pos;
				var y3 = .75f;
				yelow_3Pos = yelow_3.transform.position;
				yelow_3Pos.y = y3;
				yelow_3.transform.position = yelow_3Pos;
			} else if (!yelow_4.activeInHierarchy) {
				yelow_4.SetActive (true);
				GetNaw ();
				var x4 = -2.25f;
				var yelow_4Pos = yelow_4.transform.position;
				yelow_4Pos.x = x4;
				yelow_4.transform.position = yelow_4Pos;
				var y4 = .75f;
				yelow_4Pos = yelow_4.transform.position;
				yelow_4Pos.y = y4;
				yelow_4.transform.position = yelow_4Pos;
			} else if (!yelow_5.activeInHierarchy) {
				yelow_5.SetActive (true);
				GetNaw ();
				var x5 = -2.25f;
				var yelow_5Pos = yelow_5.transform.position;
				yelow_5Pos.x = x5;
				yelow_5.transform.position = yelow_5Pos;
				var y5 = .75f;
				yelow_5Pos = yelow_5.transform.position;
				yelow_5Pos.y = y5;
				yelow_5.transform.position = yelow_5Pos;
			} else if (!yelow_6.activeInHierarchy) {
				yelow_6.SetActive (true);
				GetNaw ();
				var x6 = -2.25f;
				var yelow_6Pos = yelow_6.transform.position;
				yelow_6Pos.x = x6;
				yelow_6.transform.position = yelow_6Pos;
				var y6 = .75f;
				yelow_6Pos = yelow_6.transform.position;
				yelow_6Pos.y = y6;
				yelow_6.transform.position = yelow_6Pos;
			} else if (!yelow_7.activeInHierarchy) {
				yelow_7.SetActive (true);
				GetNaw ();
				var x7 = -2.25f;
				var yelow_7Pos = yelow_7.transform.position;
				yelow_7Pos.x = x7;
				yelow_7.transform.position = yelow_7Pos;
				var y7 = .75f;
				yelow_7Pos = yelow_7.transform.position;
				yelow_7Pos.y = y7;
				yelow_7.transform.position = yelow_7Pos;
			} else
				PlaceOnCell_5 ();
		}
		else if (ColorR == 5) {
			// The seventh pink slot is used only when pink_1 to pink_6 are all active.
			if (!pink_1.activeInHierarchy) {
				pink_1.SetActive (true);
				GetNaw ();
				var x = -2.25f;
				// Every branch writes the same constants, so pink objects land on the same spot as
				// the other colors.
				var pink_1Pos = pink_1.transform.position;
				pink_1Pos.x = x;
				pink_1.transform.position = pink_1Pos;
				var y = .75f;
				pink_1Pos = pink_1.transform.position;
				pink_1Pos.y = y;
				pink_1.transform.position = pink_1Pos;
			} else if (!pink_2.activeInHierarchy) {
				pink_2.SetActive (true);
				GetNaw ();
				var x2 = -2.25f;
				var pink_2Pos = pink_2.transform.position;
				pink_2Pos.x = x2;
				pink_2.transform.position = pink_2Pos;
				var y2 = .75f;
				pink_2Pos = pink_2.transform.position;
				pink_2Pos.y = y2;
				pink_2.transform.position = pink_2Pos;
			} else if (!pink_3.activeInHierarchy) {
				pink_3.SetActive (true);
				GetNaw ();
				var x3 = -2.25f;
				var pink_3Pos = pink_3.transform.position;
				pink_3Pos.x = x3;
				pink_3.transform.position = pink_3Pos;
				var y3 = .75f;
				pink_3Pos = pink_3.transform.position;
				pink_3Pos.y = y3;
				pink_3.transform.position = pink_3Pos;
			} else if (!pink_4.activeInHierarchy) {
				pink_4.SetActive (true);
				GetNaw ();
				var x4 = -2.25f;
				var pink_4Pos = pink_4.transform.position;
				pink_4Pos.x = x4;
				pink_4.transform.position = pink_4Pos;
				var y4 = .75f;
				pink_4Pos = pink_4.transform.position;
				pink_4Pos.y = y4;
				pink_4.transform.position = pink_4Pos;
			} else if (!pink_5.activeInHierarchy) {
				pink_5.SetActive (true);
				GetNaw ();
				var x5 = -2.25f;
				var pink_5Pos = pink_5.transform.position;
				pink_5Pos.x = x5;
				pink_5.transform.position = pink_5Pos;
				var y5 = .75f;
				pink_5Pos = pink_5.transform.position;
				pink_5Pos.y = y5;
				pink_5.transform.position = pink_5Pos;
			} else if (!pink_6.activeInHierarchy) {
				pink_6.SetActive (true);
				GetNaw ();
				var x6 = -2.25f;
				var pink_6Pos = pink_6.transform.position;
				pink_6Pos.x = x6;
				pink_6.transform.position = pink_6Pos;
				var y6 = .75f;
				pink_6Pos = pink_6.transform.position;
				pink_6Pos.y = y6;
				pink_6.transform.position = pink_6Pos;
			} else if (!pink_7.activeInHierarchy) {
				pink_7.SetActive (true);
				GetNaw ();
				var x7 = -2.25f;
				var pink_7Pos = pink_7.transform.position;
				pink_7Pos.x = x7;
				pink_7.transform.position = pink_7Pos;
				var y7 = .75f;
				pink_7Pos = pink_7.transform.position;
				pink_7Pos.y = y7;
				pink_7.transform.position = pink_7Pos;
			} else
				PlaceOnCell_5 ();
		}
	}
}
