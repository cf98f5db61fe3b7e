/*
 * Scores the first payline by reading reels 5 to 1 in that order, where a reel value of 0
 * substitutes for any of the symbols 1 to 8. It tests the three rightmost values against nine
 * fixed patterns per symbol, then extends the match to reel 2 and reel 1 only while the run stays
 * unbroken. A matching block adds its pay to init.newwin, marks initscript.linecheck and wline1,
 * gives the matched tiles and line markers their win materials, starts the blink and tile
 * animation coroutines and plays that symbol's clip once. The pattern blocks are mutually
 * exclusive, so at most one of them scores on a call. Only when none matched does the method move
 * on to checknextline or to the scatter check, and any positive total is passed to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checklines5reelsinv : MonoBehaviour
{
    /// <summary>
    /// Runs as a Unity coroutine, but its only yield is in the help branch. With help off, the
    /// whole evaluation runs inside the frame in which the coroutine is started: every pattern
    /// test, the hand-off to the next line or the scatter check, and the winpres call.
    /// </summary>
    public virtual System.Collections.IEnumerator checkline01rtl()
    {
        // Set to 2 on every call, whether or not help is active, before any pattern is tested.
        sidepay = 2;
        // Zeroing here makes the final newwin > 0 test reflect only this pass. At most one pattern
        // block runs below, so the total is exactly that block's pay. On a help pass nothing is
        // added, so winpres is skipped.
        init.newwin = 0;
        // Assigned before the help check, so it holds the same value whether this pass scores the
        // line or defers it through pause_line01rtl.
        initscript.lineside = 2;
        // Scoring only happens when helpaktiv is 0. Any other value skips every pattern block and
        // takes the deferred path at the bottom.
        if (init.helpaktiv == 0)
        {
            // 1000 is the no-win sentinel. Each winning block overwrites it with 1 or 101, and the
            // test after the last block treats an unchanged 1000 as no win on this line.
            initscript.linecheck = 1000;
            // Values are listed from reel 5 down to reel 1. This is the plain case of the symbol 1
            // family, three real 1s. Its eight sibling blocks cover every placement of a 0 among
            // reels 5 to 3, plus the two cases where the symbol first appears on reel 2 or reel 1.
            // Three tiles pay 40 and each further reel adds 20, so 1,1,1,1,1 gives 40+20+20 = 80,
            // while 1,1,1,4,1 stops at 40.
            if ((symb5val == 1 && symb4val == 1 && symb3val == 1))
            {
                // StartCoroutine runs the blink routine up to its first yield and then returns.
                // The rest of this block finishes in the same frame while the blink keeps running
                // on later frames.
                StartCoroutine(this.blinkwl01p1());
                // A value of 1 marks a win whose first three tiles include at least one real
                // symbol. The all-wild-start blocks further down use 101. Either value stops the
                // 1000 test at the end from handing off to the next line.
                initscript.linecheck = 1;
                // Matched tiles get the face of the symbol being paid. In the sibling blocks, any
                // tile whose value was 0 gets the wild material instead, so each tile keeps
                // showing what it actually holds.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Reel 4 also takes the symbol 1 face. All three of reels 5 to 3 hold a real 1 in
                // this block, so none of the first three tiles needs the wild material, unlike the
                // blocks below where a 0 sits among them.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 is the last tile that every three-tile pattern scores unconditionally.
                // Reels 2 and 1 are only touched once the extension tests further down have
                // passed, so on a short win their tiles keep whatever material they had before
                // this call.
                symb3.renderer.material = initscript.symb1spriteMaterial;
                // Every winning block sets this flag to 1, and this method never sets it back.
                initscript.wline1 = 1;
                // newwin was zeroed on entry and no other block can run on the same values, so it
                // now holds exactly 40.
                init.newwin = init.newwin + 40;
                // Starts one animation coroutine per matched reel. Reels 2 and 1 get theirs only
                // inside the extension branches, once they have matched too.
                StartCoroutine(this.Aniw5p2());
                // These two calls follow Aniw5p2 in the same frame, so the three tile animations
                // for reels 5 to 3 begin together. None of these StartCoroutine calls waits for
                // the previous routine to end.
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                // Colours the line markers for the three matched positions. The branches below
                // colour or grey markers 2 and 1, so on any winning pass all five markers end up
                // with one of the two materials.
                l1p5.renderer.material = linecolMat;
                // Markers 4 and 3 are coloured whatever reels 2 and 1 hold, because the three-tile
                // win is already certain once the block condition has passed. Only markers 2 and 1
                // still depend on the extension tests.
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                // PlayClipAtPoint makes a temporary audio source at (250, 0, 220) with
                // initscript.volume and disposes of it when the clip ends. It is played once per
                // win, however many reels matched.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 continues the run only if it holds 0 or the paid symbol. Any other value
                // ends the win at three tiles.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    // Reel 2's animation is started only inside this branch. When the run breaks
                    // at reel 2, this pass never starts Aniw2p2, and the else branch lower down
                    // greys the marker instead.
                    StartCoroutine(this.Aniw2p2());
                    // Marker 2 receives the win colour only here. Its other possible material,
                    // linegreyMat, comes from the else branch, so after a symbol 1 win it holds
                    // exactly one of the two.
                    l1p2.renderer.material = linecolMat;
                    // The fourth tile adds 20, so the running total is 60.
                    init.newwin = init.newwin + 20;
                    // The enclosing test allows only 0 or 1 here, so exactly one of these two
                    // assignments sets the reel 2 face.
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    // With 1,1,1,1,4 this is the assignment that runs: reel 2 gets the symbol 1
                    // face, the total stands at 60, and then reel 1's 4 fails the next test and
                    // greys marker 1.
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 is checked only after reel 2 matched, so a win always runs unbroken
                    // from reel 5. For example, 1,1,1,0,1 reaches this point and ends at 80.
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        // With 1,1,1,1,1 this starts the fifth tile animation, so after this block
                        // Aniw5p2 through Aniw1p2 have all been started on this pass, one per paid
                        // reel.
                        StartCoroutine(this.Aniw1p2());
                        // Colouring marker 1 here completes the line: on a five-tile win all five
                        // markers carry linecolMat and none of them is given linegreyMat.
                        l1p1.renderer.material = linecolMat;
                        // The fifth tile adds the last 20, for the family's top total of 80.
                        init.newwin = init.newwin + 20;
                        // A 0 on reel 1 keeps the wild face, so 1,1,1,1,0 shows four symbol 1
                        // faces and one wild face while still paying the full 80.
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        // With a real 1 on reel 1 as well, every one of the five tiles on the line
                        // ends up showing the symbol 1 face.
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        // The run broke at reel 1, so only its marker is greyed and reels 5 to 2
                        // stay coloured. For example, 1,1,1,1,6 pays 60.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // The run broke at reel 2, so both remaining markers are greyed even if reel 1
                    // holds a 1. For example, 1,1,1,7,1 pays only 40.
                    l1p2.renderer.material = linegreyMat;
                    // Marker 1 is greyed here without reel 1 being read. With 1,1,1,6,0 the 0 on
                    // reel 1 is neither animated nor given the wild face, and the pay stays at the
                    // base of 40.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Symbol 1 on reels 5 and 4 with a 0 on reel 3 scores the same as three real 1s. For
            // example, 1,1,0,1,0 runs to 80 and 1,1,0,3,3 pays 40.
            if ((symb5val == 1 && symb4val == 1 && symb3val == 0))
            {
                // The blink routine is started before any pay is added, in the same way as in the
                // plain 1,1,1 block. Only the face given to reel 3 below differs between the two
                // blocks.
                StartCoroutine(this.blinkwl01p1());
                // Reel 3 is a 0 here, but reels 5 and 4 are real 1s, so this is still a win whose
                // first three tiles contain a real symbol, and the marker value is 1 rather than
                // 101.
                initscript.linecheck = 1;
                // Reels 5 and 4 both hold a real 1, so both take the symbol 1 face before reel 3
                // is given the wild one.
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                // Reel 3 held 0, so it keeps the wild face while reels 5 and 4 show symbol 1.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // wline1 is set to the same 1 whichever of the symbol 1 patterns matched, so on
                // its own it does not say which tiles were wild or how many reels were paid.
                initscript.wline1 = 1;
                // newwin moves from 0 to 40. A wild tile on reel 3 neither adds to nor lowers the
                // three-tile pay, which matches the plain 1,1,1 case.
                init.newwin = init.newwin + 40;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // With 1,1,0,0,7 this test passes on the 0 of reel 2, the branch adds 20 for a
                // running total of 60, and the 7 on reel 1 then fails the inner test and greys
                // marker 1.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    // As in the plain block, Aniw2p2 starts only after reel 2 has matched, so on
                    // every pass the number of tile animations started equals the number of tiles
                    // paid.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    // With 1,1,0,0,1, reels 3 and 2 both show the wild face, while reels 5, 4 and
                    // 1 show the symbol 1 face.
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Tile 1 is tested against 0 or 1 only here, after tile 2 matched. A 1 on reel
                    // 1 alone never extends the run.
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // Adds the last 20. For 1,1,0,1,1 the running total goes 40, then 60 after
                        // reel 2, then 80 here.
                        init.newwin = init.newwin + 20;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        // With 1,1,0,1,4 the run ends here with 60: markers 5 to 2 stay coloured,
                        // marker 1 turns grey and reel 1's tile keeps the material it had before
                        // this call.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // The run broke at reel 2, so markers 2 and 1 go grey. For example, 1,1,0,5,1
                    // pays 40.
                    l1p2.renderer.material = linegreyMat;
                    // Marker 1 is greyed here even when reel 1 holds a 0 or a 1, because the run
                    // was already broken at reel 2.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 1s. In 1,0,1,2,1 the 2 on reel 2 ends the run before reel
            // 1 is looked at, so the pay is 40.
            if ((symb5val == 1 && symb4val == 0 && symb3val == 1))
            {
                // The same start as the other symbol 1 blocks. Only the tile faces set below
                // record that the 0 sat on reel 4 rather than on reel 5 or 3.
                StartCoroutine(this.blinkwl01p1());
                // Reels 5 and 3 hold real 1s, so linecheck is set to 1. The value 101 is used only
                // where reels 5 to 3 are all 0.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                // Only reel 4 is wild in this pattern, so it alone gets the wild face among the
                // first three tiles.
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // The base pay is 40 whichever of reels 5, 4 or 3 held the 0, so the position of
                // the wild tile never changes the amount.
                init.newwin = init.newwin + 40;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 is still compared only with 0 and 1. The 0 already on reel 4 does not
                // widen this test. For example, 1,0,1,0,1 passes it, adds 20, and goes on to 80.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    // With 1,0,1,0,0 both extension reels are 0 and keep the wild face, so three
                    // of the five tiles on the line show it, those on reels 4, 2 and 1.
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        // In this block marker 1 is coloured before Aniw1p2 is started, while the
                        // other symbol 1 extensions start the animation first. Both steps happen
                        // in the same frame.
                        l1p1.renderer.material = linecolMat;
                        StartCoroutine(this.Aniw1p2());
                        // With reel 1 matched, this block also reaches 80, the top symbol 1 total,
                        // for example with 1,0,1,1,1 or 1,0,1,0,0.
                        init.newwin = init.newwin + 20;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        // Reached when reels 5 to 2 matched but reel 1 did not. For example,
                        // 1,0,1,1,8 pays 60, with one grey marker.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 1,0,1,6,0 the run ends here with 40. The 0 on reel 1 is not counted
                    // because the break at reel 2 stops the run before reel 1 is tested.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Symbol 1 on reel 5 with 0s on reels 4 and 3 still counts as three 1s, because reel 5
            // alone fixes the paid symbol. For example, 1,0,0,0,0 takes both extensions and pays
            // 40+20+20 = 80.
            if ((symb5val == 1 && symb4val == 0 && symb3val == 0))
            {
                // The first real value read, on reel 5, is what ties this win to symbol 1 and its
                // 40, 20 and 20 pay table. The two 0s after it take on that symbol.
                StartCoroutine(this.blinkwl01p1());
                // Still 1, not 101, because reel 5 is a real symbol among the first three tiles.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb1spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // Two wild tiles still pay the full base of 40. This method adds no bonus for wild
                // tiles, so 1,0,0 pays the same as 1,1,1.
                init.newwin = init.newwin + 40;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // With reels 4 and 3 wild, reel 2 still has to hold 0 or 1, not any symbol. For
                // example, 1,0,0,2,2 pays 40.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // After 1,0,0 and a match on reel 2, the total stands at 60, and reel 1
                    // decides between 60 and 80. For example, 1,0,0,0,5 fails this test and stops
                    // at 60.
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 20;
                        // With 1,0,0,0,0 this leaves four wild faces on reels 4 to 1 and a single
                        // symbol 1 face on reel 5.
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        // Reached with 1,0,0,1,2: reels 5 to 2 stay coloured, the pay is 60, and
                        // only the fifth marker is greyed.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 1,0,0,3,1 the 3 on reel 2 ends the run, both markers go grey and this
                    // pass starts neither Aniw2p2 nor Aniw1p2. The 1 on reel 1 is never read.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 1, so the symbol comes from reel 4. For
            // example, 0,1,1,1,3 pays 60.
            if ((symb5val == 0 && symb4val == 1 && symb3val == 1))
            {
                // Reel 5's 0 is paid as symbol 1 here only because reels 4 and 3 hold 1s. With
                // 0,2,2 the symbol 2 block further down matches instead, and the same 0 is paid as
                // a 2.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // Reel 5 was a 0, so it keeps the wild face even though it pays as symbol 1.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                // Reels 4 and 3 hold real 1s and show the symbol 1 face, while reel 5 keeps the
                // wild face set just above.
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // The pay is the same 40 as for 1,1,1. A leading wild tile does not change the
                // three-tile amount.
                init.newwin = init.newwin + 40;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,1,1,0,0 the 0 on reel 2 passes this test and adds 20, and reel 1's 0 then
                // adds another 20, for 80 in all.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reached only when reel 2 has already matched. With 0,1,1,1,2, the 2 on reel
                    // 1 fails this test and the win stays at 60.
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 20;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        // With 0,1,1,0,5 this branch runs: 60 is paid, reels 5 to 2 keep coloured
                        // markers, and only marker 1 goes grey.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,1,1,8,1 the pay stays 40 and both remaining markers turn grey. The 1
                    // on reel 1 is not counted, because the 8 on reel 2 ends the run.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around a 1 on reel 4. For example, 0,1,0,0,1 pays the full 80
            // and colours all five markers.
            if ((symb5val == 0 && symb4val == 1 && symb3val == 0))
            {
                // A single real 1 on reel 4, with a 0 on each side, is enough for a symbol 1 win
                // with the same base pay as three real 1s.
                StartCoroutine(this.blinkwl01p1());
                // Reel 4's real 1 makes this a 1 rather than a 101 win.
                initscript.linecheck = 1;
                // The 0s on reels 5 and 3 keep the wild face, so among the first three tiles only
                // reel 4 shows the symbol 1 face.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb1spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 40 is added even though only one of the three scored tiles is a real 1.
                init.newwin = init.newwin + 40;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,1,0,2,1 the 2 on reel 2 fails this test, so the else branch greys markers
                // 2 and 1 and the win ends at 40.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 may be a 0 or a 1. Here both 0,1,0,1,0 and 0,1,0,1,1 reach 80.
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // Whether reel 1 held a 0 or a 1, this adds the same 20. Only the face
                        // chosen just below differs.
                        init.newwin = init.newwin + 20;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        // With 0,1,0,0,6 the run ends after reel 2 with 60, and only marker 1 is
                        // greyed.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,1,0,4,4 both markers go grey and 40 is paid. Reels 2 and 1 keep their
                    // earlier materials.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, with symbol 1 first appearing on reel 3. For example, 0,0,1,5,5 pays
            // 40 and greys markers 2 and 1.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 1))
            {
                // Two leading 0s with a real 1 on reel 3 still form a three-tile symbol 1 win,
                // paid at the same 40 as three real 1s.
                StartCoroutine(this.blinkwl01p1());
                // A real 1 sits among reels 5 to 3, so the value is 1. The value 101 appears only
                // in the blocks that need 0s on all three of those reels.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 3 shows the symbol 1 face among the first three tiles, after reels 5
                // and 4 have been given the wild one.
                symb3.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // The pay starts at 40, just as for 1,1,1, even though two of the three tiles are
                // 0s.
                init.newwin = init.newwin + 40;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,1,1,1 reel 2 passes this test and the total climbs to 60 before reel 1
                // is tested.
                if (((symb2val == 0 || symb2val == 1)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 1) symb2.renderer.material = initscript.symb1spriteMaterial;
                    // Reel 1 is tested only after reel 2 has matched. With 0,0,1,0,8 the 8 fails
                    // here and the win stays at 60, with marker 1 greyed.
                    if (((symb1val == 0 || symb1val == 1)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 20;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        // With 0,0,1,1,1 the three real 1s on reels 3, 2 and 1 show the symbol 1
                        // face, and reels 5 and 4 show the wild face.
                        if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // The run stopped at three tiles. Unmatched markers 2 and 1 go grey, but their
                    // tiles keep whatever material they already had.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // With 0s on reels 5 to 3, the paid symbol is read from reel 2, so this block needs
            // four positions. It starts at 60, the same as the three-tile 40 plus one extension.
            // For example, 0,0,0,1,4 pays 60, and 0,0,0,1,0 or 0,0,0,1,1 pays 80.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 1))
            {
                // None of the three-tile blocks accepts 0s on all of reels 5 to 3, so such a line
                // can score only here, in the other blocks that test reel 2, or in the blocks that
                // test all five reels.
                StartCoroutine(this.blinkwl01p1());
                // 101 marks a win that starts with three 0s. Like 1, it keeps the no-win hand-off
                // from running.
                initscript.linecheck = 101;
                // All three leading tiles take the wild face. Reel 2 is the first tile on the line
                // to show the symbol 1 face.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2's face is set without a test, because the block condition has already
                // fixed reel 2 at 1.
                symb2.renderer.material = initscript.symb1spriteMaterial;
                initscript.wline1 = 1;
                // Four tiles are scored at once: 40 for three plus 20 for the fourth.
                init.newwin = init.newwin + 60;
                // Four tile animations start together here, against three in the other symbol 1
                // blocks, because reel 2 is part of the match itself rather than an extension.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                // Marker 2 is coloured at once in this block. Only marker 1 can still turn grey,
                // depending on reel 1.
                l1p2.renderer.material = linecolMat;
                // The clip plays once for this win, before the last reel is read, in the same way
                // as in the three-tile blocks.
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // Only reel 1 is left to extend the run. If it does not match, only its marker is
                // greyed.
                if (((symb1val == 0 || symb1val == 1)))
                {
                    // With 0,0,0,1,0 or 0,0,0,1,1 this adds the fifth tile animation and the fifth
                    // coloured marker.
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    init.newwin = init.newwin + 20;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    // With 0,0,0,1,1 reels 2 and 1 end with the symbol 1 face and reels 5 to 3
                    // with the wild face.
                    if (symb1val == 1) symb1.renderer.material = initscript.symb1spriteMaterial;
                }

                else
                {
                    // With 0,0,0,1,7 the pay stays at 60 and only marker 1 turns grey. Reel 1's
                    // tile keeps its earlier material.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s followed by symbol 1 on reel 1. The paid symbol appears only on the last
            // reel, so the block scores all five tiles in one step, with no extension tests and no
            // grey markers.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 1))
            {
                // Entered only with 0s on reels 5 to 2 and a 1 on reel 1. A line of five 0s
                // matches neither this block nor any other, so linecheck stays 1000 and the line
                // is handed off with nothing paid.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                // All five tile animations start at once. No test in this block decides which
                // reels join the run, because the block condition has already read every reel.
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                // Every marker gets linecolMat, so no linegreyMat assignment appears in this
                // block.
                l1p1.renderer.material = linecolMat;
                // Here linecheck is set after the markers, a different order from the other
                // blocks. Nothing inside the block reads linecheck, so the order does not affect
                // the 1000 test at the end.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 1 shows the symbol 1 face; reels 5 to 2 keep the wild face.
                symb1.renderer.material = initscript.symb1spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb1snd, new Vector3(250, 0, 220), initscript.volume);
                // wline1 and the pay are set after the clip in this block. No statement in between
                // reads them, so the result is the same as in the blocks that set them earlier.
                initscript.wline1 = 1;
                // 80 in one step, equal to the five-tile total of the plain case: 40+20+20.
                init.newwin = init.newwin + 80;
            }

            // The symbol 2 family uses the same nine patterns with a lower pay table: 30 for three
            // tiles and 15 per extra reel. For example, 2,2,2,2,2 gives 30+15+15 = 60.
            if ((symb5val == 2 && symb4val == 2 && symb3val == 2))
            {
                // The values 2,2,2 cannot satisfy any symbol 1 test, so when this block runs it is
                // the only block that scores on this pass.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // Each symbol 2 tile takes symb2spriteMaterial. Apart from the pay amounts, this
                // face and the clip are what set the symbol 2 blocks apart from the symbol 1
                // blocks.
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 30 for three tiles of symbol 2.
                init.newwin = init.newwin + 30;
                // The same three tile animations as in the symbol 1 blocks. The family changes
                // only the pay, the tile face and the sound.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                // Each family plays its own clip, here symb2snd, at the same point and volume.
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 extends a symbol 2 run only when it holds 0 or 2. For example, 2,2,2,0,3
                // reaches this point and stops at 45.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    // With 2,2,2,2,7 reel 2 passes, Aniw2p2 starts, and the total rises from 30 to
                    // 45 before reel 1 is tested.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // Each extension step for symbol 2 is 15, half the base of 30.
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // Reel 1 must also hold 0 or 2. For example, 2,2,2,2,0 reaches the full 60.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        // Reached only after reel 2 has matched. With 2,2,2,0,2 this adds the last
                        // 15, taking the line to 60.
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        // With 2,2,2,2,0, reel 1 keeps the wild face while reels 5 to 2 show the
                        // symbol 2 face.
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        // For example, 2,2,2,0,8 ends here: 45 paid and reel 1 greyed.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // For example, 2,2,2,4,2 ends here with 30. The 2 on reel 1 is not counted
                    // because the run broke at reel 2.
                    l1p2.renderer.material = linegreyMat;
                    // Marker 1 is greyed here together with marker 2, without reel 1 being read.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 2s, then a 0 on reel 3. For example, 2,2,0,0,2 pays 30+15+15 = 60.
            if ((symb5val == 2 && symb4val == 2 && symb3val == 0))
            {
                // The symbol 2 form of two real symbols followed by a 0: reels 5 and 4 hold 2 and
                // reel 3 holds 0.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                // Reel 3 held 0, so it gets the wild face rather than symbol 2.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 is added even though one of the three scored tiles is wild.
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 2,2,0,3,2 the 3 on reel 2 fails this test, so the win stays at 30 and
                // markers 2 and 1 go grey.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 2,2,0,2,1 reel 1 fails here after reel 2 has matched, leaving a total
                    // of 45.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        // With 2,2,0,2,1 this is the branch that runs: four tiles paid and a
                        // single grey marker at reel 1.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 2,2,0,8,0 the pay is 30. The 0 on reel 1 does not count, because the 8
                    // on reel 2 ends the run first.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 2s. For example, 2,0,2,2,1 pays 45: reel 2 extends the
            // run, reel 1 does not.
            if ((symb5val == 2 && symb4val == 0 && symb3val == 2))
            {
                // The 0 on reel 4 sits between two real 2s. The blink routine and the tile
                // animations are the same as for 2,2,2.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 30 for the three tiles, whatever the position of the 0 among them.
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 2,0,2,0,0 both extension tests pass and the total goes 30, 45, then 60.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With reel 2 matched at 45, a 0 or a 2 here lifts the total to 60. Any other
                    // value on reel 1 leaves it at 45.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 2,0,2,5,2 the pay is 30 and two markers are greyed. Reel 1's 2 is not
                    // counted.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Only reel 5 holds a 2, and the 0s on reels 4 and 3 follow it. For example, 2,0,0,0,0
            // pays 60.
            if ((symb5val == 2 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 2 is the only real value among the first three tiles, so this block
                // pays symbol 2 even though reels 4 and 3 are wild.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb2spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 30 for 2,0,0, the same amount as for 2,2,2.
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 2,0,0,1,1 the 1 on reel 2 ends the run at 30. The 1s on reels 2 and 1 do
                // not start a symbol 1 win, because no other block can match on the same values.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 2,0,0,2,4 this test fails after reel 2 has matched, and the total stays
                    // at 45.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        // With 2,0,0,0,2, reel 1 shows the symbol 2 face and reels 4 to 2 show the
                        // wild face.
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and the 2s sit on reels 4 and 3. For example, 0,2,2,6,2 pays 30,
            // because the 6 on reel 2 ends the run.
            if ((symb5val == 0 && symb4val == 2 && symb3val == 2))
            {
                // With 0,2,2 the leading 0 is paid as symbol 2 because the next two reels hold 2s.
                // With 0,1,1 the same 0 is paid as symbol 1 instead.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 30 is added. The leading wild tile does not lower the base pay.
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,2,2,2,2 reel 2 passes here and the run goes on to 60.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 0,2,2,0,4 this fails and the win stays at 45.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,2,2,1,0 the pay is 30 and both markers go grey. The 0 on reel 1 is
                    // not read.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 with a 2 on reel 4. For example, 0,2,0,2,2 pays 60.
            if ((symb5val == 0 && symb4val == 2 && symb3val == 0))
            {
                // One real 2 on reel 4 between two 0s is enough to score the symbol 2 base of 30.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // Reels 5 and 3 keep the wild face, so reel 4 alone shows the symbol 2 face among
                // the first three tiles.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb2spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,2,0,4,0 the 4 ends the run at 30 and both remaining markers turn grey.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 0,2,0,0,0 both extension reels are wild and the pay reaches 60, with
                    // four wild faces on the line.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        // With 0,2,0,2,3 the run stops after reel 2 with 45.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then a 2 on reel 3. For example, 0,0,2,0,5 pays 45.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 2))
            {
                // Two leading 0s and a 2 on reel 3 score the same base of 30 as 2,2,2.
                StartCoroutine(this.blinkwl01p1());
                // A real 2 lies among reels 5 to 3, so linecheck is 1 here, not 101.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,2,2,2 reel 2 passes and the total goes on toward 60.
                if (((symb2val == 0 || symb2val == 2)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 15;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 2) symb2.renderer.material = initscript.symb2spriteMaterial;
                    // With 0,0,2,2,6 this fails and the win ends at 45.
                    if (((symb1val == 0 || symb1val == 2)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 15;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,0,2,7,2 the pay is 30 and both markers go grey. Reel 1's 2 does not
                    // extend the run.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then a 2 on reel 2. This pays 45 at once (30 plus 15) and sets linecheck
            // to 101. For example, 0,0,0,2,3 pays 45 and 0,0,0,2,2 pays 60.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 2))
            {
                // Three 0s on reels 5 to 3 match no three-tile symbol 2 block, so this four-reel
                // test is the first place where they score together with a 2.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2 is known to be 2 from the block condition, so its face is set without a
                // test.
                symb2.renderer.material = initscript.symb2spriteMaterial;
                initscript.wline1 = 1;
                // 45 = 30 for three tiles + 15 for the fourth.
                init.newwin = init.newwin + 45;
                // Aniw2p2 is one of the four animations started here, outside any extension
                // branch.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,0,2,0 this passes and adds 15 to the 45 already paid.
                if (((symb1val == 0 || symb1val == 2)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    // The fifth tile adds 15, taking this pattern to 60.
                    init.newwin = init.newwin + 15;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 2) symb1.renderer.material = initscript.symb2spriteMaterial;
                }

                else
                {
                    // With 0,0,0,2,8 marker 1 goes grey and 45 stays the total.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then a 2 on reel 1. This pays the five-tile total of 60 in one step.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 2))
            {
                // Entered only with 0s on reels 5 to 2 and a 2 on reel 1. The block reads nothing
                // further, so its pay is always 60.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                // No linegreyMat appears in this block. Every marker gets linecolMat.
                l1p1.renderer.material = linecolMat;
                // 101 marks the three leading 0s, as in the four-reel block before it.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 1 shows the symbol 2 face. Reels 5 to 2 show the wild face.
                symb1.renderer.material = initscript.symb2spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb2snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                // 60 = 30 + 15 + 15, the same total a full five-tile symbol 2 run reaches in the
                // other blocks.
                init.newwin = init.newwin + 60;
            }

            // The symbol 3 family: 20 for three tiles and 10 per extra reel, so at most 40. For
            // example, 3,3,3,3,3 pays 40 and 3,3,3,0,7 pays 30.
            if ((symb5val == 3 && symb4val == 3 && symb3val == 3))
            {
                // The values 3,3,3 rule out every symbol 1 and symbol 2 pattern, so this block
                // scores alone on such a line.
                StartCoroutine(this.blinkwl01p1());
                // 1 again, because the first three tiles include real 3s.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 20 for three tiles of symbol 3.
                init.newwin = init.newwin + 20;
                // The same three tile animations as in the families above. Reels 2 and 1 get
                // theirs only in the branches below.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 must hold 0 or 3. For example, 3,3,3,5,3 stops here at 20.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    // With 3,3,3,0,5 this branch runs and adds 10 for 30, and then reel 1's 5
                    // greys marker 1.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // Each extension for symbol 3 adds 10, half the base of 20.
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // Reached only when reel 2 matched. For example, 3,3,3,3,0 goes on to 40.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // The second extension completes 20 + 10 + 10 = 40, the symbol 3 maximum.
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        // For example, 3,3,3,3,1 ends with 30 and a grey fifth marker.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // Both unmatched markers go grey, so exactly three markers stay coloured for a
                    // 20 win.
                    l1p2.renderer.material = linegreyMat;
                    // Marker 1 is greyed here without reel 1 being read, so 3,3,3,6,0 ends at 20
                    // with the 0 on reel 1 left unanimated.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 3s, then a 0 on reel 3. For example, 3,3,0,1,3 pays 20, because the 1 on reel 2
            // ends the run.
            if ((symb5val == 3 && symb4val == 3 && symb3val == 0))
            {
                // The symbol 3 form of two real symbols followed by a 0 on reel 3.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                // Reel 3 held a 0, so it gets the wild face while reels 5 and 4 show symbol 3.
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 20 for the three tiles, the same amount as for 3,3,3.
                init.newwin = init.newwin + 20;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // With 3,3,0,3,3 reel 2 passes and the total rises to 30, and then to 40 once reel
                // 1 passes too.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,3,0,0,4 this fails and 30 is paid.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 3,3,0,8,8 the win stops at 20, with markers 2 and 1 grey.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 3s. For example, 3,0,3,3,0 pays 40.
            if ((symb5val == 3 && symb4val == 0 && symb3val == 3))
            {
                // A 0 on reel 4 between two 3s scores like three real 3s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 20 for the three tiles. The wild tile on reel 4 does not change the amount.
                init.newwin = init.newwin + 20;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // With 3,0,3,2,3 the 2 stops the run at 20.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,0,3,3,7 this fails after reel 2 has matched, for 30.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // Both remaining markers go grey, and reels 2 and 1 keep whatever material
                    // they had before this call.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 3 on reel 5 followed by two 0s. For example, 3,0,0,3,8 pays 30.
            if ((symb5val == 3 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 3 is the only real value among the first three tiles, so symbol 3's
                // table of 20, 10 and 10 applies.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb3spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 20, the same as for 3,3,3, with no bonus for the two wild tiles.
                init.newwin = init.newwin + 20;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // With 3,0,0,0,0 both extension tests pass, for 40.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 3,0,0,0,6 this fails and 30 is paid.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 3,0,0,4,3 the run ends at 20. The 3 on reel 1 is not read.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 3. For example, 0,3,3,0,0 pays 40.
            if ((symb5val == 0 && symb4val == 3 && symb3val == 3))
            {
                // Reel 5's 0 counts as a 3 because reels 4 and 3 hold 3s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 20 for the three tiles, the same base as every other symbol 3 block.
                init.newwin = init.newwin + 20;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,3,3,3,1 reel 2 passes and 30 is reached, and then reel 1 fails.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 0,3,3,0,3 this passes too, and the line pays 40.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,3,3,2,0 the pay is 20 and both markers go grey.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around a 3. For example, 0,3,0,5,0 pays 20. The 0 on reel 1
            // cannot help, because reel 2 already ended the run.
            if ((symb5val == 0 && symb4val == 3 && symb3val == 0))
            {
                // One 3 on reel 4 with a 0 on each side scores the symbol 3 base.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // Reels 5 and 3 keep the wild face. Reel 4 alone shows symbol 3 among the first
                // three tiles.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb3spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                init.newwin = init.newwin + 20;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,3,0,3,3 both extensions pass, for 40.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 0,3,0,0,2 this fails and 30 is paid.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        // Reached with 0,3,0,0,2: markers 5 to 2 stay coloured, marker 1 turns
                        // grey, and 30 is paid.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then a 3 on reel 3. For example, 0,0,3,3,3 pays 40.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 3))
            {
                // Two leading 0s and a 3 on reel 3. The 3 is what ties the two wild tiles to
                // symbol 3.
                StartCoroutine(this.blinkwl01p1());
                // 1, not 101, because reel 3 holds a real 3.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 20, the same base as for 3,3,3.
                init.newwin = init.newwin + 20;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,3,0,4 reel 2's 0 passes and 30 is reached.
                if (((symb2val == 0 || symb2val == 3)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 3) symb2.renderer.material = initscript.symb3spriteMaterial;
                    // With 0,0,3,0,4 this then fails on the 4, and the pay stays 30.
                    if (((symb1val == 0 || symb1val == 3)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 10;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,0,3,1,3 the pay is 20 and both markers turn grey.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then a 3 on reel 2. This pays 30 at once (20 plus 10) and sets linecheck
            // to 101. For example, 0,0,0,3,6 pays 30 and 0,0,0,3,0 pays 40.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 3))
            {
                // Reels 5 to 3 are all 0 and reel 2 holds a 3, so the first real value read is on
                // reel 2 and symbol 3's table applies.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2 takes the symbol 3 face without a test, since the block condition fixed
                // it.
                symb2.renderer.material = initscript.symb3spriteMaterial;
                initscript.wline1 = 1;
                // 30 = 20 for three tiles + 10 for reel 2.
                init.newwin = init.newwin + 30;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                // Marker 2 is coloured at once. Only marker 1 depends on a test.
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                // A 0 or a 3 on reel 1 adds the last 10.
                if (((symb1val == 0 || symb1val == 3)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    init.newwin = init.newwin + 10;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 3) symb1.renderer.material = initscript.symb3spriteMaterial;
                }

                else
                {
                    // With 0,0,0,3,1 marker 1 goes grey and 30 is paid.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then a 3 on reel 1. This pays the five-tile total of 40 directly.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 3))
            {
                // Entered only for 0,0,0,0,3. Nothing else is read, so the pay is always 40.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                l1p1.renderer.material = linecolMat;
                // 101, as for every block that needs three leading 0s.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 1 is the only tile here with the symbol 3 face.
                symb1.renderer.material = initscript.symb3spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb3snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                // 40 = 20 + 10 + 10, the five-tile symbol 3 total.
                init.newwin = init.newwin + 40;
            }

            // The symbol 4 family: 10 for three tiles and 5 per extra reel, so a full run of
            // 4,4,4,4,4 pays 20.
            if ((symb5val == 4 && symb4val == 4 && symb3val == 4))
            {
                // The values 4,4,4 rule out every pattern of symbols 1 to 3, so only this block
                // can score.
                StartCoroutine(this.blinkwl01p1());
                // 1, because the first three tiles include real 4s.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 10 for three tiles of symbol 4.
                init.newwin = init.newwin + 10;
                // The animations for reels 5 to 3 start whatever the extension reels hold.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 must hold 0 or 4. For example, 4,4,4,0,2 adds 5, for 15.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    // Reached only when reel 2 holds 0 or 4. With 4,4,4,4,4 this starts the fourth
                    // tile animation.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // One extension adds 5, for a running total of 10 + 5 = 15.
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,4,4,4,4 this passes and the line reaches 20.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // The second 5 brings the symbol 4 total to its top of 20.
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        // With 4,4,4,0,1 the run ends here with 15 and marker 1 grey.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // For example, 4,4,4,7,4 ends here with 10.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 4s, then a 0 on reel 3. For example, 4,4,0,4,2 pays 15.
            if ((symb5val == 4 && symb4val == 4 && symb3val == 0))
            {
                // The symbol 4 form with real 4s on reels 5 and 4 and a 0 on reel 3.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 10, the symbol 4 base for three tiles.
                init.newwin = init.newwin + 10;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // With 4,4,0,0,4 this passes and the total climbs to 15, and then to 20.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,4,0,0,0 this passes and reel 1 keeps the wild face.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 4,4,0,3,0 the pay stays 10 and both markers turn grey.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 4s. For example, 4,0,4,0,4 pays 20.
            if ((symb5val == 4 && symb4val == 0 && symb3val == 4))
            {
                // A 0 on reel 4 between two 4s scores as three 4s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 10 for the three tiles.
                init.newwin = init.newwin + 10;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // With 4,0,4,8,4 the 8 ends the run at 10.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,0,4,4,6 this fails and 15 is paid.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // Both remaining markers are greyed, and reels 2 and 1 keep their earlier
                    // materials.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 4 on reel 5 followed by two 0s. For example, 4,0,0,6,4 pays 10.
            if ((symb5val == 4 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 4 is the only real value among the first three tiles, so the symbol 4
                // table applies.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb4spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 10, the same base as for 4,4,4.
                init.newwin = init.newwin + 10;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // With 4,0,0,0,0 both extensions pass, for 20.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 4,0,0,4,7 reel 1 fails here, for 15.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 4. For example, 0,4,4,4,0 pays 20.
            if ((symb5val == 0 && symb4val == 4 && symb3val == 4))
            {
                // Reel 5's 0 counts toward symbol 4 because reels 4 and 3 hold 4s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 10 for the three tiles.
                init.newwin = init.newwin + 10;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,4,4,2,2 this fails and 10 is paid.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 0,4,4,0,5 reel 1 fails and 15 is paid.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around a 4. For example, 0,4,0,0,1 pays 15.
            if ((symb5val == 0 && symb4val == 4 && symb3val == 0))
            {
                // A lone 4 on reel 4 between two 0s is enough for the symbol 4 base pay.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                // Reels 5 and 3 keep the wild face, and reel 4 shows the symbol 4 face.
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb4spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 10 for the three tiles.
                init.newwin = init.newwin + 10;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,4,0,4,4 both extensions pass, for 20.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // After reel 2 has matched, a 0 or a 4 here adds the last 5.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 0,4,0,7,0 the run ends at 10.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then a 4 on reel 3. For example, 0,0,4,8,8 pays 10 and greys two
            // markers.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 4))
            {
                // Two leading 0s and then a 4 on reel 3. The 4 names the symbol paid.
                StartCoroutine(this.blinkwl01p1());
                // 1, because a real 4 is among the first three tiles.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 10, the symbol 4 base.
                init.newwin = init.newwin + 10;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,4,4,0 this passes and the total goes on to 20.
                if (((symb2val == 0 || symb2val == 4)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 5;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 4) symb2.renderer.material = initscript.symb4spriteMaterial;
                    // With 0,0,4,0,3 this fails, so 15 is paid.
                    if (((symb1val == 0 || symb1val == 4)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 5;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then a 4 on reel 2. Like the other three-0 blocks, it scores four tiles at
            // once, sets linecheck to 101, and leaves only reel 1 to test.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 4))
            {
                // Reels 5 to 3 are all 0 and reel 2 holds a 4, so the first real value read is the
                // 4 on reel 2.
                StartCoroutine(this.blinkwl01p1());
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2's face is set without a test, because the block condition fixed it at 4.
                symb2.renderer.material = initscript.symb4spriteMaterial;
                initscript.wline1 = 1;
                // 15 = 10 for three tiles + 5 for reel 2.
                init.newwin = init.newwin + 15;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 1 extends this run only with a 0 or a 4.
                if (((symb1val == 0 || symb1val == 4)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    // Adds the last 5, taking this block to 20.
                    init.newwin = init.newwin + 5;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 4) symb1.renderer.material = initscript.symb4spriteMaterial;
                }

                else
                {
                    // With 0,0,0,4,2 the pay stays 15 and only marker 1 goes grey.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then a 4 on reel 1. This pays 20 in one step: 10 + 5 + 5.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 4))
            {
                // Entered only for 0,0,0,0,4, so every pass that enters it pays the same 20.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                l1p1.renderer.material = linecolMat;
                // 101 again, because this block also begins with three 0s.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                // Only reel 1 shows the symbol 4 face. Reels 5 to 2 keep the wild face.
                symb1.renderer.material = initscript.symb4spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb4snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                init.newwin = init.newwin + 20;
            }

            // The symbol 5 family: 8 for three tiles and 4 per extra reel, so at most 16. For
            // example, 5,5,5,0,2 pays 12 and 5,5,5,5,5 pays 16.
            if ((symb5val == 5 && symb4val == 5 && symb3val == 5))
            {
                // The values 5,5,5 fit no pattern of symbols 1 to 4, so this block is the only one
                // that scores on such a line.
                StartCoroutine(this.blinkwl01p1());
                // 1, because the first three tiles include real 5s.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 8 for three tiles of symbol 5.
                init.newwin = init.newwin + 8;
                // Three tile animations start here. Reels 2 and 1 are animated only in the
                // branches below.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 must hold 0 or 5 to add the next 4.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    // With 5,5,5,5,3 reel 2 passes and 12 is reached before reel 1 fails.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // Each extension adds 4, half the base of 8.
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // Reel 1 must hold 0 or 5 to reach the full 16.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // 8 + 4 + 4 = 16, the symbol 5 maximum.
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        // With 5,5,5,5,3 the run ends here with 12.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 5,5,5,6,5 both markers go grey and 8 is paid.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 5s, then a 0 on reel 3. For example, 5,5,0,5,5 pays 16.
            if ((symb5val == 5 && symb4val == 5 && symb3val == 0))
            {
                // The symbol 5 form of two real symbols and then a 0 on reel 3.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 8 for the three tiles.
                init.newwin = init.newwin + 8;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 5,5,0,1,5 the 1 ends the run at 8.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,5,0,0,2 this fails and 12 is paid.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 5s. For example, 5,0,5,3,5 pays 8.
            if ((symb5val == 5 && symb4val == 0 && symb3val == 5))
            {
                // The 0 on reel 4 between two 5s is paid as a 5.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 8 for the three tiles.
                init.newwin = init.newwin + 8;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 5,0,5,0,5 this passes, and reel 1 passes too, for 16.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,0,5,5,8 this fails and 12 is paid.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 5 on reel 5 followed by two 0s. For example, 5,0,0,0,7 pays 12.
            if ((symb5val == 5 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 5 is the only real value among the first three tiles, so symbol 5's
                // table of 8, 4 and 4 applies.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb5spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 8, the same base as for 5,5,5.
                init.newwin = init.newwin + 8;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 5,0,0,2,0 the run ends at 8.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 5,0,0,5,5 this passes, for 16.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 5. For example, 0,5,5,5,0 pays 16.
            if ((symb5val == 0 && symb4val == 5 && symb3val == 5))
            {
                // Reel 5's 0 is paid as a 5 because reels 4 and 3 hold 5s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 8 for the three tiles.
                init.newwin = init.newwin + 8;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,5,5,8,0 the 8 ends the run at 8.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 0,5,5,5,1 this fails and 12 is paid.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around a 5. For example, 0,5,0,1,0 pays 8.
            if ((symb5val == 0 && symb4val == 5 && symb3val == 0))
            {
                // One 5 on reel 4 between two 0s scores the symbol 5 base.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb5spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 8 for the three tiles.
                init.newwin = init.newwin + 8;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,5,0,0,5 this passes and the line goes on to 16.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 0,5,0,5,4 this fails and 12 is paid.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then a 5 on reel 3. For example, 0,0,5,0,5 pays 16.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 5))
            {
                // Two leading 0s and then a 5 on reel 3. The 5 names the symbol paid.
                StartCoroutine(this.blinkwl01p1());
                // 1, because the 5 on reel 3 is a real symbol among the first three tiles.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 8, the symbol 5 base.
                init.newwin = init.newwin + 8;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,5,3,5 this fails and only 8 is paid.
                if (((symb2val == 0 || symb2val == 5)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 4;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 5) symb2.renderer.material = initscript.symb5spriteMaterial;
                    // With 0,0,5,5,7 this fails after reel 2 has matched, for 12.
                    if (((symb1val == 0 || symb1val == 5)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 4;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then a 5 on reel 2. This pays 12 at once and sets linecheck to 101. For
            // example, 0,0,0,5,4 pays 12 and 0,0,0,5,5 pays 16.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 5))
            {
                // Reels 5 to 3 are all 0 and reel 2 holds a 5, so this block pays symbol 5 for
                // four tiles at once.
                StartCoroutine(this.blinkwl01p1());
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2's face is set without a test, because the block condition fixed it at 5.
                symb2.renderer.material = initscript.symb5spriteMaterial;
                initscript.wline1 = 1;
                // 12 = 8 for three tiles + 4 for reel 2.
                init.newwin = init.newwin + 12;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,0,5,0 this passes and adds the last 4.
                if (((symb1val == 0 || symb1val == 5)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    // The last 4 brings this pattern to 16.
                    init.newwin = init.newwin + 4;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 5) symb1.renderer.material = initscript.symb5spriteMaterial;
                }

                else
                {
                    // With 0,0,0,5,2 the pay stays 12 and marker 1 turns grey.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then a 5 on reel 1. This pays the five-tile total of 16 in one step.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 5))
            {
                // Entered only for 0,0,0,0,5, which always pays 16.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                l1p1.renderer.material = linecolMat;
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb5spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb5snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                // 16 = 8 + 4 + 4.
                init.newwin = init.newwin + 16;
            }

            // The symbol 6 family: 4 for three tiles and 2 per extra reel, so at most 8. Symbols 7
            // and 8 use the same table. For example, 6,6,6,6,6 pays 8.
            if ((symb5val == 6 && symb4val == 6 && symb3val == 6))
            {
                // The values 6,6,6 fit no pattern of symbols 1 to 5, so only this block scores.
                StartCoroutine(this.blinkwl01p1());
                // 1, because the first three tiles include real 6s.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 4 for three tiles of symbol 6.
                init.newwin = init.newwin + 4;
                // Three tile animations start here. Reels 2 and 1 are animated only in the
                // branches below.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 must hold 0 or 6. For example, 6,6,6,1,6 stops at 4.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    // With 6,6,6,6,0 this passes, and both extensions add 2, for 8.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // 4 + 2 = 6 after the fourth tile.
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // The last 2 brings symbol 6 to its top total of 8.
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        // For example, 6,6,6,0,2 ends here with 6.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // With 6,6,6,3,3 the win stays at 4.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 6s, then a 0 on reel 3. For example, 6,6,0,7,6 pays 4.
            if ((symb5val == 6 && symb4val == 6 && symb3val == 0))
            {
                // Symbol 6 with a 0 on reel 3 after two real 6s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // With 6,6,0,6,6 this passes and the line reaches 8.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,6,0,0,5 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 6s. For example, 6,0,6,6,3 pays 6.
            if ((symb5val == 6 && symb4val == 0 && symb3val == 6))
            {
                // The 0 on reel 4 between two 6s pays as a 6.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // With 6,0,6,2,6 the 2 ends the run at 4.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,0,6,0,6 this passes, for 8.
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 6 on reel 5 followed by two 0s. For example, 6,0,0,0,0 pays 8.
            if ((symb5val == 6 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 6 is the only real value among the first three tiles.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb6spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4, the same base as for 6,6,6.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // With 6,0,0,4,0 the run ends at 4.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 6,0,0,6,3 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 6. For example, 0,6,6,0,6 pays 8.
            if ((symb5val == 0 && symb4val == 6 && symb3val == 6))
            {
                // Reel 5's 0 pays as a 6 because reels 4 and 3 hold 6s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,6,6,1,6 the 1 stops the run at 4.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 0,6,6,6,2 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around a 6. For example, 0,6,0,2,6 pays 4.
            if ((symb5val == 0 && symb4val == 6 && symb3val == 0))
            {
                // A single 6 on reel 4 between two 0s scores the symbol 6 base.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb6spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,6,0,6,0 this passes and the line goes on to 8.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 0,6,0,0,7 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then a 6 on reel 3. For example, 0,0,6,6,1 pays 6.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 6))
            {
                // Two leading 0s and then a 6 on reel 3. The 6 names the symbol paid.
                StartCoroutine(this.blinkwl01p1());
                // 1, because reel 3 holds a real 6.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 4, the symbol 6 base.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,6,5,6 the 5 ends the run at 4.
                if (((symb2val == 0 || symb2val == 6)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 6) symb2.renderer.material = initscript.symb6spriteMaterial;
                    // With 0,0,6,0,6 this passes, for 8.
                    if (((symb1val == 0 || symb1val == 6)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then a 6 on reel 2. This pays 6 at once (4 + 2) and sets linecheck to 101.
            // For example, 0,0,0,6,5 pays 6.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 6))
            {
                // Reels 5 to 3 are all 0 and reel 2 holds a 6, the symbol 6 form of the four-tile
                // block.
                StartCoroutine(this.blinkwl01p1());
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2's face is set without a test, because the block condition fixed it at 6.
                symb2.renderer.material = initscript.symb6spriteMaterial;
                initscript.wline1 = 1;
                // 6 = 4 for three tiles + 2 for reel 2.
                init.newwin = init.newwin + 6;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                if (((symb1val == 0 || symb1val == 6)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    // Reel 1 holding 0 or 6 adds 2, for 8.
                    init.newwin = init.newwin + 2;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 6) symb1.renderer.material = initscript.symb6spriteMaterial;
                }

                else
                {
                    // With 0,0,0,6,1 marker 1 goes grey and the pay stays 6.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then a 6 on reel 1. This pays 8 in one step.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 6))
            {
                // Entered only for 0,0,0,0,6, which always pays 8.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                l1p1.renderer.material = linecolMat;
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb6spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb6snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                // 8 = 4 + 2 + 2.
                init.newwin = init.newwin + 8;
            }

            // The symbol 7 family uses the same 4, 6 and 8 totals as symbol 6, but with its own
            // material and clip. For example, 7,7,7,0,0 pays 8.
            if ((symb5val == 7 && symb4val == 7 && symb3val == 7))
            {
                // The values 7,7,7 fit no pattern of symbols 1 to 6, so this block scores alone.
                StartCoroutine(this.blinkwl01p1());
                // 1, because the first three tiles include real 7s.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 4 for three tiles of symbol 7.
                init.newwin = init.newwin + 4;
                // Three tile animations start here. Reels 2 and 1 are animated only in the
                // branches below.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 must hold 0 or 7 for the run to continue.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    // With 7,7,7,7,1 this passes and the total reaches 6 before reel 1 is tested.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // 4 + 2 = 6 after reel 2.
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // The last 2 brings symbol 7 to its top of 8.
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        // With 7,7,7,7,1 the run ends here at 6.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // For example, 7,7,7,3,7 ends here with 4.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 7s, then a 0 on reel 3. For example, 7,7,0,7,4 pays 6.
            if ((symb5val == 7 && symb4val == 7 && symb3val == 0))
            {
                // Symbol 7 with a 0 on reel 3 after two real 7s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 7,7,0,6,7 the 6 stops the run at 4.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,7,0,0,7 this passes, for 8.
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 7s. For example, 7,0,7,1,1 pays 4.
            if ((symb5val == 7 && symb4val == 0 && symb3val == 7))
            {
                // A 0 on reel 4 between two 7s pays as a 7.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 7,0,7,7,0 this passes, and so does reel 1, for 8.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,0,7,0,2 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 7 on reel 5 followed by two 0s. For example, 7,0,0,7,7 pays 8.
            if ((symb5val == 7 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 7 alone fixes the symbol. Reels 4 and 3 are wild.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb7spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4, the same base as for 7,7,7.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 7,0,0,5,5 the run ends at 4.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 7,0,0,0,4 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 7. For example, 0,7,7,3,7 pays 4.
            if ((symb5val == 0 && symb4val == 7 && symb3val == 7))
            {
                // Reel 5's 0 pays as a 7 because reels 4 and 3 hold 7s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,7,7,7,7 this passes and the line reaches 8.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 0,7,7,0,1 this fails after reel 2 has matched, leaving 6.
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around a 7. For example, 0,7,0,0,8 pays 6.
            if ((symb5val == 0 && symb4val == 7 && symb3val == 0))
            {
                // One 7 on reel 4 between two 0s scores the symbol 7 base.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb7spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,7,0,2,0 the 2 ends the run at 4.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 0,7,0,7,7 this passes, for 8.
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then a 7 on reel 3. For example, 0,0,7,7,0 pays 8.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 7))
            {
                // Two leading 0s and then a 7 on reel 3. The 7 names the symbol paid.
                StartCoroutine(this.blinkwl01p1());
                // 1, because reel 3 holds a real 7.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 4, the symbol 7 base.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,7,4,0 the 4 ends the run at 4.
                if (((symb2val == 0 || symb2val == 7)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 7) symb2.renderer.material = initscript.symb7spriteMaterial;
                    // With 0,0,7,0,3 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 7)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then a 7 on reel 2. This pays 6 at once and sets linecheck to 101. For
            // example, 0,0,0,7,2 pays 6.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 7))
            {
                // Three 0s and a 7 on reel 2, the symbol 7 form of the four-tile block.
                StartCoroutine(this.blinkwl01p1());
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2's face is set without a test, because the block condition fixed it at 7.
                symb2.renderer.material = initscript.symb7spriteMaterial;
                initscript.wline1 = 1;
                // 6 = 4 + 2, paid before reel 1 is read.
                init.newwin = init.newwin + 6;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,0,7,0 this passes and the total reaches 8.
                if (((symb1val == 0 || symb1val == 7)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 7) symb1.renderer.material = initscript.symb7spriteMaterial;
                }

                else
                {
                    // With 0,0,0,7,5 marker 1 goes grey and 6 is paid.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then a 7 on reel 1. This pays 8 in one step.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 7))
            {
                // Entered only for 0,0,0,0,7, which always pays 8.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                l1p1.renderer.material = linecolMat;
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb7spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb7snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                // 8 = 4 + 2 + 2.
                init.newwin = init.newwin + 8;
            }

            // The symbol 8 family is the last one tested and has the same 4, 6 and 8 totals as
            // symbols 6 and 7. For example, 8,8,8,8,8 pays 8.
            if ((symb5val == 8 && symb4val == 8 && symb3val == 8))
            {
                // The values 8,8,8 fit no pattern of symbols 1 to 7, so this block scores alone.
                StartCoroutine(this.blinkwl01p1());
                // 1, because the first three tiles include real 8s.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // Base pay of 4 for three tiles of symbol 8.
                init.newwin = init.newwin + 4;
                // Three tile animations start here. Reels 2 and 1 are animated only in the
                // branches below.
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // Reel 2 must hold 0 or 8 for the run to continue.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    // With 8,8,8,0,8 this passes, and reel 1 passes too, for 8.
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    // 4 + 2 = 6 after reel 2.
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        // The last 2 brings symbol 8 to its top of 8.
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        // With 8,8,8,8,3 the run ends here at 6.
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    // For example, 8,8,8,5,8 ends here with 4 and two grey markers.
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two 8s, then a 0 on reel 3. For example, 8,8,0,2,8 pays 4.
            if ((symb5val == 8 && symb4val == 8 && symb3val == 0))
            {
                // Symbol 8 with a 0 on reel 3 after two real 8s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 8,8,0,8,0 this passes and the line ends at 8.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,8,0,0,1 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // A 0 on reel 4 between two 8s. For example, 8,0,8,0,6 pays 6.
            if ((symb5val == 8 && symb4val == 0 && symb3val == 8))
            {
                // The 0 on reel 4 between two 8s pays as an 8.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 8,0,8,7,8 the 7 ends the run at 4.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,0,8,8,8 this passes, for 8.
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // An 8 on reel 5 followed by two 0s. For example, 8,0,0,8,0 pays 8.
            if ((symb5val == 8 && symb4val == 0 && symb3val == 0))
            {
                // Reel 5's 8 alone fixes the symbol, with two wild tiles after it.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symb8spriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4, the same base as for 8,8,8.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 8,0,0,1,8 the 1 ends the run at 4.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 8,0,0,8,2 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Reel 5 holds 0 and reels 4 and 3 hold 8. For example, 0,8,8,4,4 pays 4.
            if ((symb5val == 0 && symb4val == 8 && symb3val == 8))
            {
                // Reel 5's 0 pays as an 8 because reels 4 and 3 hold 8s.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,8,8,0,8 this passes, and so does reel 1, for 8.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 0,8,8,8,6 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // 0s on reels 5 and 3 around an 8. For example, 0,8,0,8,5 pays 6.
            if ((symb5val == 0 && symb4val == 8 && symb3val == 0))
            {
                // One 8 on reel 4 between two 0s scores the symbol 8 base.
                StartCoroutine(this.blinkwl01p1());
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symb8spriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                initscript.wline1 = 1;
                // 4 for the three tiles.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,8,0,3,8 the 3 stops the run at 4.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 0,8,0,0,0 this passes, for 8.
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Two leading 0s, then an 8 on reel 3. For example, 0,0,8,0,0 pays 8.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 8))
            {
                // Two leading 0s and then an 8 on reel 3. The 8 names the symbol paid.
                StartCoroutine(this.blinkwl01p1());
                // 1, because reel 3 holds a real 8.
                initscript.linecheck = 1;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 4, the symbol 8 base.
                init.newwin = init.newwin + 4;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,8,6,8 the 6 ends the run at 4.
                if (((symb2val == 0 || symb2val == 8)))
                {
                    StartCoroutine(this.Aniw2p2());
                    l1p2.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb2val == 0) symb2.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb2val == 8) symb2.renderer.material = initscript.symb8spriteMaterial;
                    // With 0,0,8,8,5 this fails and 6 is paid.
                    if (((symb1val == 0 || symb1val == 8)))
                    {
                        StartCoroutine(this.Aniw1p2());
                        l1p1.renderer.material = linecolMat;
                        init.newwin = init.newwin + 2;
                        if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                        if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                    }

                    else
                    {
                        l1p1.renderer.material = linegreyMat;
                    }
                }

                else
                {
                    l1p2.renderer.material = linegreyMat;
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Three 0s, then an 8 on reel 2. This pays 6 at once and sets linecheck to 101. For
            // example, 0,0,0,8,1 pays 6 and 0,0,0,8,8 pays 8.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 8))
            {
                // Three 0s and an 8 on reel 2. This is the last block in the chain that tests four
                // reels.
                StartCoroutine(this.blinkwl01p1());
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                // Reel 2's face is set without a test, because the block condition fixed it at 8.
                symb2.renderer.material = initscript.symb8spriteMaterial;
                initscript.wline1 = 1;
                // 6 = 4 + 2, paid before reel 1 is read.
                init.newwin = init.newwin + 6;
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                // With 0,0,0,8,0 this passes and the total reaches 8.
                if (((symb1val == 0 || symb1val == 8)))
                {
                    StartCoroutine(this.Aniw1p2());
                    l1p1.renderer.material = linecolMat;
                    init.newwin = init.newwin + 2;
                    if (symb1val == 0) symb1.renderer.material = initscript.symbwildspriteMaterial;
                    if (symb1val == 8) symb1.renderer.material = initscript.symb8spriteMaterial;
                }

                else
                {
                    // With 0,0,0,8,3 marker 1 goes grey and 6 is paid.
                    l1p1.renderer.material = linegreyMat;
                }
            }

            // Four 0s, then an 8 on reel 1. This pays 8 in one step.
            if ((symb5val == 0 && symb4val == 0 && symb3val == 0 && symb2val == 0 && symb1val == 8))
            {
                // This is the last block in the chain. If linecheck is still 1000 after it, none
                // of the blocks matched.
                StartCoroutine(this.blinkwl01p1());
                StartCoroutine(this.Aniw5p2());
                StartCoroutine(this.Aniw4p2());
                StartCoroutine(this.Aniw3p2());
                StartCoroutine(this.Aniw2p2());
                StartCoroutine(this.Aniw1p2());
                l1p5.renderer.material = linecolMat;
                l1p4.renderer.material = linecolMat;
                l1p3.renderer.material = linecolMat;
                l1p2.renderer.material = linecolMat;
                l1p1.renderer.material = linecolMat;
                // 101, because reels 5 to 3 all held 0.
                initscript.linecheck = 101;
                symb5.renderer.material = initscript.symbwildspriteMaterial;
                symb4.renderer.material = initscript.symbwildspriteMaterial;
                symb3.renderer.material = initscript.symbwildspriteMaterial;
                symb2.renderer.material = initscript.symbwildspriteMaterial;
                symb1.renderer.material = initscript.symb8spriteMaterial;
                AudioSource.PlayClipAtPoint(initscript.symb8snd, new Vector3(250, 0, 220), initscript.volume);
                initscript.wline1 = 1;
                // Once this adds 8 the total is final. The 1000 test below then finds linecheck at
                // 101, so no hand-off is made.
                init.newwin = init.newwin + 8;
            }

            // linecheck still at 1000 means no pattern block matched, and only then does this
            // method choose the next step. After a win, neither checknextline nor the scatter
            // check is started from here.
            if ((initscript.linecheck == 1000))
            {
                // For example, with nrwlines at 9 and currentline at 1 the next line is evaluated.
                // Once nrwlines is no longer greater than currentline, the scatter check runs
                // instead.
                if ((init.nrwlines > currentline))
                    checknextline();

                else
                {
                    // The coroutine is started on the scatter component, so it runs under that
                    // object's lifetime, not this one's.
                    scatter.StartCoroutine(scatter.checkscatter());
                }
            }
        }

        else
        {
            // Help branch: this pass scores nothing. It waits 0.1 seconds and then re-enters
            // through pause_line01rtl.
            yield return new WaitForSeconds(0.1f);
            // StartCoroutine does not wait for pause_line01rtl, so this coroutine carries on
            // straight to the final newwin test and ends.
            StartCoroutine(this.pause_line01rtl());
        }

        // Both branches reach this test. In the help branch, this pass has added nothing to the
        // newwin zeroed at entry, so winpres is called only after a scoring pass.
        if (init.newwin > 0)
        {
            // Called directly, after the hand-off test. On a winning pass no hand-off was made, so
            // winpres is the only follow-up this method starts.
            winpres();
        }
    }
}
