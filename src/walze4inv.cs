/*
 * Animates the fourth reel of a slot-machine display: six symbol plates and the reel body turn
 * about their z axis in timed coroutine steps, and while they turn each plate in turn gets a new
 * symbol index 0..8 and the matching material from the init component. Reel4 runs a short wind-up,
 * then hands off to the next reel's Reel5 coroutine, either after a fixed delay or through the
 * pausespinp01/pausespinp02 polling pair while the static init.helpaktiv is nonzero. It then spins
 * 48 steps and starts Reel4bounce, which plays the stop sound and wobbles the reel back to the
 * angle the spin left it at. The first three plates draw symbols from weighted tables chosen by
 * game mode and difficulty, and the capture flag can force them; the other three draw uniformly.
 * Materials, spin step, mode, difficulty, forced symbols and sound all come from initscript, and a
 * nonzero init.helpaktiv freezes the spin loop.
 */
using System;
using System.Collections;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class walze4inv : MonoBehaviour
{
    /// <summary>
    /// Shared settings component holding the nine symbol materials, the per-frame spin angle,
    /// gamemode, diff, capture and its forced symbols, the stop clip and the volume; all six symbol
    /// methods, Reel4 and Reel4bounce read it, so it must be assigned before any of them runs.
    /// </summary>
    public init initscript;

    public walze3inv walze3scr;

    /// <summary>
    /// Reel5 is started through this component's own StartCoroutine, so that coroutine runs on the
    /// fifth reel's component rather than on this one.
    /// </summary>
    public walze5inv walze5scr;

    /// <summary>
    /// Spin-loop step counter, reset to 0 at the start of Reel4 and raised once per advancing frame
    /// until it reaches 48; it does not advance while init.helpaktiv is nonzero, and it stays at 48
    /// after a finished spin.
    /// </summary>
    public int stepsr4;

    /// <summary>
    /// Symbol index shown on plate 1, normally 0..8; after a full spin it holds the value drawn at
    /// step 44, the last time mathw4p1 runs. A forced capture symbol is copied in unchecked.
    /// </summary>
    public int valw4p1;

    public int valw4p2;

    public int valw4p3;

    public int valw4p4;

    public int valw4p5;

    public int valw4p6;

    /// <summary>
    /// Plate objects: each turns with reel4 by the same angles, takes an extra -90 degree jump each
    /// time it is given a new symbol, and has its renderer material replaced to show that symbol.
    /// </summary>
    public GameObject w4p1;

    public GameObject w4p2;

    public GameObject w4p3;

    public GameObject w4p4;

    public GameObject w4p5;

    public GameObject w4p6;

    /// <summary>
    /// Raw roll of 1..99 for the weighted tables of plates 1 to 3; it is not rewritten on the
    /// difficulty 1 path or when no branch applies, so it can be left over from an earlier draw.
    /// </summary>
    public int fieldw4p1;

    public int fieldw4p2;

    public int fieldw4p3;

    /// <summary>
    /// Reel body that turns in step with the plates but never gets their -90 degree jumps.
    /// </summary>
    public GameObject reel4;

    public virtual void Start()
    {
    }

    /// <summary>
    /// Picks plate 1's symbol and shows it. In game mode 4 or difficulty 3 it uses a steep table,
    /// in difficulty 2 a flatter one, and in difficulty 1 a uniform draw. A set capture flag then
    /// replaces the result with a forced symbol, and the matching material is applied last.
    /// </summary>
    public virtual void mathw4p1()
    {
        var isTrue = true;
        // Game mode 4 is checked before difficulty and uses exactly the same table as difficulty
        // 3, so in that mode diff has no effect on this plate.
        if (initscript.gamemode == 4)
        {
            // The integer overload of Random.Range excludes its maximum, so the roll is 1..99 (99
            // outcomes) and each bucket's width is its chance out of 99: widths
            // 5,3,7,7,8,10,22,13,24 for symbols 0..8. For example a roll of 50 falls in 41..62 and
            // gives symbol 6, which has a 22/99 chance.
            fieldw4p1 = UnityEngine.Random.Range(1, 100);
            if (fieldw4p1 < 6)
                valw4p1 = 0;
            if (fieldw4p1 >= 6 && fieldw4p1 < 9)
                valw4p1 = 1;
            if (fieldw4p1 >= 9 && fieldw4p1 < 16)
                valw4p1 = 2;
            if (fieldw4p1 >= 16 && fieldw4p1 < 23)
                valw4p1 = 3;
            if (fieldw4p1 >= 23 && fieldw4p1 < 31)
                valw4p1 = 4;
            if (fieldw4p1 >= 31 && fieldw4p1 < 41)
                valw4p1 = 5;
            if (fieldw4p1 >= 41 && fieldw4p1 < 63)
                valw4p1 = 6;
            if (fieldw4p1 >= 63 && fieldw4p1 < 76)
                valw4p1 = 7;
            // This open-ended bucket covers 76..99, 24 of the 99 outcomes, which makes symbol 8
            // the most likely result in this table.
            if (fieldw4p1 >= 76)
                valw4p1 = 8;
        }
        else
        {
            // The difficulty branches are separate ifs, not else-ifs. If diff is none of 1, 2 or
            // 3, nothing here runs and valw4p1 keeps its previous symbol, which is then shown
            // again.
            if (initscript.diff == 3)
            {
                fieldw4p1 = UnityEngine.Random.Range(1, 100);
                if (fieldw4p1 < 6)
                    valw4p1 = 0;
                if (fieldw4p1 >= 6 && fieldw4p1 < 9)
                    valw4p1 = 1;
                if (fieldw4p1 >= 9 && fieldw4p1 < 16)
                    valw4p1 = 2;
                if (fieldw4p1 >= 16 && fieldw4p1 < 23)
                    valw4p1 = 3;
                if (fieldw4p1 >= 23 && fieldw4p1 < 31)
                    valw4p1 = 4;
                if (fieldw4p1 >= 31 && fieldw4p1 < 41)
                    valw4p1 = 5;
                if (fieldw4p1 >= 41 && fieldw4p1 < 63)
                    valw4p1 = 6;
                if (fieldw4p1 >= 63 && fieldw4p1 < 76)
                    valw4p1 = 7;
                if (fieldw4p1 >= 76)
                    valw4p1 = 8;
            }
            // Flatter table: bucket widths 5,6,7,8,8,15,16,17,17 for symbols 0..8, still summing
            // to 99. For example a roll of 83 now gives symbol 8 (17/99), and 35 gives symbol 5.
            if (initscript.diff == 2)
            {
                fieldw4p1 = UnityEngine.Random.Range(1, 100);
                if (fieldw4p1 < 6)
                    valw4p1 = 0;
                if (fieldw4p1 >= 6 && fieldw4p1 < 12)
                    valw4p1 = 1;
                if (fieldw4p1 >= 12 && fieldw4p1 < 19)
                    valw4p1 = 2;
                if (fieldw4p1 >= 19 && fieldw4p1 < 27)
                    valw4p1 = 3;
                if (fieldw4p1 >= 27 && fieldw4p1 < 35)
                    valw4p1 = 4;
                if (fieldw4p1 >= 35 && fieldw4p1 < 50)
                    valw4p1 = 5;
                if (fieldw4p1 >= 50 && fieldw4p1 < 66)
                    valw4p1 = 6;
                if (fieldw4p1 >= 66 && fieldw4p1 < 83)
                    valw4p1 = 7;
                if (fieldw4p1 >= 83)
                    valw4p1 = 8;
            }
            // Uniform draw: Random.Range(0, 9) yields 0..8, each with a 1/9 chance; fieldw4p1 is
            // not touched on this path.
            if (initscript.diff == 1)
                valw4p1 = UnityEngine.Random.Range(0, 9);
        }
        // The override is applied after the random draw, so one random number is still drawn even
        // when the result is discarded. w4symb1 is not range-checked: a value outside 0..8 matches
        // none of the material branches below.
        if (initscript.capture == isTrue)
            valw4p1 = initscript.w4symb1;
        // Index N selects symbNspriteMaterial; for a value outside 0..8 no branch matches and the
        // plate keeps whatever material it showed before.
        if (valw4p1 == 0)
            w4p1.renderer.material = initscript.symb0spriteMaterial;
        if (valw4p1 == 1)
            w4p1.renderer.material = initscript.symb1spriteMaterial;
        if (valw4p1 == 2)
            w4p1.renderer.material = initscript.symb2spriteMaterial;
        if (valw4p1 == 3)
            w4p1.renderer.material = initscript.symb3spriteMaterial;
        if (valw4p1 == 4)
            w4p1.renderer.material = initscript.symb4spriteMaterial;
        if (valw4p1 == 5)
            w4p1.renderer.material = initscript.symb5spriteMaterial;
        if (valw4p1 == 6)
            w4p1.renderer.material = initscript.symb6spriteMaterial;
        if (valw4p1 == 7)
            w4p1.renderer.material = initscript.symb7spriteMaterial;
        if (valw4p1 == 8)
            w4p1.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Same selection as mathw4p1, applied to plate 2 with fieldw4p2 and the forced symbol w4symb2;
    /// in a full spin its last call, at step 42, sets the final symbol.
    /// </summary>
    public virtual void mathw4p2()
    {
        var isTrue = true;
        if (initscript.gamemode == 4)
        {
            fieldw4p2 = UnityEngine.Random.Range(1, 100);
            if (fieldw4p2 < 6)
                valw4p2 = 0;
            if (fieldw4p2 >= 6 && fieldw4p2 < 9)
                valw4p2 = 1;
            if (fieldw4p2 >= 9 && fieldw4p2 < 16)
                valw4p2 = 2;
            if (fieldw4p2 >= 16 && fieldw4p2 < 23)
                valw4p2 = 3;
            if (fieldw4p2 >= 23 && fieldw4p2 < 31)
                valw4p2 = 4;
            if (fieldw4p2 >= 31 && fieldw4p2 < 41)
                valw4p2 = 5;
            if (fieldw4p2 >= 41 && fieldw4p2 < 63)
                valw4p2 = 6;
            if (fieldw4p2 >= 63 && fieldw4p2 < 76)
                valw4p2 = 7;
            if (fieldw4p2 >= 76)
                valw4p2 = 8;
        }
        else
        {
            if (initscript.diff == 3)
            {
                fieldw4p2 = UnityEngine.Random.Range(1, 100);
                if (fieldw4p2 < 6)
                    valw4p2 = 0;
                if (fieldw4p2 >= 6 && fieldw4p2 < 9)
                    valw4p2 = 1;
                if (fieldw4p2 >= 9 && fieldw4p2 < 16)
                    valw4p2 = 2;
                if (fieldw4p2 >= 16 && fieldw4p2 < 23)
                    valw4p2 = 3;
                if (fieldw4p2 >= 23 && fieldw4p2 < 31)
                    valw4p2 = 4;
                if (fieldw4p2 >= 31 && fieldw4p2 < 41)
                    valw4p2 = 5;
                if (fieldw4p2 >= 41 && fieldw4p2 < 63)
                    valw4p2 = 6;
                if (fieldw4p2 >= 63 && fieldw4p2 < 76)
                    valw4p2 = 7;
                if (fieldw4p2 >= 76)
                    valw4p2 = 8;
            }
            if (initscript.diff == 2)
            {
                fieldw4p2 = UnityEngine.Random.Range(1, 100);
                if (fieldw4p2 < 6)
                    valw4p2 = 0;
                if (fieldw4p2 >= 6 && fieldw4p2 < 12)
                    valw4p2 = 1;
                if (fieldw4p2 >= 12 && fieldw4p2 < 19)
                    valw4p2 = 2;
                if (fieldw4p2 >= 19 && fieldw4p2 < 27)
                    valw4p2 = 3;
                if (fieldw4p2 >= 27 && fieldw4p2 < 35)
                    valw4p2 = 4;
                if (fieldw4p2 >= 35 && fieldw4p2 < 50)
                    valw4p2 = 5;
                if (fieldw4p2 >= 50 && fieldw4p2 < 66)
                    valw4p2 = 6;
                if (fieldw4p2 >= 66 && fieldw4p2 < 83)
                    valw4p2 = 7;
                if (fieldw4p2 >= 83)
                    valw4p2 = 8;
            }
            if (initscript.diff == 1)
                valw4p2 = UnityEngine.Random.Range(0, 9);
        }
        if (initscript.capture == isTrue)
            valw4p2 = initscript.w4symb2;
        if (valw4p2 == 0)
            w4p2.renderer.material = initscript.symb0spriteMaterial;
        if (valw4p2 == 1)
            w4p2.renderer.material = initscript.symb1spriteMaterial;
        if (valw4p2 == 2)
            w4p2.renderer.material = initscript.symb2spriteMaterial;
        if (valw4p2 == 3)
            w4p2.renderer.material = initscript.symb3spriteMaterial;
        if (valw4p2 == 4)
            w4p2.renderer.material = initscript.symb4spriteMaterial;
        if (valw4p2 == 5)
            w4p2.renderer.material = initscript.symb5spriteMaterial;
        if (valw4p2 == 6)
            w4p2.renderer.material = initscript.symb6spriteMaterial;
        if (valw4p2 == 7)
            w4p2.renderer.material = initscript.symb7spriteMaterial;
        if (valw4p2 == 8)
            w4p2.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Same selection as mathw4p1, applied to plate 3 with fieldw4p3 and the forced symbol w4symb3;
    /// in a full spin its last call, at step 40, sets the final symbol.
    /// </summary>
    public virtual void mathw4p3()
    {
        var isTrue = true;
        if (initscript.gamemode == 4)
        {
            fieldw4p3 = UnityEngine.Random.Range(1, 100);
            if (fieldw4p3 < 6)
                valw4p3 = 0;
            if (fieldw4p3 >= 6 && fieldw4p3 < 9)
                valw4p3 = 1;
            if (fieldw4p3 >= 9 && fieldw4p3 < 16)
                valw4p3 = 2;
            if (fieldw4p3 >= 16 && fieldw4p3 < 23)
                valw4p3 = 3;
            if (fieldw4p3 >= 23 && fieldw4p3 < 31)
                valw4p3 = 4;
            if (fieldw4p3 >= 31 && fieldw4p3 < 41)
                valw4p3 = 5;
            if (fieldw4p3 >= 41 && fieldw4p3 < 63)
                valw4p3 = 6;
            if (fieldw4p3 >= 63 && fieldw4p3 < 76)
                valw4p3 = 7;
            if (fieldw4p3 >= 76)
                valw4p3 = 8;
        }
        else
        {
            if (initscript.diff == 3)
            {
                fieldw4p3 = UnityEngine.Random.Range(1, 100);
                if (fieldw4p3 < 6)
                    valw4p3 = 0;
                if (fieldw4p3 >= 6 && fieldw4p3 < 9)
                    valw4p3 = 1;
                if (fieldw4p3 >= 9 && fieldw4p3 < 16)
                    valw4p3 = 2;
                if (fieldw4p3 >= 16 && fieldw4p3 < 23)
                    valw4p3 = 3;
                if (fieldw4p3 >= 23 && fieldw4p3 < 31)
                    valw4p3 = 4;
                if (fieldw4p3 >= 31 && fieldw4p3 < 41)
                    valw4p3 = 5;
                if (fieldw4p3 >= 41 && fieldw4p3 < 63)
                    valw4p3 = 6;
                if (fieldw4p3 >= 63 && fieldw4p3 < 76)
                    valw4p3 = 7;
                if (fieldw4p3 >= 76)
                    valw4p3 = 8;
            }
            if (initscript.diff == 2)
            {
                fieldw4p3 = UnityEngine.Random.Range(1, 100);
                if (fieldw4p3 < 6)
                    valw4p3 = 0;
                if (fieldw4p3 >= 6 && fieldw4p3 < 12)
                    valw4p3 = 1;
                if (fieldw4p3 >= 12 && fieldw4p3 < 19)
                    valw4p3 = 2;
                if (fieldw4p3 >= 19 && fieldw4p3 < 27)
                    valw4p3 = 3;
                if (fieldw4p3 >= 27 && fieldw4p3 < 35)
                    valw4p3 = 4;
                if (fieldw4p3 >= 35 && fieldw4p3 < 50)
                    valw4p3 = 5;
                if (fieldw4p3 >= 50 && fieldw4p3 < 66)
                    valw4p3 = 6;
                if (fieldw4p3 >= 66 && fieldw4p3 < 83)
                    valw4p3 = 7;
                if (fieldw4p3 >= 83)
                    valw4p3 = 8;
            }
            if (initscript.diff == 1)
                valw4p3 = UnityEngine.Random.Range(0, 9);
        }
        if (initscript.capture == isTrue)
            valw4p3 = initscript.w4symb3;
        if (valw4p3 == 0)
            w4p3.renderer.material = initscript.symb0spriteMaterial;
        if (valw4p3 == 1)
            w4p3.renderer.material = initscript.symb1spriteMaterial;
        if (valw4p3 == 2)
            w4p3.renderer.material = initscript.symb2spriteMaterial;
        if (valw4p3 == 3)
            w4p3.renderer.material = initscript.symb3spriteMaterial;
        if (valw4p3 == 4)
            w4p3.renderer.material = initscript.symb4spriteMaterial;
        if (valw4p3 == 5)
            w4p3.renderer.material = initscript.symb5spriteMaterial;
        if (valw4p3 == 6)
            w4p3.renderer.material = initscript.symb6spriteMaterial;
        if (valw4p3 == 7)
            w4p3.renderer.material = initscript.symb7spriteMaterial;
        if (valw4p3 == 8)
            w4p3.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Plate 4 always draws uniformly from 0..8, whatever the game mode, difficulty or capture
    /// flag; its last call in a spin is at step 38.
    /// </summary>
    public virtual void mathw4p4()
    {
        valw4p4 = UnityEngine.Random.Range(0, 9);
        if (valw4p4 == 0)
            w4p4.renderer.material = initscript.symb0spriteMaterial;
        if (valw4p4 == 1)
            w4p4.renderer.material = initscript.symb1spriteMaterial;
        if (valw4p4 == 2)
            w4p4.renderer.material = initscript.symb2spriteMaterial;
        if (valw4p4 == 3)
            w4p4.renderer.material = initscript.symb3spriteMaterial;
        if (valw4p4 == 4)
            w4p4.renderer.material = initscript.symb4spriteMaterial;
        if (valw4p4 == 5)
            w4p4.renderer.material = initscript.symb5spriteMaterial;
        if (valw4p4 == 6)
            w4p4.renderer.material = initscript.symb6spriteMaterial;
        if (valw4p4 == 7)
            w4p4.renderer.material = initscript.symb7spriteMaterial;
        if (valw4p4 == 8)
            w4p4.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Plate 5 draws uniformly from 0..8 and ignores mode, difficulty and capture; its call at step
    /// 48 is the last symbol change before the bounce.
    /// </summary>
    public virtual void mathw4p5()
    {
        valw4p5 = UnityEngine.Random.Range(0, 9);
        if (valw4p5 == 0)
            w4p5.renderer.material = initscript.symb0spriteMaterial;
        if (valw4p5 == 1)
            w4p5.renderer.material = initscript.symb1spriteMaterial;
        if (valw4p5 == 2)
            w4p5.renderer.material = initscript.symb2spriteMaterial;
        if (valw4p5 == 3)
            w4p5.renderer.material = initscript.symb3spriteMaterial;
        if (valw4p5 == 4)
            w4p5.renderer.material = initscript.symb4spriteMaterial;
        if (valw4p5 == 5)
            w4p5.renderer.material = initscript.symb5spriteMaterial;
        if (valw4p5 == 6)
            w4p5.renderer.material = initscript.symb6spriteMaterial;
        if (valw4p5 == 7)
            w4p5.renderer.material = initscript.symb7spriteMaterial;
        if (valw4p5 == 8)
            w4p5.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Plate 6 draws uniformly from 0..8 and ignores mode, difficulty and capture; its last call in
    /// a spin is at step 46.
    /// </summary>
    public virtual void mathw4p6()
    {
        valw4p6 = UnityEngine.Random.Range(0, 9);
        if (valw4p6 == 0)
            w4p6.renderer.material = initscript.symb0spriteMaterial;
        if (valw4p6 == 1)
            w4p6.renderer.material = initscript.symb1spriteMaterial;
        if (valw4p6 == 2)
            w4p6.renderer.material = initscript.symb2spriteMaterial;
        if (valw4p6 == 3)
            w4p6.renderer.material = initscript.symb3spriteMaterial;
        if (valw4p6 == 4)
            w4p6.renderer.material = initscript.symb4spriteMaterial;
        if (valw4p6 == 5)
            w4p6.renderer.material = initscript.symb5spriteMaterial;
        if (valw4p6 == 6)
            w4p6.renderer.material = initscript.symb6spriteMaterial;
        if (valw4p6 == 7)
            w4p6.renderer.material = initscript.symb7spriteMaterial;
        if (valw4p6 == 8)
            w4p6.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// First half of a polling loop: waits 0.05 s, then starts pausespinp02 as a new coroutine. The
    /// pair keeps re-checking init.helpaktiv every 0.05 s until it reads 0.
    /// </summary>
    public virtual IEnumerator pausespinp01()
    {
        yield return new WaitForSeconds(0.05f);
        StartCoroutine(pausespinp02());
    }

    /// <summary>
    /// Contains no yield, so its body runs as soon as it is called, while the StartCoroutine
    /// argument is evaluated, and the empty enumerator it returns ends at once. If help is inactive
    /// it starts Reel5 on the fifth reel; otherwise it starts another 0.05 s wait. Each link ends
    /// after starting the next, so only one wait is pending at a time.
    /// </summary>
    public virtual IEnumerator pausespinp02()
    {
        if (init.helpaktiv == 0)
            walze5scr.StartCoroutine(walze5scr.Reel5());
        else
            StartCoroutine(pausespinp01());
        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Runs a full spin of this reel: a wind-up, the hand-off to reel 5, a counter-swing, a
    /// 48-frame spin in which plates are re-symboled, and then the bounce.
    /// </summary>
    public virtual IEnumerator Reel4()
    {
        // Must come first: after a finished spin the counter is still 48, and without this reset
        // the while loop below would end at once, so no symbols would change and no bounce would
        // start.
        stepsr4 = 0;
        // Wind-up of -1, -2, -4, -2 and -1 degrees, with 0.05 s between steps, turns the reel 10
        // degrees backward over about 0.2 s.
        w4p1.transform.Rotate(0, 0, -1);
        w4p2.transform.Rotate(0, 0, -1);
        w4p3.transform.Rotate(0, 0, -1);
        w4p4.transform.Rotate(0, 0, -1);
        w4p5.transform.Rotate(0, 0, -1);
        w4p6.transform.Rotate(0, 0, -1);
        reel4.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -2);
        w4p2.transform.Rotate(0, 0, -2);
        w4p3.transform.Rotate(0, 0, -2);
        w4p4.transform.Rotate(0, 0, -2);
        w4p5.transform.Rotate(0, 0, -2);
        w4p6.transform.Rotate(0, 0, -2);
        reel4.transform.Rotate(0, 0, -2);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -4);
        w4p2.transform.Rotate(0, 0, -4);
        w4p3.transform.Rotate(0, 0, -4);
        w4p4.transform.Rotate(0, 0, -4);
        w4p5.transform.Rotate(0, 0, -4);
        w4p6.transform.Rotate(0, 0, -4);
        reel4.transform.Rotate(0, 0, -4);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -2);
        w4p2.transform.Rotate(0, 0, -2);
        w4p3.transform.Rotate(0, 0, -2);
        w4p4.transform.Rotate(0, 0, -2);
        w4p5.transform.Rotate(0, 0, -2);
        w4p6.transform.Rotate(0, 0, -2);
        reel4.transform.Rotate(0, 0, -2);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -1);
        w4p2.transform.Rotate(0, 0, -1);
        w4p3.transform.Rotate(0, 0, -1);
        w4p4.transform.Rotate(0, 0, -1);
        w4p5.transform.Rotate(0, 0, -1);
        w4p6.transform.Rotate(0, 0, -1);
        reel4.transform.Rotate(0, 0, -1);
        // With help inactive, this coroutine waits 0.25 s before starting reel 5, so reel 5 starts
        // after the delay and this reel's counter-swing is held back by it. With help active,
        // polling starts instead and this reel carries on at once, while reel 5 waits until
        // init.helpaktiv reads 0.
        if (init.helpaktiv == 0)
        {
            yield return new WaitForSeconds(0.25f);
            walze5scr.StartCoroutine(walze5scr.Reel5());
        }
        else
            StartCoroutine(pausespinp01());
        yield return new WaitForSeconds(0.05f);
        // The counter-swing of +0.5, +1.5, +3 and +5 adds up to +10 degrees and exactly cancels
        // the wind-up, so the spin loop starts from the angle the reel had before the spin.
        w4p1.transform.Rotate(0, 0, 0.5f);
        w4p2.transform.Rotate(0, 0, 0.5f);
        w4p3.transform.Rotate(0, 0, 0.5f);
        w4p4.transform.Rotate(0, 0, 0.5f);
        w4p5.transform.Rotate(0, 0, 0.5f);
        w4p6.transform.Rotate(0, 0, 0.5f);
        reel4.transform.Rotate(0, 0, 0.5f);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 1.5f);
        w4p2.transform.Rotate(0, 0, 1.5f);
        w4p3.transform.Rotate(0, 0, 1.5f);
        w4p4.transform.Rotate(0, 0, 1.5f);
        w4p5.transform.Rotate(0, 0, 1.5f);
        w4p6.transform.Rotate(0, 0, 1.5f);
        reel4.transform.Rotate(0, 0, 1.5f);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 3);
        w4p2.transform.Rotate(0, 0, 3);
        w4p3.transform.Rotate(0, 0, 3);
        w4p4.transform.Rotate(0, 0, 3);
        w4p5.transform.Rotate(0, 0, 3);
        w4p6.transform.Rotate(0, 0, 3);
        reel4.transform.Rotate(0, 0, 3);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 5);
        w4p2.transform.Rotate(0, 0, 5);
        w4p3.transform.Rotate(0, 0, 5);
        w4p4.transform.Rotate(0, 0, 5);
        w4p5.transform.Rotate(0, 0, 5);
        w4p6.transform.Rotate(0, 0, 5);
        reel4.transform.Rotate(0, 0, 5);
        yield return new WaitForSeconds(0.05f);
        // Each pass yields one frame, so the spin takes 48 advancing frames. While init.helpaktiv
        // is nonzero a pass yields without turning or counting, which freezes the reel where it is
        // until help is closed.
        while (stepsr4 < 48)
        {
            if (init.helpaktiv == 0)
            {
                // Turns every part by initscript.spin degrees per advancing frame, so the spin's
                // speed and total angle depend on that value and on the frame rate.
                w4p1.transform.Rotate(0, 0, initscript.spin);
                w4p2.transform.Rotate(0, 0, initscript.spin);
                w4p3.transform.Rotate(0, 0, initscript.spin);
                w4p4.transform.Rotate(0, 0, initscript.spin);
                w4p5.transform.Rotate(0, 0, initscript.spin);
                w4p6.transform.Rotate(0, 0, initscript.spin);
                reel4.transform.Rotate(0, 0, initscript.spin);
                stepsr4++;
                // On every even step one plate jumps -90 degrees and takes a new symbol, in the
                // repeating order 4,3,2,1,6,5 with a period of 12 steps; plate 4, for example,
                // changes at steps 2, 14, 26 and 38. Each plate gets four jumps, -360 degrees in
                // all, so over a full spin every plate ends at its starting orientation relative
                // to reel4.
                if (stepsr4 == 2)
                {
                    w4p4.transform.Rotate(0, 0, -90);
                    mathw4p4();
                }
                if (stepsr4 == 4)
                {
                    w4p3.transform.Rotate(0, 0, -90);
                    mathw4p3();
                }
                if (stepsr4 == 6)
                {
                    w4p2.transform.Rotate(0, 0, -90);
                    mathw4p2();
                }
                if (stepsr4 == 8)
                {
                    w4p1.transform.Rotate(0, 0, -90);
                    mathw4p1();
                }
                if (stepsr4 == 10)
                {
                    w4p6.transform.Rotate(0, 0, -90);
                    mathw4p6();
                }
                if (stepsr4 == 12)
                {
                    w4p5.transform.Rotate(0, 0, -90);
                    mathw4p5();
                }
                if (stepsr4 == 14)
                {
                    w4p4.transform.Rotate(0, 0, -90);
                    mathw4p4();
                }
                if (stepsr4 == 16)
                {
                    w4p3.transform.Rotate(0, 0, -90);
                    mathw4p3();
                }
                if (stepsr4 == 18)
                {
                    w4p2.transform.Rotate(0, 0, -90);
                    mathw4p2();
                }
                if (stepsr4 == 20)
                {
                    w4p1.transform.Rotate(0, 0, -90);
                    mathw4p1();
                }
                if (stepsr4 == 22)
                {
                    w4p6.transform.Rotate(0, 0, -90);
                    mathw4p6();
                }
                if (stepsr4 == 24)
                {
                    w4p5.transform.Rotate(0, 0, -90);
                    mathw4p5();
                }
                if (stepsr4 == 26)
                {
                    w4p4.transform.Rotate(0, 0, -90);
                    mathw4p4();
                }
                if (stepsr4 == 28)
                {
                    w4p3.transform.Rotate(0, 0, -90);
                    mathw4p3();
                }
                if (stepsr4 == 30)
                {
                    w4p2.transform.Rotate(0, 0, -90);
                    mathw4p2();
                }
                if (stepsr4 == 32)
                {
                    w4p1.transform.Rotate(0, 0, -90);
                    mathw4p1();
                }
                if (stepsr4 == 34)
                {
                    w4p6.transform.Rotate(0, 0, -90);
                    mathw4p6();
                }
                if (stepsr4 == 36)
                {
                    w4p5.transform.Rotate(0, 0, -90);
                    mathw4p5();
                }
                if (stepsr4 == 38)
                {
                    w4p4.transform.Rotate(0, 0, -90);
                    mathw4p4();
                }
                if (stepsr4 == 40)
                {
                    w4p3.transform.Rotate(0, 0, -90);
                    mathw4p3();
                }
                if (stepsr4 == 42)
                {
                    w4p2.transform.Rotate(0, 0, -90);
                    mathw4p2();
                }
                if (stepsr4 == 44)
                {
                    w4p1.transform.Rotate(0, 0, -90);
                    mathw4p1();
                }
                if (stepsr4 == 46)
                {
                    w4p6.transform.Rotate(0, 0, -90);
                    mathw4p6();
                }
                // Last step: plate 5 gets its final symbol, and one frame passes before the bounce
                // starts. The loop then yields once more and exits, because stepsr4 is now 48.
                if (stepsr4 == 48)
                {
                    w4p5.transform.Rotate(0, 0, -90);
                    mathw4p5();
                    yield return null;
                    StartCoroutine(Reel4bounce());
                }
            }
            yield return null;
        }
    }

    /// <summary>
    /// Plays the reel-stop clip at the fixed world point (250, 0, 220) at initscript.volume, then
    /// swings all parts through ten turns 0.05 s apart, about 0.45 s in all. It starts nothing
    /// afterwards.
    /// </summary>
    public virtual IEnumerator Reel4bounce()
    {
        AudioSource.PlayClipAtPoint(initscript.reelstop4,
            new Vector3(250, 0, 220), initscript.volume);
        // The bounce turns are +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1 degrees, which add up to
        // zero, so the reel settles back at the angle where the spin loop left it.
        w4p1.transform.Rotate(0, 0, 4);
        w4p2.transform.Rotate(0, 0, 4);
        w4p3.transform.Rotate(0, 0, 4);
        w4p4.transform.Rotate(0, 0, 4);
        w4p5.transform.Rotate(0, 0, 4);
        w4p6.transform.Rotate(0, 0, 4);
        reel4.transform.Rotate(0, 0, 4);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 2);
        w4p2.transform.Rotate(0, 0, 2);
        w4p3.transform.Rotate(0, 0, 2);
        w4p4.transform.Rotate(0, 0, 2);
        w4p5.transform.Rotate(0, 0, 2);
        w4p6.transform.Rotate(0, 0, 2);
        reel4.transform.Rotate(0, 0, 2);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 1);
        w4p2.transform.Rotate(0, 0, 1);
        w4p3.transform.Rotate(0, 0, 1);
        w4p4.transform.Rotate(0, 0, 1);
        w4p5.transform.Rotate(0, 0, 1);
        w4p6.transform.Rotate(0, 0, 1);
        reel4.transform.Rotate(0, 0, 1);
        yield return new WaitForSeconds(0.05f);
        // Running totals of the bounce are 4, 6, 7, 6, 3, -1, -2, 0, 1 and 0 degrees: a forward
        // overshoot, a smaller backward one, then settling; changing any single step would leave
        // the reel off its stop angle.
        w4p1.transform.Rotate(0, 0, -1);
        w4p2.transform.Rotate(0, 0, -1);
        w4p3.transform.Rotate(0, 0, -1);
        w4p4.transform.Rotate(0, 0, -1);
        w4p5.transform.Rotate(0, 0, -1);
        w4p6.transform.Rotate(0, 0, -1);
        reel4.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -3);
        w4p2.transform.Rotate(0, 0, -3);
        w4p3.transform.Rotate(0, 0, -3);
        w4p4.transform.Rotate(0, 0, -3);
        w4p5.transform.Rotate(0, 0, -3);
        w4p6.transform.Rotate(0, 0, -3);
        reel4.transform.Rotate(0, 0, -3);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -4);
        w4p2.transform.Rotate(0, 0, -4);
        w4p3.transform.Rotate(0, 0, -4);
        w4p4.transform.Rotate(0, 0, -4);
        w4p5.transform.Rotate(0, 0, -4);
        w4p6.transform.Rotate(0, 0, -4);
        reel4.transform.Rotate(0, 0, -4);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, -1);
        w4p2.transform.Rotate(0, 0, -1);
        w4p3.transform.Rotate(0, 0, -1);
        w4p4.transform.Rotate(0, 0, -1);
        w4p5.transform.Rotate(0, 0, -1);
        w4p6.transform.Rotate(0, 0, -1);
        reel4.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 2);
        w4p2.transform.Rotate(0, 0, 2);
        w4p3.transform.Rotate(0, 0, 2);
        w4p4.transform.Rotate(0, 0, 2);
        w4p5.transform.Rotate(0, 0, 2);
        w4p6.transform.Rotate(0, 0, 2);
        reel4.transform.Rotate(0, 0, 2);
        yield return new WaitForSeconds(0.05f);
        w4p1.transform.Rotate(0, 0, 1);
        w4p2.transform.Rotate(0, 0, 1);
        w4p3.transform.Rotate(0, 0, 1);
        w4p4.transform.Rotate(0, 0, 1);
        w4p5.transform.Rotate(0, 0, 1);
        w4p6.transform.Rotate(0, 0, 1);
        reel4.transform.Rotate(0, 0, 1);
        yield return new WaitForSeconds(0.05f);
        // This final -1 brings the running total back to exactly 0.
        w4p1.transform.Rotate(0, 0, -1);
        w4p2.transform.Rotate(0, 0, -1);
        w4p3.transform.Rotate(0, 0, -1);
        w4p4.transform.Rotate(0, 0, -1);
        w4p5.transform.Rotate(0, 0, -1);
        w4p6.transform.Rotate(0, 0, -1);
        reel4.transform.Rotate(0, 0, -1);
    }

    public virtual void Main()
    {
    }
}
