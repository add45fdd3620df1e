/*
 * Spawns one piece from pre-made objects. PlaceOnCell_3 draws a random color, picks the first
 * inactive object among that color's seven, and passes it to PlaceAtStart, which activates it and
 * moves it to a fixed spot. ColorR is a field, so the last drawn color stays readable elsewhere in
 * the class.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour {
	public void PlaceOnCell_3() {
		// Unity's integer Range excludes the upper bound, so this yields 1 to 5, one for each
		// color branch below.
		ColorR = UnityEngine.Random.Range(1, 6);
		if (ColorR == 1) {
			// Objects are checked in order from 1 to 7, so the lowest-numbered inactive one is
			// reused; when all seven are active, the method calls itself to draw a fresh color.
			if (!blue_1.activeInHierarchy) PlaceAtStart(blue_1);
			else if (!blue_2.activeInHierarchy) PlaceAtStart(blue_2);
			else if (!blue_3.activeInHierarchy) PlaceAtStart(blue_3);
			else if (!blue_4.activeInHierarchy) PlaceAtStart(blue_4);
			else if (!blue_5.activeInHierarchy) PlaceAtStart(blue_5);
			else if (!blue_6.activeInHierarchy) PlaceAtStart(blue_6);
			else if (!blue_7.activeInHierarchy) PlaceAtStart(blue_7);
			else PlaceOnCell_3();
		}
		else if (ColorR == 2) {
			if (!green_1.activeInHierarchy) PlaceAtStart(green_1);
			else if (!green_2.activeInHierarchy) PlaceAtStart(green_2);
			else if (!green_3.activeInHierarchy) PlaceAtStart(green_3);
			else if (!green_4.activeInHierarchy) PlaceAtStart(green_4);
			else if (!green_5.activeInHierarchy) PlaceAtStart(green_5);
			else if (!green_6.activeInHierarchy) PlaceAtStart(green_6);
			else if (!green_7.activeInHierarchy) PlaceAtStart(green_7);
			else PlaceOnCell_3();
		}
		else if (ColorR == 3) {
			if (!red_1.activeInHierarchy) PlaceAtStart(red_1);
			else if (!red_2.activeInHierarchy) PlaceAtStart(red_2);
			else if (!red_3.activeInHierarchy) PlaceAtStart(red_3);
			else if (!red_4.activeInHierarchy) PlaceAtStart(red_4);
			else if (!red_5.activeInHierarchy) PlaceAtStart(red_5);
			else if (!red_6.activeInHierarchy) PlaceAtStart(red_6);
			else if (!red_7.activeInHierarchy) PlaceAtStart(red_7);
			else PlaceOnCell_3();
		}
		else if (ColorR == 4) {
			if (!yelow_1.activeInHierarchy) PlaceAtStart(yelow_1);
			else if (!yelow_2.activeInHierarchy) PlaceAtStart(yelow_2);
			else if (!yelow_3.activeInHierarchy) PlaceAtStart(yelow_3);
			else if (!yelow_4.activeInHierarchy) PlaceAtStart(yelow_4);
			else if (!yelow_5.activeInHierarchy) PlaceAtStart(yelow_5);
			else if (!yelow_6.activeInHierarchy) PlaceAtStart(yelow_6);
			else if (!yelow_7.activeInHierarchy) PlaceAtStart(yelow_7);
			else PlaceOnCell_3();
		}
		else if (ColorR == 5) {
			if (!pink_1.activeInHierarchy) PlaceAtStart(pink_1);
			else if (!pink_2.activeInHierarchy) PlaceAtStart(pink_2);
			else if (!pink_3.activeInHierarchy) PlaceAtStart(pink_3);
			else if (!pink_4.activeInHierarchy) PlaceAtStart(pink_4);
			else if (!pink_5.activeInHierarchy) PlaceAtStart(pink_5);
			else if (!pink_6.activeInHierarchy) PlaceAtStart(pink_6);
			else if (!pink_7.activeInHierarchy) PlaceAtStart(pink_7);
			else PlaceOnCell_3();
		}
	}

	/// <summary>
	/// The piece is activated before GetNaw runs and before it is moved.
	/// </summary>
	void PlaceAtStart(GameObject piece) {
		piece.SetActive(true);
		GetNaw();
		Vector3 position = piece.transform.position;
		// Only x and y are overwritten, to 0.75 and 2.25; z keeps its current value.
		position.x = 0.75f;
		piece.transform.position = position;
		// Position is read again after the x write, so y is applied to whatever the transform
		// holds at that point.
		position = piece.transform.position;
		position.y = 2.25f;
		piece.transform.position = position;
	}
}
