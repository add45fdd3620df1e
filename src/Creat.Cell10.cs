/*
 * Spawns one piece at a fixed board spot. It draws one of five colors at random, switches on the
 * first inactive object among that color's seven, calls GetNaw, and then moves the object to x =
 * -0.75, y = -0.75 while keeping its z. Each color's objects are separate fields checked in order
 * 1 to 7, so a lower-numbered free object is used before a higher one. When all seven objects of
 * the drawn color are active, the method calls itself and draws again, so the ColorR field ends up
 * holding the color of the object actually placed.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Because the method is virtual, the retry calls inside it also go through virtual dispatch,
	/// so a subclass override would receive those retries too.
	/// </summary>
	public virtual void PlaceOnCell_10()
	{
		// The integer overload of Random.Range excludes its upper bound, so ColorR is 1 to 5. Each
		// of the five branches below therefore has a one-in-five chance per draw, and no drawn
		// value falls past all of them.
		ColorR = UnityEngine.Random.Range(1, 6);
		// ColorR 1 selects the blue_ fields. activeInHierarchy is false when the object or any of
		// its parents is inactive, so a blue object under a disabled parent also counts as free
		// here.
		if (ColorR == 1)
		{
			if (!blue_1.activeInHierarchy)
			{
				// The object is switched on first, so GetNaw runs while blue_1 is already active
				// but still at its previous position. The move only happens after GetNaw returns.
				blue_1.SetActive(true);
				GetNaw();
				// Transform.position returns a copy of the Vector3 struct, so x is changed on a
				// local copy and then written back. Assigning blue_1.transform.position.x directly
				// would not compile.
				Vector3 position = blue_1.transform.position;
				position.x = -0.75f;
				blue_1.transform.position = position;
				// Re-reading picks up the x just written, and then only y changes. For example, a
				// piece at (2, 3, 0.5) ends at (-0.75, -0.75, 0.5).
				position = blue_1.transform.position;
				position.y = -0.75f;
				blue_1.transform.position = position;
			}
			else if (!blue_2.activeInHierarchy)
			{
				// This branch is reached only when blue_1 is already active. Each later slot
				// repeats the same activate, GetNaw, then move sequence.
				blue_2.SetActive(true);
				GetNaw();
				Vector3 position = blue_2.transform.position;
				position.x = -0.75f;
				blue_2.transform.position = position;
				position = blue_2.transform.position;
				position.y = -0.75f;
				blue_2.transform.position = position;
			}
			else if (!blue_3.activeInHierarchy)
			{
				blue_3.SetActive(true);
				GetNaw();
				Vector3 position = blue_3.transform.position;
				position.x = -0.75f;
				blue_3.transform.position = position;
				position = blue_3.transform.position;
				position.y = -0.75f;
				blue_3.transform.position = position;
			}
			else if (!blue_4.activeInHierarchy)
			{
				blue_4.SetActive(true);
				GetNaw();
				Vector3 position = blue_4.transform.position;
				position.x = -0.75f;
				blue_4.transform.position = position;
				position = blue_4.transform.position;
				position.y = -0.75f;
				blue_4.transform.position = position;
			}
			else if (!blue_5.activeInHierarchy)
			{
				blue_5.SetActive(true);
				GetNaw();
				Vector3 position = blue_5.transform.position;
				position.x = -0.75f;
				blue_5.transform.position = position;
				position = blue_5.transform.position;
				position.y = -0.75f;
				blue_5.transform.position = position;
			}
			else if (!blue_6.activeInHierarchy)
			{
				blue_6.SetActive(true);
				GetNaw();
				Vector3 position = blue_6.transform.position;
				position.x = -0.75f;
				blue_6.transform.position = position;
				position = blue_6.transform.position;
				position.y = -0.75f;
				blue_6.transform.position = position;
			}
			else if (!blue_7.activeInHierarchy)
			{
				blue_7.SetActive(true);
				GetNaw();
				Vector3 position = blue_7.transform.position;
				position.x = -0.75f;
				blue_7.transform.position = position;
				position = blue_7.transform.position;
				position.y = -0.75f;
				blue_7.transform.position = position;
			}
			else
			{
				// All seven blue objects are active, so the color draw is repeated through
				// recursion. The inner call reassigns ColorR and performs the whole placement
				// itself.
				PlaceOnCell_10();
			}
		}
		else if (ColorR == 2)
		{
			// ColorR 2 selects the green_ fields, tested in the same slot order 1 to 7 as blue.
			if (!green_1.activeInHierarchy)
			{
				green_1.SetActive(true);
				GetNaw();
				Vector3 position = green_1.transform.position;
				position.x = -0.75f;
				green_1.transform.position = position;
				position = green_1.transform.position;
				position.y = -0.75f;
				green_1.transform.position = position;
			}
			else if (!green_2.activeInHierarchy)
			{
				green_2.SetActive(true);
				GetNaw();
				Vector3 position = green_2.transform.position;
				position.x = -0.75f;
				green_2.transform.position = position;
				position = green_2.transform.position;
				position.y = -0.75f;
				green_2.transform.position = position;
			}
			else if (!green_3.activeInHierarchy)
			{
				green_3.SetActive(true);
				GetNaw();
				Vector3 position = green_3.transform.position;
				position.x = -0.75f;
				green_3.transform.position = position;
				position = green_3.transform.position;
				position.y = -0.75f;
				green_3.transform.position = position;
			}
			else if (!green_4.activeInHierarchy)
			{
				green_4.SetActive(true);
				GetNaw();
				Vector3 position = green_4.transform.position;
				position.x = -0.75f;
				green_4.transform.position = position;
				position = green_4.transform.position;
				position.y = -0.75f;
				green_4.transform.position = position;
			}
			else if (!green_5.activeInHierarchy)
			{
				green_5.SetActive(true);
				GetNaw();
				Vector3 position = green_5.transform.position;
				position.x = -0.75f;
				green_5.transform.position = position;
				position = green_5.transform.position;
				position.y = -0.75f;
				green_5.transform.position = position;
			}
			else if (!green_6.activeInHierarchy)
			{
				green_6.SetActive(true);
				GetNaw();
				Vector3 position = green_6.transform.position;
				position.x = -0.75f;
				green_6.transform.position = position;
				position = green_6.transform.position;
				position.y = -0.75f;
				green_6.transform.position = position;
			}
			else if (!green_7.activeInHierarchy)
			{
				// This is the last green slot; if green_7 is also active, the else below retries
				// instead.
				green_7.SetActive(true);
				GetNaw();
				Vector3 position = green_7.transform.position;
				position.x = -0.75f;
				green_7.transform.position = position;
				position = green_7.transform.position;
				position.y = -0.75f;
				green_7.transform.position = position;
			}
			else
			{
				// Same retry as for blue. Because each draw is independent, the retry may land on
				// green again.
				PlaceOnCell_10();
			}
		}
		else if (ColorR == 3)
		{
			// ColorR 3 selects the red_ fields.
			if (!red_1.activeInHierarchy)
			{
				red_1.SetActive(true);
				GetNaw();
				Vector3 position = red_1.transform.position;
				position.x = -0.75f;
				red_1.transform.position = position;
				// The x and y targets are the same constant for every color and slot, so all
				// pieces placed by this method line up on one x/y spot and differ only in the z
				// each one kept.
				position = red_1.transform.position;
				position.y = -0.75f;
				red_1.transform.position = position;
			}
			else if (!red_2.activeInHierarchy)
			{
				red_2.SetActive(true);
				GetNaw();
				Vector3 position = red_2.transform.position;
				position.x = -0.75f;
				red_2.transform.position = position;
				position = red_2.transform.position;
				position.y = -0.75f;
				red_2.transform.position = position;
			}
			else if (!red_3.activeInHierarchy)
			{
				red_3.SetActive(true);
				GetNaw();
				Vector3 position = red_3.transform.position;
				position.x = -0.75f;
				red_3.transform.position = position;
				position = red_3.transform.position;
				position.y = -0.75f;
				red_3.transform.position = position;
			}
			else if (!red_4.activeInHierarchy)
			{
				red_4.SetActive(true);
				GetNaw();
				Vector3 position = red_4.transform.position;
				position.x = -0.75f;
				red_4.transform.position = position;
				position = red_4.transform.position;
				position.y = -0.75f;
				red_4.transform.position = position;
			}
			else if (!red_5.activeInHierarchy)
			{
				red_5.SetActive(true);
				GetNaw();
				Vector3 position = red_5.transform.position;
				position.x = -0.75f;
				red_5.transform.position = position;
				position = red_5.transform.position;
				position.y = -0.75f;
				red_5.transform.position = position;
			}
			else if (!red_6.activeInHierarchy)
			{
				red_6.SetActive(true);
				GetNaw();
				Vector3 position = red_6.transform.position;
				position.x = -0.75f;
				red_6.transform.position = position;
				position = red_6.transform.position;
				position.y = -0.75f;
				red_6.transform.position = position;
			}
			else if (!red_7.activeInHierarchy)
			{
				red_7.SetActive(true);
				GetNaw();
				Vector3 position = red_7.transform.position;
				position.x = -0.75f;
				red_7.transform.position = position;
				position = red_7.transform.position;
				position.y = -0.75f;
				red_7.transform.position = position;
			}
			else
			{
				// Red is full, so the method draws again rather than placing anything in this
				// call.
				PlaceOnCell_10();
			}
		}
		else if (ColorR == 4)
		{
			// ColorR 4 selects the yelow_ fields, which are used under that name.
			if (!yelow_1.activeInHierarchy)
			{
				yelow_1.SetActive(true);
				GetNaw();
				Vector3 position = yelow_1.transform.position;
				position.x = -0.75f;
				yelow_1.transform.position = position;
				position = yelow_1.transform.position;
				position.y = -0.75f;
				yelow_1.transform.position = position;
			}
			else if (!yelow_2.activeInHierarchy)
			{
				yelow_2.SetActive(true);
				GetNaw();
				Vector3 position = yelow_2.transform.position;
				position.x = -0.75f;
				yelow_2.transform.position = position;
				position = yelow_2.transform.position;
				position.y = -0.75f;
				yelow_2.transform.position = position;
			}
			else if (!yelow_3.activeInHierarchy)
			{
				yelow_3.SetActive(true);
				GetNaw();
				Vector3 position = yelow_3.transform.position;
				position.x = -0.75f;
				yelow_3.transform.position = position;
				position = yelow_3.transform.position;
				position.y = -0.75f;
				yelow_3.transform.position = position;
			}
			else if (!yelow_4.activeInHierarchy)
			{
				yelow_4.SetActive(true);
				// GetNaw is called once per successful placement and never on the path that
				// retries, so a retry does not add an extra call.
				GetNaw();
				Vector3 position = yelow_4.transform.position;
				position.x = -0.75f;
				yelow_4.transform.position = position;
				position = yelow_4.transform.position;
				position.y = -0.75f;
				yelow_4.transform.position = position;
			}
			else if (!yelow_5.activeInHierarchy)
			{
				yelow_5.SetActive(true);
				GetNaw();
				Vector3 position = yelow_5.transform.position;
				position.x = -0.75f;
				yelow_5.transform.position = position;
				position = yelow_5.transform.position;
				position.y = -0.75f;
				yelow_5.transform.position = position;
			}
			else if (!yelow_6.activeInHierarchy)
			{
				yelow_6.SetActive(true);
				GetNaw();
				Vector3 position = yelow_6.transform.position;
				position.x = -0.75f;
				yelow_6.transform.position = position;
				position = yelow_6.transform.position;
				position.y = -0.75f;
				yelow_6.transform.position = position;
			}
			else if (!yelow_7.activeInHierarchy)
			{
				yelow_7.SetActive(true);
				GetNaw();
				Vector3 position = yelow_7.transform.position;
				position.x = -0.75f;
				yelow_7.transform.position = position;
				position = yelow_7.transform.position;
				position.y = -0.75f;
				yelow_7.transform.position = position;
			}
			else
			{
				// Same retry as the other colors; the outer call does nothing further once the
				// inner one returns.
				PlaceOnCell_10();
			}
		}
		else if (ColorR == 5)
		{
			// ColorR 5 selects pink. This is the last branch, and no plain else follows because
			// the draw cannot produce any other value.
			if (!pink_1.activeInHierarchy)
			{
				pink_1.SetActive(true);
				GetNaw();
				Vector3 position = pink_1.transform.position;
				position.x = -0.75f;
				pink_1.transform.position = position;
				position = pink_1.transform.position;
				position.y = -0.75f;
				pink_1.transform.position = position;
			}
			else if (!pink_2.activeInHierarchy)
			{
				pink_2.SetActive(true);
				GetNaw();
				Vector3 position = pink_2.transform.position;
				position.x = -0.75f;
				pink_2.transform.position = position;
				position = pink_2.transform.position;
				position.y = -0.75f;
				pink_2.transform.position = position;
			}
			else if (!pink_3.activeInHierarchy)
			{
				pink_3.SetActive(true);
				GetNaw();
				Vector3 position = pink_3.transform.position;
				position.x = -0.75f;
				pink_3.transform.position = position;
				position = pink_3.transform.position;
				position.y = -0.75f;
				pink_3.transform.position = position;
			}
			else if (!pink_4.activeInHierarchy)
			{
				pink_4.SetActive(true);
				GetNaw();
				Vector3 position = pink_4.transform.position;
				position.x = -0.75f;
				pink_4.transform.position = position;
				position = pink_4.transform.position;
				position.y = -0.75f;
				pink_4.transform.position = position;
			}
			else if (!pink_5.activeInHierarchy)
			{
				pink_5.SetActive(true);
				GetNaw();
				Vector3 position = pink_5.transform.position;
				position.x = -0.75f;
				pink_5.transform.position = position;
				position = pink_5.transform.position;
				position.y = -0.75f;
				pink_5.transform.position = position;
			}
			else if (!pink_6.activeInHierarchy)
			{
				pink_6.SetActive(true);
				GetNaw();
				Vector3 position = pink_6.transform.position;
				position.x = -0.75f;
				pink_6.transform.position = position;
				position = pink_6.transform.position;
				position.y = -0.75f;
				pink_6.transform.position = position;
			}
			else if (!pink_7.activeInHierarchy)
			{
				// Slot 7 is the last pink object this method can switch on.
				pink_7.SetActive(true);
				GetNaw();
				Vector3 position = pink_7.transform.position;
				position.x = -0.75f;
				pink_7.transform.position = position;
				position = pink_7.transform.position;
				position.y = -0.75f;
				pink_7.transform.position = position;
			}
			else
			{
				// This is the retry path for pink. After it returns nothing else in this call
				// runs, since every branch ends after its single placement or retry.
				PlaceOnCell_10();
			}
		}
	}
}
