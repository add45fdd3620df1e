/*
 * Tracks in info the code of the colored plate touching this 2D trigger. Stay overwrites info,
 * even with 0, but only while Pusk is 1; enter writes only plate codes; exit zeroes info. Start,
 * after 0.3 seconds, and ResetInfo both zero info and set Pusk to 1.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
[ExecuteInEditMode]
public class trigger : MonoBehaviour
{
	private static readonly string[] PlateColors = new string[] { "Blue", "Green", "Red", "Yelow", "Pink" };

	private const int PlatesPerColor = 7;

	public int info;

	public int Pusk;

	public trigger()
	{
		this.Pusk = 1;
	}

	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(0.3f);
		this.info = 0;
		this.Pusk = 1;
	}

	public virtual void ResetInfo()
	{
		this.info = 0;
		this.Pusk = 1;
	}

	// Returns 1..35 for plate_<Color>_<1..7>, or 0 for any other object.
	private static int PlateCode(string name)
	{
		for (int color = 0; color < PlateColors.Length; color++)
		{
			for (int number = 1; number <= PlatesPerColor; number++)
			{
				if (name == "plate_" + PlateColors[color] + "_" + number)
				{
					// For example, plate_Red_3 has color 2, giving 2 * 7 + 3 = 17.
					return color * PlatesPerColor + number;
				}
			}
		}
		return 0;
	}

	public virtual void OnTriggerStay2D(Collider2D other)
	{
		if (this.Pusk == 1)
		{
			this.info = PlateCode(other.gameObject.name);
		}
	}

	public virtual void OnTriggerEnter2D(Collider2D other)
	{
		int code = PlateCode(other.gameObject.name);
		if (code != 0)
		{
			this.info = code;
		}
	}

	public virtual void OnTriggerExit2D(Collider2D other)
	{
		// Any exit clears info, whatever object leaves.
		this.info = 0;
	}

	public virtual void Main()
	{
	}
}
