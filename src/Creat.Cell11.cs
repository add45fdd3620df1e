/*
 * Activates one pooled object from five colour groups and places it at a fixed cell position. Each
 * call draws a colour at random, activates the first inactive object of that colour (numbered 1 to
 * 7), calls GetNaw, and then moves the object to x 0.75 and y -0.75, leaving z as it was. If all
 * seven objects of the drawn colour are active, the method calls itself and draws a new colour.
 * The shared field ColorR ends up holding the colour of the object that was placed, because each
 * recursive call overwrites it and the deepest call is the one that activates something.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour {

	/// <summary>
	/// Every return path passes through an activation, either in this call or in a nested retry, so
	/// the method returns only after exactly one previously inactive object has been switched on.
	/// </summary>
	public void PlaceOnCell_11() {

		// The integer overload of Random.Range excludes its upper bound, so ColorR is 1 to 5: 1
		// blue, 2 green, 3 red, 4 yellow, 5 pink. A value of 6 never occurs, so no sixth branch is
		// needed.
		ColorR = UnityEngine.Random.Range(1,6);
		// The colour test has no braces. The whole inner if/else chain over blue_1 to blue_7,
		// including its final retry else, is the single statement controlled by ColorR == 1. The
		// following "else if (ColorR == 2)" therefore pairs with the colour test, not with a slot
		// test. Adding braces or statements here without care would change which if each else
		// belongs to.
		if (ColorR == 1)if (!blue_1.activeInHierarchy){
			blue_1.SetActive (true);
			// GetNaw runs after the object becomes active but before it is moved, so anything it
			// reads of this object's position is still the old position.
			GetNaw ();

			// Only x is overwritten here. Because transform.position returns a copy of the vector,
			// the copy is changed and then assigned back.
			float x=0.75f;
			Vector3 temp_x = blue_1.transform.position;
			temp_x.x = x;
			blue_1.transform.position = temp_x;

			// The position is read again after the x write, so the new x is kept. For an object at
			// (3, 2, 5), the result is (0.75, -0.75, 5).
			float y=-0.75f;;
			Vector3 temp_y = blue_1.transform.position;
			temp_y.y = y;
			blue_1.transform.position = temp_y;
		}
		else if (!blue_2.activeInHierarchy){
			blue_2.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = blue_2.transform.position;
			temp_x.x = x;
			blue_2.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = blue_2.transform.position;
			temp_y.y = y;
			blue_2.transform.position = temp_y;
		}
		else if (!blue_3.activeInHierarchy){
			blue_3.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = blue_3.transform.position;
			temp_x.x = x;
			blue_3.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = blue_3.transform.position;
			temp_y.y = y;
			blue_3.transform.position = temp_y;
		}
		else if (!blue_4.activeInHierarchy){
			blue_4.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = blue_4.transform.position;
			temp_x.x = x;
			blue_4.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = blue_4.transform.position;
			temp_y.y = y;
			blue_4.transform.position = temp_y;
		}
		else if (!blue_5.activeInHierarchy){
			blue_5.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = blue_5.transform.position;
			temp_x.x = x;
			blue_5.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = blue_5.transform.position;
			temp_y.y = y;
			blue_5.transform.position = temp_y;
		}
		else if (!blue_6.activeInHierarchy){
			blue_6.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = blue_6.transform.position;
			temp_x.x = x;
			blue_6.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = blue_6.transform.position;
			temp_y.y = y;
			blue_6.transform.position = temp_y;
		}
		else if (!blue_7.activeInHierarchy){
			// This is the last slot for blue. If blue_7 is also active, the retry else below
			// redraws ColorR and starts the whole selection again, possibly picking blue once
			// more.
			blue_7.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = blue_7.transform.position;
			temp_x.x = x;
			blue_7.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = blue_7.transform.position;
			temp_y.y = y;
			blue_7.transform.position = temp_y;
		}
		else { PlaceOnCell_11();}
		else if (ColorR == 2)if (!green_1.activeInHierarchy){
			green_1.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_1.transform.position;
			temp_x.x = x;
			green_1.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_1.transform.position;
			temp_y.y = y;
			green_1.transform.position = temp_y;
		}
		else if (!green_2.activeInHierarchy){
			// Green slots follow the same lowest-free-first order and use the same target
			// coordinates as blue.
			green_2.SetActive (true);	
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_2.transform.position;
			temp_x.x = x;
			green_2.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_2.transform.position;
			temp_y.y = y;
			green_2.transform.position = temp_y;
		}
		else if (!green_3.activeInHierarchy){
			green_3.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_3.transform.position;
			temp_x.x = x;
			green_3.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_3.transform.position;
			temp_y.y = y;
			green_3.transform.position = temp_y;
		}
		else if (!green_4.activeInHierarchy){
			green_4.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_4.transform.position;
			temp_x.x = x;
			green_4.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_4.transform.position;
			temp_y.y = y;
			green_4.transform.position = temp_y;
		}
		else if (!green_5.activeInHierarchy){
			green_5.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_5.transform.position;
			temp_x.x = x;
			green_5.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_5.transform.position;
			temp_y.y = y;
			green_5.transform.position = temp_y;
		}
		else if (!green_6.activeInHierarchy){
			green_6.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_6.transform.position;
			temp_x.x = x;
			green_6.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_6.transform.position;
			temp_y.y = y;
			green_6.transform.position = temp_y;
		}
		else if (!green_7.activeInHierarchy){
			green_7.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = green_7.transform.position;
			temp_x.x = x;
			green_7.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = green_7.transform.position;
			temp_y.y = y;
			green_7.transform.position = temp_y;
		}
		else { PlaceOnCell_11();}
		else if (ColorR == 3)if (!red_1.activeInHierarchy){
			red_1.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_1.transform.position;
			temp_x.x = x;
			red_1.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_1.transform.position;
			temp_y.y = y;
			red_1.transform.position = temp_y;
		}
		else if (!red_2.activeInHierarchy){
			red_2.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_2.transform.position;
			temp_x.x = x;
			red_2.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_2.transform.position;
			temp_y.y = y;
			red_2.transform.position = temp_y;
		}
		else if (!red_3.activeInHierarchy){
			red_3.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_3.transform.position;
			temp_x.x = x;
			red_3.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_3.transform.position;
			temp_y.y = y;
			red_3.transform.position = temp_y;
		}
		else if (!red_4.activeInHierarchy){
			red_4.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_4.transform.position;
			temp_x.x = x;
			red_4.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_4.transform.position;
			temp_y.y = y;
			red_4.transform.position = temp_y;
		}
		else if (!red_5.activeInHierarchy){
			red_5.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_5.transform.position;
			temp_x.x = x;
			red_5.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_5.transform.position;
			temp_y.y = y;
			red_5.transform.position = temp_y;
		}
		else if (!red_6.activeInHierarchy){
			red_6.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_6.transform.position;
			temp_x.x = x;
			red_6.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_6.transform.position;
			temp_y.y = y;
			red_6.transform.position = temp_y;
		}
		else if (!red_7.activeInHierarchy){
			red_7.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = red_7.transform.position;
			temp_x.x = x;
			red_7.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = red_7.transform.position;
			temp_y.y = y;
			red_7.transform.position = temp_y;
		}
		else { PlaceOnCell_11();}
		else if (ColorR == 4)if (!yelow_1.activeInHierarchy){
			yelow_1.SetActive (true);
			GetNaw ();


			// The yellow branches set the same x of 0.75 as every other colour, so all placed
			// objects share one cell position whatever their colour.
			float x=0.75f;
			Vector3 temp_x = yelow_1.transform.position;
			temp_x.x = x;
			yelow_1.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_1.transform.position;
			temp_y.y = y;
			yelow_1.transform.position = temp_y;
		}
		else if (!yelow_2.activeInHierarchy){
			yelow_2.SetActive (true);
			GetNaw ();


			float x=0.75f;
			Vector3 temp_x = yelow_2.transform.position;
			temp_x.x = x;
			yelow_2.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_2.transform.position;
			temp_y.y = y;
			yelow_2.transform.position = temp_y;
		}
		else if (!yelow_3.activeInHierarchy){
			yelow_3.SetActive (true);
			GetNaw ();


			float x=0.75f;
			Vector3 temp_x = yelow_3.transform.position;
			temp_x.x = x;
			yelow_3.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_3.transform.position;
			temp_y.y = y;
			yelow_3.transform.position = temp_y;
		}
		else if (!yelow_4.activeInHierarchy){
			yelow_4.SetActive (true);
			GetNaw ();


			float x=0.75f;
			Vector3 temp_x = yelow_4.transform.position;
			temp_x.x = x;
			yelow_4.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_4.transform.position;
			temp_y.y = y;
			yelow_4.transform.position = temp_y;
		}
		else if (!yelow_5.activeInHierarchy){
			yelow_5.SetActive (true);
			GetNaw ();


			float x=0.75f;
			Vector3 temp_x = yelow_5.transform.position;
			temp_x.x = x;
			yelow_5.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_5.transform.position;
			temp_y.y = y;
			yelow_5.transform.position = temp_y;
		}
		else if (!yelow_6.activeInHierarchy){
			yelow_6.SetActive (true);
			GetNaw ();


			float x=0.75f;
			Vector3 temp_x = yelow_6.transform.position;
			temp_x.x = x;
			yelow_6.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_6.transform.position;
			temp_y.y = y;
			yelow_6.transform.position = temp_y;
		}
		else if (!yelow_7.activeInHierarchy){
			yelow_7.SetActive (true);
			GetNaw ();


			float x=0.75f;
			Vector3 temp_x = yelow_7.transform.position;
			temp_x.x = x;
			yelow_7.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = yelow_7.transform.position;
			temp_y.y = y;
			yelow_7.transform.position = temp_y;
		}
		else { PlaceOnCell_11();}
		else if (ColorR == 5)if (!pink_1.activeInHierarchy){
			pink_1.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_1.transform.position;
			temp_x.x = x;
			pink_1.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = pink_1.transform.position;
			temp_y.y = y;
			pink_1.transform.position = temp_y;
		}
		else if (!pink_2.activeInHierarchy){
			pink_2.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_2.transform.position;
			temp_x.x = x;
			pink_2.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = pink_2.transform.position;
			temp_y.y = y;
			pink_2.transform.position = temp_y;
		}
		else if (!pink_3.activeInHierarchy){
			pink_3.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_3.transform.position;
			temp_x.x = x;
			pink_3.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = pink_3.transform.position;
			temp_y.y = y;
			pink_3.transform.position = temp_y;
		}
		else if (!pink_4.activeInHierarchy){
			pink_4.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_4.transform.position;
			temp_x.x = x;
			pink_4.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = pink_4.transform.position;
			temp_y.y = y;
			pink_4.transform.position = temp_y;
		}
		else if (!pink_5.activeInHierarchy){
			pink_5.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_5.transform.position;
			temp_x.x = x;
			pink_5.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = pink_5.transform.position;
			temp_y.y = y;
			pink_5.transform.position = temp_y;
		}
		else if (!pink_6.activeInHierarchy){
			pink_6.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_6.transform.position;
			temp_x.x = x;
			pink_6.transform.position = temp_x;

			float y=-0.75f;;
			Vector3 temp_y = pink_6.transform.position;
			temp_y.y = y;
			pink_6.transform.position = temp_y;
		}
		else if (!pink_7.activeInHierarchy){
			// This is the final slot of the final colour. If it is active, the trailing else
			// retries with a fresh draw, which repeats until a colour with a free slot is drawn.
			pink_7.SetActive (true);
			GetNaw ();

			float x=0.75f;
			Vector3 temp_x = pink_7.transform.position;
			temp_x.x = x;
			pink_7.transform.position = temp_x;

			// As in every branch, y is written after x, so both coordinates end at their fixed
			// values and z stays unchanged.
			float y=-0.75f;;
			Vector3 temp_y = pink_7.transform.position;
			temp_y.y = y;
			pink_7.transform.position = temp_y;
		}
		else { PlaceOnCell_11();}
	}
}
