/*
 * When the object is clicked, loads build scene 1 if E is set, then scene 2 if R is set.
 */
using System;
using UnityEngine;
					
[Serializable]
[ExecuteInEditMode]
public class ER : MonoBehaviour
{
public bool E;
public bool R;
    
     void OnMouseDown()
 {
if (E)
{
     Application.LoadLevel(1);
}
if (R)
{
    Application.LoadLevel(2);
}
     
 }	public void Main() {
	}
}
