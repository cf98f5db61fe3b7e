/*
 * Scores the first payline by reading the five reel values symb1val to symb5val, where 0 is a wild
 * that stands in for any paying value from 1 to 8. checkline01 runs a fixed series of pattern
 * tests, and at most one of them can match. The matching block recolours the matched symbols and
 * line segments, starts the per-position animation coroutines, plays that symbol's clip and adds
 * its pay to init.newwin. The value left in initscript.linecheck then decides whether control
 * passes to checknextline, scatter.checkscatter or checkline01rtl: 1000 means no match, and 1 or
 * 101 means a match. When init.helpaktiv is nonzero, scoring is skipped and pause_line01 starts
 * after a short wait. A nonzero win is finally passed to winpres.
 */
using UnityEngine;
using System.Collections;

public partial class checklines5reelsinv : MonoBehaviour {
 /// <summary>
 /// Runs as a Unity coroutine, so it must be started with StartCoroutine, and its only yield is the
 /// 0.1 s wait on the help path. A match pays according to its symbol and to how many consecutive
 /// reels from the left hold that symbol or a wild. For three, four or five reels, symbol 1 pays
 /// 40/60/80, symbol 2 pays 30/45/60, symbol 3 pays 20/30/40, symbol 4 pays 10/15/20, symbol 5 pays
 /// 8/12/16, and symbols 6, 7 and 8 each pay 4/6/8. Five wilds match no block and pay nothing.
 /// </summary>
 public virtual IEnumerator  checkline01 (){
// sidepay and initscript.lineside are both set before any test, so they hold 1 on every path out
// of this method, including the help path and the no-match path.
sidepay = 1;
// Zeroing newwin here means it holds only this line's pay. Each matched block adds to it with +=,
// and winpres at the end runs only if the total ended above zero.
init.newwin = 0;
// lineside is written unconditionally, before the helpaktiv test, so it is set even when no
// pattern is evaluated.
initscript.lineside = 1;
// The whole evaluation runs only when helpaktiv is 0. Any other value goes straight to the else
// branch near the end, which scores nothing.
if (init.helpaktiv == 0) {
// 1000 is the no-match marker. Every matching block overwrites it with 1 or 101, and the dispatch
// after the last block advances to the next step only while linecheck still equals 1000.
initscript.linecheck = 1000;
// The symbol 1 checks start here. For a three-reel win, each of the first three reels must hold 1
// or a wild, with at least one real 1 among them, and the seven blocks that follow cover those
// seven arrangements one each. Worked example, 1,1,1,4,2: all three reels hold a real 1, so the
// pay is 40. Reel 4 holds 4, so the extension fails, segments 4 and 5 turn grey, and symb4 and
// symb5 keep whatever material they already had.
if (symb1val == 1 &&
symb2val == 1 &&
symb3val == 1){

// blinkwl01p1 and the Aniw coroutines are started, not awaited. Each runs alongside this method,
// which carries on in the same frame with materials, sound and pay.
StartCoroutine (blinkwl01p1 ());
// 1 marks a win whose symbol is fixed by one of the first three reels. The blocks where reels 1 to
// 3 are all wild use 101 instead.
initscript.linecheck = 1;
// Each matched position gets the material of what it really holds: a real 1 gets
// symb1spriteMaterial, and a wild that was counted gets symbwildspriteMaterial.
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
// Every matching block sets wline1 to 1, and nothing in this method sets it back.
initscript.wline1 = 1;
// 40 is symbol 1's three-reel pay. Reels 4 and 5 each add 20 more when they continue the run,
// which gives 40, 60 or 80.
init.newwin += 40;
// Only positions 1 to 3 are animated unconditionally. Aniw4p2 and Aniw5p2 start further down, and
// only for reels that extend the run.
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
// Segments 1 to 3 always take linecolMat on a match. Segments 4 and 5 are coloured below:
// linecolMat if the run reaches them, linegreyMat otherwise.
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
// PlayClipAtPoint plays the clip once at a fixed world position at initscript.volume and needs no
// AudioSource in the scene. Because at most one block matches, at most one symbol clip plays per
// call.
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
// Reel 4 extends the run only when it is wild or the same symbol, and reel 5 is examined only
// inside this branch. A break at reel 4 therefore ends the run even when reel 5 would match:
// 1,1,1,3,1 pays 40, not 60.
if ((symb4val ==0) ||
(symb4val ==1)) {
// Aniw4p2 starts only when reel 4 belongs to the run, so a three-reel win leaves position 4
// unanimated.
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
// These are two separate ifs rather than an if/else. Exactly one of them fires, because the
// enclosing test already limited symb4val to 0 or 1.
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
// This test is nested inside the reel-4 branch, so reel 5 counts only after reel 4 has. With
// 1,1,1,0,1 the pay becomes 40 + 20 + 20 = 80, symbol 1's maximum.
if ((symb5val ==0) ||(symb5val ==1)) {
// Position 5 is animated and coloured only when the run reaches all five reels.
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
// A wild on reel 5 is drawn as wild, and a real 1 as symbol 1, matching how reel 4 was handled
// just above.
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
// On a break at reel 4 both remaining segments are greyed. A three-reel win therefore always shows
// segments 1 to 3 coloured and 4 to 5 grey.
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a wild on reel 3. Worked example, 1,1,0,1,0: the first three reels give 40,
// reel 4 holds 1 (+20), and reel 5 is wild (+20), for 80 in total. symb3 and symb5 are drawn with
// the wild material, and symb4 with symbol 1's.
if (symb1val ==1 &&
symb2val ==1 &&
symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb1spriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
// symb3 takes the wild material because in this block it was matched as a wild, not as a 1.
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// The pay matches the all-real-1 block above. Wilds pay exactly as the symbol they stand in for,
// so where the wilds sit never changes the amount.
init.newwin += 40;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220),initscript.volume);
if ((symb4val ==0) ||
(symb4val ==1)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
// symb4val can only be 0 or 1 here, so one of these two material assignments always runs when reel
// 4 extends.
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
// Reel 5 is tested with the same 0-or-1 rule as reel 4, with no separate pattern for wild-led
// extensions.
if ((symb5val ==0) ||(symb5val ==1)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
// These greys are the only place a non-matching reel affects the display. The symbols on reels 4
// and 5 are left untouched.
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a wild on reel 2. Worked example, 1,0,1,5,5: the pay is 40, reel 4 holds 5 and
// breaks the run, so the total is 40 and segments 4 and 5 both turn grey.
if (symb1val ==1 &&
symb2val ==0 &&
symb3val ==1){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb1spriteMaterial;
// The middle reel is drawn as wild because it was counted as a wild.
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// This is the same three-reel pay of 40 as in the two blocks above.
init.newwin += 40;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||
(symb4val ==1)) {
// This extension chain is identical to the other symbol 1 blocks: up to 20 more for reel 4, then
// 20 for reel 5.
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
// Here the segment colour is set before Aniw5p2 starts. The order has no effect, since neither
// call waits on the other.
if ((symb5val ==0) ||(symb5val ==1)) {
l1p5.renderer.material = linecolMat;
StartCoroutine (Aniw5p2());
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 1 followed by two wilds. Worked example, 1,0,0,1,6: the first three reels
// give 40, reel 4 adds 20, and reel 5 holds 6, so only segment 5 turns grey, for 60 in total. With
// 1,0,0,0,0 every reel counts and the total reaches 80.
if (symb1val ==1 &&
symb2val ==0 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb1spriteMaterial;
// Both wild positions get the wild material, so the display shows which reels were counted as
// wild.
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
// The two wilds pay at symbol 1's rate because reel 1 fixed the symbol.
init.newwin += 40;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||
(symb4val ==1)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
// With 1,0,0,0,0 both reels 4 and 5 pass here as wilds, giving 40 + 20 + 20 = 80.
if ((symb5val ==0) ||(symb5val ==1)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
// Grey here means the run stopped after reel 3, whatever reels 4 and 5 show.
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild with 1 on reels 2 and 3. Worked example, 0,1,1,1,1: the first
// three reels give 40, reels 4 and 5 add 20 each, for 80 in total, with only symb1 drawn as wild.
if (symb1val ==0 &&
symb2val ==1 &&
symb3val ==1){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
// Reel 1 holds the wild in this block, so it gets symbwildspriteMaterial while reels 2 and 3 show
// symbol 1.
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// A leading wild does not change the pay: the run still counts three reels at 40.
init.newwin += 40;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
// The reel-4 rule is the same in every symbol 1 block, wherever the wilds among the first three
// reels sit.
if ((symb4val ==0) ||
(symb4val ==1)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
// Reaching here means reels 1 to 4 all matched. Reel 5 decides between 60 and 80.
if ((symb5val ==0) ||(symb5val ==1)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers wilds on reels 1 and 3 around a 1. Worked example, 0,1,0,2,0: the first three
// reels give 40, reel 4 holds 2 and stops the run, so the wild on reel 5 is never looked at. The
// total is 40, and segments 4 and 5 turn grey.
if (symb1val ==0 &&
symb2val ==1 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb1spriteMaterial;
// Reel 3 is drawn as wild in this arrangement.
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 40;
StartCoroutine (Aniw1p2());
// Three coroutine starts share two lines, and all of them run alongside this method.
StartCoroutine (Aniw2p2());StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
// Symbol 1 is fixed by reel 2, so reel 4 must be 0 or 1 to continue the run.
if ((symb4val ==0) ||
(symb4val ==1)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
if ((symb5val ==0) ||(symb5val ==1)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers two leading wilds before a 1 on reel 3. Worked example, 0,0,1,0,3: the 1 on
// reel 3 fixes the symbol for the two wilds before it, giving 40; reel 4 is wild (+20); reel 5
// holds 3 and fails. The total is 60.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==1){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
// Only reel 3 carries a real 1 here; reels 1 and 2 are drawn as wild.
symb3.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
init.newwin += 40;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
// Reel 4 may be another wild. Four wilds followed by a 1 on reel 3 cannot happen, since reel 3 is
// not wild in this block.
if ((symb4val ==0) ||
(symb4val ==1)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 20;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==1)
symb4.renderer.material = initscript.symb1spriteMaterial;
if ((symb5val ==0) ||(symb5val ==1)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// Here the first three reels are all wild, so reel 4 decides the symbol, and the pay starts at 60
// because four reels already match. That equals what the four-reel runs above reach through 40 +
// 20. Worked example, 0,0,0,1,7: the total is 60. With 0,0,0,1,0 it is 80.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==1){
StartCoroutine (blinkwl01p1());
// 101 rather than 1 marks a line whose first three reels were all wild. The dispatch below only
// tells 1000 apart from anything else, so 1 and 101 are treated alike in this method.
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
// symb4 shows symbol 1 here. It is the first real symbol on the line and the one the wilds stand
// in for.
symb4.renderer.material = initscript.symb1spriteMaterial;
initscript.wline1 = 1;
// 60 already covers four reels, so only a single +20 step for reel 5 remains.
init.newwin += 60;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
// There is no separate reel-4 test, because this block already required reel 4 to be 1. Segment 4
// can never turn grey here; only segment 5 can.
if ((symb5val ==0) ||(symb5val ==1)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 20;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
// symb5val is 0 or 1 inside this branch, so exactly one of the two material assignments runs.
if (symb5val ==1)
symb5.renderer.material = initscript.symb1spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}

// Four wilds followed by a 1 match the whole line at once, so the pay of 80 is added directly,
// with no extension tests left. A line of five wilds reaches none of the pattern blocks for any
// symbol and pays nothing.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==1){
// All five animations and segment colours are set before the symbol materials here. The order does
// not matter, since nothing is awaited in between.
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());StartCoroutine (Aniw5p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
l1p5.renderer.material = linecolMat;
// This block also uses 101, because its first three reels are wild.
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
// Only reel 5 shows symbol 1. The four wilds before it are drawn with the wild material.
symb5.renderer.material = initscript.symb1spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb1snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
// 80 is the same five-reel total as 40 + 20 + 20 in the blocks above, so all five-reel symbol 1
// lines pay the same.
init.newwin += 80;
}

// Symbol 2 repeats the symbol 1 pattern set with its own materials and clip, paying 30 for three
// reels plus 15 for each extending reel. Worked example, 2,2,2,8,2: the first three reels give 30,
// reel 4 breaks the run, and reel 5 is never counted. The total is 30. With 2,2,2,2,2 it would be
// 60.
if (symb1val ==2 &&
symb2val ==2 &&
symb3val ==2){

// blinkwl01p1 is started for every symbol. The symbol-specific parts are the materials, the clip
// and the pay.
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 30 is symbol 2's three-reel pay. With two 15 steps it reaches 60.
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
// symb2snd is played only in symbol 2 blocks, so the sound heard tells which symbol matched.
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
// The extension test accepts only 0 or 2. A reel holding a different symbol ends the run, so reels
// of two different paying symbols never combine.
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
// Each extending reel adds 15 for symbol 2, so four reels pay 45 and five pay 60.
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
// Reel 5 is checked only after reel 4 has passed.
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
// A break at reel 4 greys both end segments, whatever reel 5 holds.
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers symbol 2 with a wild on reel 3. Worked example, 2,2,0,0,4: the first three
// reels give 30, reel 4 is wild (+15), and reel 5 holds 4, so segment 5 turns grey, for 45 in
// total. symb3 and symb4 are drawn as wild.
if (symb1val ==2 &&
symb2val ==2 &&
symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
// The wild on reel 3 is drawn with the shared wild material, which every symbol's blocks use.
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 2, wild, 2 on the first three reels. Worked example, 2,0,2,2,0: 30, then reel
// 4 holds 2 (+15), then reel 5 is wild (+15), for 60 in total.
if (symb1val ==2 &&
symb2val ==0 &&
symb3val ==2){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb2spriteMaterial;
// Reel 2 is the counted wild in this arrangement.
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers symbol 2 followed by two wilds. Worked example, 2,0,0,3,3: the pay is 30, and
// reel 4 fails. symb4 and symb5 keep their previous materials, since only matched positions are
// recoloured, while segments 4 and 5 turn grey.
if (symb1val ==2 &&
symb2val ==0 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
// Reel 1 is the only real 2 here, and it fixes the symbol for the wilds after it.
symb1.renderer.material = initscript.symb2spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
// If reel 4 is also wild, reel 1 alone still decides the symbol: 2,0,0,0,2 pays 60.
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild before two 2s. Worked example, 0,2,2,0,2: 30 for the first
// three reels, 15 for the wild on reel 4 and 15 for the 2 on reel 5, for 60 in total.
if (symb1val ==0 &&
symb2val ==2 &&
symb3val ==2){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
// The leading wild takes the wild material while reels 2 and 3 show symbol 2.
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
// With 0,2,2,0,2 this branch runs and reel 5 adds the final 15.
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 2 on reel 2 between wilds. Worked example, 0,2,0,2,1: 30, plus 15 for
// reel 4, and reel 5 holds 1 and fails, for 45 in total with only segment 5 grey.
if (symb1val ==0 &&
symb2val ==2 &&
symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
// Reels 1 and 3 are both drawn as wild in this arrangement.
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb2spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 2 on reel 3 after two wilds. Worked example, 0,0,2,2,2: 30, plus 15, plus
// 15, for 60 in total.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==2){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
// The 2 on reel 3 is what turns the two leading wilds into a symbol 2 run.
symb3.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==2)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 15;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==2)
symb4.renderer.material = initscript.symb2spriteMaterial;
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three leading wilds and a 2 on reel 4, the pay starts at the four-reel amount of 45. Reel 5
// adds 15 if it is 0 or 2, reaching the same 60 as a full run. Worked example, 0,0,0,2,5: the
// total is 45.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==2){
StartCoroutine(blinkwl01p1());
// 101 again marks that reels 1 to 3 were all wild.
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb2spriteMaterial;
initscript.wline1 = 1;
// 45 equals 30 + 15, the four-reel total for symbol 2 in the blocks above.
init.newwin += 45;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
// Reel 5 is the only reel left to test here, and it must be a wild or a 2.
if ((symb5val ==0) ||(symb5val ==2)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 15;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==2)
symb5.renderer.material = initscript.symb2spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}

// Four wilds and a 2 on reel 5 pay 60 in one step, the same as symbol 2's full five-reel run.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==2){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
// Segment 5 and linecheck are set on one line. linecheck becomes 101 because reels 1 to 3 are
// wild.
l1p5.renderer.material = linecolMat;initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb2spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb2snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
// 60 is symbol 2's five-reel total, added at once with no extension tests.
init.newwin += 60;
}

// Symbol 3 pays 20 for three reels and 10 for each extending reel, 40 at most. Worked example,
// 3,3,3,0,6: 20, plus 10 for the wild on reel 4, and reel 5 fails, for 30 in total with segment 5
// grey.
if (symb1val ==3 &&
symb2val ==3 &&
symb3val ==3){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 20 is symbol 3's three-reel pay. Two 10 steps reach 40.
init.newwin += 20;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
// symb3snd is the clip for symbol 3, which is unrelated to reel position 3.
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
// Only a wild or a 3 continues the run at reel 4.
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 3,3 with a wild on reel 3. Worked example, 3,3,0,7,3: 20, then reel 4 holds 7
// and breaks the run, so the 3 on reel 5 is ignored and the total is 20.
if (symb1val ==3 &&
symb2val ==3 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 20;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
// Segment 1 is coloured on the same line as the Aniw3p2 start, before segments 2 and 3.
StartCoroutine (Aniw3p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 3, wild, 3. Worked example, 3,0,3,3,3: 20, plus 10, plus 10, for 40 in total.
if (symb1val ==3 &&
symb2val ==0 &&
symb3val ==3){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
init.newwin += 20;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
// The pay for reel 4 shares a line with its segment colour, but it still runs only inside the
// reel-4 branch.
l1p4.renderer.material = linecolMat;init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 3 followed by two wilds. Worked example, 3,0,0,0,5: 20, plus 10 for the wild
// on reel 4, and reel 5 fails, for 30 in total with segment 5 grey.
if (symb1val ==3 &&
symb2val ==0 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb3spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 20;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild then 3,3. Worked example, 0,3,3,3,0: 20, plus 10, plus 10, for
// 40 in total.
if (symb1val ==0 &&
symb2val ==3 &&
symb3val ==3){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
init.newwin += 20;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 3 on reel 2 between wilds. Worked example, 0,3,0,1,1: the pay is 20,
// and reel 4 breaks the run, so segments 4 and 5 turn grey.
if (symb1val ==0 &&
symb2val ==3 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb3spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 20;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 3 on reel 3 after two wilds. Worked example, 0,0,3,0,0: 20, then 10 for each
// of the two trailing wilds, for 40 in total. All four wilds count as 3 because reel 3 fixed the
// symbol.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==3){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb3spriteMaterial;
// wline1 and the three-reel pay share one line. Both run on every match of this block.
initscript.wline1 = 1;init.newwin += 20;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==3)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 10;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==3)
symb4.renderer.material = initscript.symb3spriteMaterial;
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three wilds and a 3 on reel 4, the pay starts at 30, the four-reel amount. Worked example,
// 0,0,0,3,2: the total is 30, and segment 5 turns grey.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==3){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb3spriteMaterial;
initscript.wline1 = 1;
// 30 equals 20 + 10, matching symbol 3's four-reel total in the blocks above.
init.newwin += 30;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb5val ==0) ||(symb5val ==3)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 10;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==3)
symb5.renderer.material = initscript.symb3spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}

// Four wilds and a 3 on reel 5 pay 40 at once.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==3){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
l1p5.renderer.material = linecolMat;
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb3spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb3snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
// 40 is symbol 3's five-reel total, 20 + 10 + 10.
init.newwin += 40;
}

// Symbol 4 pays 10 for three reels and 5 for each extending reel, 20 at most. Worked example,
// 4,4,4,4,1: 10, plus 5 for reel 4, and reel 5 fails, for 15 in total.
if (symb1val ==4 &&
symb2val ==4 &&
symb3val ==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
// 10 is symbol 4's three-reel pay.
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
StartCoroutine (Aniw4p2());
// The +5 for reel 4 shares a line with the segment colour. Both depend on reel 4 being 0 or 4.
l1p4.renderer.material = linecolMat;init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4)
symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 4,4 with a wild on reel 3. Worked example, 4,4,0,4,0: 10, plus 5, plus 5, for
// 20 in total.
if (symb1val ==4 &&
symb2val ==4 &&
symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
// The animation start and segment colour share a line, and both run only when reel 4 extends.
StartCoroutine (Aniw4p2());l1p4.renderer.material = linecolMat;
init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4)
symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 4, wild, 4. Worked example, 4,0,4,6,4: 10, and reel 4 holds 6 and breaks the
// run, so the total is 10 even though reel 5 holds 4.
if (symb1val ==4 &&
symb2val ==0 &&
symb3val ==4){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4)
symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 4 followed by two wilds. Worked example, 4,0,0,0,4: 10, plus 5, plus 5, for
// 20 in total, with symb2, symb3 and symb4 drawn as wild.
if (symb1val ==4 &&
symb2val ==0 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb4spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
// This is still reached only when reel 5 is 0 or 4, so a real 4 on reel 5 is drawn as symbol 4.
if (symb5val ==4) symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild then 4,4. Worked example, 0,4,4,0,8: 10, plus 5 for the wild on
// reel 4, and reel 5 fails, for 15 in total.
if (symb1val ==0 &&
symb2val ==4 &&
symb3val ==4){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4)
symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 4 on reel 2 between wilds. Worked example, 0,4,0,4,4: 10, plus 5,
// plus 5, for 20 in total.
if (symb1val ==0 &&
symb2val ==4 &&
symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb4spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4)
symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 4 on reel 3 after two wilds. Worked example, 0,0,4,1,0: the pay is 10, and
// reel 4 breaks the run, so the trailing wild does not count.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb4spriteMaterial;
initscript.wline1 = 1;
init.newwin += 10;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==4)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 5;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==4)
symb4.renderer.material = initscript.symb4spriteMaterial;
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4)
symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three wilds and a 4 on reel 4, the pay starts at the four-reel amount of 15. Worked
// example, 0,0,0,4,4: 15, plus 5, for 20 in total.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==4){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb4spriteMaterial;
// 15 equals 10 + 5, symbol 4's four-reel total.
initscript.wline1 = 1;init.newwin += 15;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb5val ==0) ||(symb5val ==4)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 5;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==4) symb5.renderer.material = initscript.symb4spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}

// Four wilds and a 4 on reel 5 pay 20 in one step.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==4){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
l1p5.renderer.material = linecolMat;
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb4spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb4snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
// 20 is symbol 4's five-reel total.
init.newwin += 20;
}

// Symbol 5 pays 8 for three reels and 4 for each extending reel, 16 at most. Worked example,
// 5,5,5,0,5: 8, plus 4, plus 4, for 16 in total.
if (symb1val ==5 &&
symb2val ==5 &&
symb3val ==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 8 is symbol 5's three-reel pay.
init.newwin += 8;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
// symb5snd belongs to symbol value 5, not to reel 5.
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
}
else
l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 5,5 with a wild on reel 3. Worked example, 5,5,0,2,5: 8, and reel 4 breaks the
// run, so the 5 on reel 5 does not count. The total is 8.
if (symb1val ==5 &&
symb2val ==5 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 8;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// All three conditions are written on one line. Worked example, 5,0,5,5,3: 8, plus 4 for reel 4,
// and reel 5 fails, for 12 in total.
if (symb1val ==5 &&symb2val ==0&&symb3val ==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
init.newwin += 8;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
// The +4 for reel 5 and the first material test share a line. The pay is added before the material
// is chosen.
init.newwin += 4;if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 5 followed by two wilds. Worked example, 5,0,0,0,0: 8, plus 4, plus 4, for
// 16 in total, with reels 2 to 5 drawn as wild.
if (symb1val ==5 &&
symb2val ==0 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb5spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 8;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild then 5,5. Worked example, 0,5,5,5,7: 8, plus 4, and reel 5
// fails, for 12 in total.
if (symb1val ==0 &&
symb2val ==5 &&
symb3val ==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
init.newwin += 8;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 5 on reel 2 between wilds. Worked example, 0,5,0,0,5: 8, plus 4, plus
// 4, for 16 in total.
if (symb1val ==0 &&
symb2val ==5 &&
symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb5spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 8;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 5 on reel 3 after two wilds. Worked example, 0,0,5,6,5: the pay is 8, and
// reel 4 breaks the run.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
init.newwin += 8;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==5)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 4;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==5)
symb4.renderer.material = initscript.symb5spriteMaterial;
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
// The test and its assignment share one line. symb5 shows symbol 5 only when reel 5 really holds a
// 5.
if (symb5val ==5)symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three wilds and a 5 on reel 4, the pay starts at 12, the four-reel amount. Worked example,
// 0,0,0,5,1: the total is 12, and segment 5 turns grey.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==5){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb5spriteMaterial;
initscript.wline1 = 1;
// 12 equals 8 + 4, symbol 5's four-reel total.
init.newwin += 12;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb5val ==0) ||(symb5val ==5)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 4;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==5)
symb5.renderer.material = initscript.symb5spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}

// Four wilds and a 5 on reel 5 pay 16 in one step.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==5){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
// linecheck is set to 101 on the same line as the last segment colour, because reels 1 to 3 are
// wild.
l1p5.renderer.material = linecolMat;initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb5spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb5snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
// 16 is symbol 5's five-reel total, 8 + 4 + 4.
init.newwin += 16;
}

// Symbols 6, 7 and 8 all pay 4 for three reels and 2 for each extending reel, 8 at most. Worked
// example, 6,6,6,6,6: 4, plus 2, plus 2, for 8 in total.
if (symb1val ==6 &&
symb2val ==6 &&
symb3val ==6){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 4 is the three-reel pay shared by symbols 6, 7 and 8.
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
// Each of symbols 6, 7 and 8 still plays its own clip even though they pay the same.
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 6,6 with a wild on reel 3. Worked example, 6,6,0,0,2: 4, plus 2 for the wild
// on reel 4, and reel 5 fails, for 6 in total.
if (symb1val ==6 &&
symb2val ==6 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb6spriteMaterial;
// Two material assignments share this line. symb3 is the counted wild.
symb2.renderer.material = initscript.symb6spriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 6, wild, 6, all tested on one line. Worked example, 6,0,6,3,6: the pay is 4,
// and reel 4 breaks the run, so reel 5 is ignored.
if (symb1val ==6 &&symb2val ==0&&symb3val ==6){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 6 followed by two wilds. Worked example, 6,0,0,6,0: 4, plus 2, plus 2, for 8
// in total.
if (symb1val ==6 &&
symb2val ==0 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb6spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild then 6,6. Worked example, 0,6,6,6,1: 4, plus 2, and reel 5
// fails, for 6 in total.
if (symb1val ==0 &&
symb2val ==6 &&
symb3val ==6){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 6 on reel 2 between wilds. Worked example, 0,6,0,5,0: the pay is 4,
// and reel 4 holds 5, so the trailing wild is not counted.
if (symb1val ==0 &&
symb2val ==6 &&
symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb6spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 6 on reel 3 after two wilds. Worked example, 0,0,6,0,6: 4, plus 2, plus 2,
// for 8 in total.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==6){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==6)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==6)
symb4.renderer.material = initscript.symb6spriteMaterial;
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three wilds and a 6 on reel 4, the pay starts at 6, the four-reel amount. Worked example,
// 0,0,0,6,4: the total is 6, and segment 5 turns grey.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==6){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb6spriteMaterial;
initscript.wline1 = 1;
// 6 equals 4 + 2, the four-reel total for symbols 6, 7 and 8.
init.newwin += 6;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb5val ==0) ||(symb5val ==6)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==6)
symb5.renderer.material = initscript.symb6spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}

// Four wilds and a 6 on reel 5 pay 8 in one step.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==6){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
l1p5.renderer.material = linecolMat;
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb6spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb6snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
// 8 is the five-reel total for symbols 6, 7 and 8.
init.newwin += 8;
}

// Symbol 7 follows the same rules as symbol 6, with its own materials and clip. Worked example,
// 7,7,7,0,0: 4, plus 2, plus 2, for 8 in total.
if (symb1val ==7 &&symb2val ==7 &&symb3val ==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// This is the same three-reel pay as symbol 6.
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 7,7 with a wild on reel 3. Worked example, 7,7,0,7,5: 4, plus 2, and reel 5
// fails, for 6 in total.
if (symb1val ==7 &&symb2val ==7 &&symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 7, wild, 7. Worked example, 7,0,7,2,7: the pay is 4, and reel 4 breaks the run
// before the 7 on reel 5.
if (symb1val ==7 &&symb2val ==0 &&symb3val ==7){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
// The pay and the first animation start share one line. Both run as soon as the pattern matches.
init.newwin += 4;StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 7 followed by two wilds. Worked example, 7,0,0,0,3: 4, plus 2 for the wild
// on reel 4, and reel 5 fails, for 6 in total.
if (symb1val ==7 &&symb2val ==0 &&symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb7spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild then 7,7. Worked example, 0,7,7,0,7: 4, plus 2, plus 2, for 8
// in total.
if (symb1val ==0 &&symb2val ==7 &&symb3val ==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 7 on reel 2 between wilds. Worked example, 0,7,0,4,0: the pay is 4,
// and segments 4 and 5 turn grey.
if (symb1val ==0 &&symb2val ==7 &&symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb7spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a 7 on reel 3 after two wilds. Worked example, 0,0,7,7,0: 4, plus 2, plus 2,
// for 8 in total.
if (symb1val ==0 &&symb2val ==0 &&symb3val ==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==7)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==7)
symb4.renderer.material = initscript.symb7spriteMaterial;
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three wilds and a 7 on reel 4, the pay starts at 6. Worked example, 0,0,0,7,0: 6, plus 2
// for the wild on reel 5, for 8 in total.
if (symb1val ==0 && symb2val ==0 && symb3val ==0 && symb4val ==7){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb7spriteMaterial;
initscript.wline1 = 1;
init.newwin += 6;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb5val ==0) ||(symb5val ==7)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
// When reel 5 is a wild it is drawn with the wild material, the same as in every other
// trailing-reel test.
if (symb5val ==0)symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==7)
symb5.renderer.material = initscript.symb7spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}

// Four wilds and a 7 on reel 5 pay 8 in one step.
if (symb1val ==0 &&
symb2val ==0 &&
symb3val ==0 &&
symb4val ==0 &&
symb5val ==7){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
l1p5.renderer.material = linecolMat;
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb7spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb7snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
init.newwin += 8;
}

// Symbol 8 is the last symbol tested and pays like symbols 6 and 7. Worked example, 8,8,8,8,3: 4,
// plus 2, and reel 5 fails, for 6 in total.
if (symb1val ==8 &&
symb2val ==8 &&
symb3val ==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers 8,8 with a wild on reel 3. Worked example, 8,8,0,1,8: the pay is 4, and reel 4
// breaks the run, so the 8 on reel 5 does not count.
if (symb1val ==8 &&symb2val ==8 &&symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb8spriteMaterial;
// Two material assignments share this line. symb3 is drawn as wild.
symb2.renderer.material = initscript.symb8spriteMaterial;symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// These conditions are joined with & rather than &&. On bool operands, & is a logical AND that
// always evaluates both sides, which gives the same result here because the comparisons have no
// side effects. Worked example, 8,0,8,0,8: 4, plus 2, plus 2, for 8 in total.
if (symb1val ==8 &symb2val ==0 &symb3val ==8){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This test is also joined with &. Worked example, 8,0,0,5,8: the pay is 4, and reel 4 breaks the
// run before reel 5.
if (symb1val ==8 &symb2val ==0 &symb3val ==0){
StartCoroutine (blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symb8spriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a leading wild then 8,8. Worked example, 0,8,8,8,0: 4, plus 2, plus 2, for 8
// in total.
if (symb1val ==0 && symb2val ==8 && symb3val ==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers a single 8 on reel 2 between wilds. Worked example, 0,8,0,0,6: 4, plus 2 for
// the wild on reel 4, and reel 5 fails, for 6 in total.
if (symb1val ==0 && symb2val ==8 && symb3val ==0){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symb8spriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
 
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// This block covers an 8 on reel 3 after two wilds. Worked example, 0,0,8,8,8: 4, plus 2, plus 2,
// for 8 in total.
if (symb1val ==0 &&symb2val ==0 &&symb3val ==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 1;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
init.newwin += 4;
StartCoroutine (Aniw1p2());StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb4val ==0) ||(symb4val ==8)) {
StartCoroutine (Aniw4p2());
l1p4.renderer.material = linecolMat;
init.newwin += 2;
if (symb4val ==0)
symb4.renderer.material = initscript.symbwildspriteMaterial;
if (symb4val ==8)
symb4.renderer.material = initscript.symb8spriteMaterial;
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}
else {
l1p4.renderer.material = linegreyMat;
l1p5.renderer.material = linegreyMat;
}
}

// With three wilds and an 8 on reel 4, the pay starts at 6. Worked example, 0,0,0,8,8: 6, plus 2,
// for 8 in total.
if (symb1val ==0 && symb2val ==0 && symb3val ==0 && symb4val ==8){
StartCoroutine(blinkwl01p1());
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symb8spriteMaterial;
initscript.wline1 = 1;
init.newwin += 6;
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());
StartCoroutine (Aniw4p2());
l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
if ((symb5val ==0) ||(symb5val ==8)) {
StartCoroutine (Aniw5p2());
l1p5.renderer.material = linecolMat;
init.newwin += 2;
if (symb5val ==0)
symb5.renderer.material = initscript.symbwildspriteMaterial;
if (symb5val ==8)
symb5.renderer.material = initscript.symb8spriteMaterial;
} else l1p5.renderer.material = linegreyMat;
}

// This is the last pattern: four wilds and an 8 on reel 5 pay 8. A line that met none of the
// blocks, including one of five wilds or one holding values outside 0 to 8, leaves linecheck at
// 1000 and newwin at 0.
if (symb1val ==0 && symb2val ==0 && symb3val ==0 && symb4val ==0 && symb5val ==8){
StartCoroutine(blinkwl01p1());
StartCoroutine (Aniw1p2());
StartCoroutine (Aniw2p2());
StartCoroutine (Aniw3p2());StartCoroutine (Aniw4p2());
StartCoroutine (Aniw5p2());l1p1.renderer.material = linecolMat;
l1p2.renderer.material = linecolMat;
l1p3.renderer.material = linecolMat;
l1p4.renderer.material = linecolMat;
l1p5.renderer.material = linecolMat;
initscript.linecheck = 101;
symb1.renderer.material = initscript.symbwildspriteMaterial;
symb2.renderer.material = initscript.symbwildspriteMaterial;
symb3.renderer.material = initscript.symbwildspriteMaterial;
symb4.renderer.material = initscript.symbwildspriteMaterial;
symb5.renderer.material = initscript.symb8spriteMaterial;
AudioSource.PlayClipAtPoint (initscript.symb8snd, new Vector3 (250, 0, 220), initscript.volume);
initscript.wline1 = 1;
init.newwin += 8;
}

        // Only a line with no match advances from here. With paysides 1, checknextline runs while
        // nrwlines is above currentline, and scatter.checkscatter starts once it is not; any other
        // paysides starts checkline01rtl. The first else binds to the nrwlines test and the second
        // to the paysides test. checkscatter is started on the scatter component, so it runs under
        // that object's lifetime. After a match, none of these calls is made here.
        if (initscript.linecheck == 1000) if (init.paysides == 1) if (init.nrwlines > currentline)
                    checknextline(); else scatter.StartCoroutine(scatter.checkscatter());
                    else
            StartCoroutine(checkline01rtl());
    } else {
        // On the help path no pattern was tested and newwin stays at the 0 set above. After the
        // 0.1 s wait the line goes to pause_line01 instead of being scored.
        yield return new WaitForSeconds(0.1f);
        // pause_line01 is started as a separate coroutine. This method does not wait for it and
        // goes straight on to the newwin test.
        StartCoroutine(pause_line01());
    }

    // This runs after either branch. On the scoring path newwin is above zero only when a block
    // matched, so winpres runs for wins and is skipped for a no-match line. The help path adds
    // nothing to newwin in this method.
    if (init.newwin > 0)
        winpres();
}

}
