/*
 * Animates the second reel and its six symbol objects, which always turn together. Reel2 swings
 * them back and then forward, then spins them one step per frame. On every second step it turns
 * one symbol back a quarter turn and rolls a new symbol for it. It ends with a stop sound and a
 * settling wobble. The first three symbols are rolled by game mode, difficulty and a capture
 * override read from initscript; the other three are uniform. Reel2 also starts the third reel's
 * Reel3, after a short delay or once the static init.helpaktiv flag reads zero; while that flag is
 * non-zero the spin holds.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class walze2inv : MonoBehaviour
{
    /// <summary>
    /// Supplies gamemode, diff, capture, the w2symb overrides, the nine symbol materials, the spin
    /// step angle, the stop clip and the volume.
    /// </summary>
    public init initscript;
    public walze1inv walze1scr;
    /// <summary>
    /// Its Reel3 coroutine is started either from Reel2 or from the pausespinp01/pausespinp02
    /// polling loop, which chains the next reel after this one.
    /// </summary>
    public walze3inv walze3scr;
    /// <summary>
    /// Counts spin steps in Reel2. It is reset to 0 at each start and the loop ends once it reaches
    /// 48.
    /// </summary>
    public int stepsr2;
    /// <summary>
    /// Symbol index for each position. Values 0 to 8 select symb0 to symb8 materials; p1 to p3 come
    /// from weighted tables, p4 to p6 from a uniform roll.
    /// </summary>
    public int valw2p1;
    public int valw2p2;
    public int valw2p3;
    public int valw2p4;
    public int valw2p5;
    public int valw2p6;
    /// <summary>
    /// These six objects are rotated by the same angles as reel2 in every step, except for the
    /// extra quarter turn each gets when it is re-rolled.
    /// </summary>
    public GameObject w2p1;
    public GameObject w2p2;
    public GameObject w2p3;
    public GameObject w2p4;
    public GameObject w2p5;
    public GameObject w2p6;
    /// <summary>
    /// Holds the last raw roll, 1 to 99, for positions 1 to 3. The diff 1 path leaves it untouched.
    /// </summary>
    public int fieldw2p1;
    public int fieldw2p2;
    public int fieldw2p3;
    public GameObject reel2;

    public virtual void Start()
    {
    }

    /// <summary>
    /// Picks a symbol for position 1 and applies its material. Mode 4 and difficulty 3 share one
    /// table, difficulty 2 uses a flatter one, and difficulty 1 is uniform. If capture is on, the
    /// roll is replaced by initscript.w2symb1. Any other diff value outside mode 4 keeps the
    /// previous valw2p1, and its material is reapplied.
    /// </summary>
    public virtual void mathw2p1()
    {
        // Holds true, so the check before the material step reads as "capture is on".
        bool allow = true;
        if (initscript.gamemode == 4)
        {
            // The integer overload of Random.Range excludes its maximum, so this yields 1 to 99,
            // which is 99 outcomes. The bucket sizes for symbols 0 to 8 are 5, 3, 7, 7, 8, 10, 22,
            // 13 and 24, so symbol 8 comes up 24 times in 99 and symbol 1 only 3 times.
            fieldw2p1 = UnityEngine.Random.Range(1, 100);
            if (fieldw2p1 < 6) valw2p1 = 0;
            if (fieldw2p1 >= 6 && fieldw2p1 < 9) valw2p1 = 1;
            if (fieldw2p1 >= 9 && fieldw2p1 < 16) valw2p1 = 2;
            if (fieldw2p1 >= 16 && fieldw2p1 < 23) valw2p1 = 3;
            if (fieldw2p1 >= 23 && fieldw2p1 < 31) valw2p1 = 4;
            if (fieldw2p1 >= 31 && fieldw2p1 < 41) valw2p1 = 5;
            if (fieldw2p1 >= 41 && fieldw2p1 < 63) valw2p1 = 6;
            if (fieldw2p1 >= 63 && fieldw2p1 < 76) valw2p1 = 7;
            if (fieldw2p1 >= 76) valw2p1 = 8;
        }
        else
        {
            // Difficulty 3 uses the same table as mode 4, so a roll of 80 gives symbol 8 in both.
            if (initscript.diff == 3)
            {
                fieldw2p1 = UnityEngine.Random.Range(1, 100);
                if (fieldw2p1 < 6) valw2p1 = 0;
                if (fieldw2p1 >= 6 && fieldw2p1 < 9) valw2p1 = 1;
                if (fieldw2p1 >= 9 && fieldw2p1 < 16) valw2p1 = 2;
                if (fieldw2p1 >= 16 && fieldw2p1 < 23) valw2p1 = 3;
                if (fieldw2p1 >= 23 && fieldw2p1 < 31) valw2p1 = 4;
                if (fieldw2p1 >= 31 && fieldw2p1 < 41) valw2p1 = 5;
                if (fieldw2p1 >= 41 && fieldw2p1 < 63) valw2p1 = 6;
                if (fieldw2p1 >= 63 && fieldw2p1 < 76) valw2p1 = 7;
                if (fieldw2p1 >= 76) valw2p1 = 8;
            }

            // Here the bucket sizes are 5, 6, 7, 8, 8, 15, 16, 17 and 17, so high symbols are less
            // dominant. For example, a roll of 80 falls in 66 to 82 and gives 7 rather than 8.
            if (initscript.diff == 2)
            {
                fieldw2p1 = UnityEngine.Random.Range(1, 100);
                if (fieldw2p1 < 6) valw2p1 = 0;
                if (fieldw2p1 >= 6 && fieldw2p1 < 12) valw2p1 = 1;
                if (fieldw2p1 >= 12 && fieldw2p1 < 19) valw2p1 = 2;
                if (fieldw2p1 >= 19 && fieldw2p1 < 27) valw2p1 = 3;
                if (fieldw2p1 >= 27 && fieldw2p1 < 35) valw2p1 = 4;
                if (fieldw2p1 >= 35 && fieldw2p1 < 50) valw2p1 = 5;
                if (fieldw2p1 >= 50 && fieldw2p1 < 66) valw2p1 = 6;
                if (fieldw2p1 >= 66 && fieldw2p1 < 83) valw2p1 = 7;
                if (fieldw2p1 >= 83) valw2p1 = 8;
            }

            // Random.Range(0, 9) gives each of the nine symbols an equal 1 in 9 chance.
            if (initscript.diff == 1) valw2p1 = UnityEngine.Random.Range(0, 9);
        }

        // The override is applied after the roll, so the random number is still drawn and
        // fieldw2p1 still changes, but the shown symbol is initscript.w2symb1.
        if (initscript.capture == allow) valw2p1 = initscript.w2symb1;
        // Only indices 0 to 8 are mapped. A captured value outside that range leaves the object's
        // previous material in place while valw2p1 holds the out-of-range number.
        if (valw2p1 == 0) w2p1.renderer.material = initscript.symb0spriteMaterial;
        if (valw2p1 == 1) w2p1.renderer.material = initscript.symb1spriteMaterial;
        if (valw2p1 == 2) w2p1.renderer.material = initscript.symb2spriteMaterial;
        if (valw2p1 == 3) w2p1.renderer.material = initscript.symb3spriteMaterial;
        if (valw2p1 == 4) w2p1.renderer.material = initscript.symb4spriteMaterial;
        if (valw2p1 == 5) w2p1.renderer.material = initscript.symb5spriteMaterial;
        if (valw2p1 == 6) w2p1.renderer.material = initscript.symb6spriteMaterial;
        if (valw2p1 == 7) w2p1.renderer.material = initscript.symb7spriteMaterial;
        if (valw2p1 == 8) w2p1.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Works like mathw2p1 for position 2, using the same tables, and takes its capture override
    /// from initscript.w2symb2.
    /// </summary>
    public virtual void mathw2p2()
    {
        bool allow = true;
        if (initscript.gamemode == 4)
        {
            fieldw2p2 = UnityEngine.Random.Range(1, 100);
            if (fieldw2p2 < 6) valw2p2 = 0;
            if (fieldw2p2 >= 6 && fieldw2p2 < 9) valw2p2 = 1;
            if (fieldw2p2 >= 9 && fieldw2p2 < 16) valw2p2 = 2;
            if (fieldw2p2 >= 16 && fieldw2p2 < 23) valw2p2 = 3;
            if (fieldw2p2 >= 23 && fieldw2p2 < 31) valw2p2 = 4;
            if (fieldw2p2 >= 31 && fieldw2p2 < 41) valw2p2 = 5;
            if (fieldw2p2 >= 41 && fieldw2p2 < 63) valw2p2 = 6;
            if (fieldw2p2 >= 63 && fieldw2p2 < 76) valw2p2 = 7;
            if (fieldw2p2 >= 76) valw2p2 = 8;
        }
        else
        {
            if (initscript.diff == 3)
            {
                fieldw2p2 = UnityEngine.Random.Range(1, 100);
                if (fieldw2p2 < 6) valw2p2 = 0;
                if (fieldw2p2 >= 6 && fieldw2p2 < 9) valw2p2 = 1;
                if (fieldw2p2 >= 9 && fieldw2p2 < 16) valw2p2 = 2;
                if (fieldw2p2 >= 16 && fieldw2p2 < 23) valw2p2 = 3;
                if (fieldw2p2 >= 23 && fieldw2p2 < 31) valw2p2 = 4;
                if (fieldw2p2 >= 31 && fieldw2p2 < 41) valw2p2 = 5;
                if (fieldw2p2 >= 41 && fieldw2p2 < 63) valw2p2 = 6;
                if (fieldw2p2 >= 63 && fieldw2p2 < 76) valw2p2 = 7;
                if (fieldw2p2 >= 76) valw2p2 = 8;
            }

            if (initscript.diff == 2)
            {
                fieldw2p2 = UnityEngine.Random.Range(1, 100);
                if (fieldw2p2 < 6) valw2p2 = 0;
                if (fieldw2p2 >= 6 && fieldw2p2 < 12) valw2p2 = 1;
                if (fieldw2p2 >= 12 && fieldw2p2 < 19) valw2p2 = 2;
                if (fieldw2p2 >= 19 && fieldw2p2 < 27) valw2p2 = 3;
                if (fieldw2p2 >= 27 && fieldw2p2 < 35) valw2p2 = 4;
                if (fieldw2p2 >= 35 && fieldw2p2 < 50) valw2p2 = 5;
                if (fieldw2p2 >= 50 && fieldw2p2 < 66) valw2p2 = 6;
                if (fieldw2p2 >= 66 && fieldw2p2 < 83) valw2p2 = 7;
                if (fieldw2p2 >= 83) valw2p2 = 8;
            }

            if (initscript.diff == 1) valw2p2 = UnityEngine.Random.Range(0, 9);
        }

        if (initscript.capture == allow) valw2p2 = initscript.w2symb2;
        if (valw2p2 == 0) w2p2.renderer.material = initscript.symb0spriteMaterial;
        if (valw2p2 == 1) w2p2.renderer.material = initscript.symb1spriteMaterial;
        if (valw2p2 == 2) w2p2.renderer.material = initscript.symb2spriteMaterial;
        if (valw2p2 == 3) w2p2.renderer.material = initscript.symb3spriteMaterial;
        if (valw2p2 == 4) w2p2.renderer.material = initscript.symb4spriteMaterial;
        if (valw2p2 == 5) w2p2.renderer.material = initscript.symb5spriteMaterial;
        if (valw2p2 == 6) w2p2.renderer.material = initscript.symb6spriteMaterial;
        if (valw2p2 == 7) w2p2.renderer.material = initscript.symb7spriteMaterial;
        if (valw2p2 == 8) w2p2.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Works like mathw2p1 for position 3, with its override from initscript.w2symb3. In mode 4 and
    /// difficulty 3, however, the two lowest buckets are 1 to 4 and 5 to 8, so symbols 0 and 1 each
    /// get 4 of 99 rolls instead of 5 and 3.
    /// </summary>
    public virtual void mathw2p3()
    {
        bool allow = true;
        if (initscript.gamemode == 4)
        {
            fieldw2p3 = UnityEngine.Random.Range(1, 100);
            // A roll of 5 gives symbol 1 here, while the same roll gives symbol 0 for positions 1
            // and 2.
            if (fieldw2p3 < 5) valw2p3 = 0;
            if (fieldw2p3 >= 5 && fieldw2p3 < 9) valw2p3 = 1;
            if (fieldw2p3 >= 9 && fieldw2p3 < 16) valw2p3 = 2;
            if (fieldw2p3 >= 16 && fieldw2p3 < 23) valw2p3 = 3;
            if (fieldw2p3 >= 23 && fieldw2p3 < 31) valw2p3 = 4;
            if (fieldw2p3 >= 31 && fieldw2p3 < 41) valw2p3 = 5;
            if (fieldw2p3 >= 41 && fieldw2p3 < 63) valw2p3 = 6;
            if (fieldw2p3 >= 63 && fieldw2p3 < 76) valw2p3 = 7;
            if (fieldw2p3 >= 76) valw2p3 = 8;
        }
        else
        {
            if (initscript.diff == 3)
            {
                fieldw2p3 = UnityEngine.Random.Range(1, 100);
                if (fieldw2p3 < 5) valw2p3 = 0;
                if (fieldw2p3 >= 5 && fieldw2p3 < 9) valw2p3 = 1;
                if (fieldw2p3 >= 9 && fieldw2p3 < 16) valw2p3 = 2;
                if (fieldw2p3 >= 16 && fieldw2p3 < 23) valw2p3 = 3;
                if (fieldw2p3 >= 23 && fieldw2p3 < 31) valw2p3 = 4;
                if (fieldw2p3 >= 31 && fieldw2p3 < 41) valw2p3 = 5;
                if (fieldw2p3 >= 41 && fieldw2p3 < 63) valw2p3 = 6;
                if (fieldw2p3 >= 63 && fieldw2p3 < 76) valw2p3 = 7;
                if (fieldw2p3 >= 76) valw2p3 = 8;
            }

            if (initscript.diff == 2)
            {
                fieldw2p3 = UnityEngine.Random.Range(1, 100);
                // The difficulty 2 table matches positions 1 and 2 exactly.
                if (fieldw2p3 < 6) valw2p3 = 0;
                if (fieldw2p3 >= 6 && fieldw2p3 < 12) valw2p3 = 1;
                if (fieldw2p3 >= 12 && fieldw2p3 < 19) valw2p3 = 2;
                if (fieldw2p3 >= 19 && fieldw2p3 < 27) valw2p3 = 3;
                if (fieldw2p3 >= 27 && fieldw2p3 < 35) valw2p3 = 4;
                if (fieldw2p3 >= 35 && fieldw2p3 < 50) valw2p3 = 5;
                if (fieldw2p3 >= 50 && fieldw2p3 < 66) valw2p3 = 6;
                if (fieldw2p3 >= 66 && fieldw2p3 < 83) valw2p3 = 7;
                if (fieldw2p3 >= 83) valw2p3 = 8;
            }

            if (initscript.diff == 1) valw2p3 = UnityEngine.Random.Range(0, 9);
        }

        if (initscript.capture == allow) valw2p3 = initscript.w2symb3;
        if (valw2p3 == 0) w2p3.renderer.material = initscript.symb0spriteMaterial;
        if (valw2p3 == 1) w2p3.renderer.material = initscript.symb1spriteMaterial;
        if (valw2p3 == 2) w2p3.renderer.material = initscript.symb2spriteMaterial;
        if (valw2p3 == 3) w2p3.renderer.material = initscript.symb3spriteMaterial;
        if (valw2p3 == 4) w2p3.renderer.material = initscript.symb4spriteMaterial;
        if (valw2p3 == 5) w2p3.renderer.material = initscript.symb5spriteMaterial;
        if (valw2p3 == 6) w2p3.renderer.material = initscript.symb6spriteMaterial;
        if (valw2p3 == 7) w2p3.renderer.material = initscript.symb7spriteMaterial;
        if (valw2p3 == 8) w2p3.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Positions 4 to 6 ignore game mode, difficulty and capture. Each symbol is equally likely,
    /// and no override can set them.
    /// </summary>
    public virtual void mathw2p4()
    {
        valw2p4 = UnityEngine.Random.Range(0, 9);
        if (valw2p4 == 0) w2p4.renderer.material = initscript.symb0spriteMaterial;
        if (valw2p4 == 1) w2p4.renderer.material = initscript.symb1spriteMaterial;
        if (valw2p4 == 2) w2p4.renderer.material = initscript.symb2spriteMaterial;
        if (valw2p4 == 3) w2p4.renderer.material = initscript.symb3spriteMaterial;
        if (valw2p4 == 4) w2p4.renderer.material = initscript.symb4spriteMaterial;
        if (valw2p4 == 5) w2p4.renderer.material = initscript.symb5spriteMaterial;
        if (valw2p4 == 6) w2p4.renderer.material = initscript.symb6spriteMaterial;
        if (valw2p4 == 7) w2p4.renderer.material = initscript.symb7spriteMaterial;
        if (valw2p4 == 8) w2p4.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Same uniform roll and material mapping for position 5.
    /// </summary>
    public virtual void mathw2p5()
    {
        valw2p5 = UnityEngine.Random.Range(0, 9);
        if (valw2p5 == 0) w2p5.renderer.material = initscript.symb0spriteMaterial;
        if (valw2p5 == 1) w2p5.renderer.material = initscript.symb1spriteMaterial;
        if (valw2p5 == 2) w2p5.renderer.material = initscript.symb2spriteMaterial;
        if (valw2p5 == 3) w2p5.renderer.material = initscript.symb3spriteMaterial;
        if (valw2p5 == 4) w2p5.renderer.material = initscript.symb4spriteMaterial;
        if (valw2p5 == 5) w2p5.renderer.material = initscript.symb5spriteMaterial;
        if (valw2p5 == 6) w2p5.renderer.material = initscript.symb6spriteMaterial;
        if (valw2p5 == 7) w2p5.renderer.material = initscript.symb7spriteMaterial;
        if (valw2p5 == 8) w2p5.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Same uniform roll and material mapping for position 6.
    /// </summary>
    public virtual void mathw2p6()
    {
        valw2p6 = UnityEngine.Random.Range(0, 9);
        if (valw2p6 == 0) w2p6.renderer.material = initscript.symb0spriteMaterial;
        if (valw2p6 == 1) w2p6.renderer.material = initscript.symb1spriteMaterial;
        if (valw2p6 == 2) w2p6.renderer.material = initscript.symb2spriteMaterial;
        if (valw2p6 == 3) w2p6.renderer.material = initscript.symb3spriteMaterial;
        if (valw2p6 == 4) w2p6.renderer.material = initscript.symb4spriteMaterial;
        if (valw2p6 == 5) w2p6.renderer.material = initscript.symb5spriteMaterial;
        if (valw2p6 == 6) w2p6.renderer.material = initscript.symb6spriteMaterial;
        if (valw2p6 == 7) w2p6.renderer.material = initscript.symb7spriteMaterial;
        if (valw2p6 == 8) w2p6.renderer.material = initscript.symb8spriteMaterial;
    }

    /// <summary>
    /// Together with pausespinp02, forms a polling loop. Every 0.05 s it checks init.helpaktiv and
    /// starts the third reel once the flag reads zero.
    /// </summary>
    public virtual IEnumerator pausespinp01()
    {
        yield return new WaitForSeconds(0.05f);
        // The loop continues by starting a fresh coroutine rather than looping in place.
        StartCoroutine_Auto(pausespinp02());
    }

    /// <summary>
    /// This method contains no yield, so its body runs as soon as it is called, and the empty
    /// enumerator it returns makes StartCoroutine finish at once. While the flag is non-zero it
    /// starts pausespinp01 again, which waits and calls back here.
    /// </summary>
    public virtual IEnumerator pausespinp02()
    {
        if (init.helpaktiv == 0) walze3scr.StartCoroutine_Auto(walze3scr.Reel3());
        else StartCoroutine_Auto(pausespinp01());
        return UnityRuntimeServices.EmptyEnumerator;
    }

    /// <summary>
    /// Runs one full spin of this reel. It swings back, chains the third reel, swings forward, and
    /// spins 48 frame steps while swapping symbols. It then starts reel2bounce. Each pause is a
    /// WaitForSeconds of 0.05 s unless stated otherwise.
    /// </summary>
    public virtual IEnumerator Reel2()
    {
        // The counter must start at 0 because the swap schedule and the exit test both compare
        // against fixed step numbers.
        stepsr2 = 0;
        // The back swing turns by -1, -2, -4, -2 and -1 degrees, 10 degrees in total. The forward
        // swing below turns by 0.5, 1.5, 3 and 5, which also adds up to 10, so the spin starts
        // from the original angle.
        w2p1.transform.Rotate(0, 0, -1);
        w2p2.transform.Rotate(0, 0, -1);
        w2p3.transform.Rotate(0, 0, -1);
        w2p4.transform.Rotate(0, 0, -1);
        w2p5.transform.Rotate(0, 0, -1);
        w2p6.transform.Rotate(0, 0, -1);
        reel2.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -2);
        w2p2.transform.Rotate(0, 0, -2);
        w2p3.transform.Rotate(0, 0, -2);
        w2p4.transform.Rotate(0, 0, -2);
        w2p5.transform.Rotate(0, 0, -2);
        w2p6.transform.Rotate(0, 0, -2);
        reel2.transform.Rotate(0, 0, -2);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -4);
        w2p2.transform.Rotate(0, 0, -4);
        w2p3.transform.Rotate(0, 0, -4);
        w2p4.transform.Rotate(0, 0, -4);
        w2p5.transform.Rotate(0, 0, -4);
        w2p6.transform.Rotate(0, 0, -4);
        reel2.transform.Rotate(0, 0, -4);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -2);
        w2p2.transform.Rotate(0, 0, -2);
        w2p3.transform.Rotate(0, 0, -2);
        w2p4.transform.Rotate(0, 0, -2);
        w2p5.transform.Rotate(0, 0, -2);
        w2p6.transform.Rotate(0, 0, -2);
        reel2.transform.Rotate(0, 0, -2);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -1);
        w2p2.transform.Rotate(0, 0, -1);
        w2p3.transform.Rotate(0, 0, -1);
        w2p4.transform.Rotate(0, 0, -1);
        w2p5.transform.Rotate(0, 0, -1);
        w2p6.transform.Rotate(0, 0, -1);
        reel2.transform.Rotate(0, 0, -1);
        // Starts the third reel while this one keeps animating. With the flag at zero it waits
        // 0.25 s first, which also delays this reel's forward swing because the wait happens
        // inside this coroutine. Otherwise the polling loop waits until the flag clears.
        if (init.helpaktiv == 0)
        {
            yield return new WaitForSeconds(0.25f);
            walze3scr.StartCoroutine_Auto(walze3scr.Reel3());
        }
        else StartCoroutine_Auto(pausespinp01());
        yield return new WaitForSeconds(0.05f);
        // The forward swing cancels the back swing before the steady spin begins.
        w2p1.transform.Rotate(0, 0, 0.5f);
        w2p2.transform.Rotate(0, 0, 0.5f);
        w2p3.transform.Rotate(0, 0, 0.5f);
        w2p4.transform.Rotate(0, 0, 0.5f);
        w2p5.transform.Rotate(0, 0, 0.5f);
        w2p6.transform.Rotate(0, 0, 0.5f);
        reel2.transform.Rotate(0, 0, 0.5f);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, 1.5f);
        w2p2.transform.Rotate(0, 0, 1.5f);
        w2p3.transform.Rotate(0, 0, 1.5f);
        w2p4.transform.Rotate(0, 0, 1.5f);
        w2p5.transform.Rotate(0, 0, 1.5f);
        w2p6.transform.Rotate(0, 0, 1.5f);
        reel2.transform.Rotate(0, 0, 1.5f);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, 3);
        w2p2.transform.Rotate(0, 0, 3);
        w2p3.transform.Rotate(0, 0, 3);
        w2p4.transform.Rotate(0, 0, 3);
        w2p5.transform.Rotate(0, 0, 3);
        w2p6.transform.Rotate(0, 0, 3);
        reel2.transform.Rotate(0, 0, 3);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, 5);
        w2p2.transform.Rotate(0, 0, 5);
        w2p3.transform.Rotate(0, 0, 5);
        w2p4.transform.Rotate(0, 0, 5);
        w2p5.transform.Rotate(0, 0, 5);
        w2p6.transform.Rotate(0, 0, 5);
        reel2.transform.Rotate(0, 0, 5);
        yield return new WaitForSeconds(0.05f);

        // Each pass takes one frame. When init.helpaktiv is non-zero, the pass only yields, so the
        // reel holds its angle and its step count until the flag clears. After step 48 the
        // condition fails and the coroutine ends.
        while (stepsr2 < 48)
        {
            if (init.helpaktiv == 0)
            {
                // The reel turns by initscript.spin degrees per step, so a full spin covers 48
                // times that value.
                w2p1.transform.Rotate(0, 0, initscript.spin);
                w2p2.transform.Rotate(0, 0, initscript.spin);
                w2p3.transform.Rotate(0, 0, initscript.spin);
                w2p4.transform.Rotate(0, 0, initscript.spin);
                w2p5.transform.Rotate(0, 0, initscript.spin);
                w2p6.transform.Rotate(0, 0, initscript.spin);
                reel2.transform.Rotate(0, 0, initscript.spin);
                // The counter advances only while the reel moves, so pausing does not use up
                // steps.
                stepsr2++;

                // On each even step one symbol turns back 90 degrees and gets a new roll. The
                // order is p4, p3, p2, p1, p6, p5 and repeats every 12 steps. Over the 24 even
                // steps each symbol is therefore re-rolled four times, and p1 is last rolled at
                // step 44.
                if (stepsr2 == 2)
                {
                    // The quarter turn is applied before the roll, so the new material appears
                    // with the object already in its turned-back position.
                    w2p4.transform.Rotate(0, 0, -90);
                    mathw2p4();
                }

                if (stepsr2 == 4)
                {
                    w2p3.transform.Rotate(0, 0, -90);
                    mathw2p3();
                }

                if (stepsr2 == 6)
                {
                    w2p2.transform.Rotate(0, 0, -90);
                    mathw2p2();
                }

                if (stepsr2 == 8)
                {
                    w2p1.transform.Rotate(0, 0, -90);
                    mathw2p1();
                }

                if (stepsr2 == 10)
                {
                    w2p6.transform.Rotate(0, 0, -90);
                    mathw2p6();
                }

                if (stepsr2 == 12)
                {
                    w2p5.transform.Rotate(0, 0, -90);
                    mathw2p5();
                }

                // This is the second round of the same six-position cycle, and it starts at step
                // 14.
                if (stepsr2 == 14)
                {
                    w2p4.transform.Rotate(0, 0, -90);
                    mathw2p4();
                }

                if (stepsr2 == 16)
                {
                    w2p3.transform.Rotate(0, 0, -90);
                    mathw2p3();
                }

                if (stepsr2 == 18)
                {
                    w2p2.transform.Rotate(0, 0, -90);
                    mathw2p2();
                }

                if (stepsr2 == 20)
                {
                    w2p1.transform.Rotate(0, 0, -90);
                    mathw2p1();
                }

                if (stepsr2 == 22)
                {
                    w2p6.transform.Rotate(0, 0, -90);
                    mathw2p6();
                }

                if (stepsr2 == 24)
                {
                    w2p5.transform.Rotate(0, 0, -90);
                    mathw2p5();
                }

                // Here the third round starts at step 26.
                if (stepsr2 == 26)
                {
                    w2p4.transform.Rotate(0, 0, -90);
                    mathw2p4();
                }

                if (stepsr2 == 28)
                {
                    w2p3.transform.Rotate(0, 0, -90);
                    mathw2p3();
                }

                if (stepsr2 == 30)
                {
                    w2p2.transform.Rotate(0, 0, -90);
                    mathw2p2();
                }

                if (stepsr2 == 32)
                {
                    w2p1.transform.Rotate(0, 0, -90);
                    mathw2p1();
                }

                if (stepsr2 == 34)
                {
                    w2p6.transform.Rotate(0, 0, -90);
                    mathw2p6();
                }

                if (stepsr2 == 36)
                {
                    w2p5.transform.Rotate(0, 0, -90);
                    mathw2p5();
                }

                // The fourth and last round starts at step 38 and ends with p5 at step 48.
                if (stepsr2 == 38)
                {
                    w2p4.transform.Rotate(0, 0, -90);
                    mathw2p4();
                }

                if (stepsr2 == 40)
                {
                    w2p3.transform.Rotate(0, 0, -90);
                    mathw2p3();
                }

                if (stepsr2 == 42)
                {
                    w2p2.transform.Rotate(0, 0, -90);
                    mathw2p2();
                }

                if (stepsr2 == 44)
                {
                    w2p1.transform.Rotate(0, 0, -90);
                    mathw2p1();
                }

                if (stepsr2 == 46)
                {
                    w2p6.transform.Rotate(0, 0, -90);
                    mathw2p6();
                }

                // The final step re-rolls p5 and waits one frame before starting reel2bounce as a
                // separate coroutine. The outer yield then runs and the loop exits, so the bounce
                // plays after this coroutine has finished.
                if (stepsr2 == 48)
                {
                    w2p5.transform.Rotate(0, 0, -90);
                    mathw2p5();
                    yield return null;
                    StartCoroutine_Auto(reel2bounce());
                }
            }

            yield return null;
        }
    }

    /// <summary>
    /// Plays the reel stop sound and then wobbles the reel and its symbols. The angles are +4, +2,
    /// +1, -1, -3, -4, -1, +2, +1 and -1, which add up to zero, so the symbols settle at the angle
    /// the spin stopped on. There are nine 0.05 s waits, about 0.45 s in all.
    /// </summary>
    public virtual IEnumerator reel2bounce()
    {
        // PlayClipAtPoint plays initscript.reelstop2 from a temporary audio source at this fixed
        // world position, at initscript.volume.
        AudioSource.PlayClipAtPoint(initscript.reelstop2, new Vector3(250, 0, 220),
            initscript.volume);
        w2p1.transform.Rotate(0, 0, 4);
        w2p2.transform.Rotate(0, 0, 4);
        w2p3.transform.Rotate(0, 0, 4);
        w2p4.transform.Rotate(0, 0, 4);
        w2p5.transform.Rotate(0, 0, 4);
        w2p6.transform.Rotate(0, 0, 4);
        reel2.transform.Rotate(0, 0, 4);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, 2);
        w2p2.transform.Rotate(0, 0, 2);
        w2p3.transform.Rotate(0, 0, 2);
        w2p4.transform.Rotate(0, 0, 2);
        w2p5.transform.Rotate(0, 0, 2);
        w2p6.transform.Rotate(0, 0, 2);
        reel2.transform.Rotate(0, 0, 2);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, 1);
        w2p2.transform.Rotate(0, 0, 1);
        w2p3.transform.Rotate(0, 0, 1);
        w2p4.transform.Rotate(0, 0, 1);
        w2p5.transform.Rotate(0, 0, 1);
        w2p6.transform.Rotate(0, 0, 1);
        reel2.transform.Rotate(0, 0, 1);
        yield return new WaitForSeconds(0.05f);
        // The wobble crosses back past the start at this point; the following -3 and -4 steps
        // carry it to its lowest point of -1 degree.
        w2p1.transform.Rotate(0, 0, -1);
        w2p2.transform.Rotate(0, 0, -1);
        w2p3.transform.Rotate(0, 0, -1);
        w2p4.transform.Rotate(0, 0, -1);
        w2p5.transform.Rotate(0, 0, -1);
        w2p6.transform.Rotate(0, 0, -1);
        reel2.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -3);
        w2p2.transform.Rotate(0, 0, -3);
        w2p3.transform.Rotate(0, 0, -3);
        w2p4.transform.Rotate(0, 0, -3);
        w2p5.transform.Rotate(0, 0, -3);
        w2p6.transform.Rotate(0, 0, -3);
        reel2.transform.Rotate(0, 0, -3);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -4);
        w2p2.transform.Rotate(0, 0, -4);
        w2p3.transform.Rotate(0, 0, -4);
        w2p4.transform.Rotate(0, 0, -4);
        w2p5.transform.Rotate(0, 0, -4);
        w2p6.transform.Rotate(0, 0, -4);
        reel2.transform.Rotate(0, 0, -4);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -1);
        w2p2.transform.Rotate(0, 0, -1);
        w2p3.transform.Rotate(0, 0, -1);
        w2p4.transform.Rotate(0, 0, -1);
        w2p5.transform.Rotate(0, 0, -1);
        w2p6.transform.Rotate(0, 0, -1);
        reel2.transform.Rotate(0, 0, -1);
        yield return new WaitForSeconds(0.05f);
        // The last three steps take the reel from -2 back to 0 degrees.
        w2p1.transform.Rotate(0, 0, 2);
        w2p2.transform.Rotate(0, 0, 2);
        w2p3.transform.Rotate(0, 0, 2);
        w2p4.transform.Rotate(0, 0, 2);
        w2p5.transform.Rotate(0, 0, 2);
        w2p6.transform.Rotate(0, 0, 2);
        reel2.transform.Rotate(0, 0, 2);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, 1);
        w2p2.transform.Rotate(0, 0, 1);
        w2p3.transform.Rotate(0, 0, 1);
        w2p4.transform.Rotate(0, 0, 1);
        w2p5.transform.Rotate(0, 0, 1);
        w2p6.transform.Rotate(0, 0, 1);
        reel2.transform.Rotate(0, 0, 1);
        yield return new WaitForSeconds(0.05f);
        w2p1.transform.Rotate(0, 0, -1);
        w2p2.transform.Rotate(0, 0, -1);
        w2p3.transform.Rotate(0, 0, -1);
        w2p4.transform.Rotate(0, 0, -1);
        w2p5.transform.Rotate(0, 0, -1);
        w2p6.transform.Rotate(0, 0, -1);
        reel2.transform.Rotate(0, 0, -1);
    }

    public virtual void Main()
    {
    }
}
