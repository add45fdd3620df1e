/*
 * Keeps a current score and a best score. The best score is loaded from the PlayerPrefs key
 * ScoreAll in Start and saved whenever PlusScore pushes the current score past it, and both scores
 * are shown on TextMesh labels.
 */
using System;
using UnityEngine;
					
[Serializable]
[ExecuteInEditMode]
public class ScoreAll : MonoBehaviour
{
    public bool Menu;
 public TextMesh TextScoreNaw;
 public TextMesh TextScoreAll;
 private int Best;
 private int ScoreNaw;

    public void Start()
    {
        ScoreNaw = 0;
        if (PlayerPrefs.HasKey("ScoreAll"))
        {
            Best = (int)PlayerPrefs.GetFloat("ScoreAll");
        }
        else
        {
            Best = 0;
        }
        RenderNaw();
    }
    public void RenderNaw()
    {
        // In menu mode, only the best score label is updated.
        if (!Menu)
        {
            TextScoreNaw.text = ScoreNaw.ToString();
        }
        TextScoreAll.text = Best.ToString();
    }
 public void PlusScore()
 {
     // Each call adds 2 to the current score.
     ScoreNaw = ScoreNaw + 2;
     if (ScoreNaw > Best)
     {
         PlayerPrefs.SetFloat("ScoreAll", ScoreNaw);
         Best = ScoreNaw;
     }
     RenderNaw();
 }	public void Main() {
	}
}
