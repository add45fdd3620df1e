/*
 * Picks a random color among five pools of seven scene objects each and activates the first
 * inactive object of that color at world position x = -2.25, y = -2.25, keeping its z. Each pool
 * is scanned in a fixed order from _1 to _7, so lower-numbered objects are reused first. After an
 * object is activated, GetNaw is called before the object is moved. When the rolled color has no
 * inactive object left, the method calls itself to roll again, so the shared ColorR member ends up
 * holding the color that was actually placed.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour
 {
/// <summary>
/// Virtual, so a subclass of Creat can replace how cell 13 is filled; a call that returns has
/// activated exactly one object, either directly or through a nested retry.
/// </summary>
public virtual void PlaceOnCell_13 () 
{
			// The integer overload of Random.Range excludes its upper bound, so ColorR is 1 to 5,
			// one value per branch below; for example, a roll of 3 selects the red pool. A value
			// outside 1 to 5 would match no branch and place nothing.
			ColorR = UnityEngine.Random.Range(1,6);
// The color tests are separate if statements, not else-ifs, so each later test reads ColorR again;
// that matters for the retry path at the end of each block.
if(ColorR == 1)
{
// activeInHierarchy is false when the object itself or any parent is inactive, so an object under
// a disabled parent counts as free here even though SetActive(true) alone will not show it.
if(!blue_1.activeInHierarchy)
{
	blue_1.SetActive(true);
	// GetNaw runs after the object is activated but before it is moved to the cell, in every
	// branch.
	GetNaw();
	// Transform.position returns a Vector3 copy, so the axis is changed on the local copy and
	// written back; assigning position.x directly on the property would not compile.
	var position = blue_1.transform.position;
	position.x = -2.25f;
	blue_1.transform.position = position;
	// Reading the position again picks up the x written above, so the net effect is one write of
	// (-2.25, -2.25, z); for example, an object at (5, 3, 0) ends at (-2.25, -2.25, 0).
	position = blue_1.transform.position;
	position.y = -2.25f;
	blue_1.transform.position = position;
}
else if(!blue_2.activeInHierarchy)
{
	blue_2.SetActive(true);
	GetNaw();
	var position = blue_2.transform.position;
	position.x = -2.25f;
	blue_2.transform.position = position;
	position = blue_2.transform.position;
	position.y = -2.25f;
	blue_2.transform.position = position;
}
else if(!blue_3.activeInHierarchy)
{
	blue_3.SetActive(true);
	GetNaw();
	var position = blue_3.transform.position;
	position.x = -2.25f;
	blue_3.transform.position = position;
	position = blue_3.transform.position;
	position.y = -2.25f;
	blue_3.transform.position = position;
}
else if(!blue_4.activeInHierarchy)
{
	blue_4.SetActive(true);
	GetNaw();
	var position = blue_4.transform.position;
	position.x = -2.25f;
	blue_4.transform.position = position;
	position = blue_4.transform.position;
	position.y = -2.25f;
	blue_4.transform.position = position;
}
else if(!blue_5.activeInHierarchy)
{
	blue_5.SetActive(true);
	GetNaw();
	var position = blue_5.transform.position;
	position.x = -2.25f;
	blue_5.transform.position = position;
	position = blue_5.transform.position;
	position.y = -2.25f;
	blue_5.transform.position = position;
}
else if(!blue_6.activeInHierarchy)
{
	blue_6.SetActive(true);
	GetNaw();
	var position = blue_6.transform.position;
	position.x = -2.25f;
	blue_6.transform.position = position;
	position = blue_6.transform.position;
	position.y = -2.25f;
	blue_6.transform.position = position;
}
else if(!blue_7.activeInHierarchy)
{
	blue_7.SetActive(true);
	GetNaw();
	var position = blue_7.transform.position;
	position.x = -2.25f;
	blue_7.transform.position = position;
	position = blue_7.transform.position;
	position.y = -2.25f;
	blue_7.transform.position = position;
}
else
{
	// All seven blue objects are already active, so the nested call rolls a new color, overwrites
	// ColorR and places its own object.
	PlaceOnCell_13();
	// Without this return, the nested call could leave ColorR at 2 to 5, and the tests after this
	// block would then place a second object of that color in the same call.
	return;
}
}
if(ColorR == 2)
{
if(!green_1.activeInHierarchy)
{
	green_1.SetActive(true);
	GetNaw();
	var position = green_1.transform.position;
	position.x = -2.25f;
	green_1.transform.position = position;
	position = green_1.transform.position;
	position.y = -2.25f;
	green_1.transform.position = position;
}
else if(!green_2.activeInHierarchy)
{
	green_2.SetActive(true);
	GetNaw();
	var position = green_2.transform.position;
	position.x = -2.25f;
	green_2.transform.position = position;
	position = green_2.transform.position;
	position.y = -2.25f;
	green_2.transform.position = position;
}
else if(!green_3.activeInHierarchy)
{
	green_3.SetActive(true);
	GetNaw();
	var position = green_3.transform.position;
	position.x = -2.25f;
	green_3.transform.position = position;
	position = green_3.transform.position;
	position.y = -2.25f;
	green_3.transform.position = position;
}
else if(!green_4.activeInHierarchy)
{
	green_4.SetActive(true);
	GetNaw();
	var position = green_4.transform.position;
	position.x = -2.25f;
	green_4.transform.position = position;
	position = green_4.transform.position;
	position.y = -2.25f;
	green_4.transform.position = position;
}
else if(!green_5.activeInHierarchy)
{
	green_5.SetActive(true);
	GetNaw();
	var position = green_5.transform.position;
	position.x = -2.25f;
	green_5.transform.position = position;
	position = green_5.transform.position;
	position.y = -2.25f;
	green_5.transform.position = position;
}
else if(!green_6.activeInHierarchy)
{
	green_6.SetActive(true);
	GetNaw();
	var position = green_6.transform.position;
	position.x = -2.25f;
	green_6.transform.position = position;
	position = green_6.transform.position;
	position.y = -2.25f;
	green_6.transform.position = position;
}
else if(!green_7.activeInHierarchy)
{
	green_7.SetActive(true);
	GetNaw();
	var position = green_7.transform.position;
	position.x = -2.25f;
	green_7.transform.position = position;
	position = green_7.transform.position;
	position.y = -2.25f;
	green_7.transform.position = position;
}
else
{
	// The green retry returns for the same reason as the blue one; only the tests for 3 to 5 still
	// lie ahead at this point.
	PlaceOnCell_13();
	return;
}
}
if(ColorR == 3)
{
if(!red_1.activeInHierarchy)
{
	red_1.SetActive(true);
	GetNaw();
	var position = red_1.transform.position;
	position.x = -2.25f;
	red_1.transform.position = position;
	position = red_1.transform.position;
	position.y = -2.25f;
	red_1.transform.position = position;
}
else if(!red_2.activeInHierarchy)
{
	red_2.SetActive(true);
	GetNaw();
	var position = red_2.transform.position;
	position.x = -2.25f;
	red_2.transform.position = position;
	position = red_2.transform.position;
	position.y = -2.25f;
	red_2.transform.position = position;
}
else if(!red_3.activeInHierarchy)
{
	red_3.SetActive(true);
	GetNaw();
	var position = red_3.transform.position;
	position.x = -2.25f;
	red_3.transform.position = position;
	position = red_3.transform.position;
	position.y = -2.25f;
	red_3.transform.position = position;
}
else if(!red_4.activeInHierarchy)
{
	red_4.SetActive(true);
	GetNaw();
	var position = red_4.transform.position;
	position.x = -2.25f;
	red_4.transform.position = position;
	position = red_4.transform.position;
	position.y = -2.25f;
	red_4.transform.position = position;
}
else if(!red_5.activeInHierarchy)
{
	red_5.SetActive(true);
	GetNaw();
	var position = red_5.transform.position;
	position.x = -2.25f;
	red_5.transform.position = position;
	position = red_5.transform.position;
	position.y = -2.25f;
	red_5.transform.position = position;
}
else if(!red_6.activeInHierarchy)
{
	red_6.SetActive(true);
	GetNaw();
	var position = red_6.transform.position;
	position.x = -2.25f;
	red_6.transform.position = position;
	position = red_6.transform.position;
	position.y = -2.25f;
	red_6.transform.position = position;
}
else if(!red_7.activeInHierarchy)
{
	red_7.SetActive(true);
	GetNaw();
	var position = red_7.transform.position;
	position.x = -2.25f;
	red_7.transform.position = position;
	position = red_7.transform.position;
	position.y = -2.25f;
	red_7.transform.position = position;
}
else
{
	// Here only the tests for 4 and 5 remain, which a nested roll of 4 or 5 would otherwise
	// trigger.
	PlaceOnCell_13();
	return;
}
}
if(ColorR == 4)
{
if(!yelow_1.activeInHierarchy)
{
	yelow_1.SetActive(true);
	GetNaw();
	var position = yelow_1.transform.position;
	position.x = -2.25f;
	yelow_1.transform.position = position;
	position = yelow_1.transform.position;
	position.y = -2.25f;
	yelow_1.transform.position = position;
}
else if(!yelow_2.activeInHierarchy)
{
	yelow_2.SetActive(true);
	GetNaw();
	var position = yelow_2.transform.position;
	position.x = -2.25f;
	yelow_2.transform.position = position;
	position = yelow_2.transform.position;
	position.y = -2.25f;
	yelow_2.transform.position = position;
}
else if(!yelow_3.activeInHierarchy)
{
	yelow_3.SetActive(true);
	GetNaw();
	var position = yelow_3.transform.position;
	position.x = -2.25f;
	yelow_3.transform.position = position;
	position = yelow_3.transform.position;
	position.y = -2.25f;
	yelow_3.transform.position = position;
}
else if(!yelow_4.activeInHierarchy)
{
	yelow_4.SetActive(true);
	GetNaw();
	var position = yelow_4.transform.position;
	position.x = -2.25f;
	yelow_4.transform.position = position;
	position = yelow_4.transform.position;
	position.y = -2.25f;
	yelow_4.transform.position = position;
}
else if(!yelow_5.activeInHierarchy)
{
	yelow_5.SetActive(true);
	GetNaw();
	var position = yelow_5.transform.position;
	position.x = -2.25f;
	yelow_5.transform.position = position;
	position = yelow_5.transform.position;
	position.y = -2.25f;
	yelow_5.transform.position = position;
}
else if(!yelow_6.activeInHierarchy)
{
	yelow_6.SetActive(true);
	GetNaw();
	var position = yelow_6.transform.position;
	position.x = -2.25f;
	yelow_6.transform.position = position;
	position = yelow_6.transform.position;
	position.y = -2.25f;
	yelow_6.transform.position = position;
}
else if(!yelow_7.activeInHierarchy)
{
	yelow_7.SetActive(true);
	GetNaw();
	var position = yelow_7.transform.position;
	position.x = -2.25f;
	yelow_7.transform.position = position;
	position = yelow_7.transform.position;
	position.y = -2.25f;
	yelow_7.transform.position = position;
}
else
{
	// Only the pink test remains after this point, so the return keeps a nested roll of 5 from
	// placing a second pink object.
	PlaceOnCell_13();
	return;
}
}
// Pink is the last pool tested, so nothing later in this method reads ColorR after this block.
if(ColorR == 5)
{
if(!pink_1.activeInHierarchy)
{
	pink_1.SetActive(true);
	GetNaw();
	var position = pink_1.transform.position;
	position.x = -2.25f;
	pink_1.transform.position = position;
	position = pink_1.transform.position;
	position.y = -2.25f;
	pink_1.transform.position = position;
}
else if(!pink_2.activeInHierarchy)
{
	pink_2.SetActive(true);
	GetNaw();
	var position = pink_2.transform.position;
	position.x = -2.25f;
	pink_2.transform.position = position;
	position = pink_2.transform.position;
	position.y = -2.25f;
	pink_2.transform.position = position;
}
else if(!pink_3.activeInHierarchy)
{
	pink_3.SetActive(true);
	GetNaw();
	var position = pink_3.transform.position;
	position.x = -2.25f;
	pink_3.transform.position = position;
	position = pink_3.transform.position;
	position.y = -2.25f;
	pink_3.transform.position = position;
}
else if(!pink_4.activeInHierarchy)
{
	pink_4.SetActive(true);
	GetNaw();
	var position = pink_4.transform.position;
	position.x = -2.25f;
	pink_4.transform.position = position;
	position = pink_4.transform.position;
	position.y = -2.25f;
	pink_4.transform.position = position;
}
else if(!pink_5.activeInHierarchy)
{
	pink_5.SetActive(true);
	GetNaw();
	var position = pink_5.transform.position;
	position.x = -2.25f;
	pink_5.transform.position = position;
	position = pink_5.transform.position;
	position.y = -2.25f;
	pink_5.transform.position = position;
}
else if(!pink_6.activeInHierarchy)
{
	pink_6.SetActive(true);
	GetNaw();
	var position = pink_6.transform.position;
	position.x = -2.25f;
	pink_6.transform.position = position;
	position = pink_6.transform.position;
	position.y = -2.25f;
	pink_6.transform.position = position;
}
else if(!pink_7.activeInHierarchy)
{
	pink_7.SetActive(true);
	GetNaw();
	var position = pink_7.transform.position;
	position.x = -2.25f;
	pink_7.transform.position = position;
	position = pink_7.transform.position;
	position.y = -2.25f;
	pink_7.transform.position = position;
}
else
{
	// No return follows because no test comes after the pink block, so the nested call's new
	// ColorR cannot trigger further placement in this call.
	PlaceOnCell_13();
}
}
}
}
