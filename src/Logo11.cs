/*
 * Fades a black overlay out, then, from one second after start, raises light intensities in a
 * fixed order in FixedUpdate in one of two styles chosen by flags. When the last light, RalraRel,
 * reaches 1, NextScene fades the overlay back in. About 2.5 seconds later it loads the "Add" scene
 * if Add is set, or scene index 1 otherwise. Zapusk carries the sequence step between fixed steps,
 * and FonFade carries the overlay direction.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Plays one of two light sequences over a black overlay, then loads the next scene. Both styles
/// share Zapusk, so enable only one. FonFade: 1 fades the overlay out, -1 fades it in, 0 leaves
/// it.
/// </summary>
public class Logo11 : MonoBehaviour {

    public bool Add;
    public bool This_Style_1;
    public bool This_Style_2;

    public GameObject Logotype;

    public SpriteRenderer BlackFon;

    // Style 1
    public Light Light_Red;
    public Light Light_Orange;
    public Light Light_Green;
    public Light Light_Blue;
    public Light Light_Blue2;
    public Light RalraRel;

    /// <summary>
    /// Start sets this from 0 to 1, so no light moves during the first second. Setting it back to 0
    /// marks the end of the sequence.
    /// </summary>
    private float Zapusk;

    private int FonFade;


    public Logo11()
    {
        FonFade = 1;
    }

    public virtual IEnumerator Start()
    {
        yield return new WaitForSeconds(1);
        Zapusk = 1;
    }

    /// <summary>
    /// Setting FonFade to -1 halts any fade-out still running and brings the overlay back toward
    /// opaque. From alpha 0 that takes about 50 steps.
    /// </summary>
    public virtual IEnumerator NextScene()
    {
        FonFade = -1;
        yield return new WaitForSeconds(2.5f);
        if (Add)
            Application.LoadLevel("Add");
        else
            Application.LoadLevel(1);
    }

    public virtual void FixedUpdate()
    {
        // Фон 
        if (FonFade == 1)
        if (BlackFon.color.a > 0)
        {
            // Alpha drops 0.02 per step, so from 1 it reaches 0 in about 50 steps. FonFade then
            // becomes 0 and the overlay is left alone.
            float Alpha = BlackFon.color.a - 0.02f;
            Color NewColor = BlackFon.color;
            NewColor.a = Alpha;
            BlackFon.color = NewColor;
        }
        else
            FonFade = 0;


        if (FonFade == -1)
            if (BlackFon.color.a < 1)
        {
            float Alpha = BlackFon.color.a + 0.02f;
            Color NewColor = BlackFon.color;
            NewColor.a = Alpha;
            BlackFon.color = NewColor;
        }
        else
            FonFade = 0;



        // Style 1
        if (This_Style_1) 
       if (Zapusk == 1)
            if (Light_Red.intensity < 1)
            Light_Red.intensity = Light_Red.intensity + 0.05f;
            else
            if (Light_Orange.intensity < 1)
            Light_Orange.intensity = Light_Orange.intensity + 0.05f;
            else
            if (Light_Green.intensity < 1)
            Light_Green.intensity = Light_Green.intensity + 0.05f;
            else
            if (Light_Blue.intensity < 1)
            Light_Blue.intensity = Light_Blue.intensity + 0.05f;
            else
            if (Light_Blue2.intensity < 1)
            Light_Blue2.intensity = Light_Blue2.intensity + 0.05f;
            else
            if (RalraRel.intensity < 1)
            RalraRel.intensity = RalraRel.intensity + 0.05f;

            else
            {
                // Each else belongs to the nearest if, so every step raises only the first light
                // still below 1, by 0.05. That is about 20 steps per light, and each light stays
                // lit. This branch runs once all six are at 1 or more.
                Zapusk = 0;
                StartCoroutine(NextScene());
            }




        // Style 2
        if (This_Style_2)
        {
            // A light rises to 1 and falls back to 0 before the next one starts. A negative Zapusk
            // marks each fall phase.
            if (Zapusk == 1)
                if (Light_Red.intensity < 1)
                    Light_Red.intensity = Light_Red.intensity + 0.05f;
                else
                    Zapusk = -1;

            // These checks run in sequence within one call. When a rise ends and Zapusk turns -1,
            // the first 0.05 decrease happens in that same step.
            if (Zapusk == -1)
                if (Light_Red.intensity > 0)
                    Light_Red.intensity = Light_Red.intensity - 0.05f;
                else
                    Zapusk = 2;


            if (Zapusk == 2)
                if (Light_Orange.intensity < 1)
                    Light_Orange.intensity = Light_Orange.intensity + 0.05f;
                else
                    Zapusk = -2;

            if (Zapusk == -2)
                if (Light_Orange.intensity > 0)
                    Light_Orange.intensity = Light_Orange.intensity - 0.05f;
                else
                    Zapusk = 3;


            if (Zapusk == 3)
                if (Light_Green.intensity < 1)
                    Light_Green.intensity = Light_Green.intensity + 0.05f;
                else
                    Zapusk = -3;

            if (Zapusk == -3)
                if (Light_Green.intensity > 0)
                    Light_Green.intensity = Light_Green.intensity - 0.05f;
                else
                    Zapusk = 4;

            if (Zapusk == 4)
                if (Light_Blue.intensity < 1)
                    Light_Blue.intensity = Light_Blue.intensity + 0.05f;
                else
                    Zapusk = -4;

            if (Zapusk == -4)
                if (Light_Blue.intensity > 0)
                    Light_Blue.intensity = Light_Blue.intensity - 0.05f;
                else
                    Zapusk = 5;


            if (Zapusk == 5)
                if (Light_Blue2.intensity < 1)
                    Light_Blue2.intensity = Light_Blue2.intensity + 0.05f;
                else
                    Zapusk = -5;

            if (Zapusk == -5)
                if (Light_Blue2.intensity > 0)
                    Light_Blue2.intensity = Light_Blue2.intensity - 0.05f;
                else
                    Zapusk = 6;


            // The logo light RalraRel rises last and stays lit for the scene change.
            if (Zapusk == 6)
                if (RalraRel.intensity < 1)
                    RalraRel.intensity = RalraRel.intensity + 0.05f;
                else
                {
                    // Zapusk goes to 0 first, so no later check matches and NextScene is started
                    // only once.
                    Zapusk = 0;
                    StartCoroutine(NextScene());
                }
        }

    }

    public virtual void Main()
	{
	}
}
