/*
 * Runs the scatter stage of a spin: it counts positions whose value is 0 across fifteen cells on
 * five reel-script objects, pays and animates when there are three or more, and otherwise ends the
 * spin or moves on to the next free game. checkscatter is the entry point. It counts once per
 * spin, gated by scatterchecked. It then either starts playscatter, polls through standbyhelp01
 * while init.helpaktiv is set, or resets state and hands off to spinend or the next free-game
 * reel. playscatter pays the award and starts one sprite-sheet coroutine per matching cell, then
 * either switches from base play into free games or counts down the free games. The static
 * nrscatter and the instance scatterchecked are shared by all these coroutines, so their resets
 * must follow the order the code keeps.
 */
using System;
using UnityEngine;
using System.Collections;
 
[Serializable]
 
public class checkscatterinv : MonoBehaviour {
 
 
    /// <summary>
    /// Instance state such as gamerun, buffer, basescreen, linecheck and the GUI text objects is
    /// reached through this reference. Credit, bets, free games and win totals are static fields on
    /// the init class itself.
    /// </summary>
    public init initscript;
    /// <summary>
    /// Used only to start scene transitions: tohs when the game is over, free_to_base1 after the
    /// last free game, and base_to_feature1 when scatters open free games.
    /// </summary>
    public transition transscript;
	/// <summary>
	/// The five reel-script references expose valwNpM fields for their three positions. A value of
	/// 0 at a position is what every check in this class treats as a scatter symbol.
	/// </summary>
	public walze1inv walze1scr;
	public walze2inv walze2scr;
	public walze3inv walze3scr;
	public walze4inv walze4scr;
	public walze5inv walze5scr;
 
    public int scatter;
    /// <summary>
    /// Static, so the count is shared by every instance and survives between coroutine calls. It is
    /// added to only while scatterchecked is 0 and must be set back to 0 before the next spin is
    /// counted, which spinend, the under-three branch of checkscatter and the base-to-feature
    /// switch all do.
    /// </summary>
    [NonSerialized]
    public static int nrscatter;
    /// <summary>
    /// Three-state gate. 0 means not yet counted this spin, 1 means counted but not yet paid, and 2
    /// means paid by playscatter. Each finished cell animation and each reset path puts it back to
    /// 0.
    /// </summary>
    public int scatterchecked;
    /// <summary>
    /// One overlay object per reel and position. It is given scatterMaterial while that cell's
    /// animation runs and linedefMaterial on the animation's final frame.
    /// </summary>
    public GameObject scattdumw1p1;
    public GameObject scattdumw1p2;
    public GameObject scattdumw1p3;
    public GameObject scattdumw2p1;
    public GameObject scattdumw2p2;
    public GameObject scattdumw2p3;
    public GameObject scattdumw3p1;
    public GameObject scattdumw3p2;
    public GameObject scattdumw3p3;
    public GameObject scattdumw4p1;
    public GameObject scattdumw4p2;
    public GameObject scattdumw4p3;
    public GameObject scattdumw5p1;
    public GameObject scattdumw5p2;
    public GameObject scattdumw5p3;
    /// <summary>
    /// Sprite planes whose material is swapped to the scatter sprite sheet and whose texture offset
    /// is stepped frame by frame by the matching Aniw coroutine.
    /// </summary>
    public GameObject w1p1;
    public GameObject w1p2;
    public GameObject w1p3;
    public GameObject w2p1;
    public GameObject w2p2;
    public GameObject w2p3;
    public GameObject w3p1;
    public GameObject w3p2;
    public GameObject w3p3;
    public GameObject w4p1;
    public GameObject w4p2;
    public GameObject w4p3;
    public GameObject w5p1;
    public GameObject w5p2;
    public GameObject w5p3;
    /// <summary>
    /// scatterMaterial marks a cell as an active scatter; linedefMaterial is what the overlay
    /// returns to once the animation finishes.
    /// </summary>
    public Material scatterMaterial;
    public Material linedefMaterial;
    public int currentstatus;
    public gamecontrol contrscr;
    /// <summary>
    /// Assigned to the line and bet adjustment buttons in checkscatter when their value is still
    /// inside its limits.
    /// </summary>
    public Material buttvisible;
    public Material buttnotvisible;
    /// <summary>
    /// bwmat and jpmat are swapped onto bigtxt so the same blinking routine can show either the
    /// big-win or the jackpot text.
    /// </summary>
    public Material bwmat;
    public Material jpmat;
	/// <summary>
	/// bigwin's particle emitter and bigtxt's alpha are switched on and off together by the
	/// presentation coroutines.
	/// </summary>
	public GameObject bigwin;
	public GameObject bigtxt;
 
