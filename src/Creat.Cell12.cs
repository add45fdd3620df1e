/*
 * Puts one randomly coloured piece onto a fixed spot at x 2.25, y -0.75. A roll from 1 to 5, kept
 * in the shared field ColorR, selects one of five groups of seven GameObjects: blue, green, red,
 * yelow or pink. Within that group, the first object in order 1 to 7 that is not active in the
 * hierarchy is switched on, GetNaw is called, and the object is moved to the spot with its z left
 * unchanged. When all seven objects of the rolled group are already active, the method calls
 * itself to roll again.
 */
using UnityEngine;

public partial class Creat : MonoBehaviour
{
	/// <summary>
	/// Being virtual, this can be overridden by a subclass. Each call that finds a free slot
	/// activates exactly one object. A call that finds its group full hands the whole placement to
	/// the nested call and activates nothing itself.
	/// </summary>
	public virtual void PlaceOnCell_12()
	{
		// Unity's integer Random.Range excludes the upper bound, so ColorR is 1, 2, 3, 4 or 5 with
		// equal chance, and 6 never comes up. ColorR is a field, not a local, so a nested call
		// overwrites the value that this call rolled.
		ColorR = UnityEngine.Random.Range(1, 6);
		// The five colour tests are separate ifs, not else-ifs. Only one of them matches, because
		// ColorR stays fixed within a branch except when the branch recurses, and those branches
		// return at once.
		if (ColorR == 1)
		{
			// The nested checks find the lowest-numbered inactive blue object. For example, if
			// blue_1 and blue_2 are active and blue_3 is not, the chain descends two levels and
			// activates blue_3. The test is activeInHierarchy, so an object whose parent is
			// inactive counts as free even when its own active flag is already set.
			if (blue_1.activeInHierarchy)
			{
				if (blue_2.activeInHierarchy)
				{
					if (blue_3.activeInHierarchy)
					{
						if (blue_4.activeInHierarchy)
						{
							if (blue_5.activeInHierarchy)
							{
								if (blue_6.activeInHierarchy)
								{
									if (blue_7.activeInHierarchy)
									{
										// All seven blue objects are in use, so the method rolls a
										// fresh colour by calling itself. This can recurse several
										// times in a row until a colour with a free slot is drawn.
										PlaceOnCell_12();
										// The return is needed because the nested call has already
										// placed a piece and changed ColorR. Falling through to
										// the later ColorR tests could match another colour and
										// activate a second object.
										return;
									}
									else
									{
										// Activation comes first, then GetNaw, then the move. The
										// same three steps, in this order, are repeated for every
										// slot of every colour below.
										blue_7.SetActive(true);
										GetNaw();
										// The position is written in two passes, x and then y, and
										// each pass re-reads transform.position, so z keeps
										// whatever value the object already had. An object at (0,
										// 0, 5) ends at (2.25, -0.75, 5). The copy into a local
										// Vector3 is required because Vector3 is a struct, and a
										// component of the transform.position property cannot be
										// assigned directly.
										float x = 2.25f;
										Vector3 position = blue_7.transform.position;
										position.x = x;
										blue_7.transform.position = position;
										float y = -0.75f;
										Vector3 position2 = blue_7.transform.position;
										position2.y = y;
										blue_7.transform.position = position2;
									}
								}
								else
								{
									blue_6.SetActive(true);
									GetNaw();
									float x = 2.25f;
									Vector3 position = blue_6.transform.position;
									position.x = x;
									blue_6.transform.position = position;
									float y = -0.75f;
									Vector3 position2 = blue_6.transform.position;
									position2.y = y;
									blue_6.transform.position = position2;
								}
							}
							else
							{
								blue_5.SetActive(true);
								GetNaw();
								float x = 2.25f;
								Vector3 position = blue_5.transform.position;
								position.x = x;
								blue_5.transform.position = position;
								float y = -0.75f;
								Vector3 position2 = blue_5.transform.position;
								position2.y = y;
								blue_5.transform.position = position2;
							}
						}
						else
						{
							blue_4.SetActive(true);
							GetNaw();
							float x = 2.25f;
							Vector3 position = blue_4.transform.position;
							position.x = x;
							blue_4.transform.position = position;
							float y = -0.75f;
							Vector3 position2 = blue_4.transform.position;
							position2.y = y;
							blue_4.transform.position = position2;
						}
					}
					else
					{
						blue_3.SetActive(true);
						GetNaw();
						float x = 2.25f;
						Vector3 position = blue_3.transform.position;
						position.x = x;
						blue_3.transform.position = position;
						float y = -0.75f;
						Vector3 position2 = blue_3.transform.position;
						position2.y = y;
						blue_3.transform.position = position2;
					}
				}
				else
				{
					blue_2.SetActive(true);
					GetNaw();
					float x = 2.25f;
					Vector3 position = blue_2.transform.position;
					position.x = x;
					blue_2.transform.position = position;
					float y = -0.75f;
					Vector3 position2 = blue_2.transform.position;
					position2.y = y;
					blue_2.transform.position = position2;
				}
			}
			else
			{
				// blue_1 was inactive, so it is taken straight away without looking at blue_2 to
				// blue_7.
				blue_1.SetActive(true);
				GetNaw();
				float x = 2.25f;
				Vector3 position = blue_1.transform.position;
				position.x = x;
				blue_1.transform.position = position;
				float y = -0.75f;
				Vector3 position2 = blue_1.transform.position;
				position2.y = y;
				blue_1.transform.position = position2;
			}
		}
		// Green follows the same search as blue, from green_1 to green_7, with the same target
		// point. Only the object names and the local variable names differ.
		if (ColorR == 2)
		{
			if (green_1.activeInHierarchy)
			{
				if (green_2.activeInHierarchy)
				{
					if (green_3.activeInHierarchy)
					{
						if (green_4.activeInHierarchy)
						{
							if (green_5.activeInHierarchy)
							{
								if (green_6.activeInHierarchy)
								{
									if (green_7.activeInHierarchy)
									{
										// This is the same retry as in the blue branch. It returns
										// at once so that the changed ColorR is not tested again
										// further down.
										PlaceOnCell_12();
										return;
									}
									else
									{
										green_7.SetActive(true);
										GetNaw();
										float x = 2.25f;
										Vector3 position3 = green_7.transform.position;
										position3.x = x;
										green_7.transform.position = position3;
										float y = -0.75f;
										Vector3 position4 = green_7.transform.position;
										position4.y = y;
										green_7.transform.position = position4;
									}
								}
								else
								{
									green_6.SetActive(true);
									GetNaw();
									float x = 2.25f;
									Vector3 position3 = green_6.transform.position;
									position3.x = x;
									green_6.transform.position = position3;
									float y = -0.75f;
									Vector3 position4 = green_6.transform.position;
									position4.y = y;
									green_6.transform.position = position4;
								}
							}
							else
							{
								green_5.SetActive(true);
								GetNaw();
								float x = 2.25f;
								Vector3 position3 = green_5.transform.position;
								position3.x = x;
								green_5.transform.position = position3;
								float y = -0.75f;
								Vector3 position4 = green_5.transform.position;
								position4.y = y;
								green_5.transform.position = position4;
							}
						}
						else
						{
							green_4.SetActive(true);
							GetNaw();
							float x = 2.25f;
							Vector3 position3 = green_4.transform.position;
							position3.x = x;
							green_4.transform.position = position3;
							float y = -0.75f;
							Vector3 position4 = green_4.transform.position;
							position4.y = y;
							green_4.transform.position = position4;
						}
					}
					else
					{
						green_3.SetActive(true);
						GetNaw();
						float x = 2.25f;
						Vector3 position3 = green_3.transform.position;
						position3.x = x;
						green_3.transform.position = position3;
						float y = -0.75f;
						Vector3 position4 = green_3.transform.position;
						position4.y = y;
						green_3.transform.position = position4;
					}
				}
				else
				{
					green_2.SetActive(true);
					GetNaw();
					float x = 2.25f;
					Vector3 position3 = green_2.transform.position;
					position3.x = x;
					green_2.transform.position = position3;
					float y = -0.75f;
					Vector3 position4 = green_2.transform.position;
					position4.y = y;
					green_2.transform.position = position4;
				}
			}
			else
			{
				green_1.SetActive(true);
				GetNaw();
				float x = 2.25f;
				Vector3 position3 = green_1.transform.position;
				position3.x = x;
				green_1.transform.position = position3;
				float y = -0.75f;
				Vector3 position4 = green_1.transform.position;
				position4.y = y;
				green_1.transform.position = position4;
			}
		}
		// ColorR 3 selects red_1 to red_7, with the same descending search, the same retry and the
		// same placement steps.
		if (ColorR == 3)
		{
			if (red_1.activeInHierarchy)
			{
				if (red_2.activeInHierarchy)
				{
					if (red_3.activeInHierarchy)
					{
						if (red_4.activeInHierarchy)
						{
							if (red_5.activeInHierarchy)
							{
								if (red_6.activeInHierarchy)
								{
									if (red_7.activeInHierarchy)
									{
										// All seven red objects are active, so the method rerolls
										// and returns, as the blue and green branches do.
										PlaceOnCell_12();
										return;
									}
									else
									{
										red_7.SetActive(true);
										GetNaw();
										float x = 2.25f;
										Vector3 position5 = red_7.transform.position;
										position5.x = x;
										red_7.transform.position = position5;
										float y = -0.75f;
										Vector3 position6 = red_7.transform.position;
										position6.y = y;
										red_7.transform.position = position6;
									}
								}
								else
								{
									red_6.SetActive(true);
									GetNaw();
									float x = 2.25f;
									Vector3 position5 = red_6.transform.position;
									position5.x = x;
									red_6.transform.position = position5;
									float y = -0.75f;
									Vector3 position6 = red_6.transform.position;
									position6.y = y;
									red_6.transform.position = position6;
								}
							}
							else
							{
								red_5.SetActive(true);
								GetNaw();
								float x = 2.25f;
								Vector3 position5 = red_5.transform.position;
								position5.x = x;
								red_5.transform.position = position5;
								float y = -0.75f;
								Vector3 position6 = red_5.transform.position;
								position6.y = y;
								red_5.transform.position = position6;
							}
						}
						else
						{
							red_4.SetActive(true);
							GetNaw();
							float x = 2.25f;
							Vector3 position5 = red_4.transform.position;
							position5.x = x;
							red_4.transform.position = position5;
							float y = -0.75f;
							Vector3 position6 = red_4.transform.position;
							position6.y = y;
							red_4.transform.position = position6;
						}
					}
					else
					{
						red_3.SetActive(true);
						GetNaw();
						float x = 2.25f;
						Vector3 position5 = red_3.transform.position;
						position5.x = x;
						red_3.transform.position = position5;
						float y = -0.75f;
						Vector3 position6 = red_3.transform.position;
						position6.y = y;
						red_3.transform.position = position6;
					}
				}
				else
				{
					red_2.SetActive(true);
					GetNaw();
					float x = 2.25f;
					Vector3 position5 = red_2.transform.position;
					position5.x = x;
					red_2.transform.position = position5;
					float y = -0.75f;
					Vector3 position6 = red_2.transform.position;
					position6.y = y;
					red_2.transform.position = position6;
				}
			}
			else
			{
				red_1.SetActive(true);
				GetNaw();
				float x = 2.25f;
				Vector3 position5 = red_1.transform.position;
				position5.x = x;
				red_1.transform.position = position5;
				float y = -0.75f;
				Vector3 position6 = red_1.transform.position;
				position6.y = y;
				red_1.transform.position = position6;
			}
		}
		// ColorR 4 selects the group whose fields are spelled yelow_1 to yelow_7. The search and
		// the placement match the other colours.
		if (ColorR == 4)
		{
			if (yelow_1.activeInHierarchy)
			{
				if (yelow_2.activeInHierarchy)
				{
					if (yelow_3.activeInHierarchy)
					{
						if (yelow_4.activeInHierarchy)
						{
							if (yelow_5.activeInHierarchy)
							{
								if (yelow_6.activeInHierarchy)
								{
									if (yelow_7.activeInHierarchy)
									{
										// All seven yelow objects are active, so the method
										// rerolls and returns before the ColorR checks that
										// follow.
										PlaceOnCell_12();
										return;
									}
									else
									{
										yelow_7.SetActive(true);
										GetNaw();
										float x = 2.25f;
										Vector3 position7 = yelow_7.transform.position;
										position7.x = x;
										yelow_7.transform.position = position7;
										float y = -0.75f;
										Vector3 position8 = yelow_7.transform.position;
										position8.y = y;
										yelow_7.transform.position = position8;
									}
								}
								else
								{
									yelow_6.SetActive(true);
									GetNaw();
									float x = 2.25f;
									Vector3 position7 = yelow_6.transform.position;
									position7.x = x;
									yelow_6.transform.position = position7;
									float y = -0.75f;
									Vector3 position8 = yelow_6.transform.position;
									position8.y = y;
									yelow_6.transform.position = position8;
								}
							}
							else
							{
								yelow_5.SetActive(true);
								GetNaw();
								float x = 2.25f;
								Vector3 position7 = yelow_5.transform.position;
								position7.x = x;
								yelow_5.transform.position = position7;
								float y = -0.75f;
								Vector3 position8 = yelow_5.transform.position;
								position8.y = y;
								yelow_5.transform.position = position8;
							}
						}
						else
						{
							yelow_4.SetActive(true);
							GetNaw();
							float x = 2.25f;
							Vector3 position7 = yelow_4.transform.position;
							position7.x = x;
							yelow_4.transform.position = position7;
							float y = -0.75f;
							Vector3 position8 = yelow_4.transform.position;
							position8.y = y;
							yelow_4.transform.position = position8;
						}
					}
					else
					{
						yelow_3.SetActive(true);
						GetNaw();
						float x = 2.25f;
						Vector3 position7 = yelow_3.transform.position;
						position7.x = x;
						yelow_3.transform.position = position7;
						float y = -0.75f;
						Vector3 position8 = yelow_3.transform.position;
						position8.y = y;
						yelow_3.transform.position = position8;
					}
				}
				else
				{
					yelow_2.SetActive(true);
					GetNaw();
					float x = 2.25f;
					Vector3 position7 = yelow_2.transform.position;
					position7.x = x;
					yelow_2.transform.position = position7;
					float y = -0.75f;
					Vector3 position8 = yelow_2.transform.position;
					position8.y = y;
					yelow_2.transform.position = position8;
				}
			}
			else
			{
				yelow_1.SetActive(true);
				GetNaw();
				float x = 2.25f;
				Vector3 position7 = yelow_1.transform.position;
				position7.x = x;
				yelow_1.transform.position = position7;
				float y = -0.75f;
				Vector3 position8 = yelow_1.transform.position;
				position8.y = y;
				yelow_1.transform.position = position8;
			}
		}
		// ColorR is always 1 to 5 here. Every roll from 1 to 4 exits at this point, after its
		// branch has placed an object or returned from a retry, and only a roll of 5 goes on into
		// the pink search, which has no enclosing if of its own.
		if (ColorR != 5)
		{
			return;
		}
		// The pink search descends in the same way: pink_1 is tested first and pink_7 last, and
		// the first inactive one is activated and moved.
		if (pink_1.activeInHierarchy)
		{
			if (pink_2.activeInHierarchy)
			{
				if (pink_3.activeInHierarchy)
				{
					if (pink_4.activeInHierarchy)
					{
						if (pink_5.activeInHierarchy)
						{
							if (pink_6.activeInHierarchy)
							{
								if (pink_7.activeInHierarchy)
								{
									// No return follows here because nothing comes after this
									// chain in the method. The nested call has already done the
									// placement.
									PlaceOnCell_12();
								}
								else
								{
									pink_7.SetActive(true);
									GetNaw();
									float x = 2.25f;
									Vector3 position9 = pink_7.transform.position;
									position9.x = x;
									pink_7.transform.position = position9;
									float y = -0.75f;
									Vector3 position10 = pink_7.transform.position;
									position10.y = y;
									pink_7.transform.position = position10;
								}
							}
							else
							{
								pink_6.SetActive(true);
								GetNaw();
								float x = 2.25f;
								Vector3 position9 = pink_6.transform.position;
								position9.x = x;
								pink_6.transform.position = position9;
								float y = -0.75f;
								Vector3 position10 = pink_6.transform.position;
								position10.y = y;
								pink_6.transform.position = position10;
							}
						}
						else
						{
							pink_5.SetActive(true);
							GetNaw();
							float x = 2.25f;
							Vector3 position9 = pink_5.transform.position;
							position9.x = x;
							pink_5.transform.position = position9;
							float y = -0.75f;
							Vector3 position10 = pink_5.transform.position;
							position10.y = y;
							pink_5.transform.position = position10;
						}
					}
					else
					{
						pink_4.SetActive(true);
						GetNaw();
						float x = 2.25f;
						Vector3 position9 = pink_4.transform.position;
						position9.x = x;
						pink_4.transform.position = position9;
						float y = -0.75f;
						Vector3 position10 = pink_4.transform.position;
						position10.y = y;
						pink_4.transform.position = position10;
					}
				}
				else
				{
					pink_3.SetActive(true);
					GetNaw();
					float x = 2.25f;
					Vector3 position9 = pink_3.transform.position;
					position9.x = x;
					pink_3.transform.position = position9;
					float y = -0.75f;
					Vector3 position10 = pink_3.transform.position;
					position10.y = y;
					pink_3.transform.position = position10;
				}
			}
			else
			{
				pink_2.SetActive(true);
				GetNaw();
				float x = 2.25f;
				Vector3 position9 = pink_2.transform.position;
				position9.x = x;
				pink_2.transform.position = position9;
				float y = -0.75f;
				Vector3 position10 = pink_2.transform.position;
				position10.y = y;
				pink_2.transform.position = position10;
			}
		}
		else
		{
			// pink_1 was inactive, so it is taken without checking the rest of the pink group. It
			// then gets the same GetNaw call and the same x and y positioning as every other slot.
			pink_1.SetActive(true);
			GetNaw();
			float x = 2.25f;
			Vector3 position9 = pink_1.transform.position;
			position9.x = x;
			pink_1.transform.position = position9;
			float y = -0.75f;
			Vector3 position10 = pink_1.transform.position;
			position10.y = y;
			pink_1.transform.position = position10;
		}
	}
}
