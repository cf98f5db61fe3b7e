/*
 * Lets the player swap two symbols among fifteen cells during a timed pick phase; the symbol
 * values live as integers in five reel scripts with three values each. init_timer_picktime starts
 * a round. It sets a time budget from initscript.diff and starts two coroutines. The first is
 * changesymb, a per-frame loop that raycasts mouse clicks onto the fifteen w cells. The second is
 * timer_picktime, which with setpicktime forms a one-second tick chain over the shared static
 * init.picktime. Each click goes to the dragval method of the hit cell: a first click records the
 * cell's position in symbposi and its value in dragval, sets drag to 1 and animates that cell's l
 * overlay, and a second click exchanges the two values in the reel scripts, redraws both cells
 * through the setsymb methods and clears every overlay with selframehide. When picktime reaches 0
 * the input loop stops, and one second later the round ends with gamerun set to 0 and the banner
 * coroutine started.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class symbolchange : MonoBehaviour {

	/// <summary>
	/// Cells of reel 1, rows 1 to 3, are positions 1, 6 and 11 in symbposi; every cell's position
	/// is reel + 5 × (row − 1). Each cell's collider is what changesymb compares the raycast hit
	/// against, and its renderer material is what the matching setsymb method replaces.
	/// </summary>
	public GameObject w1p1; 
	public GameObject w1p2;
	public GameObject w1p3; 
	 
	/// <summary>
	/// Cells of reel 2 are positions 2, 7 and 12; for example w2p3 gives 2 + 5 × 2 = 12, the number
	/// dragvalw2p3 stores in symbposi.
	/// </summary>
	public GameObject w2p1; 
	public GameObject w2p2; 
	public GameObject w2p3; 
	 
	/// <summary>
	/// Cells of reel 3 are positions 3, 8 and 13, drawn from and written to walze3scr.
	/// </summary>
	public GameObject w3p1; 
	public GameObject w3p2; 
	public GameObject w3p3; 
	 
	/// <summary>
	/// Cells of reel 4 are positions 4, 9 and 14, backed by walze4scr.valw4p1 to valw4p3.
	/// </summary>
	public GameObject w4p1; 
	public GameObject w4p2; 
	public GameObject w4p3; 
	 
	/// <summary>
	/// Cells of reel 5 are positions 5, 10 and 15; w5p3 has the highest position number, 15.
	/// </summary>
	public GameObject w5p1; 
	public GameObject w5p2; 
	public GameObject w5p3; 

	
	/// <summary>
	/// One overlay per cell, with the same reel and row digits as its w cell. A first pick gives
	/// the picked cell's overlay the pick frame material and runs its Anil coroutine; selframehide
	/// later gives all fifteen overlays linetransMat again.
	/// </summary>
	public GameObject l1p1;  
	public GameObject l1p2;   
	public GameObject l1p3;   

	/// <summary>
	/// The reel 2 overlays are animated by Anil2w1, Anil2w2 and Anil2w3: in the Anil names the
	/// digit after "l" is the reel and the digit after "w" is the row.
	/// </summary>
	public GameObject l2p1;   
	public GameObject l2p2;   
	public GameObject l2p3;   

	/// <summary>
	/// Reel 3 overlays; l3p2 is the one framed when position 8 is picked first.
	/// </summary>
	public GameObject l3p1;   
	public GameObject l3p2;   
	public GameObject l3p3;  

	/// <summary>
	/// Reel 4 overlays; l4p3 is the one framed when position 14 is picked first.
	/// </summary>
	public GameObject l4p1;   
	public GameObject l4p2;   
	public GameObject l4p3;    

	/// <summary>
	/// Reel 5 overlays; these and all others are reset together by selframehide on every second
	/// pick.
	/// </summary>
	public GameObject l5p1;    
	public GameObject l5p2;    
	public GameObject l5p3;    

	/// <summary>
	/// 0 means no symbol is held and the next accepted click is a first pick; 1 means a first pick
	/// is waiting for its partner. Every Anil loop runs only while this is 1, so setting it to 0
	/// after a swap, a self pick or the end of time also stops the frame animation.
	/// </summary>
	public int drag;
	/// <summary>
	/// Position number of the first-picked cell, computed as reel + 5 × (row − 1), so from 1 to 15;
	/// for w4p2 that is 4 + 5 = 9. The second pick reads it to choose which reel value receives the
	/// clicked cell's symbol.
	/// </summary>
	public int symbposi;
    /// <summary>
    /// Holds the first-picked cell's symbol value as a boxed int, and each second pick unboxes it
    /// with (int). It is written in the same step that sets drag to 1, so a second pick that
    /// follows a first pick here finds an int in it.
    /// </summary>
    public object dragval;

	/// <summary>
	/// Only its linetransMat is used, by selframehide, to clear the overlays.
	/// </summary>
	public checklines5reelsinv checkline1scr;


	/// <summary>
	/// Used by the countdown: its GuiTimeleft text shows the remaining count on every tick, and its
	/// bannertoitem coroutine is started when time runs out.
	/// </summary>
	public timerbanner bannerscript;

	/// <summary>
	/// Supplies the symbol and frame materials, the sounds, the volume, the GuiInfoline text and
	/// the gamemode, gamerun and diff values. The countdown picktime and helpaktiv are reached
	/// through the type init itself, so they are static values shared by every instance.
	/// </summary>
	public init initscript;


	/// <summary>
	/// The five reel scripts hold the integer symbol values that the cells show; the setsymb
	/// methods only read them, and the dragval methods are the only places here that exchange them.
	/// </summary>
	public walze1inv walze1scr;
	public walze2inv walze2scr;
	public walze3inv walze3scr;
	public walze4inv walze4scr;
	public walze5inv walze5scr;

	/// <summary>
	/// Redraws cell w1p1 from walze1scr.valw1p1. Nine independent tests map the values 0 to 8 to
	/// symb0spriteMaterial through symb8spriteMaterial; any other value passes none of them and the
	/// cell keeps whatever material it had. Every setsymb method follows this pattern and must be
	/// called after its value changes, since nothing else here redraws a cell.
	/// </summary>
	public void setsymbw1p1 (){  
		// For example, a value of 3 passes only the fourth test and the cell gets
		// symb3spriteMaterial.
		if ( walze1scr.valw1p1 == 0 ) w1p1.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze1scr.valw1p1 == 1 ) w1p1.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze1scr.valw1p1 == 2 ) w1p1.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze1scr.valw1p1 == 3 ) w1p1.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze1scr.valw1p1 == 4 ) w1p1.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze1scr.valw1p1 == 5 ) w1p1.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze1scr.valw1p1 == 6 ) w1p1.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze1scr.valw1p1 == 7 ) w1p1.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze1scr.valw1p1 == 8 ) w1p1.renderer.material = initscript.symb8spriteMaterial;	

	}
	/// <summary>
	/// Redraws w1p2, position 6, from walze1scr.valw1p2; called whenever position 6 takes part in a
	/// swap or a self pick.
	/// </summary>
	public void setsymbw1p2 (){  
		if ( walze1scr.valw1p2 == 0 ) w1p2.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze1scr.valw1p2 == 1 ) w1p2.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze1scr.valw1p2 == 2 ) w1p2.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze1scr.valw1p2 == 3 ) w1p2.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze1scr.valw1p2 == 4 ) w1p2.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze1scr.valw1p2 == 5 ) w1p2.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze1scr.valw1p2 == 6 ) w1p2.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze1scr.valw1p2 == 7 ) w1p2.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze1scr.valw1p2 == 8 ) w1p2.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w1p3, position 11, from walze1scr.valw1p3.
	/// </summary>
	public void setsymbw1p3 (){
		if ( walze1scr.valw1p3 == 0 ) w1p3.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze1scr.valw1p3 == 1 ) w1p3.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze1scr.valw1p3 == 2 ) w1p3.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze1scr.valw1p3 == 3 ) w1p3.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze1scr.valw1p3 == 4 ) w1p3.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze1scr.valw1p3 == 5 ) w1p3.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze1scr.valw1p3 == 6 ) w1p3.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze1scr.valw1p3 == 7 ) w1p3.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze1scr.valw1p3 == 8 ) w1p3.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w2p1, position 2, from walze2scr.valw2p1. dragvalw2p1 calls it on every second pick,
	/// and the other dragval methods call it when position 2 was the first pick.
	/// </summary>
	public void setsymbw2p1 (){ 
		if ( walze2scr.valw2p1 == 0 ) w2p1.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze2scr.valw2p1 == 1 ) w2p1.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze2scr.valw2p1 == 2 ) w2p1.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze2scr.valw2p1 == 3 ) w2p1.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze2scr.valw2p1 == 4 ) w2p1.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze2scr.valw2p1 == 5 ) w2p1.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze2scr.valw2p1 == 6 ) w2p1.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze2scr.valw2p1 == 7 ) w2p1.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze2scr.valw2p1 == 8 ) w2p1.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w2p2, position 7, from walze2scr.valw2p2.
	/// </summary>
	public void setsymbw2p2 (){
		if ( walze2scr.valw2p2 == 0 ) w2p2.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze2scr.valw2p2 == 1 ) w2p2.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze2scr.valw2p2 == 2 ) w2p2.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze2scr.valw2p2 == 3 ) w2p2.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze2scr.valw2p2 == 4 ) w2p2.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze2scr.valw2p2 == 5 ) w2p2.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze2scr.valw2p2 == 6 ) w2p2.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze2scr.valw2p2 == 7 ) w2p2.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze2scr.valw2p2 == 8 ) w2p2.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w2p3, position 12, from walze2scr.valw2p3.
	/// </summary>
	public void setsymbw2p3 (){  
		if ( walze2scr.valw2p3 == 0 ) w2p3.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze2scr.valw2p3 == 1 ) w2p3.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze2scr.valw2p3 == 2 ) w2p3.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze2scr.valw2p3 == 3 ) w2p3.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze2scr.valw2p3 == 4 ) w2p3.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze2scr.valw2p3 == 5 ) w2p3.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze2scr.valw2p3 == 6 ) w2p3.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze2scr.valw2p3 == 7 ) w2p3.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze2scr.valw2p3 == 8 ) w2p3.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w3p1, position 3, from walze3scr.valw3p1.
	/// </summary>
	public void setsymbw3p1 (){
		if ( walze3scr.valw3p1 == 0 ) w3p1.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze3scr.valw3p1 == 1 ) w3p1.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze3scr.valw3p1 == 2 ) w3p1.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze3scr.valw3p1 == 3 ) w3p1.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze3scr.valw3p1 == 4 ) w3p1.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze3scr.valw3p1 == 5 ) w3p1.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze3scr.valw3p1 == 6 ) w3p1.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze3scr.valw3p1 == 7 ) w3p1.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze3scr.valw3p1 == 8 ) w3p1.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w3p2, position 8, from walze3scr.valw3p2.
	/// </summary>
	public void setsymbw3p2 (){ 
		if ( walze3scr.valw3p2 == 0 ) w3p2.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze3scr.valw3p2 == 1 ) w3p2.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze3scr.valw3p2 == 2 ) w3p2.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze3scr.valw3p2 == 3 ) w3p2.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze3scr.valw3p2 == 4 ) w3p2.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze3scr.valw3p2 == 5 ) w3p2.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze3scr.valw3p2 == 6 ) w3p2.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze3scr.valw3p2 == 7 ) w3p2.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze3scr.valw3p2 == 8 ) w3p2.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w3p3, position 13, from walze3scr.valw3p3.
	/// </summary>
	public void setsymbw3p3 (){ 
		if ( walze3scr.valw3p3 == 0 ) w3p3.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze3scr.valw3p3 == 1 ) w3p3.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze3scr.valw3p3 == 2 ) w3p3.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze3scr.valw3p3 == 3 ) w3p3.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze3scr.valw3p3 == 4 ) w3p3.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze3scr.valw3p3 == 5 ) w3p3.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze3scr.valw3p3 == 6 ) w3p3.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze3scr.valw3p3 == 7 ) w3p3.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze3scr.valw3p3 == 8 ) w3p3.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w4p1, position 4, from walze4scr.valw4p1.
	/// </summary>
	public void setsymbw4p1 (){
		if ( walze4scr.valw4p1 == 0 ) w4p1.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze4scr.valw4p1 == 1 ) w4p1.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze4scr.valw4p1 == 2 ) w4p1.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze4scr.valw4p1 == 3 ) w4p1.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze4scr.valw4p1 == 4 ) w4p1.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze4scr.valw4p1 == 5 ) w4p1.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze4scr.valw4p1 == 6 ) w4p1.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze4scr.valw4p1 == 7 ) w4p1.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze4scr.valw4p1 == 8 ) w4p1.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w4p2, position 9, from walze4scr.valw4p2.
	/// </summary>
	public void setsymbw4p2 (){ 
		if ( walze4scr.valw4p2 == 0 ) w4p2.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze4scr.valw4p2 == 1 ) w4p2.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze4scr.valw4p2 == 2 ) w4p2.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze4scr.valw4p2 == 3 ) w4p2.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze4scr.valw4p2 == 4 ) w4p2.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze4scr.valw4p2 == 5 ) w4p2.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze4scr.valw4p2 == 6 ) w4p2.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze4scr.valw4p2 == 7 ) w4p2.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze4scr.valw4p2 == 8 ) w4p2.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w4p3, position 14, from walze4scr.valw4p3.
	/// </summary>
	public void setsymbw4p3 (){  
		if ( walze4scr.valw4p3 == 0 ) w4p3.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze4scr.valw4p3 == 1 ) w4p3.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze4scr.valw4p3 == 2 ) w4p3.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze4scr.valw4p3 == 3 ) w4p3.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze4scr.valw4p3 == 4 ) w4p3.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze4scr.valw4p3 == 5 ) w4p3.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze4scr.valw4p3 == 6 ) w4p3.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze4scr.valw4p3 == 7 ) w4p3.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze4scr.valw4p3 == 8 ) w4p3.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w5p1, position 5, from walze5scr.valw5p1.
	/// </summary>
	public void setsymbw5p1 (){
		if ( walze5scr.valw5p1 == 0 ) w5p1.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze5scr.valw5p1 == 1 ) w5p1.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze5scr.valw5p1 == 2 ) w5p1.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze5scr.valw5p1 == 3 ) w5p1.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze5scr.valw5p1 == 4 ) w5p1.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze5scr.valw5p1 == 5 ) w5p1.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze5scr.valw5p1 == 6 ) w5p1.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze5scr.valw5p1 == 7 ) w5p1.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze5scr.valw5p1 == 8 ) w5p1.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w5p2, position 10, from walze5scr.valw5p2.
	/// </summary>
	public void setsymbw5p2 (){ 
		if ( walze5scr.valw5p2 == 0 ) w5p2.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze5scr.valw5p2 == 1 ) w5p2.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze5scr.valw5p2 == 2 ) w5p2.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze5scr.valw5p2 == 3 ) w5p2.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze5scr.valw5p2 == 4 ) w5p2.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze5scr.valw5p2 == 5 ) w5p2.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze5scr.valw5p2 == 6 ) w5p2.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze5scr.valw5p2 == 7 ) w5p2.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze5scr.valw5p2 == 8 ) w5p2.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Redraws w5p3, position 15, from walze5scr.valw5p3; as in every setsymb method, 8 is the
	/// highest value with a material.
	/// </summary>
	public void setsymbw5p3 (){ 
		if ( walze5scr.valw5p3 == 0 ) w5p3.renderer.material = initscript.symb0spriteMaterial;	
		if ( walze5scr.valw5p3 == 1 ) w5p3.renderer.material = initscript.symb1spriteMaterial;	
		if ( walze5scr.valw5p3 == 2 ) w5p3.renderer.material = initscript.symb2spriteMaterial;	
		if ( walze5scr.valw5p3 == 3 ) w5p3.renderer.material = initscript.symb3spriteMaterial;	
		if ( walze5scr.valw5p3 == 4 ) w5p3.renderer.material = initscript.symb4spriteMaterial;	
		if ( walze5scr.valw5p3 == 5 ) w5p3.renderer.material = initscript.symb5spriteMaterial;	
		if ( walze5scr.valw5p3 == 6 ) w5p3.renderer.material = initscript.symb6spriteMaterial;	
		if ( walze5scr.valw5p3 == 7 ) w5p3.renderer.material = initscript.symb7spriteMaterial;	
		if ( walze5scr.valw5p3 == 8 ) w5p3.renderer.material = initscript.symb8spriteMaterial;	
	}
	/// <summary>
	/// Second half of each one-second tick, called by timer_picktime after its wait. If time
	/// remains it starts the next tick coroutine, so the countdown is a chain that alternates
	/// between the two methods rather than a loop; otherwise it ends the pick phase.
	/// </summary>
	public void setpicktime () {

		// Only a positive count continues the chain; the 0 left by the last decrement, or any
		// lower value, takes the end branch.
		if (init.picktime > 0){

    	// Each running chain starts one successor, and each chain lowers the shared picktime once
    	// per second; a second call of init_timer_picktime during a round therefore adds a second
    	// chain alongside the first.
    	StartCoroutine (timer_picktime ());

		}
		else {

			// The end-of-time sound is played at the main camera's position with
			// initscript.volume.
			AudioSource.PlayClipAtPoint(initscript.timerendsnd, Camera.main.transform.position, initscript.volume );

			// With gamerun at 0 every dragval method ignores clicks, because all of them require
			// gamerun == 1.
			initscript.gamerun = 0;
			// Abandons any held first pick; a running Anil loop sees drag != 1 at its next step
			// and ends.
			drag = 0;
			

			// Shows the final count, which is 0 after a normal countdown.
			bannerscript.GuiTimeleft.text = ( init.picktime).ToString();

			// The banner coroutine is started on bannerscript, so it runs under that component
			// rather than under this one.
			bannerscript.StartCoroutine (bannerscript.bannertoitem());
   
		}
	}
	
	
	/// <summary>
	/// First half of a tick: it lowers the count by one second, plays a tick sound and refreshes
	/// the display, then waits one second before handing over to setpicktime.
	/// </summary>
	public IEnumerator timer_picktime () {

              // While helpaktiv is nonzero, the decrement and sounds are skipped, but the text
              // refresh, the wait and the hand-over below still run. The countdown pauses and
              // resumes from the same count.
              if(init.helpaktiv == 0 ) {
        
    		 // picktime is static and shared; changesymb and every dragval method read this same
    		 // value to decide whether clicks still count.
    		 init.picktime--;

			// Sounds alternate over the last fifteen counts: odd counts play tacsnd and even
			// counts play ticsnd. With difficulty 1 the first tick lowers 16 to 15 and plays
			// tacsnd; counts above 15 and the count 0 play nothing.
			if (init.picktime == 15){ AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume ); }
			if (init.picktime == 14){ AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 13){ AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 12){ AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 11){ AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 10){ AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume ); } 
			if (init.picktime == 9){  AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 8){  AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 7){  AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 6){  AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 5){  AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 4){  AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 3){  AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
			if (init.picktime == 2){  AudioSource.PlayClipAtPoint(initscript.ticsnd, Camera.main.transform.position, initscript.volume );	} 
			// The count 1 gets the last tick sound; on the next tick the count becomes 0 silently,
			// and the end sound follows one second later from setpicktime.
			if (init.picktime == 1){  AudioSource.PlayClipAtPoint(initscript.tacsnd, Camera.main.transform.position, initscript.volume );	} 
	
	}
	// Runs on every tick, paused or not, so the display always matches the shared count.
	bannerscript.GuiTimeleft.text = ( init.picktime).ToString();
  	// The tick length; with difficulty 1 the count reaches 0 about 15 seconds after the start, and
  	// the end branch runs about one second after that.
  	yield return new WaitForSeconds (1);
	// The continue-or-end decision is made in setpicktime after the wait, so the count 0 stays on
	// screen for one second before the round ends.
	setpicktime ();

	}

	/// <summary>
	/// Starts a pick round: it marks the game as running, sets the time budget from the difficulty,
	/// and starts both the input loop and the countdown.
	/// </summary>
	public void init_timer_picktime()
	{

	// Set before the coroutines start, because changesymb can dispatch a click during its first
	// pass and every dragval method requires gamerun == 1.
	initscript.gamerun = 1;

    // Each budget is one more than the first count the player sees, because the first tick runs
    // inside StartCoroutine and decrements at once: 16 shows as 15, 11 as 10 and 6 as 5. A diff
    // other than 1, 2 or 3 leaves picktime at whatever it already holds.
    if ( initscript.diff == 1 ) { init.picktime = 16; }  
    if ( initscript.diff == 2 ) { init.picktime = 11; }  
    if ( initscript.diff == 3 ) { init.picktime = 6; }  
	
	// The input loop runs its first pass at once; if picktime is not positive at this point it
	// ends immediately and no click is handled this round.
	StartCoroutine (changesymb ());
	// Starts the tick chain that setpicktime continues.
	StartCoroutine (timer_picktime ());


	}

	/// <summary>
	/// Per-frame input loop of the pick phase: it casts a ray from the mouse through the main
	/// camera and, in a frame where the left button went down over a cell, calls that cell's
	/// dragval method. It stops for good once picktime is no longer positive.
	/// </summary>
	public IEnumerator changesymb()
	{
		while(true) {

		// Checked every frame; as soon as the countdown reaches 0 the loop ends through yield
		// break, so clicks during the final second are not dispatched at all.
		if(init.picktime > 0 ) {

	    RaycastHit hitInfo = new RaycastHit();
	    // Built from the current mouse position on every pass, whether or not a button was
	    // pressed.
	    Ray r = Camera.main.ScreenPointToRay(Input.mousePosition);
		int i = 0;
		
	    // Only the nearest collider along the ray is reported, so a cell behind any other collider
	    // cannot be picked.
	    if (Physics.Raycast(r, out hitInfo)){
	    	
	            // GetMouseButtonDown is true only in the frame the button goes down, so holding
	            // the button does not repeat a pick.
	            if (Input.GetMouseButtonDown(0)){

				// Each comparison is independent, and a hit on a collider that belongs to none of
				// the fifteen cells calls nothing. Each cell leads to the method named after it,
				// for example w3p2 to dragvalw3p2.
				if ( hitInfo.collider == w1p1.collider ){ dragvalw1p1 (); }  
				if ( hitInfo.collider == w1p2.collider ){ dragvalw1p2 (); }  
				if ( hitInfo.collider == w1p3.collider ){ dragvalw1p3 (); }  
				
				if ( hitInfo.collider == w2p1.collider ){ dragvalw2p1 (); }  
				if ( hitInfo.collider == w2p2.collider ){ dragvalw2p2 (); } 
				if ( hitInfo.collider == w2p3.collider ){ dragvalw2p3 (); } 
				
				if ( hitInfo.collider == w3p1.collider ){ dragvalw3p1 (); } 
				if ( hitInfo.collider == w3p2.collider ){ dragvalw3p2 (); } 
				if ( hitInfo.collider == w3p3.collider ){ dragvalw3p3 (); } 
				
				if ( hitInfo.collider == w4p1.collider ){ dragvalw4p1 (); } 
				if ( hitInfo.collider == w4p2.collider ){ dragvalw4p2 (); } 
				if ( hitInfo.collider == w4p3.collider ){ dragvalw4p3 (); } 
				
				// Row 1 of reel 5 down to row 3, positions 5, 10 and 15, close the dispatch.
				if ( hitInfo.collider == w5p1.collider ){ dragvalw5p1 (); } 
				if ( hitInfo.collider == w5p2.collider ){ dragvalw5p2 (); } 
				if ( hitInfo.collider == w5p3.collider ){ dragvalw5p3 (); } 


			} 
		} 
	
	} 
	else { yield break; }
	// Waits one frame before the next pass; without it the while loop would never hand control
	// back to Unity.
	yield return null;
	}
	
	}


	/// <summary>
	/// Plays the pick frame animation on overlay l1p1, position 1, while drag is 1. Tiles come from
	/// an 8 × 5 sheet: the texture offset moves one tile to the right per step, then one row down
	/// at the end of a row, and wraps back to the top row.
	/// </summary>
	public IEnumerator Anil1w1(){
		// Eight columns and five rows give the tile size of 0.125 by 0.2 computed below.
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		// Texture offsets count from the bottom of the texture, so y = 0.8 selects the top row,
		// and rows follow at 0.6, 0.4, 0.2 and about 0.
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		// Used as the texture scale, so each offset shows exactly one tile of the sheet.
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		// One tile width; 0.125 is exact in binary floating point, so posx steps through 0, 0.125
		// … 0.875 with no drift.
		float movex = 0.125f;
		float movey = 0.2f;

		// Shows the first tile and sets the tile scale before the loop. Because StartCoroutine
		// runs the body up to its first yield at once, the loop replaces this tile with column 1
		// in the same frame.
		l1p1.renderer.material.SetTextureOffset ("_MainTex",offset);
		l1p1.renderer.material.SetTextureScale("_MainTex", size);
    	
    	// Read again after every wait, so a drag of 0 set by a swap, a self pick or setpicktime
    	// ends the animation within 0.04 s.
    	while (drag == 1){

			posx = posx + movex;
		
			// Trace: from 0.875 the next step gives 1.0, which passes this test, so posx returns
			// to 0 and posy drops one row, for example from 0.8 to 0.6.
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			// Past the last row the position wraps to the top row, so the sheet repeats for as
			// long as drag stays 1.
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l1p1.renderer.material.SetTextureOffset ("_MainTex",offset);
			// The scale is reapplied with every new offset.
			l1p1.renderer.material.SetTextureScale("_MainTex", size);
	  		// 0.04 s per tile is 25 tiles per second; a full pass over the 40 tiles takes about
	  		// 1.6 s.
	  		yield return new WaitForSeconds(0.04f);

	}

	}

	/// <summary>
	/// Same animation on overlay l2p1, position 2, started by dragvalw2p1.
	/// </summary>
	public IEnumerator Anil2w1(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l2p1.renderer.material.SetTextureOffset ("_MainTex",offset);
		l2p1.renderer.material.SetTextureScale("_MainTex", size);
    	
    	// As in Anil1w1, this condition is the only way out: the coroutine ends on the first check
    	// after drag leaves 1.
    	while (drag == 1){

			posx = posx + movex;
		
			// The wrap test at 0.875 relies on the exact 0.125 steps; with a step size that does
			// not divide 1 evenly, the columns shown would change.
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l2p1.renderer.material.SetTextureOffset ("_MainTex",offset);
			l2p1.renderer.material.SetTextureScale("_MainTex", size);
	  		// This delay sets only the animation speed; it is independent of the one-second
	  		// countdown tick.
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l3p1, position 3, started by dragvalw3p1.
	/// </summary>
	public IEnumerator Anil3w1(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l3p1.renderer.material.SetTextureOffset ("_MainTex",offset);
		l3p1.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l3p1.renderer.material.SetTextureOffset ("_MainTex",offset);
			l3p1.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l4p1, position 4, started by dragvalw4p1.
	/// </summary>
	public IEnumerator Anil4w1(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l4p1.renderer.material.SetTextureOffset ("_MainTex",offset);
		l4p1.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l4p1.renderer.material.SetTextureOffset ("_MainTex",offset);
			l4p1.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l5p1, position 5, started by dragvalw5p1.
	/// </summary>
	public IEnumerator Anil5w1(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l5p1.renderer.material.SetTextureOffset ("_MainTex",offset);
		l5p1.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l5p1.renderer.material.SetTextureOffset ("_MainTex",offset);
			l5p1.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l1p2, position 6, started by dragvalw1p2.
	/// </summary>
	public IEnumerator Anil1w2(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l1p2.renderer.material.SetTextureOffset ("_MainTex",offset);
		l1p2.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l1p2.renderer.material.SetTextureOffset ("_MainTex",offset);
			l1p2.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l2p2, position 7, started by dragvalw2p2.
	/// </summary>
	public IEnumerator Anil2w2(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l2p2.renderer.material.SetTextureOffset ("_MainTex",offset);
		l2p2.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l2p2.renderer.material.SetTextureOffset ("_MainTex",offset);
			l2p2.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l3p2, position 8, started by dragvalw3p2.
	/// </summary>
	public IEnumerator Anil3w2(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l3p2.renderer.material.SetTextureOffset ("_MainTex",offset);
		l3p2.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l3p2.renderer.material.SetTextureOffset ("_MainTex",offset);
			l3p2.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l4p2, position 9, started by dragvalw4p2.
	/// </summary>
	public IEnumerator Anil4w2(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l4p2.renderer.material.SetTextureOffset ("_MainTex",offset);
		l4p2.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l4p2.renderer.material.SetTextureOffset ("_MainTex",offset);
			l4p2.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l5p2, position 10, started by dragvalw5p2.
	/// </summary>
	public IEnumerator Anil5w2(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l5p2.renderer.material.SetTextureOffset ("_MainTex",offset);
		l5p2.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l5p2.renderer.material.SetTextureOffset ("_MainTex",offset);
			l5p2.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l1p3, position 11, started by dragvalw1p3.
	/// </summary>
	public IEnumerator Anil1w3(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l1p3.renderer.material.SetTextureOffset ("_MainTex",offset);
		l1p3.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l1p3.renderer.material.SetTextureOffset ("_MainTex",offset);
			l1p3.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l2p3, position 12, started by dragvalw2p3.
	/// </summary>
	public IEnumerator Anil2w3(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l2p3.renderer.material.SetTextureOffset ("_MainTex",offset);
		l2p3.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l2p3.renderer.material.SetTextureOffset ("_MainTex",offset);
			l2p3.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l3p3, position 13, started by dragvalw3p3.
	/// </summary>
	public IEnumerator Anil3w3(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l3p3.renderer.material.SetTextureOffset ("_MainTex",offset);
		l3p3.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l3p3.renderer.material.SetTextureOffset ("_MainTex",offset);
			l3p3.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l4p3, position 14, started by dragvalw4p3.
	/// </summary>
	public IEnumerator Anil4w3(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l4p3.renderer.material.SetTextureOffset ("_MainTex",offset);
		l4p3.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l4p3.renderer.material.SetTextureOffset ("_MainTex",offset);
			l4p3.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Same animation on overlay l5p3, position 15, started by dragvalw5p3.
	/// </summary>
	public IEnumerator Anil5w3(){
		int uvAnimationTileX = 8;
		int uvAnimationTileY = 5;
		int steps=0;
		float posx = 0;
		float posy = 0.8f;
		Vector2 offset=new Vector2(posx,posy);	
		Vector2 size = new Vector2 (1.0f / uvAnimationTileX, 1.0f / uvAnimationTileY);
		float movex = 0.125f;
		float movey = 0.2f;

		l5p3.renderer.material.SetTextureOffset ("_MainTex",offset);
		l5p3.renderer.material.SetTextureScale("_MainTex", size);
    	
    	while (drag == 1){

			posx = posx + movex;
		
			if (posx > 0.875f ) { posx = 0;
		 	posy= posy - 0.2f;
			if (posy < 0 ) { posy= 0.8f; } } 

  			offset = new Vector2(posx,posy);
			l5p3.renderer.material.SetTextureOffset ("_MainTex",offset);
			l5p3.renderer.material.SetTextureScale("_MainTex", size);
	  		yield return new WaitForSeconds(0.04f);

	}
	}

	/// <summary>
	/// Closes the pick frame by giving all fifteen overlays linetransMat, not only the framed one,
	/// so it needs no knowledge of symbposi. Every second-pick branch calls it and sets drag to 0
	/// in the same call. Anil coroutines resume only in a later frame, so no animation step writes
	/// to an overlay after this.
	/// </summary>
	public void  selframehide ()
	{
				l1p1.renderer.material = checkline1scr.linetransMat; 
				l2p1.renderer.material = checkline1scr.linetransMat;  
				l3p1.renderer.material = checkline1scr.linetransMat;   
				l4p1.renderer.material = checkline1scr.linetransMat;   
				l5p1.renderer.material = checkline1scr.linetransMat;    

				l1p2.renderer.material = checkline1scr.linetransMat;
				l2p2.renderer.material = checkline1scr.linetransMat;
				l3p2.renderer.material = checkline1scr.linetransMat;
				l4p2.renderer.material = checkline1scr.linetransMat;
				l5p2.renderer.material = checkline1scr.linetransMat;
				
				l1p3.renderer.material = checkline1scr.linetransMat;
				l2p3.renderer.material = checkline1scr.linetransMat;
				l3p3.renderer.material = checkline1scr.linetransMat;
				l4p3.renderer.material = checkline1scr.linetransMat;
				l5p3.renderer.material = checkline1scr.linetransMat;

	}

	/// <summary>
	/// Click handler for cell w1p1, position 1, and the pattern for all fifteen dragval methods.
	/// Clicks count only while gamemode is positive, time remains and gamerun is 1. With drag at 0
	/// a click is a first pick. With drag at 1 it completes the pending pick, either as a self pick
	/// that changes nothing or as a swap between position 1 and the position in symbposi.
	/// </summary>
	public void dragvalw1p1()
	{
		// All three conditions are read at click time; a click that fails any of them is ignored
		// with no sound and no text change.
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  

			
			// drag selects the phase of the two-click exchange.
			if (drag == 0) { 


				// The pick sound plays only on a first pick; a second pick plays possymbsnd
				// instead.
				AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Records this cell as position 1 so that the second pick knows which reel
					// value to overwrite.
					symbposi = 1;
					// Captured now; a later second pick writes this value into whichever cell is
					// clicked then.
					dragval = walze1scr.valw1p1;
				
					// selframeopen
					l1p1.renderer.material = initscript.pickframespriteMaterial;
					// drag is already 1 here, which the loop in Anil1w1 needs; started with drag
					// at 0 it would set the first tile and stop.
					StartCoroutine (Anil1w1());

					// The info line now asks for the second cell.
					initscript.GuiInfoline.text = "Pick Symbol to swap!";
					
					}
			else
			{ 
			
				// Set before the branches, so every second pick, including a self pick, leaves the
				// prompt for a new first pick.
				initscript.GuiInfoline.text = "Pick 1st Symbol!";
				AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Self pick: the stored value is this cell's own, so nothing is written and only
				// the frame is closed.
				if ( symbposi == 1  ) { // hold drag and pick onto yourself -> nothing will change

					drag = 0;

				// selframeclose
					selframehide();
		
					// Redraws the unchanged cell.
					setsymbw1p1();
					}
				// Trace: position 2 was picked first with value 4, so dragval holds 4, and this
				// cell holds 7. The next two lines set valw2p1 to 7 and valw1p1 to 4, so the two
				// symbols trade places.
				if ( symbposi == 2  ) { // hold drag and pick a symbol
				
					// The partner must receive this cell's value before that value is overwritten;
					// the partner's own old value is not read here, because dragval already holds
					// it.
					walze2scr.valw2p1 = walze1scr.valw1p1;
					// Unboxes the stored value, which is the partner's value as it was at the
					// first pick.
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					// Both changed cells are redrawn after both values are written, so their order
					// does not matter.
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
					
										
				}
				if ( symbposi == 3  ) {

					walze3scr.valw3p1 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw3p1();

					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 5 is w5p1 on the last reel; the exchange works the same across any
				// distance.
				if ( symbposi == 5  ) {
						
					walze5scr.valw5p1 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 6 is w1p2 on the same reel, so both assignments of the exchange use
				// walze1scr.
				if ( symbposi == 6  ) {
						
					walze1scr.valw1p2 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
						
					walze2scr.valw2p2 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
						
					walze4scr.valw4p2 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
						
					walze5scr.valw5p2 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 11 is w1p3, the other partner on reel 1.
				if ( symbposi == 11  ) {
							
					walze1scr.valw1p3 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
							
					walze3scr.valw3p3 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
						
					walze4scr.valw4p3 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				// The last branch. The first-pick branches here only ever store 1 to 15 in
				// symbposi, so after a first pick here exactly one of these tests matches.
				if ( symbposi == 15  ) {							
					
					walze5scr.valw5p3 = walze1scr.valw1p1;
					walze1scr.valw1p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			}
			 
		} 
	}

	
	/// <summary>
	/// Click handler for w2p1, position 2, with the same two-phase flow as dragvalw1p1 applied to
	/// this cell's value and overlay.
	/// </summary>
	public void dragvalw2p1()
	{
		// Same three-part gate as every dragval method; once the countdown ends, further clicks
		// fall through silently.
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 2 = reel 2 + 5 × 0.
					symbposi = 2;
					// The boxed value of valw2p1 as it is at this first pick.
					dragval = walze2scr.valw2p1;
				
				// selframeopen
					l2p1.renderer.material = initscript.pickframespriteMaterial;
					// Starts the l2p1 frame animation, which runs until drag returns to 0.
					StartCoroutine (Anil2w1());
					
					initscript.GuiInfoline.text = "Pick Symbol to swap!";


					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
			
				// Here position 1 is the partner; its old value already sits in dragval, so
				// valw1p1 takes valw2p1 and valw2p1 takes dragval.
				if ( symbposi == 1  ) { // hold drag and pick a symbol
					
					walze1scr.valw1p1 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p1();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 2: only the frame is closed, and the cell is redrawn
				// unchanged.
				if ( symbposi == 2  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;

						// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw2p1();
				}
				if ( symbposi == 3  ) {

					walze3scr.valw3p1 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

				// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {

					walze4scr.valw4p1 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {

					walze5scr.valw5p1 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 7 is w2p2 on the same reel, so both assignments use walze2scr.
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				// Position 12 is w2p3, the other partner on reel 2.
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
										
					walze5scr.valw5p3 = walze2scr.valw2p1;
					walze2scr.valw2p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p1();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
			 
		
		} 
		}
	}

	
	/// <summary>
	/// Click handler for w3p1, position 3, following the same two-phase flow.
	/// </summary>
	public void dragvalw3p1()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 3 = reel 3 + 5 × 0.
					symbposi = 3;
					// The boxed value of valw3p1 at this first pick.
					dragval = walze3scr.valw3p1;
				
				// selframeopen
					l3p1.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil3w1 on overlay l3p1.
					StartCoroutine (Anil3w1());
					
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}


		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Trace: w1p1 was picked first with value 2, and this cell holds 5; afterwards
				// valw1p1 is 5 and valw3p1 is 2.
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 3: drag returns to 0, every overlay is cleared and the
				// cell is redrawn as it was.
				if ( symbposi == 3  ) {    // hold drag and pick onto yourself -> nothing will change
					
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw3p1();
				}
				if ( symbposi == 4  ) {

					walze4scr.valw4p1 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {

					walze5scr.valw5p1 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {

					walze1scr.valw1p2 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 8 is w3p2 on reel 3, so the exchange stays within walze3scr.
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
										
					walze5scr.valw5p3 = walze3scr.valw3p1;
					walze3scr.valw3p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p1();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			
		}   }
	}
	
	/// <summary>
	/// Click handler for w4p1, position 4, following the same two-phase flow.
	/// </summary>
	public void dragvalw4p1()
	{
		// Same gate; gamemode must be positive as well as time left and gamerun at 1.
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 4 = reel 4 + 5 × 0.
					symbposi = 4;
					// The boxed value of valw4p1 at this first pick.
					dragval = walze4scr.valw4p1;
				
					// The pick frame material on l4p1 marks this cell as held until selframehide
					// runs.
					l4p1.renderer.material = initscript.pickframespriteMaterial;
					// Anil4w1 runs only while drag stays 1, which was set just above.
					StartCoroutine (Anil4w1());
					
					initscript.GuiInfoline.text = "Pick Symbol to swap!";


					}


		else
		{ 
			
			// Second pick: whichever branch runs, drag ends at 0 and the next click is a first
			// pick again.
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 4.
				if ( symbposi == 4  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw4p1();
				}
				if ( symbposi == 5  ) {

					walze5scr.valw5p1 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {

					walze1scr.valw1p2 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 9 is w4p2 on the same reel. Trace: w4p2 was picked first with value 0,
				// and this cell holds 8; afterwards valw4p2 is 8 and valw4p1 is 0.
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze4scr.valw4p1;
					walze4scr.valw4p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p1();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			  
			
		} }
	}
	
	/// <summary>
	/// Click handler for w5p1, position 5, the last cell of row 1, following the same two-phase
	/// flow.
	/// </summary>
	public void dragvalw5p1()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
		
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 5 = reel 5 + 5 × 0.
					symbposi = 5;
					// The boxed value of valw5p1 at this first pick.
					dragval = walze5scr.valw5p1;
				
				// selframeopen
					l5p1.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil5w1 on overlay l5p1.
					StartCoroutine (Anil5w1());
					
					initscript.GuiInfoline.text = "Pick Symbol to swap!";


					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Position 1 is four reels away; the exchange needs no adjacency, and any of the
				// fifteen cells can be the partner.
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 5.
				if ( symbposi == 5  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw5p1();
				}
				if ( symbposi == 6  ) {

					walze1scr.valw1p2 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 10 is w5p2 on the same reel, so both assignments use walze5scr.
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				// Position 15 is w5p3, row 3 of the same reel.
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze5scr.valw5p1;
					walze5scr.valw5p1 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p1();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
			
		} }
	}
	
	/// <summary>
	/// Click handler for w1p2, position 6, the first cell of row 2, following the same two-phase
	/// flow.
	/// </summary>
	public void dragvalw1p2()
	{
		// Same gate as the other dragval methods.
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 6 = reel 1 + 5 × 1.
					symbposi = 6;
					// The boxed value of valw1p2 at this first pick.
					dragval = walze1scr.valw1p2;
				
				// selframeopen
					l1p2.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil1w2, which animates l1p2.
					StartCoroutine (Anil1w2());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Trace: w1p1 was picked first with value 1, and this cell holds 3; afterwards
				// valw1p1 is 3 and valw1p2 is 1.
				if ( symbposi == 1  ) {
					
					// The partner takes this cell's current value first; the next line then
					// overwrites this cell with the stored one.
					walze1scr.valw1p1 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 6.
				if ( symbposi == 6  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw1p2();
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 11 is w1p3, the other partner on reel 1.
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze1scr.valw1p2;
					walze1scr.valw1p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p2();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			  
			
		} }
		 
	}

	
	/// <summary>
	/// Click handler for w2p2, position 7, following the same two-phase flow.
	/// </summary>
	public void dragvalw2p2()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 7 = reel 2 + 5 × 1.
					symbposi = 7;
					// The boxed value of valw2p2 at this first pick.
					dragval = walze2scr.valw2p2;
				
				// selframeopen
					l2p2.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil2w2 on overlay l2p2.
					StartCoroutine (Anil2w2());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";


					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			// possymbsnd plays on every second pick, before the branch is chosen.
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 2 is w2p1 on the same reel; both assignments use walze2scr.
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 7.
				if ( symbposi == 7  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw2p2();
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				// Position 12 is w2p3, the other partner on reel 2.
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze2scr.valw2p2;
					walze2scr.valw2p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p2();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			
		} }
		 
	}

	
	/// <summary>
	/// Click handler for w3p2, position 8, following the same two-phase flow.
	/// </summary>
	public void dragvalw3p2()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			
										// drag decides the phase; it is 1 only between a first
										// pick and its partner click.
										if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 8 = reel 3 + 5 × 1.
					symbposi = 8;
					// The boxed value of valw3p2 at this first pick.
					dragval = walze3scr.valw3p2;
				
				// selframeopen
					l3p2.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil3w2 on overlay l3p2.
					StartCoroutine (Anil3w2());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";
					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 3 is w3p1 on the same reel.
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {

					walze4scr.valw4p1 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 8.
				if ( symbposi == 8  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw3p2();
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				// Position 13 is w3p3, the other partner on reel 3.
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze3scr.valw3p2;
					walze3scr.valw3p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p2();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			
		} }
		 
	}

	
	/// <summary>
	/// Click handler for w4p2, position 9, following the same two-phase flow.
	/// </summary>
	public void dragvalw4p2()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 9 = reel 4 + 5 × 1.
					symbposi = 9;
					// The boxed value of valw4p2 at this first pick.
					dragval = walze4scr.valw4p2;
				
				// selframeopen
					l4p2.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil4w2 on overlay l4p2.
					StartCoroutine (Anil4w2());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}


		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Trace: w1p1 was picked first with value 6, and this cell holds 2; afterwards
				// valw1p1 is 2 and valw4p2 is 6.
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 4 is w4p1 on the same reel.
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 9.
				if ( symbposi == 9  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw4p2();
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				// Position 14 is w4p3, the other partner on reel 4.
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze4scr.valw4p2;
					walze4scr.valw4p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p2();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			 
		} }
	}

	
	/// <summary>
	/// Click handler for w5p2, position 10, following the same two-phase flow.
	/// </summary>
	public void dragvalw5p2()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 10 = reel 5 + 5 × 1.
					symbposi = 10;
					// The boxed value of valw5p2 at this first pick.
					dragval = walze5scr.valw5p2;
				
				// selframeopen
					l5p2.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil5w2 on overlay l5p2.
					StartCoroutine (Anil5w2());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";


					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 5 is w5p1 on the same reel.
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 10.
				if ( symbposi == 10  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw5p2();
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				// Position 15 is w5p3, the other partner on reel 5.
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze5scr.valw5p2;
					walze5scr.valw5p2 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p2();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
			
		} }
		 
	}

	
	/// <summary>
	/// Click handler for w1p3, position 11, the first cell of row 3, following the same two-phase
	/// flow.
	/// </summary>
	public void dragvalw1p3()
	{ if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) { 
			
			if (drag == 0) { 

					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol
					
					drag = 1;
					// Position 11 = reel 1 + 5 × 2.
					symbposi = 11;
					// The boxed value of valw1p3 at this first pick.
					dragval = walze1scr.valw1p3;
				
				// selframeopen
					l1p3.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil1w3 on overlay l1p3.
					StartCoroutine (Anil1w3());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";


					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Position 1 is w1p1 on the same reel; both assignments use walze1scr.
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 6 is w1p2, the other partner on reel 1.
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 11.
				if ( symbposi == 11  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw1p3();
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze1scr.valw1p3;
					walze1scr.valw1p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw1p3();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			}
		} }

	
	/// <summary>
	/// Click handler for w2p3, position 12, following the same two-phase flow.
	/// </summary>
	public void dragvalw2p3()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			
							if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 12 = reel 2 + 5 × 2.
					symbposi = 12;
					// The boxed value of valw2p3 at this first pick.
					dragval = walze2scr.valw2p3;
				
				// selframeopen
					l2p3.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil2w3 on overlay l2p3.
					StartCoroutine (Anil2w3());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 2 is w2p1 on the same reel.
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 7 is w2p2, the other partner on reel 2.
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 12.
				if ( symbposi == 12  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw2p3();
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze2scr.valw2p3;
					walze2scr.valw2p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw2p3();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
			
		} }
		 
	}

	
	/// <summary>
	/// Click handler for w3p3, position 13, following the same two-phase flow.
	/// </summary>
	public void dragvalw3p3()
	{ if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1 ) { 
			
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 13 = reel 3 + 5 × 2.
					symbposi = 13;
					// The boxed value of valw3p3 at this first pick.
					dragval = walze3scr.valw3p3;
				
				// selframeopen
					l3p3.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil3w3 on overlay l3p3.
					StartCoroutine (Anil3w3());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Trace: w1p1 was picked first with value 8, and this cell holds 0; afterwards
				// valw1p1 is 0 and valw3p3 is 8.
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 3 is w3p1 on the same reel.
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 8 is w3p2, the other partner on reel 3.
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 13.
				if ( symbposi == 13  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw3p3();
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze3scr.valw3p3;
					walze3scr.valw3p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw3p3();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
				
		
	} }		
}

	
	
	/// <summary>
	/// Click handler for w4p3, position 14, following the same two-phase flow.
	/// </summary>
	public void dragvalw4p3()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
			
					if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 14 = reel 4 + 5 × 2.
					symbposi = 14;
					// The boxed value of valw4p3 at this first pick.
					dragval = walze4scr.valw4p3;
				
				// selframeopen
					l4p3.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil4w3 on overlay l4p3.
					StartCoroutine (Anil4w3());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 4 is w4p1 on the same reel.
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 9 is w4p2, the other partner on reel 4.
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 14.
				if ( symbposi == 14  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw4p3();
				}
				if ( symbposi == 15  ) {
					
					walze5scr.valw5p3 = walze4scr.valw4p3;
					walze4scr.valw4p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw4p3();
					setsymbw5p3();
					
					//terminiere drag
					drag = 0;
					
				}
			
		} }
		 
	}

	
	
	/// <summary>
	/// Click handler for w5p3, position 15, the last cell, following the same two-phase flow.
	/// </summary>
	public void dragvalw5p3()
	{
		if ( initscript.gamemode > 0 && init.picktime > 0 && initscript.gamerun == 1) {  
			
		// drag decides whether this click starts an exchange or completes one.
		if (drag == 0) { 


					AudioSource.PlayClipAtPoint(initscript.dragsymbsnd, Camera.main.transform.position, initscript.volume );
					// start drag symbol

					drag = 1;
					// Position 15 = reel 5 + 5 × 2, the highest position number.
					symbposi = 15;
					// The boxed value of valw5p3 at this first pick.
					dragval = walze5scr.valw5p3;
				
				// selframeopen
					l5p3.renderer.material = initscript.pickframespriteMaterial;
					// Starts Anil5w3 on overlay l5p3.
					StartCoroutine (Anil5w3());
					initscript.GuiInfoline.text = "Pick Symbol to swap!";

					}

		else
		{ 
			
			initscript.GuiInfoline.text = "Pick 1st Symbol!";
			AudioSource.PlayClipAtPoint(initscript.possymbsnd, Camera.main.transform.position, initscript.volume );

			
				// Trace: w1p1 was picked first with value 5, and this cell holds 1; afterwards
				// valw1p1 is 1 and valw5p3 is 5.
				if ( symbposi == 1  ) {
					
					walze1scr.valw1p1 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw1p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 2  ) {
					
					walze2scr.valw2p1 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw2p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 3  ) {
					
					walze3scr.valw3p1 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw3p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 4  ) {
					
					walze4scr.valw4p1 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw4p1();
					
					//terminiere drag
					drag = 0;
				}
				// Position 5 is w5p1 on the same reel.
				if ( symbposi == 5  ) {
					
					walze5scr.valw5p1 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw5p1();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 6  ) {
					
					walze1scr.valw1p2 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw1p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 7  ) {
					
					walze2scr.valw2p2 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw2p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 8  ) {
					
					walze3scr.valw3p2 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw3p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 9  ) {
					
					walze4scr.valw4p2 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw4p2();
					
					//terminiere drag
					drag = 0;
				}
				// Position 10 is w5p2, the other partner on reel 5.
				if ( symbposi == 10  ) {
					
					walze5scr.valw5p2 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw5p2();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 11  ) {
					
					walze1scr.valw1p3 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw1p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 12  ) {
					
					walze2scr.valw2p3 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw2p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 13  ) {
					
					walze3scr.valw3p3 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw3p3();
					
					//terminiere drag
					drag = 0;
				}
				if ( symbposi == 14  ) {
					
					walze4scr.valw4p3 = walze5scr.valw5p3;
					walze5scr.valw5p3 = (int)dragval;	

					// selframeclose
					selframehide();
					
					//change symbol
					setsymbw5p3();
					setsymbw4p3();
					
					//terminiere drag
					drag = 0;
				}
				// Self pick on position 15: drag returns to 0, every overlay is cleared, and the
				// cell is redrawn unchanged.
				if ( symbposi == 15  ) {    // hold drag and pick onto yourself -> nothing will change
					
					drag = 0;
					
					// selframeclose
					selframehide();
					
					//change symbol
					
					setsymbw5p3();
				}
			
		} }
		 
	}

}