    /// <summary>
    /// Starts with the particle emitter off and the big-win text fully transparent, so nothing
    /// shows until a presentation coroutine raises alpha to 1.
    /// </summary>
    public void Start () {
        bigwin.particleEmitter.emit=false;
		int a = 0;
		Color b=bigtxt.renderer.material.color;
		b.a = a;
		bigtxt.renderer.material.color=b;
 
    }
 
	/// <summary>
	/// Plays the scatter sprite sheet on w1p1. The sheet is a grid of 8 columns by 5 rows, and the
	/// method walks it left to right and top to bottom, one frame per 0.02 s. On the last step it
	/// restores the overlay's material and clears scatterchecked.
	/// </summary>
	public IEnumerator Aniw1p1() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	// Each frame covers 1/8 = 0.125 of the texture width and 1/5 = 0.2 of its height. The start
	// offset of (0, 0.8) is therefore the top-left frame.
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w1p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w1p1.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	// The first frame is set before the loop, and 39 further steps make 40 frames in all, which
	// fills the 8 x 5 grid exactly.
	while (steps<39) {
    			posx+=movex;
				// The offset wraps after the eighth column. For example, step 7 gives posx 0.875
				// and step 8 gives 1.0, which resets posx to 0 and drops posy from 0.8 to 0.6.
				// After 4 wraps (steps 8, 16, 24, 32) posy is 0.0, and step 39 ends at posx 0.875,
				// the bottom-right frame.
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w1p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w1p1.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		// Runs before the last wait, so the overlay is reset and scatterchecked returns to 0 about
		// 39 x 0.02 = 0.78 s after the animation starts.
		if (steps==39) {scattdumw1p1.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk over the 8 x 5 sheet as Aniw1p1, applied to w1p2 and restoring
	/// scattdumw1p2 on step 39.
	/// </summary>
	public IEnumerator Aniw1p2() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w1p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w1p2.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w1p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w1p2.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw1p2.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w1p3 and restoring scattdumw1p3 on step 39.
	/// </summary>
	public IEnumerator Aniw1p3() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w1p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w1p3.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w1p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w1p3.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw1p3.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
 
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w2p1 and restoring scattdumw2p1 on step 39.
	/// </summary>
	public IEnumerator Aniw2p1() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w2p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w2p1.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w2p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w2p1.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw2p1.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w2p2 and restoring scattdumw2p2 on step 39.
	/// </summary>
	public IEnumerator Aniw2p2() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w2p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w2p2.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w2p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w2p2.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw2p2.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w2p3 and restoring scattdumw2p3 on step 39.
	/// </summary>
	public IEnumerator Aniw2p3() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w2p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w2p3.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w2p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w2p3.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw2p3.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
 
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w3p1 and restoring scattdumw3p1 on step 39.
	/// </summary>
	public IEnumerator Aniw3p1() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w3p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w3p1.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w3p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w3p1.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw3p1.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w3p2 and restoring scattdumw3p2 on step 39.
	/// </summary>
	public IEnumerator Aniw3p2() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w3p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w3p2.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w3p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w3p2.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw3p2.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w3p3 and restoring scattdumw3p3 on step 39.
	/// </summary>
	public IEnumerator Aniw3p3() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w3p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w3p3.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w3p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w3p3.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw3p3.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
 
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w4p1 and restoring scattdumw4p1 on step 39.
	/// </summary>
	public IEnumerator Aniw4p1() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w4p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w4p1.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w4p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w4p1.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw4p1.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w4p2 and restoring scattdumw4p2 on step 39.
	/// </summary>
	public IEnumerator Aniw4p2() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w4p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w4p2.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w4p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w4p2.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw4p2.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w4p3 and restoring scattdumw4p3 on step 39.
	/// </summary>
	public IEnumerator Aniw4p3() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w4p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w4p3.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w4p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w4p3.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw4p3.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
 
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w5p1 and restoring scattdumw5p1 on step 39.
	/// </summary>
	public IEnumerator Aniw5p1() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w5p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w5p1.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w5p1.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w5p1.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw5p1.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w5p2 and restoring scattdumw5p2 on step 39.
	/// </summary>
	public IEnumerator Aniw5p2() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w5p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w5p2.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w5p2.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w5p2.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw5p2.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
	}
	/// <summary>
	/// Same 40-frame walk as Aniw1p1, applied to w5p3 and restoring scattdumw5p3 on step 39.
	/// </summary>
	public IEnumerator Aniw5p3() {
	    // How many tiles horizontally and vertically ?
	int uvAnimationTileX = 8;
	int uvAnimationTileY = 5;
	int steps = 0;
	float posx = 0;
	float posy = 0.8f;
	Vector2 offset = new Vector2(posx,posy);
	Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
	float movex =0.125f;
	w5p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    	w5p3.renderer.material.SetTextureScale ("_MainTex", size);
 
 
	while (steps<39) {
    			posx+=movex;
				if (posx>0.875f) {posx=0;posy-=0.2f;}
				offset = new Vector2(posx,posy);
				w5p3.renderer.material.SetTextureOffset ("_MainTex", offset);
    			w5p3.renderer.material.SetTextureScale ("_MainTex", size);			
		steps+=1;
		if (steps==39) {scattdumw5p3.renderer.material=linedefMaterial; scatterchecked=0;}
   		yield return new WaitForSeconds(0.02f);
		}
 
	}
    /// <summary>
    /// Closes a base-game spin that had fewer than three scatters. It clears the scatter count, the
    /// gate and the run flags, then either ends the session or prompts for the next spin.
    /// </summary>
    public IEnumerator spinend () {
        nrscatter=0;
        scatterchecked=0;
        initscript.gamerun=0;
        initscript.buffer=0;
        init.newwin=0;
        // Credit at or below 0 or fewer than 1 remaining game takes the end path; otherwise the
        // player is simply prompted to spin again.
        if ((init.credit<=0)||(init.gamesleft<1))  {
        	// The else pairs with the gamemode test. With credit at or below 0, mode 1 goes to the
        	// tohs transition, and any other mode shows the no-credit message, plays the error
        	// sound and calls contrscr.againcome.
        	if (init.credit <= 0) if (initscript.gamemode==1) transscript.StartCoroutine(transscript.tohs()); else
            {
                initscript.GuiInfoline.text="No more Credits!";
                AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),initscript.volume);    
                contrscr.againcome();
            }
            // Separately, running out of games ends the session in every mode except 1. A spin
            // with credit above 0 but gamesleft 0 reaches only this line.
            if ((init.gamesleft<1)&&(initscript.gamemode!=1)) transscript.StartCoroutine(transscript.tohs());
        }
        else initscript.GuiInfoline.text="Push Spin Button!" ;
        // All the work is done before this point, so the coroutine finishes in the same frame it
        // was started.
        yield break;
    }
	/// <summary>
	/// Pays the scatter award and starts the cell animations, then leads into free games or on to
	/// the next free game. Setting helpaktiv to 1 at the start makes a concurrent checkscatter wait
	/// through standbyhelp01 instead of starting another payout.
	/// </summary>
	public IEnumerator playscatter()
	{
        init.helpaktiv=1;
		// Only a spin counted but not yet paid (state 1) is paid. Moving to 2 at once stops a
		// second call from paying twice, but the feature/base tail below still runs for any state.
		if (scatterchecked==1)
		{			
			scatterchecked=2;
            AudioSource.PlayClipAtPoint(initscript.symbscattsnd,new Vector3(250,0,220),initscript.volume);
            init.newwin=0;
            // The award depends only on the count: 3 pays 100, 4 pays 200, and 5 or more pays 400.
            // With 6 scatters, for example, only the last test matches and newwin is 400.
            if (nrscatter==3) {init.newwin=100;initscript.GuiInfoline.text="3 x Scatter = 100";}
            if (nrscatter==4) {init.newwin=200;initscript.GuiInfoline.text="4 x Scatter = 200";}
            if (nrscatter>=5) {init.newwin=400;initscript.GuiInfoline.text="5 x Scatter = 400";}
            // Inside free games the award is added to the running lastwin, and jackpotwin and
            // credit follow it. The result is saved under the credit key, plus scorecas in mode 1.
            if (!(initscript.basescreen)) {
                init.lastwin+=init.newwin;
                init.jackpotwin=init.lastwin;
                init.credit+=init.newwin;
                if (initscript.gamemode==1) {init.score+=init.newwin;
                	initscript.Guiscore.text=init.score.ToString();
                    PlayerPrefs.SetInt("scorecas",init.score);
                   
                }
                initscript.Guinewwin.text=init.lastwin.ToString();
                initscript.GuiCredit.text=init.credit.ToString();  
                PlayerPrefs.SetInt("credit",init.credit);
                PlayerPrefs.Save();

            }
            else
            {
                // In base play lastwin is left unchanged; jackpotwin is lastwin plus the award.
                // For example, lastwin 50 and 3 scatters give credit +100 and jackpotwin 150.
                init.credit+=init.newwin;
                init.jackpotwin=init.lastwin+init.newwin;
                if (initscript.gamemode==1) {init.score+=init.newwin;
                	initscript.Guiscore.text=init.score.ToString();
                    PlayerPrefs.SetInt("scorecas",init.score);
                    PlayerPrefs.SetInt("creditcas",init.credit);
                }
                initscript.Guinewwin.text=init.lastwin.ToString();
                initscript.GuiCredit.text=init.credit.ToString();
                // Credit is saved under a separate key for each of game modes 0, 2 and 4. Mode 1
                // stores it as creditcas above.
                if (initscript.gamemode==0) PlayerPrefs.SetInt("creditquick",init.credit);
                if (initscript.gamemode==2) PlayerPrefs.SetInt("creditmagic",init.credit);
				if (initscript.gamemode==4) PlayerPrefs.SetInt("creditworld",init.credit);
                PlayerPrefs.Save();
            }
            // scatter in boden animieren w1p1
            if (walze1scr.valw1p1==0){
                scattdumw1p1.renderer.material=scatterMaterial;
                w1p1.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw1p1());
               }
             // scatter in boden animieren w1p2
            if (walze1scr.valw1p2==0){
                scattdumw1p2.renderer.material=scatterMaterial;
                w1p2.renderer.material=initscript.symbscatterspriteMaterial;
                    StartCoroutine(Aniw1p2());       
            }
             // scatter in boden animieren w1p3
            if (walze1scr.valw1p3==0){
                scattdumw1p3.renderer.material=scatterMaterial;
                w1p3.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw1p3());
            }
             // scatter in boden animieren w2p1
            if (walze2scr.valw2p1==0){
               scattdumw2p1.renderer.material=scatterMaterial;
               w2p1.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw2p1());
           }
             // scatter in boden animieren w2p2
            if (walze2scr.valw2p2==0){
                scattdumw2p2.renderer.material=scatterMaterial;
                w2p2.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw2p2());
            }
             // scatter in boden animieren w2p3
            if (walze2scr.valw2p3==0){
                scattdumw2p3.renderer.material=scatterMaterial;
                w2p3.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw2p3());
            }
             // scatter in boden animieren w3p1
            if (walze3scr.valw3p1==0){
               scattdumw3p1.renderer.material=scatterMaterial;
               w3p1.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw3p1());
           }
             // scatter in boden animieren w3p2
            if (walze3scr.valw3p2==0){
                scattdumw3p2.renderer.material=scatterMaterial;
                w3p2.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw3p2());
            }
             // scatter in boden animieren w3p3
            if (walze3scr.valw3p3==0){
                scattdumw3p3.renderer.material=scatterMaterial;
                w3p3.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw3p3());
            }
             // scatter in boden animieren w4p1
            if (walze4scr.valw4p1==0){
               scattdumw4p1.renderer.material=scatterMaterial;
               w4p1.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw4p1());
           }
             // scatter in boden animieren w4p2
            if (walze4scr.valw4p2==0){
                scattdumw4p2.renderer.material=scatterMaterial;
                w4p2.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw4p2());
            }
             // scatter in boden animieren w4p3
            if (walze4scr.valw4p3==0){
                scattdumw4p3.renderer.material=scatterMaterial;
                w4p3.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw4p3());
            }
             // scatter in boden animieren w5p1
            if (walze5scr.valw5p1==0){
               scattdumw5p1.renderer.material=scatterMaterial;
               w5p1.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw5p1());
            }
             // scatter in boden animieren w5p2
            if (walze5scr.valw5p2==0){
                scattdumw5p2.renderer.material=scatterMaterial;
                w5p2.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw5p2());
            }
             // scatter in boden animieren w5p3
            if (walze5scr.valw5p3==0){
                scattdumw5p3.renderer.material=scatterMaterial;
                w5p3.renderer.material=initscript.symbscatterspriteMaterial;
                StartCoroutine(Aniw5p3());
            }
 
        }
            // Feature
            if (!(initscript.basescreen))
            {
 
                // Free-game path. One free game is used up, and after 3 s the next reel spin
                // starts if any remain; otherwise play transitions back to the base game.
                init.freegames--;
                initscript.GuiGamesleft.text=init.freegames.ToString();
                // The big-win presentation starts only when lastwin is strictly above three times
                // the total bet. With totbet 10, a lastwin of 31 shows it and 30 does not.
                if (init.lastwin>3*init.totbet) StartCoroutine(bigwinpres());
                yield return new WaitForSeconds (3);
                // Releases the helpaktiv lock taken at the top, so later scatter checks may start
                // playscatter directly again.
                init.helpaktiv=0;
                initscript.gamerun=0;
                if (init.freegames > 0)  walze1scr.StartCoroutine(walze1scr.Reel1()); else transscript.StartCoroutine(transscript.free_to_base1());            
            }
            // Base 
            else
            {
                // Base path. Note that in base play lastwin was not increased by the scatter
                // award, so only earlier line wins count toward this threshold.
                if (init.lastwin>3*init.totbet) StartCoroutine(bigwinpres());
                // The number of free games equals the number of scatters found, so 4 scatters give
                // 4 free games. The count is then cleared for the next spin.
                init.freegames=nrscatter;
                nrscatter=0;
                scatterchecked=0;
                yield return new WaitForSeconds (1.5f);
               initscript.gamerun=0;
               initscript.buffer=0;
               init.newwin=0;
               // Clearing basescreen before the transition makes the following spins take the
               // free-game branches here and in checkscatter.
               initscript.basescreen=false;
               transscript.StartCoroutine(transscript.base_to_feature1());
                               
           }
          // Called on both paths after the scatter handling finishes.
          contrscr.checklevel ();
				
}
 
