/*
 * Scores payline one of a five-reel grid from the left in one coroutine step, reading reel values
 * symb1val to symb5val on bjp, where 0 acts as a wild for symbols 1 to 8. The 72 patterns below
 * fix reel values so that at most one can match a spin. A match adds that symbol's credits to the
 * static init.newwin, swaps each winning cell to its symbol or wild material, colours or greys
 * segments l1p1 to l1p5, starts the blink and per-cell animation coroutines on bjp and plays the
 * symbol's clip. A miss leaves initscript.linecheck at 1000, and only that value hands control to
 * checknextline, the scatter coroutine or checkline01rtl. A positive newwin then goes to winpres
 * before the enumerator ends, and a non-zero init.helpaktiv replaces all of this with a 0.1 s wait
 * followed by pause_line01.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class checklines5reelsinv : MonoBehaviour
{
    internal sealed partial class checkline01Generator : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            /// <summary>
            /// Runs one step of the generator. State 0 scores the whole line in a single call and
            /// returns false, so the coroutine ends in the same frame unless the init.helpaktiv
            /// branch yields. Every StartCoroutine_Auto call here starts a coroutine owned by bjp
            /// or the scatter component, and ending this enumerator does not end them.
            /// </summary>
            public override bool MoveNext()
            {
                // _state is 0 on the first call, 2 after the 0.1 s wait of the init.helpaktiv
                // branch and 1 once finished; any value other than 1 or 2 goes to the scoring
                // branch.
                switch (_state)
                {
                    // State 1 is left by YieldDefault(1) at the end, so a further MoveNext returns
                    // false here instead of scoring the line a second time.
                    case 1:
                        // Returning here also skips the winpres test, so winpres runs at most once
                        // for each enumerator.
                        return false;
                    case 2:
                        // Reached only after the WaitForSeconds(0.1f) yielded in the
                        // init.helpaktiv branch: instead of scoring, it starts pause_line01 on bjp
                        // and falls through to the newwin test below.
                        bjp.StartCoroutine_Auto(bjp.pause_line01());
                        break;
                    // In this method only Yield(2, …) and YieldDefault(1) write _state, so once
                    // either has run this enumerator does not enter this branch again.
                    default:
                        {
                            // sidepay and initscript.lineside are set to 1 on every first step,
                            // including one that init.helpaktiv then skips.
                            bjp.sidepay = 1;
                            // newwin is static on init and is zeroed so that the sums below hold
                            // only this line's credits: after 1,1,1,1,1 it is exactly 80, whatever
                            // it held before.
                            init.newwin = 0;
                            // Nothing later in this method writes lineside. The filmstrip
                            // coroutine _checkline01_3 reads it together with linecheck when its
                            // animation ends, to choose between checkline01rtl and checksymb0l1.
                            bjp.initscript.lineside = 1;
                            // Scoring runs only while init.helpaktiv is 0; any other value takes
                            // the else branch at the bottom, which waits 0.1 s and resumes in
                            // state 2.
                            if (init.helpaktiv == 0)
                            {
                                // 1000 is the miss marker. Every matching block overwrites it with
                                // 1 or 101, and only a value still at 1000 after the last block
                                // starts the continuation at the end.
                                bjp.initscript.linecheck = 1000;
                                // Pattern 1,1,1 for symbol 1, with no wild among the first three
                                // reels. Each block fixes reels one to three exactly (and reels
                                // four and five when the first three are wild), so no two blocks
                                // can match the same spin; 1,1,1,1,1 matches only here and pays 40
                                // + 20 + 20 = 80.
                                if (bjp.symb1val == 1 && bjp.symb2val == 1 && bjp.symb3val == 1)
                                {
                                    // The line blink coroutine starts once for every winning line,
                                    // whichever block matched.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 1 marks a win whose paying symbol appears among the first
                                    // three reels; any value but 1000 also keeps the continuation
                                    // at the end from running.
                                    bjp.initscript.linecheck = 1;
                                    // Every winning cell gets the material of what actually sits
                                    // on it, so real symbol 1 cells show symb1spriteMaterial and
                                    // wild cells show symbwildspriteMaterial, as the following
                                    // blocks do.
                                    bjp.symb1.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    // wline1 is raised to 1 by every matching block; a miss never
                                    // writes it.
                                    bjp.initscript.wline1 = 1;
                                    // Base credits for a three-cell run of symbol 1; each further
                                    // matching reel adds 20 below.
                                    init.newwin += 40;
                                    // Aniw1p2 to Aniw3p2 each run as a separate coroutine on bjp,
                                    // one for each cell of the three-cell run.
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    // The three cell coroutines start back to back in the same
                                    // step, so their animations begin in the same frame.
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    // linecolMat colours the first three segments of line one;
                                    // segments four and five are coloured or greyed below,
                                    // depending on how far the run reaches.
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // The clip plays once per win at the fixed world point (250,
                                    // 0, 220) at initscript.volume, whatever the run length.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four extends the run only if it shows a wild or symbol
                                    // 1. Anything else stops it at three: 1,1,1,5,1 pays 40 and
                                    // greys both trailing segments even though reel five matches.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        // The fourth cell animates only once reel four has joined
                                        // the run.
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // The fourth reel adds 20, so a four-cell run pays 60.
                                        init.newwin += 20;
                                        // Only one of these two lines can apply, since reel four
                                        // is already known to be 0 or 1.
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // Reel five is tested only inside the reel-four branch, so
                                        // a run can never skip a reel; a wild or symbol 1 here
                                        // makes five in a row.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            // Aniw5p2 starts only when reel five extends a run, or
                                            // in the blocks that pay a full line at once, so a
                                            // cell outside the winning run is never animated.
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth reel adds another 20: 40 + 20 + 20 = 80.
                                            init.newwin += 20;
                                            // For 1,1,1,0,0, reels four and five both take the
                                            // wild material while reels one to three keep the
                                            // symbol 1 material; the line pays 80.
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // The run stopped at four cells: segment five greys
                                            // while segments one to four stay coloured, as with
                                            // 1,1,1,0,6 paying 60.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // The run stopped at three cells, so both trailing
                                        // segments grey and the line pays the base 40.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 1,1,0: two symbol 1 cells, then a wild on reel three
                                // that counts as symbol 1; 1,1,0,0,1 pays 40 + 20 + 20 = 80.
                                if (bjp.symb1val == 1 && bjp.symb2val == 1 && bjp.symb3val == 0)
                                {
                                    // 1,1,0,0,8 matches only this block, because the 1,1,1 block
                                    // needs a 1 on reel three. The wild on reel four extends the
                                    // run and the 8 stops it: 40 + 20 = 60, with segment five
                                    // grey.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // linecheck 1 sends _checkline01_3, once its frames end, to
                                    // the paysides and nrwlines tests rather than to checksymb0l1,
                                    // so a wild on reel three does not change the route.
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    // Reel three keeps the wild material, because a wild sits
                                    // there rather than symbol 1.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // The same 40 as 1,1,1, because a wild on reel three is worth
                                    // exactly a symbol 1.
                                    init.newwin += 40;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // Because at most one block can match a spin, at most one
                                    // symbol clip plays for each line.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four again needs a wild or symbol 1; 1,1,0,2,1 stops at
                                    // three cells and pays 40.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 60 so far.
                                        init.newwin += 20;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // With reel four matched, reel five decides between 60 and
                                        // 80.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // 1,1,0,1,0 reaches 80 here.
                                            init.newwin += 20;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // 1,1,0,1,3 gives a four-cell run: 60 credits, segment
                                            // five grey.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Reel four broke the run, so segments four and five both
                                        // show linegreyMat.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 1,0,1: the wild sits between two symbol 1 cells.
                                // 1,0,1,1,0 runs all five reels for 80, with reels two and five
                                // shown as wilds.
                                if (bjp.symb1val == 1 && bjp.symb2val == 0 && bjp.symb3val == 1)
                                {
                                    // 1,0,1,1,1 matches only here and pays 80. The 1,1 blocks fail
                                    // on reel two, the wild-led blocks on reel one.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    // Only reel two gets the wild material in this pattern.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 40 for the three-cell run 1,0,1.
                                    init.newwin += 40;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 1,0,1,4,1 ends at three cells and 40 credits, because the 4
                                    // on reel four blocks reel five.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth reel: 40 + 20 = 60.
                                        init.newwin += 20;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // Reel five is the last cell that can join; a 0 or 1 here
                                        // completes the line.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            // Fifth reel matched: the total reaches 80.
                                            init.newwin += 20;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // 1,0,1,0,8 is a four-cell result that pays 60.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result: both tail segments grey and the pay
                                        // stays at 40.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 1,0,0: symbol 1 followed by two wilds. The leading
                                // symbol decides that the wilds stand for 1, so 1,0,0,0,0 pays the
                                // full 80.
                                if (bjp.symb1val == 1 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 1,0,0,0,3 matches only here: reel one sets symbol 1, the
                                    // wilds on reels two to four carry the run to four cells and
                                    // 60, and the 3 ends it.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    // Reels two and three both keep the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // One real symbol 1 plus two wilds still pays the three-cell
                                    // 40.
                                    init.newwin += 40;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // A fourth wild or symbol 1 continues the run; 1,0,0,7,0 stops
                                    // at 40.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // 60 once reel four has joined.
                                        init.newwin += 20;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // Reel five is the last test; 0 or 1 gives 80 in total.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // 1,0,0,1,1 ends here at 80.
                                            init.newwin += 20;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // 1,0,0,1,2 pays 60 with segment five grey.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // No match on reel four: segments four and five grey and
                                        // the line pays 40.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,1,1: a wild on reel one takes the value of the symbol
                                // 1 pair behind it, so 0,1,1,1,1 pays 80.
                                if (bjp.symb1val == 0 && bjp.symb2val == 1 && bjp.symb3val == 1)
                                {
                                    // 0,1,1,0,0 pays the full 80 here. Only reels two and three
                                    // show the symbol 1 material; the other three cells show the
                                    // wild material.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material, since the wild, not symbol
                                    // 1, landed there.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 40 for the three-cell run led by the wild.
                                    init.newwin += 40;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 0,1,1,0,5: the wild on reel four lifts the pay to 60, and
                                    // the 5 on reel five ends it.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 60.
                                        init.newwin += 20;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // 0 or 1 on reel five completes the line for 80.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 80.
                                            init.newwin += 20;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result: only segment five greys.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // 0,1,1,6,1 pays just the three cells, 40.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,1,0: a single symbol 1 on reel two with a wild on each
                                // side; 0,1,0,3,3 pays 40 for three cells.
                                if (bjp.symb1val == 0 && bjp.symb2val == 1 && bjp.symb3val == 0)
                                {
                                    // 0,1,0,1,0 pays 80, with wilds on reels one, three and five.
                                    // A 2 on reel three instead, as in 0,1,2,2,2, matches none of
                                    // the blocks, because after 0,1 reel three must be 0 or 1.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    // Reels one and three both show the wild material; only reel
                                    // two shows symbol 1.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // One real symbol 1 and two wilds pay the same 40 as three
                                    // real ones.
                                    init.newwin += 40;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four, 0 or 1, continues the run; 0,1,0,0,0 runs to 80.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 60.
                                        init.newwin += 20;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // Reel five follows only after reel four has joined.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 80.
                                            init.newwin += 20;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // 0,1,0,1,4 pays 60.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // The run stopped after reel three: 40 and two grey
                                        // segments.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,1: two leading wilds with symbol 1 on reel three.
                                // The first non-wild among reels one to three sets the paying
                                // symbol, so 0,0,1,2,2 pays 40 as symbol 1, not as symbol 2.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 1)
                                {
                                    // 0,0,1,0,1 pays 80: two leading wilds do not change the 40 +
                                    // 20 + 20 schedule of symbol 1.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel three carries the symbol 1 material.
                                    bjp.symb3.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 40 base, as in the other three-reel symbol 1 patterns.
                                    init.newwin += 40;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 0,0,1,1,0: reels four and five both extend, giving 80.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 60.
                                        init.newwin += 20;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 1) bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        // Reel five, 0 or 1, completes five cells.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 80.
                                            init.newwin += 20;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                        }
                                        else
                                        {
                                            // 0,0,1,0,6 pays 60 and greys segment five.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Reel four did not match: 40, segments four and five
                                        // grey.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,1: three wilds leave the symbol open, so this
                                // block also tests reel four for the symbol; 0,0,0,1,4 pays 60.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 1)
                                {
                                    // 0,0,0,1,0 pays 80, with four of the five cells shown wild.
                                    // The 101 written here is not 1, so _checkline01_3 later takes
                                    // its lineside branches for this line.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101 marks a win whose first three cells are all wild. Like
                                    // 1, it is not 1000, so the continuation at the end does not
                                    // run.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel four shows symbol 1; the three wilds before it
                                    // keep the wild material.
                                    bjp.symb4.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 60 up front, the same as 40 + 20 for any four-cell run of
                                    // symbol 1.
                                    init.newwin += 60;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    // All four cells animate at once, because the run already
                                    // spans reels one to four.
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // Segments one to four are coloured together; only segment
                                    // five is still to be decided.
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Only reel five is left to test; a 0 or 1 here lifts the
                                    // total to 80.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 1)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // 0,0,0,1,1 gives 60 + 20 = 80.
                                        init.newwin += 20;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 1) bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    }
                                    else
                                    {
                                        // 0,0,0,1,7 keeps 60 and greys segment five.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,1: four wilds with symbol 1 on the last reel.
                                // The whole line pays 80 in one step, with no further reel tests.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 1)
                                {
                                    // Reached only when reels one to four are all wild. Each block
                                    // whose first three reels are wild needs its own symbol on
                                    // reel four, so this block and those can never match the same
                                    // spin.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // All five cell animations start and all five segments are
                                    // coloured together; this block greys nothing.
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101 again, because reels one to three are wild.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel five is the only cell shown with the symbol 1 material.
                                    bjp.symb5.renderer.material = bjp.initscript.symb1spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb1snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 80 equals the five-cell total 40 + 20 + 20 of the other
                                    // symbol 1 patterns.
                                    init.newwin += 80;
                                }
                                // Symbol 2 uses the same nine shapes as symbol 1, with 30 for
                                // three cells and 15 for each further reel; 2,2,2,2,2 pays 60.
                                if (bjp.symb1val == 2 && bjp.symb2val == 2 && bjp.symb3val == 2)
                                {
                                    // 2,2,2,0,2 matches only here and pays 60: the wild on reel
                                    // four and the 2 on reel five both extend the run. blinkwl01p1
                                    // started here keeps blinking winlight through blinkwl01p2
                                    // while blinkline stays below 3, and this method never resets
                                    // blinkline.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // Symbol 2 wins write the same 1 as symbol 1 wins, so
                                    // linecheck records how the run was led, not which symbol
                                    // paid.
                                    bjp.initscript.linecheck = 1;
                                    // symb2spriteMaterial takes the place of symb1spriteMaterial
                                    // for every real symbol 2 cell.
                                    bjp.symb1.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 for three cells of symbol 2.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb2snd plays instead of the symbol 1 clip, at the same
                                    // point and volume.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four continues on 0 or 2. A 1 here ends the run even
                                    // though it pays in other blocks: 2,2,2,1,2 pays 30.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell adds 15, for 45.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // Reel five: 0 or 2.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Another 15, for 60 over five cells.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // 2,2,2,0,8 pays 45.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell run of 30, with both tail segments grey.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 2,2,0: the wild on reel three counts as symbol 2;
                                // 2,2,0,2,0 pays 60.
                                if (bjp.symb1val == 2 && bjp.symb2val == 2 && bjp.symb3val == 0)
                                {
                                    // 2,2,0,1,1 pays only 30: the 1s on reels four and five break
                                    // the symbol 2 run, and no symbol 1 block accepts a 2 on reel
                                    // one.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 base for 2,2,0.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 2,2,0,3,2 stops at 30.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // 45 with reel four.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // Reel five can only join after reel four.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // 60 for five cells.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // 2,2,0,0,4 pays 45.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Reel four failed: 30 and two grey segments.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 2,0,2: a wild between two symbol 2 cells; 2,0,2,0,0 pays
                                // 60 with three of the five cells wild.
                                if (bjp.symb1val == 2 && bjp.symb2val == 0 && bjp.symb3val == 2)
                                {
                                    // 2,0,2,2,2 pays 60; the wild on reel two is the only cell not
                                    // shown as symbol 2.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    // Only reel two is wild here.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 for the first three reels.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 2,0,2,5,0 ends at 30: reel four must be 0 or 2.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 45.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // Reel five: 0 or 2 finishes the line.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Five cells: 60.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // 2,0,2,2,1 pays 45.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Only three cells paid: segments four and five grey.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 2,0,0: the leading 2 fixes the paying symbol; 2,0,0,2,5
                                // pays 45.
                                if (bjp.symb1val == 2 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 2,0,0,0,2 matches only this block and pays 60, with a real 2
                                    // at each end and three wilds between them.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    // Two wild materials, on reels two and three.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 base.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 2,0,0,6,2 pays only 30.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // 45 with the fourth cell.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // A fifth wild or symbol 2 gives the maximum for this
                                        // symbol.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // 60 for five.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result: segment five grey.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result of 30.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,2,2: a leading wild followed by two symbol 2 cells;
                                // 0,2,2,1,2 pays 30, because 1 does not extend a symbol 2 run.
                                if (bjp.symb1val == 0 && bjp.symb2val == 2 && bjp.symb3val == 2)
                                {
                                    // 0,2,2,0,0 pays 60, with the wild material on reels one, four
                                    // and five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 base.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 0 or 2 on reel four continues; 0,2,2,2,2 reaches 60.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 45.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 60.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // 0,2,2,0,3 pays 45.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Reel four broke the run: 30.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,2,0: a lone symbol 2 on reel two between wilds;
                                // 0,2,0,0,7 pays 45.
                                if (bjp.symb1val == 0 && bjp.symb2val == 2 && bjp.symb3val == 0)
                                {
                                    // 0,2,0,2,2 pays 60. A 1 on reel three, as in 0,2,1, matches
                                    // no block at all.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reels one and three are wild.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 base.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 2.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 45.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // Reel five: 0 or 2.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 60.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // The run ends on reel four: 45.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // The run ends on reel three: 30.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,2: two wilds then symbol 2 on reel three; 0,0,2,2,2
                                // pays 60.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 2)
                                {
                                    // 0,0,2,0,3 pays 45: the wild on reel four extends the run and
                                    // the 3 on reel five ends it.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reels one and two show the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 base.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 0,0,2,4,0 stops at three cells: 30.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 45.
                                        init.newwin += 15;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 2) bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 60.
                                            init.newwin += 15;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                        }
                                        else
                                        {
                                            // 0,0,2,0,1 pays 45.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey, 30.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,2: reel four names symbol 2 after three wilds;
                                // 0,0,0,2,3 pays 45.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 2)
                                {
                                    // 0,0,0,2,2 pays 45 + 15 = 60 and leaves only reels four and
                                    // five with the symbol 2 material.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101, as the first three cells are wild.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four carries symb2spriteMaterial; reels one to three
                                    // stay wild.
                                    bjp.symb4.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 45 = 30 + 15, the four-cell value for symbol 2.
                                    init.newwin += 45;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb2snd is chosen because reel four named symbol 2.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five only: a 0 or 2 gives 60.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 2)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // 0,0,0,2,0 reaches 60.
                                        init.newwin += 15;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 2) bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    }
                                    else
                                    {
                                        // A four-cell result: segment five grey.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,2: four wilds end on symbol 2, a full line worth
                                // 60 with no extension tests.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 2)
                                {
                                    // A full line of 60, the same as 2,2,2,2,2, although only reel
                                    // five shows a real 2.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101, since reels one to three are wild.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 2.
                                    bjp.symb5.renderer.material = bjp.initscript.symb2spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb2snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 60 equals 30 + 15 + 15.
                                    init.newwin += 60;
                                }
                                // Symbol 3 pays 20 for three cells and 10 per extra reel;
                                // 3,3,3,3,3 pays 40.
                                if (bjp.symb1val == 3 && bjp.symb2val == 3 && bjp.symb3val == 3)
                                {
                                    // 3,3,3,3,0 matches only here and pays 40, with reel five
                                    // shown wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // symb3spriteMaterial for each real symbol 3 cell.
                                    bjp.symb1.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 for three cells of symbol 3.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb3snd plays for every symbol 3 win.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four needs 0 or 3; 3,3,3,2,3 stops at 20.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // +10: 30 for four cells.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five: 0 or 3.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // +10: 40 for five cells.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // 3,3,3,0,6 pays 30.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Reel four missed: 20, two grey segments.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 3,3,0: the wild on reel three acts as symbol 3;
                                // 3,3,0,0,3 pays 40.
                                if (bjp.symb1val == 3 && bjp.symb2val == 3 && bjp.symb3val == 0)
                                {
                                    // 3,3,0,3,2 pays 30: reel four extends the run and the 2 on
                                    // reel five stops it.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 base.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 3,3,0,8,3 ends at 20.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 30.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five test, 0 or 3.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 40.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result: 30.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result: 20.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 3,0,3: wild in the middle; 3,0,3,3,5 pays 30.
                                if (bjp.symb1val == 3 && bjp.symb2val == 0 && bjp.symb3val == 3)
                                {
                                    // 3,0,3,0,0 pays 40, with three of the five cells shown as
                                    // wilds.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    // Reel two shows the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 base.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 3; 3,0,3,1,0 pays 20.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 30.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five: 0 or 3.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 40.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey, 30 credits.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey, 20 credits.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 3,0,0: symbol 3 then two wilds; 3,0,0,0,0 pays 40.
                                if (bjp.symb1val == 3 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 3,0,0,3,6 pays 30 and greys segment five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels two and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 base.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 3,0,0,4,4 pays 20.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 30.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 40.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 30.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 20.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,3,3: a leading wild on a symbol 3 pair; 0,3,3,3,7 pays
                                // 30.
                                if (bjp.symb1val == 0 && bjp.symb2val == 3 && bjp.symb3val == 3)
                                {
                                    // 0,3,3,5,5 pays 20: the run stops at reel four, and the two
                                    // 5s after it are not scored.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 base.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 3.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 30.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five: 0 or 3; 0,3,3,0,3 pays 40.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 40.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result, 20.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,3,0: symbol 3 on reel two between wilds; 0,3,0,2,0
                                // pays 20.
                                if (bjp.symb1val == 0 && bjp.symb2val == 3 && bjp.symb3val == 0)
                                {
                                    // 0,3,0,0,3 pays 40, with wilds on reels one, three and four.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    // Reels one and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 base.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 3.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 30.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 40.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // 0,3,0,3,6 pays 30.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Reel four missed: 20.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,3: symbol 3 on reel three after two wilds; 0,0,3,0,0
                                // pays 40.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 3)
                                {
                                    // 0,0,3,3,1 pays 30: the 1 on reel five ends the run after
                                    // four cells.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels one and two show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 20 base.
                                    init.newwin += 20;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 3.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 30.
                                        init.newwin += 10;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 3) bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        // Reel five: 0 or 3.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 40.
                                            init.newwin += 10;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 30.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // 0,0,3,5,3 pays 20.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,3: three wilds, then reel four names symbol 3;
                                // 0,0,0,3,8 pays 30.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 3)
                                {
                                    // 0,0,0,3,3 pays 30 + 10 = 40, a full line.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101, because reels one to three are wild.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four is the only symbol 3 cell so far.
                                    bjp.symb4.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 30 = 20 + 10, the four-cell value.
                                    init.newwin += 30;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb3snd, taken from the symbol on reel four.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five: 0 or 3 raises the pay to 40.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 3)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // +10: 40.
                                        init.newwin += 10;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 3) bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    }
                                    else
                                    {
                                        // Segment five grey: 30.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,3: four wilds then symbol 3, a full line worth
                                // 40.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 3)
                                {
                                    // Pays 40 in one step, equal to the 3,3,3,3,3 total.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 3.
                                    bjp.symb5.renderer.material = bjp.initscript.symb3spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb3snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 40 = 20 + 10 + 10.
                                    init.newwin += 40;
                                }
                                // Symbol 4 pays 10 for three cells and 5 per extra reel; 4,4,4,4,4
                                // pays 20.
                                if (bjp.symb1val == 4 && bjp.symb2val == 4 && bjp.symb3val == 4)
                                {
                                    // 4,4,4,0,0 pays 20 here, with the last two cells shown wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // symb4spriteMaterial for real symbol 4 cells.
                                    bjp.symb1.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 for three cells.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb4snd for symbol 4 wins.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 4; 4,4,4,3,4 pays 10.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // +5: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five: 0 or 4.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // +5: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 15.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 10.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 4,4,0: the wild on reel three acts as symbol 4;
                                // 4,4,0,4,0 pays 20.
                                if (bjp.symb1val == 4 && bjp.symb2val == 4 && bjp.symb3val == 0)
                                {
                                    // 4,4,0,4,4 pays 20 over five cells, with only reel three
                                    // wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 base.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 4,4,0,1,4 stops at 10.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // 4,4,0,0,2 pays 15.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 10.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 4,0,4: a wild between two symbol 4 cells; 4,0,4,0,4 pays
                                // 20.
                                if (bjp.symb1val == 4 && bjp.symb2val == 0 && bjp.symb3val == 4)
                                {
                                    // 4,0,4,4,0 pays 20, reaching reel five through a wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    // Reel two shows the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 base.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 4.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five: 0 or 4.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // 4,0,4,4,6 pays 15.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // 4,0,4,5,4 pays 10.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 4,0,0: symbol 4 then two wilds; 4,0,0,0,8 pays 15.
                                if (bjp.symb1val == 4 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 4,0,0,4,4 pays 20, with two real 4s after the wilds.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    // Reels two and three show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 base.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 4.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result: 10.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,4,4: a leading wild on a symbol 4 pair; 0,4,4,4,4 pays
                                // 20.
                                if (bjp.symb1val == 0 && bjp.symb2val == 4 && bjp.symb3val == 4)
                                {
                                    // 0,4,4,0,1 pays 15: the wild on reel four extends the run and
                                    // the 1 on reel five ends it.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 base.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // 0,4,4,7,0 stops at 10.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five: 0 or 4.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 15.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 10.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,4,0: symbol 4 between wilds; 0,4,0,4,2 pays 15.
                                if (bjp.symb1val == 0 && bjp.symb2val == 4 && bjp.symb3val == 0)
                                {
                                    // 0,4,0,0,0 pays 20, with four of the five cells shown wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    // Reels one and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 base.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 4.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,4: symbol 4 on reel three after two wilds; 0,0,4,0,4
                                // pays 20.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 4)
                                {
                                    // 0,0,4,4,4 pays 20, the same as five real 4s.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels one and two show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 10 base.
                                    init.newwin += 10;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 4.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 15.
                                        init.newwin += 5;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 4) bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        // Reel five: 0 or 4.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 20.
                                            init.newwin += 5;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                        }
                                        else
                                        {
                                            // 0,0,4,4,3 pays 15.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // 0,0,4,6,4 pays 10.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,4: reel four names symbol 4 after three wilds;
                                // 0,0,0,4,1 pays 15.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 4)
                                {
                                    // 0,0,0,4,4 pays 15 + 5 = 20, a full line.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four carries the symbol 4 material.
                                    bjp.symb4.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 15 = 10 + 5.
                                    init.newwin += 15;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb4snd, from reel four's symbol.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five: 0 or 4 brings the total to 20.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 4)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // +5: 20.
                                        init.newwin += 5;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 4) bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    }
                                    else
                                    {
                                        // Segment five grey: 15.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,4: four wilds then symbol 4, a full line worth
                                // 20.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 4)
                                {
                                    // Pays 20 at once, equal to the 4,4,4,4,4 total.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 4.
                                    bjp.symb5.renderer.material = bjp.initscript.symb4spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb4snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 20 = 10 + 5 + 5.
                                    init.newwin += 20;
                                }
                                // Symbol 5 pays 8 for three cells and 4 per extra reel; 5,5,5,5,5
                                // pays 16.
                                if (bjp.symb1val == 5 && bjp.symb2val == 5 && bjp.symb3val == 5)
                                {
                                    // 5,5,5,5,0 pays 16, with only reel five shown wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // symb5spriteMaterial for real symbol 5 cells.
                                    bjp.symb1.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 for three cells.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb5snd for symbol 5 wins.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5; 5,5,5,6,5 pays 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // +4: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five: 0 or 5.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // +4: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 12.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 8.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 5,5,0: the wild on reel three acts as symbol 5;
                                // 5,5,0,0,0 pays 16.
                                if (bjp.symb1val == 5 && bjp.symb2val == 5 && bjp.symb3val == 0)
                                {
                                    // 5,5,0,5,8 pays 12 and greys segment five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 base.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // 5,5,0,5,2 pays 12.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // 5,5,0,3,5 pays 8.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 5,0,5: a wild between two symbol 5 cells; 5,0,5,5,5 pays
                                // 16.
                                if (bjp.symb1val == 5 && bjp.symb2val == 0 && bjp.symb3val == 5)
                                {
                                    // 5,0,5,0,1 pays 12: the wild on reel four extends the run and
                                    // the 1 on reel five stops it.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    // Reel two shows the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 base.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five: 0 or 5.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result: 8.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 5,0,0: symbol 5 then two wilds; 5,0,0,1,0 pays 8.
                                if (bjp.symb1val == 5 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 5,0,0,5,5 pays 16 across all five reels.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    // Reels two and three show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 base.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 12.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 8.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,5,5: a leading wild on a symbol 5 pair; 0,5,5,0,7 pays
                                // 12.
                                if (bjp.symb1val == 0 && bjp.symb2val == 5 && bjp.symb3val == 5)
                                {
                                    // 0,5,5,5,5 pays 16, with only reel one wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 base.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five: 0 or 5.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,5,0: symbol 5 between wilds; 0,5,0,5,5 pays 16.
                                if (bjp.symb1val == 0 && bjp.symb2val == 5 && bjp.symb3val == 0)
                                {
                                    // 0,5,0,0,6 pays 12 and greys segment five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    // Reels one and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 base.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 12.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // 0,5,0,4,5 pays 8.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,5: symbol 5 on reel three after two wilds; 0,0,5,5,0
                                // pays 16.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 5)
                                {
                                    // 0,0,5,6,5 pays 8: the 6 on reel four ends the run, so the 5
                                    // on reel five is never tested.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels one and two show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 8 base.
                                    init.newwin += 8;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 5.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 12.
                                        init.newwin += 4;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 5) bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        // Reel five: 0 or 5.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 16.
                                            init.newwin += 4;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 12.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 8.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,5: reel four names symbol 5 after three wilds;
                                // 0,0,0,5,3 pays 12.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 5)
                                {
                                    // 0,0,0,5,5 pays 12 + 4 = 16, a full line.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four carries the symbol 5 material.
                                    bjp.symb4.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 12 = 8 + 4.
                                    init.newwin += 12;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb5snd, from reel four's symbol.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five: 0 or 5 brings the total to 16.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 5)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // +4: 16.
                                        init.newwin += 4;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 5) bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    }
                                    else
                                    {
                                        // Segment five grey: 12.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,5: four wilds then symbol 5, a full line worth
                                // 16.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 5)
                                {
                                    // Pays 16 at once, equal to the 5,5,5,5,5 total.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 5.
                                    bjp.symb5.renderer.material = bjp.initscript.symb5spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb5snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 16 = 8 + 4 + 4.
                                    init.newwin += 16;
                                }
                                // Symbols 6, 7 and 8 share the lowest pay: 4 for three cells and 2
                                // per extra reel; 6,6,6,6,6 pays 8.
                                if (bjp.symb1val == 6 && bjp.symb2val == 6 && bjp.symb3val == 6)
                                {
                                    // 6,6,6,0,8 pays 6: the wild on reel four extends the run, the
                                    // 8 on reel five does not.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // symb6spriteMaterial for real symbol 6 cells.
                                    bjp.symb1.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 for three cells.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb6snd for symbol 6 wins.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6; 6,6,6,7,6 pays 4, because 7 never extends
                                    // a symbol 6 run.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // +2: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five: 0 or 6.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // +2: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 6,6,0: the wild on reel three acts as symbol 6;
                                // 6,6,0,6,1 pays 6.
                                if (bjp.symb1val == 6 && bjp.symb2val == 6 && bjp.symb3val == 0)
                                {
                                    // 6,6,0,0,0 pays 8, with three wild cells.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 6,0,6: a wild between two symbol 6 cells; 6,0,6,0,6 pays
                                // 8.
                                if (bjp.symb1val == 6 && bjp.symb2val == 0 && bjp.symb3val == 6)
                                {
                                    // 6,0,6,6,6 pays 8, with only reel two wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    // Reel two shows the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five: 0 or 6.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 6,0,0: symbol 6 then two wilds; 6,0,0,2,6 pays 4.
                                if (bjp.symb1val == 6 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 6,0,0,6,0 pays 8, with reels two, three and five wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    // Reels two and three show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,6,6: a leading wild on a symbol 6 pair; 0,6,6,6,0 pays
                                // 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 6 && bjp.symb3val == 6)
                                {
                                    // 0,6,6,8,6 pays 4, because the 8 on reel four ends the run.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five: 0 or 6.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,6,0: symbol 6 between wilds; 0,6,0,0,5 pays 6.
                                if (bjp.symb1val == 0 && bjp.symb2val == 6 && bjp.symb3val == 0)
                                {
                                    // 0,6,0,6,6 pays 8 across all five reels.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    // Reels one and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,6: symbol 6 on reel three after two wilds; 0,0,6,8,8
                                // pays 4.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 6)
                                {
                                    // 0,0,6,6,0 pays 8, with reels one, two and five wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels one and two show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 6.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 6) bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        // Reel five: 0 or 6.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,6: reel four names symbol 6 after three wilds;
                                // 0,0,0,6,6 pays 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 6)
                                {
                                    // 0,0,0,6,0 pays 6 + 2 = 8, with reel four the only real 6.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four carries the symbol 6 material.
                                    bjp.symb4.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 6 = 4 + 2.
                                    init.newwin += 6;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb6snd, from reel four's symbol.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five: 0 or 6 brings the total to 8.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 6)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // +2: 8.
                                        init.newwin += 2;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 6) bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    }
                                    else
                                    {
                                        // Segment five grey: 6.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,6: four wilds then symbol 6, a full line worth
                                // 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 6)
                                {
                                    // Pays 8 at once, equal to the 6,6,6,6,6 total.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 6.
                                    bjp.symb5.renderer.material = bjp.initscript.symb6spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb6snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 8 = 4 + 2 + 2.
                                    init.newwin += 8;
                                }
                                // Symbol 7 has the same 4-then-2 pay as symbol 6 but its own
                                // material and clip; 7,7,7,0,7 pays 8.
                                if (bjp.symb1val == 7 && bjp.symb2val == 7 && bjp.symb3val == 7)
                                {
                                    // 7,7,7,7,0 pays 8, with only reel five wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // symb7spriteMaterial for real symbol 7 cells.
                                    bjp.symb1.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 for three cells.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb7snd for symbol 7 wins.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7; 7,7,7,6,7 pays 4.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // +2: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five: 0 or 7.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // +2: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 7,7,0: the wild on reel three acts as symbol 7;
                                // 7,7,0,7,7 pays 8.
                                if (bjp.symb1val == 7 && bjp.symb2val == 7 && bjp.symb3val == 0)
                                {
                                    // 7,7,0,0,6 pays 6: the wild on reel four extends the run, the
                                    // 6 on reel five stops it.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 7,0,7: a wild between two symbol 7 cells; 7,0,7,3,0 pays
                                // 4.
                                if (bjp.symb1val == 7 && bjp.symb2val == 0 && bjp.symb3val == 7)
                                {
                                    // 7,0,7,7,7 pays 8 across all five reels.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    // Reel two shows the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five: 0 or 7.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 7,0,0: symbol 7 then two wilds; 7,0,0,0,1 pays 6.
                                if (bjp.symb1val == 7 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 7,0,0,7,7 pays 8.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    // Reels two and three show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,7,7: a leading wild on a symbol 7 pair; 0,7,7,7,7 pays
                                // 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 7 && bjp.symb3val == 7)
                                {
                                    // 0,7,7,0,2 pays 6 and greys segment five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five: 0 or 7.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,7,0: symbol 7 between wilds; 0,7,0,5,7 pays 4.
                                if (bjp.symb1val == 0 && bjp.symb2val == 7 && bjp.symb3val == 0)
                                {
                                    // 0,7,0,7,0 pays 8, with wilds on reels one, three and five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    // Reels one and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,7: symbol 7 on reel three after two wilds; 0,0,7,0,0
                                // pays 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 7)
                                {
                                    // 0,0,7,7,5 pays 6: the 5 on reel five ends the run after four
                                    // cells.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels one and two show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 7.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 7) bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        // Reel five: 0 or 7.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,7: reel four names symbol 7 after three wilds;
                                // 0,0,0,7,2 pays 6.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 7)
                                {
                                    // 0,0,0,7,7 pays 6 + 2 = 8, a full line.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four carries the symbol 7 material.
                                    bjp.symb4.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 6 = 4 + 2.
                                    init.newwin += 6;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb7snd, from reel four's symbol.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five: 0 or 7 brings the total to 8.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 7)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // +2: 8.
                                        init.newwin += 2;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 7) bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    }
                                    else
                                    {
                                        // Segment five grey: 6.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,7: four wilds then symbol 7, a full line worth
                                // 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 7)
                                {
                                    // Pays 8 at once, equal to the 7,7,7,7,7 total.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 7.
                                    bjp.symb5.renderer.material = bjp.initscript.symb7spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb7snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 8 = 4 + 2 + 2.
                                    init.newwin += 8;
                                }
                                // Symbol 8 has the last set of patterns and the same 4-then-2 pay
                                // as symbols 6 and 7; 8,8,8,8,3 pays 6.
                                if (bjp.symb1val == 8 && bjp.symb2val == 8 && bjp.symb3val == 8)
                                {
                                    // 8,8,8,0,8 pays 8, with only reel four wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // symb8spriteMaterial for real symbol 8 cells.
                                    bjp.symb1.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 for three cells.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    // symb8snd for symbol 8 wins.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8; 8,8,8,1,8 pays 4.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // +2: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five: 0 or 8.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // +2: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 8,8,0: the wild on reel three acts as symbol 8;
                                // 8,8,0,0,8 pays 8.
                                if (bjp.symb1val == 8 && bjp.symb2val == 8 && bjp.symb3val == 0)
                                {
                                    // 8,8,0,8,6 pays 6 and greys segment five.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    // Reel three shows the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 8,0,8: a wild between two symbol 8 cells; 8,0,8,8,0 pays
                                // 8.
                                if (bjp.symb1val == 8 && bjp.symb2val == 0 && bjp.symb3val == 8)
                                {
                                    // 8,0,8,0,8 pays 8, with wilds on reels two and four.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    // Reel two shows the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five: 0 or 8.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 8,0,0: symbol 8 then two wilds; 8,0,0,4,0 pays 4.
                                if (bjp.symb1val == 8 && bjp.symb2val == 0 && bjp.symb3val == 0)
                                {
                                    // 8,0,0,8,8 pays 8 across all five reels.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    // Reels two and three show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,8,8: a leading wild on a symbol 8 pair; 0,8,8,0,6 pays
                                // 6.
                                if (bjp.symb1val == 0 && bjp.symb2val == 8 && bjp.symb3val == 8)
                                {
                                    // 0,8,8,8,8 pays 8, with only reel one wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    // Reel one shows the wild material.
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five: 0 or 8.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // A four-cell result.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // A three-cell result.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,8,0: symbol 8 between wilds; 0,8,0,8,8 pays 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 8 && bjp.symb3val == 0)
                                {
                                    // 0,8,0,0,0 pays 8, with four of the five cells shown wild.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    // Reels one and three show the wild material.
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five test.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // Segment five grey: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Segments four and five grey: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,8: symbol 8 on reel three after two wilds; 0,0,8,7,8
                                // pays 4.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 8)
                                {
                                    // 0,0,8,0,8 pays 8.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.initscript.linecheck = 1;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reels one and two show the wild material.
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 4 base.
                                    init.newwin += 4;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel four: 0 or 8.
                                    if (bjp.symb4val == 0 || bjp.symb4val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                        bjp.l1p4.renderer.material = bjp.linecolMat;
                                        // Fourth cell: 6.
                                        init.newwin += 2;
                                        if (bjp.symb4val == 0) bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb4val == 8) bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        // Reel five: 0 or 8.
                                        if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                        {
                                            bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                            bjp.l1p5.renderer.material = bjp.linecolMat;
                                            // Fifth cell: 8.
                                            init.newwin += 2;
                                            if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                            if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                        }
                                        else
                                        {
                                            // Four cells: 6.
                                            bjp.l1p5.renderer.material = bjp.linegreyMat;
                                        }
                                    }
                                    else
                                    {
                                        // Three cells: 4.
                                        bjp.l1p4.renderer.material = bjp.linegreyMat;
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,8: reel four names symbol 8 after three wilds;
                                // 0,0,0,8,0 pays 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 8)
                                {
                                    // 0,0,0,8,6 pays 6: the 6 on reel five does not extend a
                                    // symbol 8 run, so segment five greys.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Reel four carries the symbol 8 material.
                                    bjp.symb4.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    bjp.initscript.wline1 = 1;
                                    // 6 = 4 + 2.
                                    init.newwin += 6;
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    // symb8snd, from reel four's symbol.
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    // Reel five: 0 or 8 brings the total to 8.
                                    if (bjp.symb5val == 0 || bjp.symb5val == 8)
                                    {
                                        bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                        bjp.l1p5.renderer.material = bjp.linecolMat;
                                        // +2: 8.
                                        init.newwin += 2;
                                        if (bjp.symb5val == 0) bjp.symb5.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                        if (bjp.symb5val == 8) bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    }
                                    else
                                    {
                                        // Segment five grey: 6.
                                        bjp.l1p5.renderer.material = bjp.linegreyMat;
                                    }
                                }
                                // Pattern 0,0,0,0,8: four wilds then symbol 8, a full line worth
                                // 8.
                                if (bjp.symb1val == 0 && bjp.symb2val == 0 && bjp.symb3val == 0 && bjp.symb4val == 0 && bjp.symb5val == 8)
                                {
                                    // Pays 8 at once, equal to the 8,8,8,8,8 total. This is the
                                    // last block: a spin that none of the blocks matched, such as
                                    // 5,6,7,8,1, still holds linecheck at 1000 for the test that
                                    // follows.
                                    bjp.StartCoroutine_Auto(bjp.blinkwl01p1());
                                    bjp.StartCoroutine_Auto(bjp.Aniw1p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw2p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw3p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw4p2());
                                    bjp.StartCoroutine_Auto(bjp.Aniw5p2());
                                    bjp.l1p1.renderer.material = bjp.linecolMat;
                                    bjp.l1p2.renderer.material = bjp.linecolMat;
                                    bjp.l1p3.renderer.material = bjp.linecolMat;
                                    bjp.l1p4.renderer.material = bjp.linecolMat;
                                    bjp.l1p5.renderer.material = bjp.linecolMat;
                                    // 101: wild lead.
                                    bjp.initscript.linecheck = 101;
                                    bjp.symb1.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb2.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb3.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    bjp.symb4.renderer.material = bjp.initscript.symbwildspriteMaterial;
                                    // Only reel five shows symbol 8.
                                    bjp.symb5.renderer.material = bjp.initscript.symb8spriteMaterial;
                                    UnityEngine.AudioSource.PlayClipAtPoint(bjp.initscript.symb8snd, new UnityEngine.Vector3(250f, 0f, 220f), bjp.initscript.volume);
                                    bjp.initscript.wline1 = 1;
                                    // 8 = 4 + 2 + 2.
                                    init.newwin += 8;
                                }
                                // Only a miss reaches this. A 1 or 101 from any block skips it, so
                                // after a win this step starts none of checknextline, checkscatter
                                // or checkline01rtl.
                                if (bjp.initscript.linecheck == 1000)
                                {
                                    // When init.paysides is 1, a miss never runs checkline01rtl;
                                    // any other value sends the miss to checkline01rtl instead of
                                    // the next line.
                                    if (init.paysides == 1)
                                    {
                                        // The comparison is strict: with init.nrwlines 5 and
                                        // currentline 4 the next line is checked, while at
                                        // currentline 5 the scatter check starts instead.
                                        if (init.nrwlines > bjp.currentline)
                                        {
                                            // checknextline is a plain call, so it runs before
                                            // this step returns.
                                            bjp.checknextline();
                                        }
                                        else
                                        {
                                            // checkscatter runs as a coroutine started on the
                                            // scatter component, not on bjp.
                                            bjp.scatter.StartCoroutine_Auto(bjp.scatter.checkscatter());
                                        }
                                    }
                                    else
                                    {
                                        // Started on bjp; this enumerator does not wait for it.
                                        bjp.StartCoroutine_Auto(bjp.checkline01rtl());
                                    }
                                }
                            }
                            else
                            {
                                // Sets _state to 2 and gives Unity a 0.1 s wait. The next MoveNext
                                // enters case 2, so this path never scores the line and skips the
                                // winpres test in this step.
                                return Yield(2, new WaitForSeconds(0.1f));
                            }
                            // Leaves the scoring branch so control reaches the newwin test below.
                            break;
                        }
                }
                // Reached after scoring or from case 2. On the case 2 path the first step already
                // zeroed newwin, so winpres runs there only if other code raised it during the
                // wait.
                if (init.newwin > 0)
                {
                    // Called once with the line's summed credits (60 for 2,2,2,2,2), after every
                    // material, clip and animation for the win has been started.
                    bjp.winpres();
                }
                // The returned value is discarded. The call leaves the enumerator in state 1, so a
                // later MoveNext returns false from case 1.
                YieldDefault(1);
                // Returning false ends the coroutine after this single step; the scoring path
                // yields no wait.
                return false;
            }
        }
    }
}
