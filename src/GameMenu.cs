/*
 * Acts as a clickable menu button: at start it picks a border sprite by system language, and each
 * click runs whichever actions have their inspector flags set.
 */
using System;
using UnityEngine;

[Serializable]
public class GameMenu : MonoBehaviour
{
	public bool Play;

	public bool Vk;

	public bool Games;

	public bool Rate;

	public bool Exit;

	public SpriteRenderer Border;

	public Sprite R;

	public Sprite E;

	public GameMenu()
	{
	}

	public virtual void Start()
	{
		// Russian gets sprite R; every other language falls back to E.
		if (Application.systemLanguage == SystemLanguage.Russian)
		{
			this.Border.sprite = this.R;
		}
		else
		{
			this.Border.sprite = this.E;
		}
	}

	public virtual void OnMouseDown()
	{
		// Flags are checked independently, so several set flags all run, with quit last.
		if (this.Play)
		{
			Application.LoadLevel(2);
		}
		if (this.Vk)
		{
			Application.OpenURL("https://vk.com/ralrarel");
		}
		if (this.Games)
		{
			Application.OpenURL("https://play.google.com/store/apps/developer?id=RalraRel");
		}
		if (this.Rate)
		{
			Application.OpenURL("https://play.google.com/store/apps/details?id=com.RalraRel.cube4x4");
		}
		if (this.Exit)
		{
			Application.Quit();
		}
	}

	public virtual void Main()
	{
	}
}