/// <summary>
/// Entry point after the reels stop. It restores full alpha on all fifteen symbol cells, counts
/// scatters once per spin and chooses between payout, waiting and ending the spin.
/// </summary>
public IEnumerator checkscatter()
{
        Color colw1p1; 
        Color colw1p2; 
        Color colw1p3;
        Color colw2p1; 
        Color colw2p2; 
        Color colw2p3;  
        Color colw3p1; 
        Color colw3p2; 
        Color colw3p3;  
        Color colw4p1; 
        Color colw4p2; 
        Color colw4p3;  
        Color colw5p1; 
        Color colw5p2; 
        Color colw5p3;
        bool isbasescreen=true;
        // Sets the control script's audio to three times this component's own volume each time a
        // check runs.
        contrscr.audio.volume=audio.volume*3; 
        initscript.linecheck=0;
        // Each block reads the cell's material color, sets alpha to 1 and writes it back. A Color
        // is a value type, so the write-back is what changes the material.
        int aw1p1 = 1;
        colw1p1 = initscript.w1p1.renderer.material.color;
        colw1p1.a = aw1p1;
        initscript.w1p1.renderer.material.color = colw1p1;
 
        int aw1p2 = 1;
        colw1p2 = initscript.w1p2.renderer.material.color;
        colw1p2.a = aw1p2;
        initscript.w1p2.renderer.material.color = colw1p2;
 
        int aw1p3 = 1;
        colw1p3 = initscript.w1p3.renderer.material.color;
        colw1p3.a = aw1p3;
        initscript.w1p3.renderer.material.color = colw1p3;
 
        int aw2p1 = 1;
        colw2p1 = initscript.w2p1.renderer.material.color;
        colw2p1.a = aw2p1;
        initscript.w2p1.renderer.material.color = colw2p1;
 
        int aw2p2 = 1;
        colw2p2 = initscript.w2p2.renderer.material.color;
        colw2p2.a = aw2p2;
        initscript.w2p2.renderer.material.color = colw2p2;
 
        int aw2p3 = 1;
        colw2p3 = initscript.w2p3.renderer.material.color;
        colw2p3.a = aw2p3;
        initscript.w2p3.renderer.material.color = colw2p3;
 
        int aw3p1 = 1;
        colw3p1 = initscript.w3p1.renderer.material.color;
        colw3p1.a = aw3p1;
        initscript.w3p1.renderer.material.color = colw3p1;
 
        int aw3p2 = 1;
        colw3p2 = initscript.w3p2.renderer.material.color;
        colw3p2.a = aw3p2;
        initscript.w3p2.renderer.material.color = colw3p2;
 
        int aw3p3 = 1;
        colw3p3 = initscript.w3p3.renderer.material.color;
        colw3p3.a = aw3p3;
        initscript.w3p3.renderer.material.color = colw3p3;
 
        int aw4p1 = 1;
        colw4p1 = initscript.w4p1.renderer.material.color;
        colw4p1.a = aw4p1;
        initscript.w4p1.renderer.material.color = colw4p1;
 
        int aw4p2 = 1;
        colw4p2 = initscript.w4p2.renderer.material.color;
        colw4p2.a = aw4p2;
        initscript.w4p2.renderer.material.color = colw4p2;
 
        int aw4p3 = 1;
        colw4p3 = initscript.w4p3.renderer.material.color;
        colw4p3.a = aw4p3;
        initscript.w4p3.renderer.material.color = colw4p3;
 
        int aw5p1 = 1;
        colw5p1 = initscript.w5p1.renderer.material.color;
        colw5p1.a = aw5p1;
        initscript.w5p1.renderer.material.color = colw5p1;
 
        int aw5p2 = 1;
        colw5p2 = initscript.w5p2.renderer.material.color;
        colw5p2.a = aw5p2;
        initscript.w5p2.renderer.material.color = colw5p2;
 
        int aw5p3 = 1;
        colw5p3 = initscript.w5p3.renderer.material.color;
        colw5p3.a = aw5p3;
        initscript.w5p3.renderer.material.color = colw5p3;
 
		// Counting happens only while the gate is 0. A repeat call through standbyhelp01 therefore
		// keeps the earlier total in the static nrscatter and does not count twice.
		if (scatterchecked==0) {
           
	   		if (walze1scr.valw1p1==0) nrscatter ++;
	   		if (walze1scr.valw1p2==0) nrscatter ++;
	   		if (walze1scr.valw1p3==0) nrscatter ++;
	   		if (walze2scr.valw2p1==0) nrscatter ++;
	   		if (walze2scr.valw2p2==0) nrscatter ++;
	   		if (walze2scr.valw2p3==0) nrscatter ++;
	   		if (walze3scr.valw3p1==0) nrscatter ++;
	   		if (walze3scr.valw3p2==0) nrscatter ++;
	   		if (walze3scr.valw3p3==0) nrscatter ++;
	   		if (walze4scr.valw4p1==0) nrscatter ++;
	   		if (walze4scr.valw4p2==0) nrscatter ++;
	   		if (walze4scr.valw4p3==0) nrscatter ++;
	   		if (walze5scr.valw5p1==0) nrscatter ++;
	   		if (walze5scr.valw5p2==0) nrscatter ++;
	   		if (walze5scr.valw5p3==0) nrscatter ++;
	          
				scatterchecked=1;
                initscript.linecheck=0;
	   	}
 
		// Three or more scatters mark the game as running and lead to the payout.
		if (nrscatter>=3) {
            
            
            initscript.basegame=1;
            initscript.gamerun=1;    
            // helpaktiv is set while playscatter or bigwinpres is running. In that case the method
            // waits 0.05 s and calls standbyhelp01, which starts checkscatter again, so it keeps
            // polling every 0.05 s until the lock clears.
            if (init.helpaktiv==0)     {    
            yield return new WaitForSeconds(0.05f);
            StartCoroutine(playscatter());}
            else
            {
                yield return new WaitForSeconds(0.05f);
                standbyhelp01();
            }
        }                      // Ende wenn wenigstens 3 Scatter
		else 
		{
		    // isbasescreen is always true, so this tests whether the game is in base play rather
		    // than in free games.
		    if (initscript.basescreen == isbasescreen)
		    {
				nrscatter=0;
				scatterchecked=0;					
				initscript.gamerun=0;
                contrscr.buttspin.renderer.material=initscript.buttplay_norm;
                contrscr.buttpay.renderer.material=initscript.buttrect_norm;
                // A button is shown only while its value can still move: lines between 1 and 25,
                // bet between 1 and 50. At 25 lines, for example, the plus button keeps its
                // current material.
                if (init.nrwlines<25) contrscr.buttlineplus.renderer.material=buttvisible;
				if (init.nrwlines>1) contrscr.buttlineminus.renderer.material=buttvisible;
				if (init.bet<50) contrscr.buttbetplus.renderer.material=buttvisible;
				if (init.bet>1) contrscr.buttbetminus.renderer.material=buttvisible;
				
                // Big-win and GUI updates use lastwin before it is cleared, so the shown win and
                // the jackpot value match the finished spin.
                init.jackpotwin=init.lastwin;
                if (init.lastwin>3*init.totbet) StartCoroutine(bigwinpres());
                if (initscript.gamemode==1) initscript.Guiscore.text=init.score.ToString();
				initscript.Guinewwin.text=init.lastwin.ToString();
		    	initscript.GuiCredit.text=init.credit.ToString();  
				init.lastwin=0;				
                // spinend resets the counters again and decides between a new-spin prompt and the
                // end of the session.
                StartCoroutine(spinend());
                
            }
		    else
		    {
                // Free-game spin without a new scatter trigger: after a 1.5 s pause one free game
                // is used up and the win totals are shown, then cleared.
                initscript.GuiInfoline.text="Free Game run automatically!" ;   
                yield return new WaitForSeconds (1.5f);
				init.freegames--;
                initscript.GuiGamesleft.text=init.freegames.ToString();
				nrscatter=0;
				scatterchecked=0;					
				initscript.gamerun=0;
				// The credit and last-win strings are refreshed on initscript before lastwin is
				// cleared below.
				initscript.creditstrg=init.credit.ToString();
				initscript.lastwinstrg=init.lastwin.ToString();
                init.jackpotwin=init.lastwin;
                if (init.lastwin>3*init.totbet) StartCoroutine(bigwinpres());
                init.lastwin=0;
                initscript.Guinewwin.text=init.lastwin.ToString();
		    	initscript.GuiCredit.text=init.credit.ToString();	
 
				
				// The next free spin is started on the first reel's script; with no free games
				// left play transitions back to the base game.
				if (init.freegames > 0)  walze1scr.StartCoroutine(walze1scr.Reel1()); else transscript.StartCoroutine(transscript.free_to_base1());        
		    }
            // Both paths of the under-three case reach this save, so credit is stored after every
            // spin that had no scatter payout.
            PlayerPrefs.SetInt("credit",init.credit);
            if (initscript.gamemode==1) PlayerPrefs.SetInt("scorecas",init.score);
            PlayerPrefs.Save();
 
			contrscr.checklevel ();
		}
} 
 
    /// <summary>
    /// Blinks the big-win text: visible 0.75 s, hidden 0.25 s, visible 0.75 s, hidden 0.25 s,
    /// visible 0.75 s, hidden 0.25 s, for 3.0 s in all. The particles are on for the first 1.75 s.
    /// </summary>
    public IEnumerator bigwinpres()
    {
        // Holding helpaktiv at 1 for the whole sequence makes any checkscatter that runs meanwhile
        // poll instead of starting playscatter.
        init.helpaktiv=1;
        bigtxt.renderer.material=bwmat;
        bigwin.particleEmitter.emit=true;
        int a = 1;
        Color c=bigtxt.renderer.material.color;
        c.a = a;
        bigtxt.renderer.material.color=c;
        yield return new WaitForSeconds (0.75f);
        int b = 0;
        Color d=bigtxt.renderer.material.color;
        d.a = b;
        bigtxt.renderer.material.color=d;
        yield return new WaitForSeconds (0.25f);
        int e = 1;
        Color f=bigtxt.renderer.material.color;
        f.a = e;
        bigtxt.renderer.material.color=f;
        yield return new WaitForSeconds (0.75f);
        // Emission stops halfway through, so the last blink shows the text without particles.
        bigwin.particleEmitter.emit=false;
        int a1 = 0;
        Color c1=bigtxt.renderer.material.color;
        c1.a = a1;
        bigtxt.renderer.material.color=c1;
        yield return new WaitForSeconds (0.25f);
        int b1 = 1;
        Color d1=bigtxt.renderer.material.color;
        d1.a = b1;
        bigtxt.renderer.material.color=d1;
        yield return new WaitForSeconds (0.75f);
        int e1 = 0;
        Color f1=bigtxt.renderer.material.color;
        f1.a = e1;
        bigtxt.renderer.material.color=f1;
        yield return new WaitForSeconds (0.25f);
        // Releasing the lock here is what lets a polling checkscatter go on to the payout.
        init.helpaktiv=0;
    }
    /// <summary>
    /// Combined presentation: an optional big-win blink when lastwin is strictly above three times
    /// totbet, then a jackpot blink with jpmat, then the same free-game or base-to-feature hand-off
    /// as playscatter. Unlike playscatter, it takes no helpaktiv lock and pays nothing.
    /// </summary>
    public IEnumerator bigwinscatterpres()
    {
        // Big Win
        if (init.lastwin>3*init.totbet)
        {
            // This big-win sequence matches bigwinpres except that its final pause is 0.5 s, so it
            // lasts 3.25 s before the jackpot text.
            bigtxt.renderer.material=bwmat;
            bigwin.particleEmitter.emit=true;
            int a = 1;
            Color c=bigtxt.renderer.material.color;
            c.a = a;
            bigtxt.renderer.material.color=c;
            yield return new WaitForSeconds (0.75f);
            int b = 0;
            Color d=bigtxt.renderer.material.color;
            d.a = b;
            bigtxt.renderer.material.color=d;
            yield return new WaitForSeconds (0.25f);
            int e = 1;
            Color f=bigtxt.renderer.material.color;
            f.a = e;
            bigtxt.renderer.material.color=f;
            yield return new WaitForSeconds (0.75f);
            bigwin.particleEmitter.emit=false;
            int a1 = 0;
            Color c1=bigtxt.renderer.material.color;
            c1.a = a1;
            bigtxt.renderer.material.color=c1;
            yield return new WaitForSeconds (0.25f);
            int b1 = 1;
            Color d1=bigtxt.renderer.material.color;
            d1.a = b1;
            bigtxt.renderer.material.color=d1;
            yield return new WaitForSeconds (0.75f);
            int e1 = 0;
            Color f1=bigtxt.renderer.material.color;
            f1.a = e1;
            bigtxt.renderer.material.color=f1;
            yield return new WaitForSeconds (0.5f);
        }
        // Jackpot
        bigtxt.renderer.material=jpmat;
        // The jackpot blink uses the same 0.75 / 0.25 s rhythm for 3.0 s, with particles on during
        // the first 1.75 s.
        bigwin.particleEmitter.emit=true;
        int ja = 1;
        Color jc=bigtxt.renderer.material.color;
        jc.a = ja;
        bigtxt.renderer.material.color=jc;
        yield return new WaitForSeconds (0.75f);
        int jb = 0;
        Color jd=bigtxt.renderer.material.color;
        jd.a = jb;
        bigtxt.renderer.material.color=jd;
        yield return new WaitForSeconds (0.25f);
        int je = 1;
        Color jf=bigtxt.renderer.material.color;
        jf.a = je;
        bigtxt.renderer.material.color=jf;
        yield return new WaitForSeconds (0.75f);
        bigwin.particleEmitter.emit=false;
        int ja1 = 0;
        Color jc1=bigtxt.renderer.material.color;
        jc1.a = ja1;
        bigtxt.renderer.material.color=jc1;
        yield return new WaitForSeconds (0.25f);
        int jb1 = 1;
        Color jd1=bigtxt.renderer.material.color;
        jd1.a = jb1;
        bigtxt.renderer.material.color=jd1;
        yield return new WaitForSeconds (0.75f);
        int je1 = 0;
        Color jf1=bigtxt.renderer.material.color;
        jf1.a = je1;
        bigtxt.renderer.material.color=jf1;
        yield return new WaitForSeconds (0.25f);
        // Feature
            if (!(initscript.basescreen))
            {
 
                // Same free-game step as in playscatter: one game is used up, then after 3 s the
                // next reel spin starts or play returns to the base game.
                init.freegames--;
                initscript.GuiGamesleft.text=init.freegames.ToString();
                yield return new WaitForSeconds (3);
 
                if (init.freegames > 0)  walze1scr.StartCoroutine(walze1scr.Reel1()); else transscript.StartCoroutine(transscript.free_to_base1());            
            }
            // Base 
            else
            {
                // Same base-to-feature switch as in playscatter: free games are set to the scatter
                // count, the counters are cleared, and after 1.5 s basescreen is cleared and the
                // transition starts.
                init.freegames=nrscatter;
                nrscatter=0;
                scatterchecked=0;
                yield return new WaitForSeconds (1.5f);
               initscript.gamerun=0;
               initscript.buffer=0;
               init.newwin=0;
               initscript.basescreen=false;
               transscript.StartCoroutine(transscript.base_to_feature1());
                               
           }    
        contrscr.checklevel ();
        }
    /// <summary>
    /// Restarts checkscatter as a new coroutine. Called from checkscatter while helpaktiv is set,
    /// this makes the 0.05 s polling loop.
    /// </summary>
    public virtual void standbyhelp01()
    {
        StartCoroutine(checkscatter());
    }
 
    public void Main()
    {
    }
}
