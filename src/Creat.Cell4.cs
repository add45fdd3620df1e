/*
 * Activates one object from a pool at one fixed spot in the x-y plane. A random color selects one
 * of five groups of seven objects. The first inactive object of that group, in numbered order, is
 * switched on, GetNaw is called, and the object is moved to x = 2.25, y = 2.25 with its z left as
 * it was. If every object of the chosen color is already active, the method calls itself to roll a
 * new color. The ColorR field is shared state, and each call, including each nested call,
 * overwrites it with its own roll.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Takes no input and returns nothing. Its effect is on the active state and position of one
	/// object, plus whatever GetNaw does. Every branch writes the same coordinates, so which object
	/// ends up at the spot depends only on the color roll and on which objects are already active.
	/// </summary>
	public void PlaceOnCell_4 ()
	{
		// Unity's integer Random.Range excludes the upper bound, so this yields 1 to 5, one value
		// for each of the five color groups below. For example, a roll of 3 selects the red group.
		ColorR  = Random . Range ( 1 , 6 );
		// The inner if/else-if chain belongs to this color test. The else after that chain's final
		// fallback block also binds to this test, because every inner if already has its else. So
		// each call examines exactly one color group.
		if ( ColorR  == 1 )if (! blue_1 . activeInHierarchy )
		{
			// Objects are scanned from 1 to 7 and the first inactive one is used. Because it is
			// activated here, a later call sees it as taken and moves on to the next number.
			blue_1 . SetActive ( true );
			// GetNaw runs after the object is activated but before it is moved. Every branch uses
			// this same order, so anything GetNaw reads about this object still sees its old
			// position.
			GetNaw ();
			// The same 2.25 is written for x and y in all 35 blocks, so moving the spot means
			// changing all 70 of these constants.
			float x11  = 2.25f ;
			// Transform.position returns a Vector3 struct copy, so one component cannot be
			// assigned in place. The copy is edited and written back whole, which leaves y and z
			// untouched here.
			Vector3 temp = blue_1 . transform . position ;
			temp . x = x11 ;
			blue_1 . transform . position = temp ;
			float y11  = 2.25f ;
			// Position is read again after the x write, so this copy already holds x = 2.25 and
			// writing it back changes only y. An object starting at (0, 5, 1) ends at (2.25, 2.25,
			// 1).
			Vector3 tempy11 = blue_1 . transform . position ;
			tempy11 . y = y11 ;
			blue_1 . transform . position = tempy11 ;
		}
		else if (! blue_2 . activeInHierarchy )
		{
			// Reached only when blue_1 is already active. Each further else-if steps to the next
			// number in the same way.
			blue_2 . SetActive ( true );
			GetNaw ();
			float x1  = 2.25f ;
			Vector3 temp2 = blue_2 . transform . position ;
			temp2 . x = x1 ;
			blue_2 . transform . position = temp2 ;
			float y2  = 2.25f ;
			Vector3 tempy2 = blue_2 . transform . position ;
			tempy2 . y = y2 ;
			blue_2 . transform . position = tempy2 ;
		}
		else if (! blue_3 . activeInHierarchy )
		{
			blue_3 . SetActive ( true );
			GetNaw ();
			float x2  = 2.25f ;
			Vector3 temp3 = blue_3 . transform . position ;
			temp3 . x = x2 ;
			blue_3 . transform . position = temp3 ;
			float y3  = 2.25f ;
			Vector3 tempy3 = blue_3 . transform . position ;
			tempy3 . y = y3 ;
			blue_3 . transform . position = tempy3 ;
		}
		else if (! blue_4 . activeInHierarchy )
		{
			blue_4 . SetActive ( true );
			GetNaw ();
			float x3  = 2.25f ;
			Vector3 temp4 = blue_4 . transform . position ;
			temp4 . x = x3 ;
			blue_4 . transform . position = temp4 ;
			float y4  = 2.25f ;
			Vector3 tempy4 = blue_4 . transform . position ;
			tempy4 . y = y4 ;
			blue_4 . transform . position = tempy4 ;
		}
		else if (! blue_5 . activeInHierarchy )
		{
			blue_5 . SetActive ( true );
			GetNaw ();
			float x4  = 2.25f ;
			Vector3 temp5 = blue_5 . transform . position ;
			temp5 . x = x4 ;
			blue_5 . transform . position = temp5 ;
			float y5  = 2.25f ;
			Vector3 tempy5 = blue_5 . transform . position ;
			tempy5 . y = y5 ;
			blue_5 . transform . position = tempy5 ;
		}
		else if (! blue_6 . activeInHierarchy )
		{
			blue_6 . SetActive ( true );
			GetNaw ();
			float x5  = 2.25f ;
			Vector3 temp6 = blue_6 . transform . position ;
			temp6 . x = x5 ;
			blue_6 . transform . position = temp6 ;
			float y6  = 2.25f ;
			Vector3 tempy6 = blue_6 . transform . position ;
			tempy6 . y = y6 ;
			blue_6 . transform . position = tempy6 ;
		}
		else if (! blue_7 . activeInHierarchy )
		{
			// Last blue slot. If blue_1 through blue_7 are all active, the chain falls through to
			// the re-roll below.
			blue_7 . SetActive ( true );
			GetNaw ();
			float x6  = 2.25f ;
			Vector3 temp7 = blue_7 . transform . position ;
			temp7 . x = x6 ;
			blue_7 . transform . position = temp7 ;
			float y7  = 2.25f ;
			Vector3 tempy7 = blue_7 . transform . position ;
			tempy7 . y = y7 ;
			blue_7 . transform . position = tempy7 ;
		}
		else
		{
			// No blue object is free, so the method starts over with a fresh roll, which may pick
			// blue again or any other color. The nested call overwrites ColorR, and nothing after
			// this block runs in the current call.
			PlaceOnCell_4 ();
		}
		else if ( ColorR  == 2 )if (! green_1 . activeInHierarchy )
		{
			// Roll of 2: the same first-free scan and placement, applied to green_1 through
			// green_7.
			green_1 . SetActive ( true );
			GetNaw ();
			float x  = 2.25f ;
			Vector3 temp8 = green_1 . transform . position ;
			temp8 . x = x ;
			green_1 . transform . position = temp8 ;
			float y  = 2.25f ;
			Vector3 tempy8 = green_1 . transform . position ;
			tempy8 . y = y ;
			green_1 . transform . position = tempy8 ;
		}
		else if (! green_2 . activeInHierarchy )
		{
			green_2 . SetActive ( true );
			GetNaw ();
			float x7  = 2.25f ;
			Vector3 temp9 = green_2 . transform . position ;
			temp9 . x = x7 ;
			green_2 . transform . position = temp9 ;
			float y8  = 2.25f ;
			Vector3 tempy9 = green_2 . transform . position ;
			tempy9 . y = y8 ;
			green_2 . transform . position = tempy9 ;
		}
		else if (! green_3 . activeInHierarchy )
		{
			green_3 . SetActive ( true );
			GetNaw ();
			float x8  = 2.25f ;
			Vector3 temp10 = green_3 . transform . position ;
			temp10 . x = x8 ;
			green_3 . transform . position = temp10 ;
			float y9  = 2.25f ;
			Vector3 tempy10 = green_3 . transform . position ;
			tempy10 . y = y9 ;
			green_3 . transform . position = tempy10 ;
		}
		else if (! green_4 . activeInHierarchy )
		{
			green_4 . SetActive ( true );
			GetNaw ();
			float x9  = 2.25f ;
			Vector3 temp11 = green_4 . transform . position ;
			temp11 . x = x9 ;
			green_4 . transform . position = temp11 ;
			float y10  = 2.25f ;
			Vector3 tempy11 = green_4 . transform . position ;
			tempy11 . y = y10 ;
			green_4 . transform . position = tempy11 ;
		}
		else if (! green_5 . activeInHierarchy )
		{
			green_5 . SetActive ( true );
			GetNaw ();
			float x10  = 2.25f ;
			Vector3 temp12 = green_5 . transform . position ;
			temp12 . x = x10 ;
			green_5 . transform . position = temp12 ;
			float y11  = 2.25f ;
			Vector3 tempy12 = green_5 . transform . position ;
			tempy12 . y = y11 ;
			green_5 . transform . position = tempy12 ;
		}
		else if (! green_6 . activeInHierarchy )
		{
			green_6 . SetActive ( true );
			GetNaw ();
			float x11  = 2.25f ;
			Vector3 temp13 = green_6 . transform . position ;
			temp13 . x = x11 ;
			green_6 . transform . position = temp13 ;
			float y12  = 2.25f ;
			Vector3 tempy13 = green_6 . transform . position ;
			tempy13 . y = y12 ;
			green_6 . transform . position = tempy13 ;
		}
		else if (! green_7 . activeInHierarchy )
		{
			// Last green slot. Only when green_1 through green_7 are all active does control reach
			// the re-roll below.
			green_7 . SetActive ( true );
			GetNaw ();
			float x12  = 2.25f ;
			Vector3 temp14 = green_7 . transform . position ;
			temp14 . x = x12 ;
			green_7 . transform . position = temp14 ;
			float y13  = 2.25f ;
			Vector3 tempy14 = green_7 . transform . position ;
			tempy14 . y = y13 ;
			green_7 . transform . position = tempy14 ;
		}
		else
		{
			// All seven green objects are active, so the method calls itself again. The new roll
			// is independent, so green can be chosen again.
			PlaceOnCell_4 ();
		}
		else if ( ColorR  == 3 )if (! red_1 . activeInHierarchy )
		{
			// Roll of 3: red_1 through red_7. For example, with red_1 and red_2 active and red_3
			// inactive, red_3 is activated, GetNaw runs, and red_3 is placed at x = 2.25, y =
			// 2.25.
			red_1 . SetActive ( true );
			GetNaw ();
			float x13  = 2.25f ;
			Vector3 temp15 = red_1 . transform . position ;
			temp15 . x = x13 ;
			red_1 . transform . position = temp15 ;
			float y14  = 2.25f ;
			Vector3 tempy15 = red_1 . transform . position ;
			tempy15 . y = y14 ;
			red_1 . transform . position = tempy15 ;
		}
		else if (! red_2 . activeInHierarchy )
		{
			red_2 . SetActive ( true );
			GetNaw ();
			float x14  = 2.25f ;
			Vector3 temp16 = red_2 . transform . position ;
			temp16 . x = x14 ;
			red_2 . transform . position = temp16 ;
			float y15  = 2.25f ;
			Vector3 tempy16 = red_2 . transform . position ;
			tempy16 . y = y15 ;
			red_2 . transform . position = tempy16 ;
		}
		else if (! red_3 . activeInHierarchy )
		{
			red_3 . SetActive ( true );
			GetNaw ();
			float x15  = 2.25f ;
			Vector3 temp17 = red_3 . transform . position ;
			temp17 . x = x15 ;
			red_3 . transform . position = temp17 ;
			float y16  = 2.25f ;
			Vector3 tempy17 = red_3 . transform . position ;
			tempy17 . y = y16 ;
			red_3 . transform . position = tempy17 ;
		}
		else if (! red_4 . activeInHierarchy )
		{
			red_4 . SetActive ( true );
			GetNaw ();
			float x16  = 2.25f ;
			Vector3 temp18 = red_4 . transform . position ;
			temp18 . x = x16 ;
			red_4 . transform . position = temp18 ;
			float y17  = 2.25f ;
			Vector3 tempy18 = red_4 . transform . position ;
			tempy18 . y = y17 ;
			red_4 . transform . position = tempy18 ;
		}
		else if (! red_5 . activeInHierarchy )
		{
			red_5 . SetActive ( true );
			GetNaw ();
			float x17  = 2.25f ;
			Vector3 temp19 = red_5 . transform . position ;
			temp19 . x = x17 ;
			red_5 . transform . position = temp19 ;
			float y18  = 2.25f ;
			Vector3 tempy19 = red_5 . transform . position ;
			tempy19 . y = y18 ;
			red_5 . transform . position = tempy19 ;
		}
		else if (! red_6 . activeInHierarchy )
		{
			red_6 . SetActive ( true );
			GetNaw ();
			float x18  = 2.25f ;
			Vector3 temp20 = red_6 . transform . position ;
			temp20 . x = x18 ;
			red_6 . transform . position = temp20 ;
			float y19  = 2.25f ;
			Vector3 tempy20 = red_6 . transform . position ;
			tempy20 . y = y19 ;
			red_6 . transform . position = tempy20 ;
		}
		else if (! red_7 . activeInHierarchy )
		{
			// Last red slot, checked only after red_1 through red_6 were all found active.
			red_7 . SetActive ( true );
			GetNaw ();
			float x19  = 2.25f ;
			Vector3 temp21 = red_7 . transform . position ;
			temp21 . x = x19 ;
			red_7 . transform . position = temp21 ;
			float y20  = 2.25f ;
			Vector3 tempy21 = red_7 . transform . position ;
			tempy21 . y = y20 ;
			red_7 . transform . position = tempy21 ;
		}
		else
		{
			// All seven red objects are active, so the method re-rolls through a nested call, like
			// the other color groups.
			PlaceOnCell_4 ();
		}
		else if ( ColorR  == 4 )if (! yelow_1 . activeInHierarchy )
		{
			// Roll of 4 uses the yelow_ objects, scanned from 1 to 7 like the other groups.
			yelow_1 . SetActive ( true );
			GetNaw ();
			float x20  = 2.25f ;
			Vector3 temp22 = yelow_1 . transform . position ;
			temp22 . x = x20 ;
			yelow_1 . transform . position = temp22 ;
			float y21  = 2.25f ;
			Vector3 tempy22 = yelow_1 . transform . position ;
			tempy22 . y = y21 ;
			yelow_1 . transform . position = tempy22 ;
		}
		else if (! yelow_2 . activeInHierarchy )
		{
			yelow_2 . SetActive ( true );
			GetNaw ();
			float x21  = 2.25f ;
			Vector3 temp23 = yelow_2 . transform . position ;
			temp23 . x = x21 ;
			yelow_2 . transform . position = temp23 ;
			float y22  = 2.25f ;
			Vector3 tempy23 = yelow_2 . transform . position ;
			tempy23 . y = y22 ;
			yelow_2 . transform . position = tempy23 ;
		}
		else if (! yelow_3 . activeInHierarchy )
		{
			yelow_3 . SetActive ( true );
			GetNaw ();
			float x22  = 2.25f ;
			Vector3 temp24 = yelow_3 . transform . position ;
			temp24 . x = x22 ;
			yelow_3 . transform . position = temp24 ;
			float y23  = 2.25f ;
			Vector3 tempy24 = yelow_3 . transform . position ;
			tempy24 . y = y23 ;
			yelow_3 . transform . position = tempy24 ;
		}
		else if (! yelow_4 . activeInHierarchy )
		{
			yelow_4 . SetActive ( true );
			GetNaw ();
			float x23  = 2.25f ;
			Vector3 temp25 = yelow_4 . transform . position ;
			temp25 . x = x23 ;
			yelow_4 . transform . position = temp25 ;
			float y24  = 2.25f ;
			Vector3 tempy25 = yelow_4 . transform . position ;
			tempy25 . y = y24 ;
			yelow_4 . transform . position = tempy25 ;
		}
		else if (! yelow_5 . activeInHierarchy )
		{
			yelow_5 . SetActive ( true );
			GetNaw ();
			float x24  = 2.25f ;
			Vector3 temp26 = yelow_5 . transform . position ;
			temp26 . x = x24 ;
			yelow_5 . transform . position = temp26 ;
			float y25  = 2.25f ;
			Vector3 tempy26 = yelow_5 . transform . position ;
			tempy26 . y = y25 ;
			yelow_5 . transform . position = tempy26 ;
		}
		else if (! yelow_6 . activeInHierarchy )
		{
			yelow_6 . SetActive ( true );
			GetNaw ();
			float x25  = 2.25f ;
			Vector3 temp27 = yelow_6 . transform . position ;
			temp27 . x = x25 ;
			yelow_6 . transform . position = temp27 ;
			float y26  = 2.25f ;
			Vector3 tempy27 = yelow_6 . transform . position ;
			tempy27 . y = y26 ;
			yelow_6 . transform . position = tempy27 ;
		}
		else if (! yelow_7 . activeInHierarchy )
		{
			// Last yelow slot. Once yelow_1 through yelow_7 are all active, any roll of 4 ends in
			// the re-roll below.
			yelow_7 . SetActive ( true );
			GetNaw ();
			float x26  = 2.25f ;
			Vector3 temp28 = yelow_7 . transform . position ;
			temp28 . x = x26 ;
			yelow_7 . transform . position = temp28 ;
			float y27  = 2.25f ;
			Vector3 tempy28 = yelow_7 . transform . position ;
			tempy28 . y = y27 ;
			yelow_7 . transform . position = tempy28 ;
		}
		else
		{
			// All seven yelow objects are active, so the method calls itself for a new color.
			PlaceOnCell_4 ();
		}
		else if ( ColorR  == 5 )if (! pink_1 . activeInHierarchy )
		{
			// Roll of 5, the highest value the roll can produce, uses pink_1 through pink_7.
			pink_1 . SetActive ( true );
			GetNaw ();
			float x27  = 2.25f ;
			Vector3 temp29 = pink_1 . transform . position ;
			temp29 . x = x27 ;
			pink_1 . transform . position = temp29 ;
			float y28  = 2.25f ;
			Vector3 tempy29 = pink_1 . transform . position ;
			tempy29 . y = y28 ;
			pink_1 . transform . position = tempy29 ;
		}
		else if (! pink_2 . activeInHierarchy )
		{
			pink_2 . SetActive ( true );
			GetNaw ();
			float x28  = 2.25f ;
			Vector3 temp30 = pink_2 . transform . position ;
			temp30 . x = x28 ;
			pink_2 . transform . position = temp30 ;
			float y29  = 2.25f ;
			Vector3 tempy30 = pink_2 . transform . position ;
			tempy30 . y = y29 ;
			pink_2 . transform . position = tempy30 ;
		}
		else if (! pink_3 . activeInHierarchy )
		{
			pink_3 . SetActive ( true );
			GetNaw ();
			float x29  = 2.25f ;
			Vector3 temp31 = pink_3 . transform . position ;
			temp31 . x = x29 ;
			pink_3 . transform . position = temp31 ;
			float y30  = 2.25f ;
			Vector3 tempy31 = pink_3 . transform . position ;
			tempy31 . y = y30 ;
			pink_3 . transform . position = tempy31 ;
		}
		else if (! pink_4 . activeInHierarchy )
		{
			pink_4 . SetActive ( true );
			GetNaw ();
			float x30  = 2.25f ;
			Vector3 temp32 = pink_4 . transform . position ;
			temp32 . x = x30 ;
			pink_4 . transform . position = temp32 ;
			float y31  = 2.25f ;
			Vector3 tempy32 = pink_4 . transform . position ;
			tempy32 . y = y31 ;
			pink_4 . transform . position = tempy32 ;
		}
		else if (! pink_5 . activeInHierarchy )
		{
			pink_5 . SetActive ( true );
			GetNaw ();
			float x31  = 2.25f ;
			Vector3 temp33 = pink_5 . transform . position ;
			temp33 . x = x31 ;
			pink_5 . transform . position = temp33 ;
			float y32  = 2.25f ;
			Vector3 tempy33 = pink_5 . transform . position ;
			tempy33 . y = y32 ;
			pink_5 . transform . position = tempy33 ;
		}
		else if (! pink_6 . activeInHierarchy )
		{
			pink_6 . SetActive ( true );
			GetNaw ();
			float x32  = 2.25f ;
			Vector3 temp34 = pink_6 . transform . position ;
			temp34 . x = x32 ;
			pink_6 . transform . position = temp34 ;
			float y33  = 2.25f ;
			Vector3 tempy34 = pink_6 . transform . position ;
			tempy34 . y = y33 ;
			pink_6 . transform . position = tempy34 ;
		}
		else if (! pink_7 . activeInHierarchy )
		{
			// Last pink slot, reached only when pink_1 through pink_6 are active.
			pink_7 . SetActive ( true );
			GetNaw ();
			float x33  = 2.25f ;
			Vector3 temp35 = pink_7 . transform . position ;
			temp35 . x = x33 ;
			pink_7 . transform . position = temp35 ;
			float y34  = 2.25f ;
			Vector3 tempy35 = pink_7 . transform . position ;
			tempy35 . y = y34 ;
			pink_7 . transform . position = tempy35 ;
		}
		else
		{
			// Fallback for pink. Like the other four fallbacks, the current call returns only
			// after the nested call has returned, and that call returns once some object has been
			// placed.
			PlaceOnCell_4 ();
		}
	}
}
