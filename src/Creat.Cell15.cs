/*
 * Spawns one piece onto a fixed cell. It draws a random colour out of five and switches on the
 * first free piece of that colour, out of seven. A piece counts as free while it is not active in
 * the hierarchy. The chosen piece is activated, GetNaw is called, and the piece is moved to x
 * 0.75, y -2.25 with its z kept. If all seven pieces of the drawn colour are already active, the
 * method calls itself to draw again, so a normal return happens only after a piece has been
 * placed. The drawn colour is stored in the shared field ColorR, which holds the value from the
 * last draw when the method returns.
 */
using UnityEngine ;

public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Virtual, so the retry calls inside this body go to an override if a subclass supplies one,
	/// and not necessarily back to this code. Each piece field that the chain reaches is
	/// dereferenced without a check, so it must refer to a GameObject. Each call activates at most
	/// one piece itself.
	/// </summary>
	public virtual void PlaceOnCell_15 ()  
	{
		// Random.Range with int arguments excludes the upper bound, so ColorR is 1 to 5, each with
		// chance one in five. The values select the blue, green, red, yelow and pink chains in
		// that order. Because ColorR is a field and not a local, a retry overwrites it. For
		// example, if a draw of 1 finds every blue piece active and the retry draws 3, ColorR is
		// still 3 after the outer call returns.
		ColorR = Random . Range ( 1 , 6 ) ;
		// The nesting relies on C#'s dangling-else rule. Each trailing "else PlaceOnCell_15 ( ) ;"
		// pairs with the innermost "if", the seventh piece check. The following "else if ( ColorR
		// == ... )" then pairs with the colour test. Adding braces or statements between these
		// lines can silently move an else onto a different if.
		if ( ColorR == 1 ) 
		if ( ! blue_1 . activeInHierarchy ) 
		{
			// activeInHierarchy is also false when a parent object is inactive, so a piece under
			// an inactive parent passes this test. SetActive(true) sets only the piece's own flag,
			// so that piece can still read as free on the next call.
			blue_1 . SetActive ( true ) ;
			// GetNaw runs exactly once per spawned piece, and only on the branch that actually
			// activates one. A call that retries through PlaceOnCell_15 reaches it in the inner
			// call instead.
			GetNaw ( ) ;
			// The target cell is the same point for every colour and every piece: x 0.75, y -2.25.
			// Transform.position returns a Vector3 copy, so each coordinate is changed on a local
			// and then written back. Assigning to transform.position.x directly does not compile.
			var x = 0.75f ;
			Vector3 positionX = blue_1 . transform . position ;
			positionX . x = x ;
			blue_1 . transform . position = positionX ;
			// The second read picks up the x that was just written, so the final position keeps
			// it. Example: a piece at (3, 1, 0) becomes (0.75, 1, 0) after the first write and
			// (0.75, -2.25, 0) after this one. z is never touched.
			var y = - 2.25f ;
			Vector3 positionY = blue_1 . transform . position ;
			positionY . y = y ;
			blue_1 . transform . position = positionY ;
		}
		else 
		if ( ! blue_2 . activeInHierarchy ) 
		{
			// This block is reached only when blue_1 is already active. Pieces are taken in
			// numbered order, so with blue_1 and blue_2 active the chain stops at blue_3.
			blue_2 . SetActive ( true ) ;
			// GetNaw is called after activation but before the move. At that moment the piece is
			// active and still at its previous position.
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = blue_2 . transform . position ;
			positionX . x = x ;
			blue_2 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = blue_2 . transform . position ;
			positionY . y = y ;
			blue_2 . transform . position = positionY ;
		}
		else 
		if ( ! blue_3 . activeInHierarchy ) 
		{
			blue_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = blue_3 . transform . position ;
			positionX . x = x ;
			blue_3 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = blue_3 . transform . position ;
			positionY . y = y ;
			blue_3 . transform . position = positionY ;
		}
		else 
		if ( ! blue_4 . activeInHierarchy ) 
		{
			blue_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = blue_4 . transform . position ;
			positionX . x = x ;
			blue_4 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = blue_4 . transform . position ;
			positionY . y = y ;
			blue_4 . transform . position = positionY ;
		}
		else 
		if ( ! blue_5 . activeInHierarchy ) 
		{
			blue_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = blue_5 . transform . position ;
			positionX . x = x ;
			blue_5 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = blue_5 . transform . position ;
			positionY . y = y ;
			blue_5 . transform . position = positionY ;
		}
		else 
		if ( ! blue_6 . activeInHierarchy ) 
		{
			blue_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = blue_6 . transform . position ;
			positionX . x = x ;
			blue_6 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = blue_6 . transform . position ;
			positionY . y = y ;
			blue_6 . transform . position = positionY ;
		}
		else 
		if ( ! blue_7 . activeInHierarchy ) 
		{
			// blue_7 is the last blue slot. If it is also active, the trailing else draws a new
			// colour rather than placing a blue piece, because no eighth blue piece is checked.
			blue_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = blue_7 . transform . position ;
			positionX . x = x ;
			blue_7 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = blue_7 . transform . position ;
			positionY . y = y ;
			blue_7 . transform . position = positionY ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 2 ) 
		if ( ! green_1 . activeInHierarchy ) 
		{
			// This is the ColorR == 2 chain. It works the same way as the blue chain, with the
			// same coordinates, over green_1 to green_7.
			green_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_1 . transform . position ;
			positionX . x = x ;
			green_1 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_1 . transform . position ;
			positionY . y = y ;
			green_1 . transform . position = positionY ;
		}
		else 
		if ( ! green_2 . activeInHierarchy ) 
		{
			green_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_2 . transform . position ;
			positionX . x = x ;
			green_2 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_2 . transform . position ;
			positionY . y = y ;
			green_2 . transform . position = positionY ;
		}
		else 
		if ( ! green_3 . activeInHierarchy ) 
		{
			green_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_3 . transform . position ;
			positionX . x = x ;
			green_3 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_3 . transform . position ;
			positionY . y = y ;
			green_3 . transform . position = positionY ;
		}
		else 
		if ( ! green_4 . activeInHierarchy ) 
		{
			green_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_4 . transform . position ;
			positionX . x = x ;
			green_4 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_4 . transform . position ;
			positionY . y = y ;
			green_4 . transform . position = positionY ;
		}
		else 
		if ( ! green_5 . activeInHierarchy ) 
		{
			green_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_5 . transform . position ;
			positionX . x = x ;
			green_5 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_5 . transform . position ;
			positionY . y = y ;
			green_5 . transform . position = positionY ;
		}
		else 
		if ( ! green_6 . activeInHierarchy ) 
		{
			green_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_6 . transform . position ;
			positionX . x = x ;
			green_6 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_6 . transform . position ;
			positionY . y = y ;
			green_6 . transform . position = positionY ;
		}
		else 
		if ( ! green_7 . activeInHierarchy ) 
		{
			// If green_7 is also active, the retry may draw 2 again, since each draw is
			// independent of the ones before it. With only the green row full, each retry finds a
			// free piece with chance 4/5. Example: a first retry has chance 1/5 of drawing green
			// again and needing a second retry.
			green_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = green_7 . transform . position ;
			positionX . x = x ;
			green_7 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = green_7 . transform . position ;
			positionY . y = y ;
			green_7 . transform . position = positionY ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 3 ) 
		if ( ! red_1 . activeInHierarchy ) 
		{
			// This is the red chain, ColorR == 3. The positions are identical to the other chains,
			// so which colour lands on the cell depends only on the draw and on which rows are
			// full.
			red_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_1 . transform . position ;
			positionX . x = x ;
			red_1 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_1 . transform . position ;
			positionY . y = y ;
			red_1 . transform . position = positionY ;
		}
		else 
		if ( ! red_2 . activeInHierarchy ) 
		{
			red_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_2 . transform . position ;
			positionX . x = x ;
			red_2 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_2 . transform . position ;
			positionY . y = y ;
			red_2 . transform . position = positionY ;
		}
		else 
		if ( ! red_3 . activeInHierarchy ) 
		{
			red_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_3 . transform . position ;
			positionX . x = x ;
			red_3 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_3 . transform . position ;
			positionY . y = y ;
			red_3 . transform . position = positionY ;
		}
		else 
		if ( ! red_4 . activeInHierarchy ) 
		{
			red_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_4 . transform . position ;
			positionX . x = x ;
			red_4 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_4 . transform . position ;
			positionY . y = y ;
			red_4 . transform . position = positionY ;
		}
		else 
		if ( ! red_5 . activeInHierarchy ) 
		{
			red_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_5 . transform . position ;
			positionX . x = x ;
			red_5 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_5 . transform . position ;
			positionY . y = y ;
			red_5 . transform . position = positionY ;
		}
		else 
		if ( ! red_6 . activeInHierarchy ) 
		{
			red_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_6 . transform . position ;
			positionX . x = x ;
			red_6 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_6 . transform . position ;
			positionY . y = y ;
			red_6 . transform . position = positionY ;
		}
		else 
		if ( ! red_7 . activeInHierarchy ) 
		{
			// Each nested retry adds one call frame. The outer call does nothing after an inner
			// one returns, because the retry is the last statement on its path through the chain.
			red_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = red_7 . transform . position ;
			positionX . x = x ;
			red_7 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = red_7 . transform . position ;
			positionY . y = y ;
			red_7 . transform . position = positionY ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 4 ) 
		if ( ! yelow_1 . activeInHierarchy ) 
		{
			// This is the yelow chain, ColorR == 4, spelled as the field names are. It follows the
			// same first-free-piece order, yelow_1 through yelow_7.
			yelow_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_1 . transform . position ;
			positionX . x = x ;
			yelow_1 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = yelow_1 . transform . position ;
			positionY . y = y ;
			yelow_1 . transform . position = positionY ;
		}
		else 
		if ( ! yelow_2 . activeInHierarchy ) 
		{
			yelow_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_2 . transform . position ;
			positionX . x = x ;
			yelow_2 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = yelow_2 . transform . position ;
			positionY . y = y ;
			yelow_2 . transform . position = positionY ;
		}
		else 
		if ( ! yelow_3 . activeInHierarchy ) 
		{
			yelow_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_3 . transform . position ;
			positionX . x = x ;
			yelow_3 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = yelow_3 . transform . position ;
			positionY . y = y ;
			yelow_3 . transform . position = positionY ;
		}
		else 
		if ( ! yelow_4 . activeInHierarchy ) 
		{
			yelow_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_4 . transform . position ;
			positionX . x = x ;
			yelow_4 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = yelow_4 . transform . position ;
			positionY . y = y ;
			yelow_4 . transform . position = positionY ;
		}
		else 
		if ( ! yelow_5 . activeInHierarchy ) 
		{
			yelow_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_5 . transform . position ;
			positionX . x = x ;
			yelow_5 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = yelow_5 . transform . position ;
			positionY . y = y ;
			yelow_5 . transform . position = positionY ;
		}
		else 
		if ( ! yelow_6 . activeInHierarchy ) 
		{
			yelow_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_6 . transform . position ;
			positionX . x = x ;
			yelow_6 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = yelow_6 . transform . position ;
			positionY . y = y ;
			yelow_6 . transform . position = positionY ;
		}
		else 
		if ( ! yelow_7 . activeInHierarchy ) 
		{
			yelow_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = yelow_7 . transform . position ;
			positionX . x = x ;
			yelow_7 . transform . position = positionX ;
			// The same two-step write appears in every block. Moving the target cell means editing
			// all 35 copies of these constants, since no shared variable holds them.
			var y = - 2.25f ;
			Vector3 positionY = yelow_7 . transform . position ;
			positionY . y = y ;
			yelow_7 . transform . position = positionY ;
		}
		else 
		PlaceOnCell_15 ( ) ;
		else if ( ColorR == 5 ) 
		if ( ! pink_1 . activeInHierarchy ) 
		{
			// 5 is the largest value Random.Range can return here, so the pink chain is the last
			// case. Every draw from 1 to 5 lands in exactly one of the five colour chains.
			pink_1 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_1 . transform . position ;
			positionX . x = x ;
			pink_1 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = pink_1 . transform . position ;
			positionY . y = y ;
			pink_1 . transform . position = positionY ;
		}
		else 
		if ( ! pink_2 . activeInHierarchy ) 
		{
			pink_2 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_2 . transform . position ;
			positionX . x = x ;
			pink_2 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = pink_2 . transform . position ;
			positionY . y = y ;
			pink_2 . transform . position = positionY ;
		}
		else 
		if ( ! pink_3 . activeInHierarchy ) 
		{
			pink_3 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_3 . transform . position ;
			positionX . x = x ;
			pink_3 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = pink_3 . transform . position ;
			positionY . y = y ;
			pink_3 . transform . position = positionY ;
		}
		else 
		if ( ! pink_4 . activeInHierarchy ) 
		{
			pink_4 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_4 . transform . position ;
			positionX . x = x ;
			pink_4 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = pink_4 . transform . position ;
			positionY . y = y ;
			pink_4 . transform . position = positionY ;
		}
		else 
		if ( ! pink_5 . activeInHierarchy ) 
		{
			pink_5 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_5 . transform . position ;
			positionX . x = x ;
			pink_5 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = pink_5 . transform . position ;
			positionY . y = y ;
			pink_5 . transform . position = positionY ;
		}
		else 
		if ( ! pink_6 . activeInHierarchy ) 
		{
			pink_6 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_6 . transform . position ;
			positionX . x = x ;
			pink_6 . transform . position = positionX ;
			var y = - 2.25f ;
			Vector3 positionY = pink_6 . transform . position ;
			positionY . y = y ;
			pink_6 . transform . position = positionY ;
		}
		else 
		if ( ! pink_7 . activeInHierarchy ) 
		{
			// pink_7 is the last of the 35 pieces checked. The else after this block is the
			// method's final retry point.
			pink_7 . SetActive ( true ) ;
			GetNaw ( ) ;
			var x = 0.75f ;
			Vector3 positionX = pink_7 . transform . position ;
			positionX . x = x ;
			pink_7 . transform . position = positionX ;
			var y = - 2.25f ;
			// After this assignment the pink piece sits at (0.75, -2.25) with its previous z.
			// Control then leaves the chain, and the method ends without checking any other
			// colour.
			Vector3 positionY = pink_7 . transform . position ;
			positionY . y = y ;
			pink_7 . transform . position = positionY ;
		}
		else 
		PlaceOnCell_15 ( ) ;
	}
}
