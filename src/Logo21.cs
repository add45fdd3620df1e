/*
 * Plays one of five light sequences over a black overlay, chosen by the This_Style flags, and then
 * loads scene index 1. FixedUpdate drives everything. It moves the logo while TransformStart is
 * set, steps the overlay alpha according to FonFade, and advances the active style's state in
 * Zapusk. That means raising or lowering light intensities, or the RalraRel sprite's alpha, by
 * fixed amounts per step. Start sets Zapusk to 1 after a delay. The style that finishes sets
 * Zapusk to 0 and starts NextScene, which fades the overlay back in, moves the logo along +z if
 * This_Right_Logo is set, and loads the scene.
 */
using UnityEngine;
using System.Collections;

public class Logo21 : MonoBehaviour {

    /// <summary>
    /// When set, NextScene also moves Logotype along z once the overlay has been fading in for 0.3
    /// seconds.
    /// </summary>
    public bool This_Right_Logo;
    public bool This_Style_1;
    public bool This_Style_2;
    public bool This_Style_3;
    public bool This_Style_4;
    public bool This_Style_5;

    public GameObject Logotype;

    public SpriteRenderer BlackFon;

    // Style 1
    public Light Light_Red;
    public Light Light_Blue;
    public Light Light_Orange;
    public Light Light_Green;
    public SpriteRenderer RalraRel;

    /// <summary>
    /// Holds the running style's state. It is 0 before Start and after the end. Styles 1 and 2 use
    /// 1 to 5, with style 1 adding a negative value for each light's fall, and styles 3 to 5 use 1
    /// to 3.
    /// </summary>
    private float Zapusk;

    private int FonFade;

    /// <summary>
    /// Only NextScene sets this to 1 and nothing clears it, so the logo keeps moving until the
    /// scene loads.
    /// </summary>
    private int TransformStart;

    /// <summary>
    /// Counts the light passes still to run in styles 4 and 5. The constructor sets it to 3.
    /// </summary>
    private int PassesLeft;
    /// <summary>
    /// Only Start sets this, and only in style 5. While true, RalraRel's alpha climbs alongside the
    /// light passes.
    /// </summary>
    private bool RalraRelFading;

    public Logo21()
    {
        FonFade = 1;
        PassesLeft = 3;

    }

    public virtual IEnumerator Start()
    {
        // Style 5 starts fading RalraRel in after 1 s and starts the lights after 2 s in total.
        if (This_Style_5)
        {      
            yield return new WaitForSeconds(1);
            RalraRelFading = true; 
        }
        
        // For every style except 5, this is the only wait, so their lights start one second in.
        yield return new WaitForSeconds(1);
        Zapusk = 1;
    }

    /// <summary>
    /// Runs once per sequence, started by whichever style reaches its end. FonFade -1 fades the
    /// overlay in by 0.02 per step, about 50 steps from fully clear.
    /// </summary>
    public virtual IEnumerator NextScene()
    {
        FonFade = -1;

        if (This_Right_Logo) 
        {
            yield return new WaitForSeconds(0.3f);
            TransformStart = 1;
        }

        // When This_Right_Logo is set, this wait follows the 0.3 s one, so the load comes 2.8 s
        // after NextScene starts. Otherwise it comes after 2.5 s.
        yield return new WaitForSeconds(2.5f);
        Application.LoadLevel(1);
    }

