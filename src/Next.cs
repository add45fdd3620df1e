/*
 * Loads scene 1 as soon as the object starts; the other methods are empty.
 */
using System;
using UnityEngine;

[Serializable]
public class Next : MonoBehaviour
{
	public Next()
	{
	}

	public virtual void Start()
	{
		Application.LoadLevel(1);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
