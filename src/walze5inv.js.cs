/*
 * Spins one reel made of six symbol pieces and a reel object, redrawing each piece's symbol while
 * it turns, then stops it with a sound and a short wobble and passes control to the line checker
 * or the banner. Reel5 must be run as a coroutine: it eases in, steps the spin once per unpaused
 * frame, calls the mathw5p* methods at fixed steps to pick a symbol index and material for each
 * piece, and starts Reel5bounce at step 48. Pieces 1–3 draw from weighted tables chosen by
 * initscript.gamemode and initscript.diff and can be forced by initscript.capture, while pieces
 * 4–6 are uniform. Whenever static init.helpaktiv is nonzero, spinning freezes and the hand-off
 * waits through pausespinp01/pausespinp02 until it returns to 0.
 */
using UnityScript.Lang;
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript;

/// <summary>
/// Depends on scene wiring: initscript, linecheck, bannerscript, the six pieces and reel5 must all
/// be assigned, because every method dereferences them without null checks.
/// </summary>
[System.Serializable]
public class walze5inv : MonoBehaviour
{
    /// <summary>
    /// Source of the mode and difficulty switches, the spin step, the capture flag with its forced
    /// symbols, the nine symbol materials and the stop sound.
    /// </summary>
    public init initscript;
    public walze4inv walze4scr;
    /// <summary>
    /// Receives the hand-off after the reel stops: currentline is reset to 0, then checknextline is
    /// called.
    /// </summary>
    public checklines5reelsinv linecheck;
    /// <summary>
    /// Used only when initscript.gamemode is 2, in place of the line check.
    /// </summary>
    public timerbanner bannerscript;
    /// <summary>
    /// Counts unpaused spin frames in Reel5, from 0 up to 48; Reel5 resets it to 0 on every start.
    /// </summary>
    public int stepsr5;
    /// <summary>
    /// Symbol index 0..8 last drawn for piece 1 and picks its material; valw5p2..valw5p6 work the
    /// same way for their pieces.
    /// </summary>
    public int valw5p1;
    public int valw5p2;
    public int valw5p3;
    public int valw5p4;
    public int valw5p5;
    public int valw5p6;
    /// <summary>
    /// Pieces whose renderer material shows the current symbol; each is rotated together with reel5
    /// throughout the spin and the bounce.
    /// </summary>
    public GameObject w5p1;
    public GameObject w5p2;
    public GameObject w5p3;
    public GameObject w5p4;
    public GameObject w5p5;
    public GameObject w5p6;
    /// <summary>
    /// Last raw roll, 1..99, behind the weighted draw for pieces 1–3; pieces 4–6 draw their index
    /// directly and have no such field.
    /// </summary>
    public int fieldw5p1;
    public int fieldw5p2;
    public int fieldw5p3;
    /// <summary>
    /// Turned by the same angles as the six pieces, so it stays aligned with them.
    /// </summary>
    public GameObject reel5;
    public virtual void  Start ()
    {
    }
    /// <summary>
    /// Draws a new symbol for piece 1 and sets its material; runs at spin steps 8, 20, 32 and 44,
    /// so the draw at step 44 is the one still shown after the stop.
    /// </summary>
    public virtual void  mathw5p1 ()
    {
        // Game mode 4 uses the same table as difficulty 3, whatever initscript.diff is set to.
        if (initscript.gamemode == 4)
        {
            // Random.Range with ints excludes the upper bound, so the roll is 1..99, 99 outcomes;
            // each band below covers its share of those 99.
            fieldw5p1 = UnityEngine.Random.Range(1, 100);
            // Bands for this table: 0 gets 1–4 (4 of 99), 1 gets 5–8 (4), 2 gets 9–15 (7), 3 gets
            // 16–22 (7), 4 gets 23–30 (8), 5 gets 31–40 (10), 6 and 7 get 22 each, 8 gets 85–99
            // (15). For example, a roll of 50 falls in 41–62 and yields 6.
            if (fieldw5p1 < 5)
            {
                valw5p1 = 0;
            }
            if (fieldw5p1 >= 5 && fieldw5p1 < 9)
            {
                valw5p1 = 1;
            }
            if (fieldw5p1 >= 9 && fieldw5p1 < 16)
            {
                valw5p1 = 2;
            }
            if (fieldw5p1 >= 16 && fieldw5p1 < 23)
            {
                valw5p1 = 3;
            }
            if (fieldw5p1 >= 23 && fieldw5p1 < 31)
            {
                valw5p1 = 4;
            }
            if (fieldw5p1 >= 31 && fieldw5p1 < 41)
            {
                valw5p1 = 5;
            }
            if (fieldw5p1 >= 41 && fieldw5p1 < 63)
            {
                valw5p1 = 6;
            }
            if (fieldw5p1 >= 63 && fieldw5p1 < 85)
            {
                valw5p1 = 7;
            }
            if (fieldw5p1 >= 85)
            {
                valw5p1 = 8;
            }
        }
        else
        {
            // If diff is none of 1, 2 or 3 outside mode 4, no branch runs: the index keeps its
            // previous value, and the material below is set from that old index.
            if (initscript.diff == 3)
            {
                fieldw5p1 = UnityEngine.Random.Range(1, 100);
                if (fieldw5p1 < 5)
                {
                    valw5p1 = 0;
                }
                if (fieldw5p1 >= 5 && fieldw5p1 < 9)
                {
                    valw5p1 = 1;
                }
                if (fieldw5p1 >= 9 && fieldw5p1 < 16)
                {
                    valw5p1 = 2;
                }
                if (fieldw5p1 >= 16 && fieldw5p1 < 23)
                {
                    valw5p1 = 3;
                }
                if (fieldw5p1 >= 23 && fieldw5p1 < 31)
                {
                    valw5p1 = 4;
                }
                if (fieldw5p1 >= 31 && fieldw5p1 < 41)
                {
                    valw5p1 = 5;
                }
                if (fieldw5p1 >= 41 && fieldw5p1 < 63)
                {
                    valw5p1 = 6;
                }
                if (fieldw5p1 >= 63 && fieldw5p1 < 85)
                {
                    valw5p1 = 7;
                }
                if (fieldw5p1 >= 85)
                {
                    valw5p1 = 8;
                }
            }
            // Difficulty 2 spreads the odds more evenly: 0 gets 5 of 99, 1 gets 6, 2 gets 7, 3 and
            // 4 get 8 each, 5 gets 15, 6 gets 16, 7 and 8 get 17 each. A roll of 83 therefore
            // yields 8, where the table above would give 7.
            if (initscript.diff == 2)
            {
                fieldw5p1 = UnityEngine.Random.Range(1, 100);
                if (fieldw5p1 < 6)
                {
                    valw5p1 = 0;
                }
                if (fieldw5p1 >= 6 && fieldw5p1 < 12)
                {
                    valw5p1 = 1;
                }
                if (fieldw5p1 >= 12 && fieldw5p1 < 19)
                {
                    valw5p1 = 2;
                }
                if (fieldw5p1 >= 19 && fieldw5p1 < 27)
                {
                    valw5p1 = 3;
                }
                if (fieldw5p1 >= 27 && fieldw5p1 < 35)
                {
                    valw5p1 = 4;
                }
                if (fieldw5p1 >= 35 && fieldw5p1 < 50)
                {
                    valw5p1 = 5;
                }
                if (fieldw5p1 >= 50 && fieldw5p1 < 66)
                {
                    valw5p1 = 6;
                }
                if (fieldw5p1 >= 66 && fieldw5p1 < 83)
                {
                    valw5p1 = 7;
                }
                if (fieldw5p1 >= 83)
                {
                    valw5p1 = 8;
                }
            }
            // Difficulty 1 skips the roll and picks 0..8 uniformly, since the upper bound 9 is
            // excluded; fieldw5p1 keeps its last roll.
            if (initscript.diff == 1)
            {
                valw5p1 = UnityEngine.Random.Range(0, 9);
            }
        }
        // A capture overrides the random result with the stored symbol. It is applied after the
        // draw, so the roll is still consumed and fieldw5p1 still changes.
        if (initscript.capture == true)
        {
            valw5p1 = initscript.w5symb1;
        }
        // Index-to-material lookup. An index outside 0..8, for instance one supplied by capture,
        // matches no branch and leaves the current material on the piece.
        if (valw5p1 == 0)
        {
            w5p1.renderer.material = initscript.symb0spriteMaterial;
        }
        if (valw5p1 == 1)
        {
            w5p1.renderer.material = initscript.symb1spriteMaterial;
        }
        if (valw5p1 == 2)
        {
            w5p1.renderer.material = initscript.symb2spriteMaterial;
        }
        if (valw5p1 == 3)
        {
            w5p1.renderer.material = initscript.symb3spriteMaterial;
        }
        if (valw5p1 == 4)
        {
            w5p1.renderer.material = initscript.symb4spriteMaterial;
        }
        if (valw5p1 == 5)
        {
            w5p1.renderer.material = initscript.symb5spriteMaterial;
        }
        if (valw5p1 == 6)
        {
            w5p1.renderer.material = initscript.symb6spriteMaterial;
        }
        if (valw5p1 == 7)
        {
            w5p1.renderer.material = initscript.symb7spriteMaterial;
        }
        if (valw5p1 == 8)
        {
            w5p1.renderer.material = initscript.symb8spriteMaterial;
        }
    }
    /// <summary>
    /// Same scheme as mathw5p1 for piece 2, run at steps 6, 18, 30 and 42, with a capture override
    /// from initscript.w5symb2.
    /// </summary>
    public virtual void  mathw5p2 ()
    {
        if (initscript.gamemode == 4)
        {
            fieldw5p2 = UnityEngine.Random.Range(1, 100);
            // Piece 2's mode-4 and difficulty-3 table moves one roll from symbol 1 to symbol 0: 0
            // gets 1–5 (5 of 99) and 1 gets 6–8 (3); the bands from 9 upward match piece 1.
            if (fieldw5p2 < 6)
            {
                valw5p2 = 0;
            }
            if (fieldw5p2 >= 6 && fieldw5p2 < 9)
            {
                valw5p2 = 1;
            }
            if (fieldw5p2 >= 9 && fieldw5p2 < 16)
            {
                valw5p2 = 2;
            }
            if (fieldw5p2 >= 16 && fieldw5p2 < 23)
            {
                valw5p2 = 3;
            }
            if (fieldw5p2 >= 23 && fieldw5p2 < 31)
            {
                valw5p2 = 4;
            }
            if (fieldw5p2 >= 31 && fieldw5p2 < 41)
            {
                valw5p2 = 5;
            }
            if (fieldw5p2 >= 41 && fieldw5p2 < 63)
            {
                valw5p2 = 6;
            }
            if (fieldw5p2 >= 63 && fieldw5p2 < 85)
            {
                valw5p2 = 7;
            }
            if (fieldw5p2 >= 85)
            {
                valw5p2 = 8;
            }
        }
        else
        {
            if (initscript.diff == 3)
            {
                fieldw5p2 = UnityEngine.Random.Range(1, 100);
                if (fieldw5p2 < 6)
                {
                    valw5p2 = 0;
                }
                if (fieldw5p2 >= 6 && fieldw5p2 < 9)
                {
                    valw5p2 = 1;
                }
                if (fieldw5p2 >= 9 && fieldw5p2 < 16)
                {
                    valw5p2 = 2;
                }
                if (fieldw5p2 >= 16 && fieldw5p2 < 23)
                {
                    valw5p2 = 3;
                }
                if (fieldw5p2 >= 23 && fieldw5p2 < 31)
                {
                    valw5p2 = 4;
                }
                if (fieldw5p2 >= 31 && fieldw5p2 < 41)
                {
                    valw5p2 = 5;
                }
                if (fieldw5p2 >= 41 && fieldw5p2 < 63)
                {
                    valw5p2 = 6;
                }
                if (fieldw5p2 >= 63 && fieldw5p2 < 85)
                {
                    valw5p2 = 7;
                }
                if (fieldw5p2 >= 85)
                {
                    valw5p2 = 8;
                }
            }
            // Difficulty-2 bands here are identical to piece 1's.
            if (initscript.diff == 2)
            {
                fieldw5p2 = UnityEngine.Random.Range(1, 100);
                if (fieldw5p2 < 6)
                {
                    valw5p2 = 0;
                }
                if (fieldw5p2 >= 6 && fieldw5p2 < 12)
                {
                    valw5p2 = 1;
                }
                if (fieldw5p2 >= 12 && fieldw5p2 < 19)
                {
                    valw5p2 = 2;
                }
                if (fieldw5p2 >= 19 && fieldw5p2 < 27)
                {
                    valw5p2 = 3;
                }
                if (fieldw5p2 >= 27 && fieldw5p2 < 35)
                {
                    valw5p2 = 4;
                }
                if (fieldw5p2 >= 35 && fieldw5p2 < 50)
                {
                    valw5p2 = 5;
                }
                if (fieldw5p2 >= 50 && fieldw5p2 < 66)
                {
                    valw5p2 = 6;
                }
                if (fieldw5p2 >= 66 && fieldw5p2 < 83)
                {
                    valw5p2 = 7;
                }
                if (fieldw5p2 >= 83)
                {
                    valw5p2 = 8;
                }
            }
            if (initscript.diff == 1)
            {
                valw5p2 = UnityEngine.Random.Range(0, 9);
            }
        }
        if (initscript.capture == true)
        {
            valw5p2 = initscript.w5symb2;
        }
        if (valw5p2 == 0)
        {
            w5p2.renderer.material = initscript.symb0spriteMaterial;
        }
        if (valw5p2 == 1)
        {
            w5p2.renderer.material = initscript.symb1spriteMaterial;
        }
        if (valw5p2 == 2)
        {
            w5p2.renderer.material = initscript.symb2spriteMaterial;
        }
        if (valw5p2 == 3)
        {
            w5p2.renderer.material = initscript.symb3spriteMaterial;
        }
        if (valw5p2 == 4)
        {
            w5p2.renderer.material = initscript.symb4spriteMaterial;
        }
        if (valw5p2 == 5)
        {
            w5p2.renderer.material = initscript.symb5spriteMaterial;
        }
        if (valw5p2 == 6)
        {
            w5p2.renderer.material = initscript.symb6spriteMaterial;
        }
        if (valw5p2 == 7)
        {
            w5p2.renderer.material = initscript.symb7spriteMaterial;
        }
        if (valw5p2 == 8)
        {
            w5p2.renderer.material = initscript.symb8spriteMaterial;
        }
    }
    /// <summary>
    /// Same scheme for piece 3, run at steps 4, 16, 28 and 40, with a capture override from
    /// initscript.w5symb3.
    /// </summary>
    public virtual void  mathw5p3 ()
    {
        if (initscript.gamemode == 4)
        {
            fieldw5p3 = UnityEngine.Random.Range(1, 100);
            // Piece 3's mode-4 and difficulty-3 table differs from piece 1 only in its first three
            // bands: 0 gets 1–4 (4), 1 gets 5–9 (5), 2 gets 10–15 (6); from 16 upward the bands
            // are the same.
            if (fieldw5p3 < 5)
            {
                valw5p3 = 0;
            }
            if (fieldw5p3 >= 5 && fieldw5p3 < 10)
            {
                valw5p3 = 1;
            }
            if (fieldw5p3 >= 10 && fieldw5p3 < 16)
            {
                valw5p3 = 2;
            }
            if (fieldw5p3 >= 16 && fieldw5p3 < 23)
            {
                valw5p3 = 3;
            }
            if (fieldw5p3 >= 23 && fieldw5p3 < 31)
            {
                valw5p3 = 4;
            }
            if (fieldw5p3 >= 31 && fieldw5p3 < 41)
            {
                valw5p3 = 5;
            }
            if (fieldw5p3 >= 41 && fieldw5p3 < 63)
            {
                valw5p3 = 6;
            }
            if (fieldw5p3 >= 63 && fieldw5p3 < 85)
            {
                valw5p3 = 7;
            }
            if (fieldw5p3 >= 85)
            {
                valw5p3 = 8;
            }
        }
        else
        {
            if (initscript.diff == 3)
            {
                fieldw5p3 = UnityEngine.Random.Range(1, 100);
                if (fieldw5p3 < 5)
                {
                    valw5p3 = 0;
                }
                if (fieldw5p3 >= 5 && fieldw5p3 < 10)
                {
                    valw5p3 = 1;
                }
                if (fieldw5p3 >= 10 && fieldw5p3 < 16)
                {
                    valw5p3 = 2;
                }
                if (fieldw5p3 >= 16 && fieldw5p3 < 23)
                {
                    valw5p3 = 3;
                }
                if (fieldw5p3 >= 23 && fieldw5p3 < 31)
                {
                    valw5p3 = 4;
                }
                if (fieldw5p3 >= 31 && fieldw5p3 < 41)
                {
                    valw5p3 = 5;
                }
                if (fieldw5p3 >= 41 && fieldw5p3 < 63)
                {
                    valw5p3 = 6;
                }
                if (fieldw5p3 >= 63 && fieldw5p3 < 85)
                {
                    valw5p3 = 7;
                }
                if (fieldw5p3 >= 85)
                {
                    valw5p3 = 8;
                }
            }
            // Difficulty-2 bands here are identical to piece 1's.
            if (initscript.diff == 2)
            {
                fieldw5p3 = UnityEngine.Random.Range(1, 100);
                if (fieldw5p3 < 6)
                {
                    valw5p3 = 0;
                }
                if (fieldw5p3 >= 6 && fieldw5p3 < 12)
                {
                    valw5p3 = 1;
                }
                if (fieldw5p3 >= 12 && fieldw5p3 < 19)
                {
                    valw5p3 = 2;
                }
                if (fieldw5p3 >= 19 && fieldw5p3 < 27)
                {
                    valw5p3 = 3;
                }
                if (fieldw5p3 >= 27 && fieldw5p3 < 35)
                {
                    valw5p3 = 4;
                }
                if (fieldw5p3 >= 35 && fieldw5p3 < 50)
                {
                    valw5p3 = 5;
                }
                if (fieldw5p3 >= 50 && fieldw5p3 < 66)
                {
                    valw5p3 = 6;
                }
                if (fieldw5p3 >= 66 && fieldw5p3 < 83)
                {
                    valw5p3 = 7;
                }
                if (fieldw5p3 >= 83)
                {
                    valw5p3 = 8;
                }
            }
            if (initscript.diff == 1)
            {
                valw5p3 = UnityEngine.Random.Range(0, 9);
            }
        }
        if (initscript.capture == true)
        {
            valw5p3 = initscript.w5symb3;
        }
        if (valw5p3 == 0)
        {
            w5p3.renderer.material = initscript.symb0spriteMaterial;
        }
        if (valw5p3 == 1)
        {
            w5p3.renderer.material = initscript.symb1spriteMaterial;
        }
        if (valw5p3 == 2)
        {
            w5p3.renderer.material = initscript.symb2spriteMaterial;
        }
        if (valw5p3 == 3)
        {
            w5p3.renderer.material = initscript.symb3spriteMaterial;
        }
        if (valw5p3 == 4)
        {
            w5p3.renderer.material = initscript.symb4spriteMaterial;
        }
        if (valw5p3 == 5)
        {
            w5p3.renderer.material = initscript.symb5spriteMaterial;
        }
        if (valw5p3 == 6)
        {
            w5p3.renderer.material = initscript.symb6spriteMaterial;
        }
        if (valw5p3 == 7)
        {
            w5p3.renderer.material = initscript.symb7spriteMaterial;
        }
        if (valw5p3 == 8)
        {
            w5p3.renderer.material = initscript.symb8spriteMaterial;
        }
    }
    /// <summary>
    /// Piece 4 ignores mode, difficulty and capture: each draw is uniform over 0..8. It runs at
    /// steps 2, 14, 26 and 38.
    /// </summary>
    public virtual void  mathw5p4 ()
    {
        // Upper bound 9 is exclusive, so each of the nine symbols has a 1-in-9 chance and the
        // lookup below always finds a material.
        valw5p4 = UnityEngine.Random.Range(0, 9);
        if (valw5p4 == 0)
        {
            w5p4.renderer.material = initscript.symb0spriteMaterial;
        }
        if (valw5p4 == 1)
        {
            w5p4.renderer.material = initscript.symb1spriteMaterial;
        }
        if (valw5p4 == 2)
        {
            w5p4.renderer.material = initscript.symb2spriteMaterial;
        }
        if (valw5p4 == 3)
        {
            w5p4.renderer.material = initscript.symb3spriteMaterial;
        }
        if (valw5p4 == 4)
        {
            w5p4.renderer.material = initscript.symb4spriteMaterial;
        }
        if (valw5p4 == 5)
        {
            w5p4.renderer.material = initscript.symb5spriteMaterial;
        }
        if (valw5p4 == 6)
        {
            w5p4.renderer.material = initscript.symb6spriteMaterial;
        }
        if (valw5p4 == 7)
        {
            w5p4.renderer.material = initscript.symb7spriteMaterial;
        }
        if (valw5p4 == 8)
        {
            w5p4.renderer.material = initscript.symb8spriteMaterial;
        }
    }
    /// <summary>
    /// Uniform draw for piece 5 with no mode, difficulty or capture influence, run at steps 12, 24,
    /// 36 and 48; the draw at step 48 is the last one of the whole spin.
    /// </summary>
    public virtual void  mathw5p5 ()
    {
        valw5p5 = UnityEngine.Random.Range(0, 9);
        if (valw5p5 == 0)
        {
            w5p5.renderer.material = initscript.symb0spriteMaterial;
        }
        if (valw5p5 == 1)
        {
            w5p5.renderer.material = initscript.symb1spriteMaterial;
        }
        if (valw5p5 == 2)
        {
            w5p5.renderer.material = initscript.symb2spriteMaterial;
        }
        if (valw5p5 == 3)
        {
            w5p5.renderer.material = initscript.symb3spriteMaterial;
        }
        if (valw5p5 == 4)
        {
            w5p5.renderer.material = initscript.symb4spriteMaterial;
        }
        if (valw5p5 == 5)
        {
            w5p5.renderer.material = initscript.symb5spriteMaterial;
        }
        if (valw5p5 == 6)
        {
            w5p5.renderer.material = initscript.symb6spriteMaterial;
        }
        if (valw5p5 == 7)
        {
            w5p5.renderer.material = initscript.symb7spriteMaterial;
        }
        if (valw5p5 == 8)
        {
            w5p5.renderer.material = initscript.symb8spriteMaterial;
        }
    }
    /// <summary>
    /// Uniform draw for piece 6 with no mode, difficulty or capture influence, run at steps 10, 22,
    /// 34 and 46.
    /// </summary>
    public virtual void  mathw5p6 ()
    {
        valw5p6 = UnityEngine.Random.Range(0, 9);
        if (valw5p6 == 0)
        {
            w5p6.renderer.material = initscript.symb0spriteMaterial;
        }
        if (valw5p6 == 1)
        {
            w5p6.renderer.material = initscript.symb1spriteMaterial;
        }
        if (valw5p6 == 2)
        {
            w5p6.renderer.material = initscript.symb2spriteMaterial;
        }
        if (valw5p6 == 3)
        {
            w5p6.renderer.material = initscript.symb3spriteMaterial;
        }
        if (valw5p6 == 4)
        {
            w5p6.renderer.material = initscript.symb4spriteMaterial;
        }
        if (valw5p6 == 5)
        {
            w5p6.renderer.material = initscript.symb5spriteMaterial;
        }
        if (valw5p6 == 6)
        {
            w5p6.renderer.material = initscript.symb6spriteMaterial;
        }
        if (valw5p6 == 7)
        {
            w5p6.renderer.material = initscript.symb7spriteMaterial;
        }
        if (valw5p6 == 8)
        {
            w5p6.renderer.material = initscript.symb8spriteMaterial;
        }
    }
    /// <summary>
    /// First half of a polling loop: waits 0.05 s and then starts pausespinp02, so init.helpaktiv
    /// is re-checked about 20 times a second.
    /// </summary>
    public virtual new IEnumerator pausespinp01 ()
    {
        yield return new WaitForSeconds(0.05f);
        StartCoroutine(pausespinp02());
    }
    public virtual new IEnumerator pausespinp02 ()
    {
        if (init.helpaktiv == 0)
        {
            linecheck.currentline = 0;
            linecheck.checknextline();
        }
        else
        {
            StartCoroutine(pausespinp01());
        }
        yield break;
    }
    /// <summary>
    /// Eases the reel in, spins it until stepsr5 reaches 48, then hands over to Reel5bounce. The
    /// spin only advances on frames where init.helpaktiv is 0, so pausing stretches it without
    /// losing steps.
    /// </summary>
    public virtual new IEnumerator Reel5 ()
    {
        // Reset here so the step thresholds below line up again on every spin; without it a second
        // spin would leave the loop at once.
        stepsr5 = 0;
        // Ease-in: the steps -1, -2, -4, -2, -1 and then +0.5, +1.5, +3, +5 sum to 0 degrees, so
        // after 9 × 0.05 s = 0.45 s every object is back at its starting angle before the steady
        // spin begins.
        w5p1.transform.Rotate(0, 0, -1);
        w5p2.transform.Rotate(0, 0, -1);
        w5p3.transform.Rotate(0, 0, -1);
        w5p4.transform.Rotate(0, 0, -1);
        w5p5.transform.Rotate(0, 0, -1);
        w5p6.transform.Rotate(0, 0, -1);
        reel5.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -2);
        w5p2.transform.Rotate(0, 0, -2);
        w5p3.transform.Rotate(0, 0, -2);
        w5p4.transform.Rotate(0, 0, -2);
        w5p5.transform.Rotate(0, 0, -2);
        w5p6.transform.Rotate(0, 0, -2);
        reel5.transform.Rotate(0, 0, -2);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -4);
        w5p2.transform.Rotate(0, 0, -4);
        w5p3.transform.Rotate(0, 0, -4);
        w5p4.transform.Rotate(0, 0, -4);
        w5p5.transform.Rotate(0, 0, -4);
        w5p6.transform.Rotate(0, 0, -4);
        reel5.transform.Rotate(0, 0, -4);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -2);
        w5p2.transform.Rotate(0, 0, -2);
        w5p3.transform.Rotate(0, 0, -2);
        w5p4.transform.Rotate(0, 0, -2);
        w5p5.transform.Rotate(0, 0, -2);
        w5p6.transform.Rotate(0, 0, -2);
        reel5.transform.Rotate(0, 0, -2);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -1);
        w5p2.transform.Rotate(0, 0, -1);
        w5p3.transform.Rotate(0, 0, -1);
        w5p4.transform.Rotate(0, 0, -1);
        w5p5.transform.Rotate(0, 0, -1);
        w5p6.transform.Rotate(0, 0, -1);
        reel5.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 0.5f);
        w5p2.transform.Rotate(0, 0, 0.5f);
        w5p3.transform.Rotate(0, 0, 0.5f);
        w5p4.transform.Rotate(0, 0, 0.5f);
        w5p5.transform.Rotate(0, 0, 0.5f);
        w5p6.transform.Rotate(0, 0, 0.5f);
        reel5.transform.Rotate(0, 0, 0.5f);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 1.5f);
        w5p2.transform.Rotate(0, 0, 1.5f);
        w5p3.transform.Rotate(0, 0, 1.5f);
        w5p4.transform.Rotate(0, 0, 1.5f);
        w5p5.transform.Rotate(0, 0, 1.5f);
        w5p6.transform.Rotate(0, 0, 1.5f);
        reel5.transform.Rotate(0, 0, 1.5f);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 3);
        w5p2.transform.Rotate(0, 0, 3);
        w5p3.transform.Rotate(0, 0, 3);
        w5p4.transform.Rotate(0, 0, 3);
        w5p5.transform.Rotate(0, 0, 3);
        w5p6.transform.Rotate(0, 0, 3);
        reel5.transform.Rotate(0, 0, 3);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 5);
        w5p2.transform.Rotate(0, 0, 5);
        w5p3.transform.Rotate(0, 0, 5);
        w5p4.transform.Rotate(0, 0, 5);
        w5p5.transform.Rotate(0, 0, 5);
        w5p6.transform.Rotate(0, 0, 5);
        reel5.transform.Rotate(0, 0, 5);
        yield return new WaitForSeconds(0.05f);
        // Step counter only rises inside the unpaused branch, so while init.helpaktiv is nonzero
        // this loop just yields each frame and the reel stands still.
        while (stepsr5 < 48)
        {
            if (init.helpaktiv == 0)
            {
                // Every piece and reel5 turn by the same initscript.spin each step, keeping their
                // relative positions fixed.
                w5p1.transform.Rotate(0, 0, initscript.spin);
                w5p2.transform.Rotate(0, 0, initscript.spin);
                w5p3.transform.Rotate(0, 0, initscript.spin);
                w5p4.transform.Rotate(0, 0, initscript.spin);
                w5p5.transform.Rotate(0, 0, initscript.spin);
                w5p6.transform.Rotate(0, 0, initscript.spin);
                reel5.transform.Rotate(0, 0, initscript.spin);
                // Counted after the rotation, so the first step is 1 and the first redraw happens
                // on the second unpaused frame.
                stepsr5++;
                // Every even step turns one piece by -90 degrees and redraws its symbol, in the
                // repeating order 4, 3, 2, 1, 6, 5. Over 48 steps that gives 24 redraws, four per
                // piece.
                if (stepsr5 == 2)
                {
                    w5p4.transform.Rotate(0, 0, -90);
                    mathw5p4();
                }
                if (stepsr5 == 4)
                {
                    w5p3.transform.Rotate(0, 0, -90);
                    mathw5p3();
                }
                if (stepsr5 == 6)
                {
                    w5p2.transform.Rotate(0, 0, -90);
                    mathw5p2();
                }
                if (stepsr5 == 8)
                {
                    w5p1.transform.Rotate(0, 0, -90);
                    mathw5p1();
                }
                if (stepsr5 == 10)
                {
                    w5p6.transform.Rotate(0, 0, -90);
                    mathw5p6();
                }
                if (stepsr5 == 12)
                {
                    w5p5.transform.Rotate(0, 0, -90);
                    mathw5p5();
                }
                if (stepsr5 == 14)
                {
                    w5p4.transform.Rotate(0, 0, -90);
                    mathw5p4();
                }
                if (stepsr5 == 16)
                {
                    w5p3.transform.Rotate(0, 0, -90);
                    mathw5p3();
                }
                if (stepsr5 == 18)
                {
                    w5p2.transform.Rotate(0, 0, -90);
                    mathw5p2();
                }
                if (stepsr5 == 20)
                {
                    w5p1.transform.Rotate(0, 0, -90);
                    mathw5p1();
                }
                if (stepsr5 == 22)
                {
                    w5p6.transform.Rotate(0, 0, -90);
                    mathw5p6();
                }
                if (stepsr5 == 24)
                {
                    w5p5.transform.Rotate(0, 0, -90);
                    mathw5p5();
                }
                if (stepsr5 == 26)
                {
                    w5p4.transform.Rotate(0, 0, -90);
                    mathw5p4();
                }
                if (stepsr5 == 28)
                {
                    w5p3.transform.Rotate(0, 0, -90);
                    mathw5p3();
                }
                if (stepsr5 == 30)
                {
                    w5p2.transform.Rotate(0, 0, -90);
                    mathw5p2();
                }
                if (stepsr5 == 32)
                {
                    w5p1.transform.Rotate(0, 0, -90);
                    mathw5p1();
                }
                if (stepsr5 == 34)
                {
                    w5p6.transform.Rotate(0, 0, -90);
                    mathw5p6();
                }
                if (stepsr5 == 36)
                {
                    w5p5.transform.Rotate(0, 0, -90);
                    mathw5p5();
                }
                if (stepsr5 == 38)
                {
                    w5p4.transform.Rotate(0, 0, -90);
                    mathw5p4();
                }
                if (stepsr5 == 40)
                {
                    w5p3.transform.Rotate(0, 0, -90);
                    mathw5p3();
                }
                if (stepsr5 == 42)
                {
                    w5p2.transform.Rotate(0, 0, -90);
                    mathw5p2();
                }
                if (stepsr5 == 44)
                {
                    w5p1.transform.Rotate(0, 0, -90);
                    mathw5p1();
                }
                if (stepsr5 == 46)
                {
                    w5p6.transform.Rotate(0, 0, -90);
                    mathw5p6();
                }
                // Last redraw. The one-frame yield lets the new material render before the bounce
                // begins; after it the loop condition fails and Reel5 ends.
                if (stepsr5 == 48)
                {
                    w5p5.transform.Rotate(0, 0, -90);
                    mathw5p5();
                    yield return null;
                    StartCoroutine(Reel5bounce());
                }
            }
            // Runs every frame, paused or not, so the spin advances at most one step per frame.
            yield return null;
        }
    }
    /// <summary>
    /// Plays the stop sound, wobbles the reel back to its spun angle and then hands control onward.
    /// It also clears initscript.capture, so a captured result applies to one spin only.
    /// </summary>
    public virtual new IEnumerator Reel5bounce ()
    {
        // One-shot clip at a fixed world point, played at initscript.volume; it does not depend on
        // this object's position.
        AudioSource.PlayClipAtPoint(initscript.reelstop5, new Vector3(250, 0, 220), initscript.volume);
        // Wobble steps +4, +2, +1, -1, -3, -4, -1, +2, +1, -1 sum to 0 degrees, so the bounce
        // leaves every object at its spun angle. Nine 0.05 s waits make it last about 0.45 s.
        w5p1.transform.Rotate(0, 0, 4);
        w5p2.transform.Rotate(0, 0, 4);
        w5p3.transform.Rotate(0, 0, 4);
        w5p4.transform.Rotate(0, 0, 4);
        w5p5.transform.Rotate(0, 0, 4);
        w5p6.transform.Rotate(0, 0, 4);
        reel5.transform.Rotate(0, 0, 4);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 2);
        w5p2.transform.Rotate(0, 0, 2);
        w5p3.transform.Rotate(0, 0, 2);
        w5p4.transform.Rotate(0, 0, 2);
        w5p5.transform.Rotate(0, 0, 2);
        w5p6.transform.Rotate(0, 0, 2);
        reel5.transform.Rotate(0, 0, 2);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 1);
        w5p2.transform.Rotate(0, 0, 1);
        w5p3.transform.Rotate(0, 0, 1);
        w5p4.transform.Rotate(0, 0, 1);
        w5p5.transform.Rotate(0, 0, 1);
        w5p6.transform.Rotate(0, 0, 1);
        reel5.transform.Rotate(0, 0, 1);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -1);
        w5p2.transform.Rotate(0, 0, -1);
        w5p3.transform.Rotate(0, 0, -1);
        w5p4.transform.Rotate(0, 0, -1);
        w5p5.transform.Rotate(0, 0, -1);
        w5p6.transform.Rotate(0, 0, -1);
        reel5.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -3);
        w5p2.transform.Rotate(0, 0, -3);
        w5p3.transform.Rotate(0, 0, -3);
        w5p4.transform.Rotate(0, 0, -3);
        w5p5.transform.Rotate(0, 0, -3);
        w5p6.transform.Rotate(0, 0, -3);
        reel5.transform.Rotate(0, 0, -3);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -4);
        w5p2.transform.Rotate(0, 0, -4);
        w5p3.transform.Rotate(0, 0, -4);
        w5p4.transform.Rotate(0, 0, -4);
        w5p5.transform.Rotate(0, 0, -4);
        w5p6.transform.Rotate(0, 0, -4);
        reel5.transform.Rotate(0, 0, -4);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -1);
        w5p2.transform.Rotate(0, 0, -1);
        w5p3.transform.Rotate(0, 0, -1);
        w5p4.transform.Rotate(0, 0, -1);
        w5p5.transform.Rotate(0, 0, -1);
        w5p6.transform.Rotate(0, 0, -1);
        reel5.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 2);
        w5p2.transform.Rotate(0, 0, 2);
        w5p3.transform.Rotate(0, 0, 2);
        w5p4.transform.Rotate(0, 0, 2);
        w5p5.transform.Rotate(0, 0, 2);
        w5p6.transform.Rotate(0, 0, 2);
        reel5.transform.Rotate(0, 0, 2);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, 1);
        w5p2.transform.Rotate(0, 0, 1);
        w5p3.transform.Rotate(0, 0, 1);
        w5p4.transform.Rotate(0, 0, 1);
        w5p5.transform.Rotate(0, 0, 1);
        w5p6.transform.Rotate(0, 0, 1);
        reel5.transform.Rotate(0, 0, 1);
        yield return new WaitForSeconds(0.05f);
        w5p1.transform.Rotate(0, 0, -1);
        w5p2.transform.Rotate(0, 0, -1);
        w5p3.transform.Rotate(0, 0, -1);
        w5p4.transform.Rotate(0, 0, -1);
        w5p5.transform.Rotate(0, 0, -1);
        w5p6.transform.Rotate(0, 0, -1);
        reel5.transform.Rotate(0, 0, -1);
        // Checked once, after the bounce; when it is nonzero, pausespinp01 keeps polling and
        // starts the line check later. That delayed path always goes to the line check, even in
        // game mode 2.
        if (init.helpaktiv == 0)
        {
            if (initscript.gamemode == 2)
            {
                // Started on bannerscript, so that coroutine belongs to the banner object and
                // keeps running if this one stops its own coroutines.
                bannerscript.StartCoroutine(bannerscript.bannertotime());
            }
            else
            {
                linecheck.currentline = 0;
                linecheck.checknextline();
            }
        }
        else
        {
            StartCoroutine(pausespinp01());
        }
        // Runs after checknextline or the banner start has been called, so anything they do
        // synchronously still sees capture as true. When help is active it is cleared before the
        // polling loop reaches the line check.
        initscript.capture = false;
    }
    public void  Main ()
    {
    }
}