    public virtual void FixedUpdate()
    {
        // Трансформируем логотип
        if (TransformStart == 1)
        {
            // Each fixed step adds 0.05 to z. At Unity's default 0.02 s fixed step, the 2.5 s
            // before the load give about 125 steps, or about 6.25 units.
            float Transform = Logotype.transform.position.z + 0.05f;
            Vector3 NewTransform = Logotype.transform.position;
            NewTransform.z = Transform;
            Logotype.transform.position = NewTransform;
        }


        // Фон 
        if (FonFade == 1)
            if (BlackFon.color.a > 0)
            {
                // FonFade: 1 fades the overlay out by 0.02 per step, -1 fades it in, 0 leaves
                // it.
                float Alpha = BlackFon.color.a - 0.02f;
                Color NewColor = BlackFon.color;
                NewColor.a = Alpha;
                BlackFon.color = NewColor;
            }
            else
                FonFade = 0;


        // Runs after the fade-out block. That block only moves FonFade from 1 to 0, so at most one
        // direction changes the alpha in any step.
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
        {
            // Each light rises by 0.07 to its cap (1.6, or 1.4 for green) and falls to 0 before
            // the next starts. The order is red, blue, green, orange, then RalraRel. A rise from 0
            // to 1.6 takes 23 steps and ends near 1.61.
            if (Zapusk == 1)
                if (Light_Red.intensity < 1.6f)
                    Light_Red.intensity = Light_Red.intensity + 0.07f;
                else
                    Zapusk = -1;

            // Each check reads Zapusk after the one above may have changed it. A phase change and
            // the first step of the next phase therefore happen in the same call.
            if (Zapusk == -1)
                if (Light_Red.intensity > 0)
                    Light_Red.intensity = Light_Red.intensity - 0.07f;
                else
                    Zapusk = 2;
            if (Zapusk == 2)
                if (Light_Blue.intensity < 1.6f)
                    Light_Blue.intensity = Light_Blue.intensity + 0.07f;
                else
                    Zapusk = -2;

            if (Zapusk == -2)
                if (Light_Blue.intensity > 0)
                    Light_Blue.intensity = Light_Blue.intensity - 0.07f;
                else
                    Zapusk = 3;

            // Green's lower cap gives it a rise of about 20 steps and a fall of about 20 steps,
            // against 23 each for the other lights.
            if (Zapusk == 3)
                if (Light_Green.intensity < 1.4f)
                    Light_Green.intensity = Light_Green.intensity + 0.07f;
                else
                    Zapusk = -3;

            if (Zapusk == -3)
                if (Light_Green.intensity > 0)
                    Light_Green.intensity = Light_Green.intensity - 0.07f;
                else
                    Zapusk = 4;

            if (Zapusk == 4)
                if (Light_Orange.intensity < 1.6f)
                    Light_Orange.intensity = Light_Orange.intensity + 0.07f;
                else
                    Zapusk = -4;

            if (Zapusk == -4)
                if (Light_Orange.intensity > 0)
                    Light_Orange.intensity = Light_Orange.intensity - 0.07f;
                else
                    Zapusk = 5;

            // RalraRel is a sprite, so its alpha rises instead of an intensity. Reaching 1 ends
            // the style.
            if (Zapusk == 5)
                if (RalraRel.color.a < 1)
                {
                    // If the sprite starts at alpha 0, 15 steps of 0.07 reach 1.05, so it ends
                    // slightly above 1 when the style finishes.
                    float Alpha = RalraRel.color.a + 0.07f;
                    Color AlphaNew = RalraRel.color;
                    AlphaNew.a = Alpha;
                    RalraRel.color = AlphaNew;
                }
                else
                {
                    // Zapusk 0 matches no state, so the style stops and NextScene is started just
                    // once.
                    Zapusk = 0;
                    StartCoroutine(NextScene());
                }
        }


        // Style 2
        if (This_Style_2)
        {
            // Style 2 raises the lights one after another in the same order as style 1 but never
            // lowers them. All four stay lit while RalraRel appears.
            if (Zapusk == 1)
                if (Light_Red.intensity < 1.6f)
                    Light_Red.intensity = Light_Red.intensity + 0.07f;
                else
                    Zapusk = 2;

            if (Zapusk == 2)
                if (Light_Blue.intensity < 1.6f)
                    Light_Blue.intensity = Light_Blue.intensity + 0.07f;
                else
                    Zapusk = 3;


            if (Zapusk == 3)
                if (Light_Green.intensity < 1.4f)
                    Light_Green.intensity = Light_Green.intensity + 0.07f;
                else
                    Zapusk = 4;


            if (Zapusk == 4)
                if (Light_Orange.intensity < 1.6f)
                    Light_Orange.intensity = Light_Orange.intensity + 0.07f;
                else
                    Zapusk = 5;


            if (Zapusk == 5)
                if (RalraRel.color.a < 1)
                {
                    float Alpha = RalraRel.color.a + 0.07f;
                    Color AlphaNew = RalraRel.color;
                    AlphaNew.a = Alpha;
                    RalraRel.color = AlphaNew;
                }
                else
                {
                    Zapusk = 0;
                    StartCoroutine(NextScene());
                }
            
        }


        // Style 3
        if (This_Style_3)
        {
            // 1 шаг
            if (Zapusk == 1)
            { 
                // Red and blue rise together, but only blue's level moves the sequence on to step
                // 2. With equal caps and increments, both stop on the same step if they start
                // level.
                if (Light_Red.intensity < 1.6f)
                    Light_Red.intensity = Light_Red.intensity + 0.07f;

                if (Light_Blue.intensity < 1.6f)
                    Light_Blue.intensity = Light_Blue.intensity + 0.07f;
                else
                    Zapusk = 2;
            }


            // 2 шаг
            if (Zapusk == 2)
            {
                // Here orange alone decides the move to step 3. Green reaches its 1.4 cap about
                // three steps earlier and then holds.
                if (Light_Green.intensity < 1.4f)
                    Light_Green.intensity = Light_Green.intensity + 0.07f;

                if (Light_Orange.intensity < 1.6f)
                    Light_Orange.intensity = Light_Orange.intensity + 0.07f;
                else
                    Zapusk = 3;
            }



            // 3 шаг
            if (Zapusk == 3)
                if (RalraRel.color.a < 1)
                {
                    float Alpha = RalraRel.color.a + 0.07f;
                    Color AlphaNew = RalraRel.color;
                    AlphaNew.a = Alpha;
                    RalraRel.color = AlphaNew;
                }
                else
                {
                    Zapusk = 0;
                    StartCoroutine(NextScene());
                }
        }


        // Style 4
        if (This_Style_4)
        {
            // All four lights rise together, then fall together. Only Light_Orange's level moves
            // between the two phases. This repeats PassesLeft times (3), then RalraRel fades in.
            if (PassesLeft > 0)
            {
                // 1 шаг
                if (Zapusk == 1)
                {
                    // Each light rises only while under its cap, so green stops at 1.4 while the
                    // others go on. Orange reaching 1.6 ends the rise for all of them.
                    if (Light_Red.intensity < 1.6f)
                        Light_Red.intensity = Light_Red.intensity + 0.07f;

                    if (Light_Blue.intensity < 1.6f)
                        Light_Blue.intensity = Light_Blue.intensity + 0.07f;

                    if (Light_Green.intensity < 1.4f)
                        Light_Green.intensity = Light_Green.intensity + 0.07f;

                    if (Light_Orange.intensity < 1.6f)
                        Light_Orange.intensity = Light_Orange.intensity + 0.07f;
                    else
                        Zapusk = 2;
                }


                // 2 шаг
                if (Zapusk == 2)
                {
                    // In the fall, every light drops 0.07 per step until it is no longer above 0.
                    // Green starts lower, so it gets there first.
                    if (Light_Red.intensity > 0)
                        Light_Red.intensity = Light_Red.intensity - 0.07f;

                    if (Light_Blue.intensity > 0)
                        Light_Blue.intensity = Light_Blue.intensity - 0.07f;

                    if (Light_Green.intensity > 0)
                        Light_Green.intensity = Light_Green.intensity - 0.07f;

                    if (Light_Orange.intensity > 0)
                        Light_Orange.intensity = Light_Orange.intensity - 0.07f;
                    else
                    {
                        // After the last pass PassesLeft is 0, so this block is skipped and only
                        // step 3 runs.
                        Zapusk = 0;
                        // Starting from 3 passes, the first two decrements leave 2 and 1 and send
                        // Zapusk back to 1. The third leaves 0 and sends Zapusk to 3.
                        PassesLeft--;

                        if (PassesLeft > 0)
                            Zapusk = 1;
                        else
                            Zapusk = 3;     // на финальный шаг
                    }
                }
            }



            // 3 шаг
            if (Zapusk == 3)
                if (RalraRel.color.a < 1)
                {
                    // The final fade adds 0.05 per step, so from alpha 0 it takes about 20 steps.
                    // That is slower than the 0.07 used in styles 1 to 3.
                    float Alpha = RalraRel.color.a + 0.05f;
                    Color AlphaNew = RalraRel.color;
                    AlphaNew.a = Alpha;
                    RalraRel.color = AlphaNew;
                }
                else
                {
                    Zapusk = 0;
                    StartCoroutine(NextScene());
                }
        }



        // Style 5
        if (This_Style_5)
        {
            // RalraRel fades in while the light passes run. RalraRelFading clears once its alpha
            // reaches 1.
            if (RalraRelFading)
            if (RalraRel.color.a < 1)
            {
                // This fade does not depend on Zapusk. If it has not reached 1 when the passes
                // end, it carries on while NextScene runs.
                float Alpha = RalraRel.color.a + 0.05f;
                Color AlphaNew = RalraRel.color;
                AlphaNew.a = Alpha;
                RalraRel.color = AlphaNew;
            }
            else
                RalraRelFading = false;

            // These are the same rise-and-fall passes as style 4, counted down on the same
            // PassesLeft.
            if (PassesLeft > 0)
            {
                // 1 шаг
                if (Zapusk == 1)
                {
                    if (Light_Red.intensity < 1.6f)
                        Light_Red.intensity = Light_Red.intensity + 0.07f;

                    if (Light_Blue.intensity < 1.6f)
                        Light_Blue.intensity = Light_Blue.intensity + 0.07f;

                    if (Light_Green.intensity < 1.4f)
                        Light_Green.intensity = Light_Green.intensity + 0.07f;

                    if (Light_Orange.intensity < 1.6f)
                        Light_Orange.intensity = Light_Orange.intensity + 0.07f;
                    else
                        Zapusk = 2;
                }


                // 2 шаг
                if (Zapusk == 2)
                {
                    if (Light_Red.intensity > 0)
                        Light_Red.intensity = Light_Red.intensity - 0.07f;

                    if (Light_Blue.intensity > 0)
                        Light_Blue.intensity = Light_Blue.intensity - 0.07f;

                    if (Light_Green.intensity > 0)
                        Light_Green.intensity = Light_Green.intensity - 0.07f;

                    if (Light_Orange.intensity > 0)
                        Light_Orange.intensity = Light_Orange.intensity - 0.07f;
                    else
                    {
                        Zapusk = 0;
                        PassesLeft--;

                        if (PassesLeft > 0)
                            Zapusk = 1;
                        else
                            Zapusk = 3;     // на финальный шаг
                    }
                }
            }


            // 3 шаг
            if (Zapusk == 3)
            {
                // Style 5 has no final RalraRel step, so the scene change starts as soon as the
                // passes end.
                Zapusk = 0;
                StartCoroutine(NextScene());
            }

        }



    }

    public virtual void Main()
    {
    }
}
