/*
 * Spins the third reel of a slot-style display. Six symbol planes turn together with a reel body,
 * each plane's symbol is re-rolled at set points, and the spin ends in a bounce with a stop sound.
 * Symbol values come from weighted or uniform random draws chosen by the game mode and difficulty
 * on the shared init component, which also supplies the nine symbol materials, the spin angle and
 * the stop clip. Partway through its wind-up, Reel3 starts the fourth reel's Reel4, either
 * directly or through the pausespinp01/pausespinp02 polling pair. That pair waits until the static
 * init.helpaktiv flag is zero, and the same flag freezes this reel's spin loop while it is
 * non-zero.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class walze3inv : MonoBehaviour {
	// REF FUNCTION REF //
	public init initscript;
	public walze2inv walze2scr;
	/// <summary>
	/// Reel4 is started on this component, so that coroutine belongs to the fourth reel's object
	/// rather than to this one.
	/// </summary>
	public walze4inv walze4scr;
	// REF FUNCTION REF //  
	
	public int stepsr3;
	/// <summary>
	/// Current symbol index (0–8) shown on each plane; the index picks which of initscript's nine
	/// symbol materials the plane gets.
	/// </summary>
	public int valw3p1;
	public int valw3p2;
	public int valw3p3;
	public int valw3p4;
	public int valw3p5;
	public int valw3p6;
	
	/// <summary>
	/// The six planes turn with the reel, and each plane gets a new material whenever its symbol is
	/// re-rolled.
	/// </summary>
	public GameObject w3p1;
	public GameObject w3p2;
	public GameObject w3p3;
	public GameObject w3p4;
	public GameObject w3p5;
	public GameObject w3p6;
	/// <summary>
	/// Last 1–99 roll for planes 1–3 under the weighted tables; planes 4–6 draw directly and keep
	/// no roll.
	/// </summary>
	public int fieldw3p1;
	public int fieldw3p2;
	public int fieldw3p3;
	
		
	/// <summary>
	/// Reel body, rotated in lockstep with the six planes at every step.
	/// </summary>
	public GameObject reel3;
		
	public virtual void Start () {
	}
	
	/// <summary>
	/// Picks a new symbol for plane 1 and applies its material. Game mode 4 and difficulty 3 share
	/// one weighted table, difficulty 2 uses a flatter one, and difficulty 1 draws uniformly.
	/// Outside mode 4, any other difficulty leaves the previous value in place. If the capture flag
	/// is set, the preset w3symb1 then replaces the draw.
	/// </summary>
	public virtual void mathw3p1(){
		bool t = true;
if(initscript.gamemode == 4){
		// Random.Range on ints excludes the upper bound, so the roll is 1–99, and the bands cover
		// all 99 values: 5, 3, 7, 7, 8, 10, 24, 18 and 17 outcomes for symbols 0 to 8. Example: a
		// roll of 10 lands in 9–15 and gives symbol 2.
		fieldw3p1 = Random.Range(1, 100);
		if(fieldw3p1 < 6) valw3p1 = 0;
		if(fieldw3p1 >= 6 && fieldw3p1 < 9) valw3p1 = 1;
		if(fieldw3p1 >= 9 && fieldw3p1 < 16) valw3p1 = 2;
		if(fieldw3p1 >= 16 && fieldw3p1 < 23) valw3p1 = 3;
		if(fieldw3p1 >= 23 && fieldw3p1 < 31) valw3p1 = 4;
		if(fieldw3p1 >= 31 && fieldw3p1 < 41) valw3p1 = 5;
		if(fieldw3p1 >= 41 && fieldw3p1 < 65) valw3p1 = 6;
		if(fieldw3p1 >= 65 && fieldw3p1 < 83) valw3p1 = 7;
		if(fieldw3p1 >= 83)valw3p1 = 8;
} else {
		//DIFF:3
		if(initscript.diff == 3){
		fieldw3p1 = Random.Range(1, 100);
			if(fieldw3p1 < 6) valw3p1 = 0;
			if(fieldw3p1 >= 6 && fieldw3p1 < 9) valw3p1 = 1;
			if(fieldw3p1 >= 9 && fieldw3p1 < 16) valw3p1 = 2;
			if(fieldw3p1 >= 16 && fieldw3p1 < 23) valw3p1 = 3;
			if(fieldw3p1 >= 23 && fieldw3p1 < 31) valw3p1 = 4;
			if(fieldw3p1 >= 31 && fieldw3p1 < 41) valw3p1 = 5;
			if(fieldw3p1 >= 41 && fieldw3p1 < 65) valw3p1 = 6;
			if(fieldw3p1 >= 65 && fieldw3p1 < 83) valw3p1 = 7;
			if(fieldw3p1 >= 83)valw3p1 = 8;
			
			}
		if(initscript.diff == 2){
		// Flatter table, with bands of 5, 6, 7, 8, 8, 15, 16, 17 and 17 outcomes for symbols 0–8.
		// The same roll of 10 falls in 6–11 here and gives symbol 1.
		fieldw3p1 = Random.Range(1, 100);
			if(fieldw3p1 < 6) valw3p1 = 0;
			if(fieldw3p1 >= 6 && fieldw3p1 < 12) valw3p1 = 1;
			if(fieldw3p1 >= 12 && fieldw3p1 < 19) valw3p1 = 2;
			if(fieldw3p1 >= 19 && fieldw3p1 < 27) valw3p1 = 3;
			if(fieldw3p1 >= 27 && fieldw3p1 < 35) valw3p1 = 4;
			if(fieldw3p1 >= 35 && fieldw3p1 < 50) valw3p1 = 5;
			if(fieldw3p1 >= 50 && fieldw3p1 < 66) valw3p1 = 6;
			if(fieldw3p1 >= 66 && fieldw3p1 < 83) valw3p1 = 7;
			if(fieldw3p1 >= 83)valw3p1 = 8;
		}
		//EIN, LEICHT
		if(initscript.diff == 1)	valw3p1 = Random.Range(0, 9);
}
	
		// This runs after the random draw, so a captured value replaces whatever was rolled, while
		// fieldw3p1 still holds the roll.
		if(initscript.capture == t)valw3p1 = initscript.w3symb1;
	
		// Only the values 0–8 map to a material; any other value, for example from the capture
		// preset, leaves the plane's current material.
		if(valw3p1 == 0) w3p1.renderer.material = initscript.symb0spriteMaterial;
		if(valw3p1 == 1) w3p1.renderer.material = initscript.symb1spriteMaterial;
		if(valw3p1 == 2) w3p1.renderer.material = initscript.symb2spriteMaterial;
		if(valw3p1 == 3) w3p1.renderer.material = initscript.symb3spriteMaterial;
		if(valw3p1 == 4) w3p1.renderer.material = initscript.symb4spriteMaterial;
		if(valw3p1 == 5) w3p1.renderer.material = initscript.symb5spriteMaterial;
		if(valw3p1 == 6) w3p1.renderer.material = initscript.symb6spriteMaterial;
		if(valw3p1 == 7) w3p1.renderer.material = initscript.symb7spriteMaterial;
		if(valw3p1 == 8) w3p1.renderer.material = initscript.symb8spriteMaterial;
	}

	/// <summary>
	/// Same scheme as plane 1, with the w3symb2 capture preset. The one difference is that the
	/// mode-4 and difficulty-3 table gives symbol 0 the rolls 1–4 and symbol 1 the rolls 5–8, which
	/// is 4 outcomes each instead of 5 and 3.
	/// </summary>
	public virtual void mathw3p2(){
		bool t = true;
if(initscript.gamemode == 4){
		fieldw3p2 = Random.Range(1, 100);
		if(fieldw3p2 < 5) valw3p2 = 0;
		if(fieldw3p2 >= 5 && fieldw3p2 < 9) valw3p2 = 1;
		if(fieldw3p2 >= 9 && fieldw3p2 < 16) valw3p2 = 2;
		if(fieldw3p2 >= 16 && fieldw3p2 < 23) valw3p2 = 3;
		if(fieldw3p2 >= 23 && fieldw3p2 < 31) valw3p2 = 4;
		if(fieldw3p2 >= 31 && fieldw3p2 < 41) valw3p2 = 5;
		if(fieldw3p2 >= 41 && fieldw3p2 < 65) valw3p2 = 6;
		if(fieldw3p2 >= 65 && fieldw3p2 < 83) valw3p2 = 7;
		if(fieldw3p2 >= 83)valw3p2 = 8;
} else {
		//DIFF:3
		if(initscript.diff == 3){
		fieldw3p2 = Random.Range(1, 100);
			if(fieldw3p2 < 5) valw3p2 = 0;
			if(fieldw3p2 >= 5 && fieldw3p2 < 9) valw3p2 = 1;
			if(fieldw3p2 >= 9 && fieldw3p2 < 16) valw3p2 = 2;
			if(fieldw3p2 >= 16 && fieldw3p2 < 23) valw3p2 = 3;
			if(fieldw3p2 >= 23 && fieldw3p2 < 31) valw3p2 = 4;
			if(fieldw3p2 >= 31 && fieldw3p2 < 41) valw3p2 = 5;
			if(fieldw3p2 >= 41 && fieldw3p2 < 65) valw3p2 = 6;
			if(fieldw3p2 >= 65 && fieldw3p2 < 83) valw3p2 = 7;
			if(fieldw3p2 >= 83)valw3p2 = 8;
			
			}
		if(initscript.diff == 2){
		fieldw3p2 = Random.Range(1, 100);
			if(fieldw3p2 < 6) valw3p2 = 0;
			if(fieldw3p2 >= 6 && fieldw3p2 < 12) valw3p2 = 1;
			if(fieldw3p2 >= 12 && fieldw3p2 < 19) valw3p2 = 2;
			if(fieldw3p2 >= 19 && fieldw3p2 < 27) valw3p2 = 3;
			if(fieldw3p2 >= 27 && fieldw3p2 < 35) valw3p2 = 4;
			if(fieldw3p2 >= 35 && fieldw3p2 < 50) valw3p2 = 5;
			if(fieldw3p2 >= 50 && fieldw3p2 < 66) valw3p2 = 6;
			if(fieldw3p2 >= 66 && fieldw3p2 < 83) valw3p2 = 7;
			if(fieldw3p2 >= 83)valw3p2 = 8;
		}
		//EIN, LEICHT
		if(initscript.diff == 1)	valw3p2 = Random.Range(0, 9);
}
		if(initscript.capture == t)valw3p2 = initscript.w3symb2;
	
	if(valw3p2 == 0) w3p2.renderer.material = initscript.symb0spriteMaterial;
		if(valw3p2 == 1) w3p2.renderer.material = initscript.symb1spriteMaterial;
		if(valw3p2 == 2) w3p2.renderer.material = initscript.symb2spriteMaterial;
		if(valw3p2 == 3) w3p2.renderer.material = initscript.symb3spriteMaterial;
		if(valw3p2 == 4) w3p2.renderer.material = initscript.symb4spriteMaterial;
		if(valw3p2 == 5) w3p2.renderer.material = initscript.symb5spriteMaterial;
		if(valw3p2 == 6) w3p2.renderer.material = initscript.symb6spriteMaterial;
		if(valw3p2 == 7) w3p2.renderer.material = initscript.symb7spriteMaterial;
		if(valw3p2 == 8) w3p2.renderer.material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// Same tables as plane 2, with the capture preset w3symb3.
	/// </summary>
	public virtual void mathw3p3(){
		bool t = true;
if(initscript.gamemode == 4){
		fieldw3p3 = Random.Range(1, 100);
		if(fieldw3p3 < 5) valw3p3 = 0;
		if(fieldw3p3 >= 5 && fieldw3p3 < 9) valw3p3 = 1;
		if(fieldw3p3 >= 9 && fieldw3p3 < 16) valw3p3 = 2;
		if(fieldw3p3 >= 16 && fieldw3p3 < 23) valw3p3 = 3;
		if(fieldw3p3 >= 23 && fieldw3p3 < 31) valw3p3 = 4;
		if(fieldw3p3 >= 31 && fieldw3p3 < 41) valw3p3 = 5;
		if(fieldw3p3 >= 41 && fieldw3p3 < 65) valw3p3 = 6;
		if(fieldw3p3 >= 65 && fieldw3p3 < 83) valw3p3 = 7;
		if(fieldw3p3 >= 83)valw3p3 = 8;
} else {
		//DIFF:3
		if(initscript.diff == 3){
		fieldw3p3 = Random.Range(1, 100);
			if(fieldw3p3 < 5) valw3p3 = 0;
			if(fieldw3p3 >= 5 && fieldw3p3 < 9) valw3p3 = 1;
			if(fieldw3p3 >= 9 && fieldw3p3 < 16) valw3p3 = 2;
			if(fieldw3p3 >= 16 && fieldw3p3 < 23) valw3p3 = 3;
			if(fieldw3p3 >= 23 && fieldw3p3 < 31) valw3p3 = 4;
			if(fieldw3p3 >= 31 && fieldw3p3 < 41) valw3p3 = 5;
			if(fieldw3p3 >= 41 && fieldw3p3 < 65) valw3p3 = 6;
			if(fieldw3p3 >= 65 && fieldw3p3 < 83) valw3p3 = 7;
			if(fieldw3p3 >= 83)valw3p3 = 8;
			
			}
		if(initscript.diff == 2){
		fieldw3p3 = Random.Range(1, 100);
			if(fieldw3p3 < 6) valw3p3 = 0;
			if(fieldw3p3 >= 6 && fieldw3p3 < 12) valw3p3 = 1;
			if(fieldw3p3 >= 12 && fieldw3p3 < 19) valw3p3 = 2;
			if(fieldw3p3 >= 19 && fieldw3p3 < 27) valw3p3 = 3;
			if(fieldw3p3 >= 27 && fieldw3p3 < 35) valw3p3 = 4;
			if(fieldw3p3 >= 35 && fieldw3p3 < 50) valw3p3 = 5;
			if(fieldw3p3 >= 50 && fieldw3p3 < 66) valw3p3 = 6;
			if(fieldw3p3 >= 66 && fieldw3p3 < 83) valw3p3 = 7;
			if(fieldw3p3 >= 83)valw3p3 = 8;
		}
		//EIN, LEICHT
		if(initscript.diff == 1)	valw3p3 = Random.Range(0, 9);
}

		if(initscript.capture == t)valw3p3 = initscript.w3symb3;
	
		if(valw3p3 == 0) w3p3.renderer.material = initscript.symb0spriteMaterial;
		if(valw3p3 == 1) w3p3.renderer.material = initscript.symb1spriteMaterial;
		if(valw3p3 == 2) w3p3.renderer.material = initscript.symb2spriteMaterial;
		if(valw3p3 == 3) w3p3.renderer.material = initscript.symb3spriteMaterial;
		if(valw3p3 == 4) w3p3.renderer.material = initscript.symb4spriteMaterial;
		if(valw3p3 == 5) w3p3.renderer.material = initscript.symb5spriteMaterial;
		if(valw3p3 == 6) w3p3.renderer.material = initscript.symb6spriteMaterial;
		if(valw3p3 == 7) w3p3.renderer.material = initscript.symb7spriteMaterial;
		if(valw3p3 == 8) w3p3.renderer.material = initscript.symb8spriteMaterial;
	}
	
	/// <summary>
	/// Planes 4–6 ignore mode, difficulty and capture: each draw is uniform over 0–8, and the
	/// material mapping matches the other planes.
	/// </summary>
	public virtual void mathw3p4(){
		valw3p4 = Random.Range(0, 9);
	
		if(valw3p4 == 0) w3p4.renderer.material = initscript.symb0spriteMaterial;
		if(valw3p4 == 1) w3p4.renderer.material = initscript.symb1spriteMaterial;
		if(valw3p4 == 2) w3p4.renderer.material = initscript.symb2spriteMaterial;
		if(valw3p4 == 3) w3p4.renderer.material = initscript.symb3spriteMaterial;
		if(valw3p4 == 4) w3p4.renderer.material = initscript.symb4spriteMaterial;
		if(valw3p4 == 5) w3p4.renderer.material = initscript.symb5spriteMaterial;
		if(valw3p4 == 6) w3p4.renderer.material = initscript.symb6spriteMaterial;
		if(valw3p4 == 7) w3p4.renderer.material = initscript.symb7spriteMaterial;
		if(valw3p4 == 8) w3p4.renderer.material = initscript.symb8spriteMaterial;
	}

	public virtual void mathw3p5(){
		valw3p5 = Random.Range(0, 9);
	
		if(valw3p5 == 0) w3p5.renderer.material = initscript.symb0spriteMaterial;
		if(valw3p5 == 1) w3p5.renderer.material = initscript.symb1spriteMaterial;
		if(valw3p5 == 2) w3p5.renderer.material = initscript.symb2spriteMaterial;
		if(valw3p5 == 3) w3p5.renderer.material = initscript.symb3spriteMaterial;
		if(valw3p5 == 4) w3p5.renderer.material = initscript.symb4spriteMaterial;
		if(valw3p5 == 5) w3p5.renderer.material = initscript.symb5spriteMaterial;
		if(valw3p5 == 6) w3p5.renderer.material = initscript.symb6spriteMaterial;
		if(valw3p5 == 7) w3p5.renderer.material = initscript.symb7spriteMaterial;
		if(valw3p5 == 8) w3p5.renderer.material = initscript.symb8spriteMaterial;
	}

	public virtual void mathw3p6(){
		valw3p6 = Random.Range(0, 9);
	
		if(valw3p6 == 0) w3p6.renderer.material = initscript.symb0spriteMaterial;
		if(valw3p6 == 1) w3p6.renderer.material = initscript.symb1spriteMaterial;
		if(valw3p6 == 2) w3p6.renderer.material = initscript.symb2spriteMaterial;
		if(valw3p6 == 3) w3p6.renderer.material = initscript.symb3spriteMaterial;
		if(valw3p6 == 4) w3p6.renderer.material = initscript.symb4spriteMaterial;
		if(valw3p6 == 5) w3p6.renderer.material = initscript.symb5spriteMaterial;
		if(valw3p6 == 6) w3p6.renderer.material = initscript.symb6spriteMaterial;
		if(valw3p6 == 7) w3p6.renderer.material = initscript.symb7spriteMaterial;
		if(valw3p6 == 8) w3p6.renderer.material = initscript.symb8spriteMaterial;
	}
	

	
	/// <summary>
	/// Polling half of the hand-off: it waits 0.05 s and then re-checks through pausespinp02. While
	/// init.helpaktiv is non-zero, the two coroutines keep starting each other every 0.05 s.
	/// </summary>
	public virtual IEnumerator pausespinp01(){
		yield return new WaitForSeconds (0.05f);
		StartCoroutine (pausespinp02 ());	
	}
	
	public virtual IEnumerator pausespinp02(){
		// Once the flag reads 0, Reel4 is started on walze4scr and the chain ends. This is the
		// deferred form of the direct start inside Reel3.
		if(init.helpaktiv == 0) walze4scr.StartCoroutine (walze4scr.Reel4 ());
		else StartCoroutine (pausespinp01 ());
		yield break;
	}
	
	/// <summary>
	/// Full spin of reel 3. It winds back 10° (1+2+4+2+1), hands off to reel 4, then ramps forward
	/// 10° (0.5+1.5+3+5), which returns everything to the starting angle. It then runs 48 per-frame
	/// steps of initscript.spin degrees and starts the bounce.
	/// </summary>
	public virtual IEnumerator Reel3(){
		// Reset so that each call runs all 48 steps again.
		stepsr3 = 0;
			w3p1.transform.Rotate(0,0,-1.0f);	w3p2.transform.Rotate(0,0,-1.0f);
			w3p3.transform.Rotate(0,0,-1.0f);	w3p4.transform.Rotate(0,0,-1.0f);
			w3p5.transform.Rotate(0,0,-1.0f);	w3p6.transform.Rotate(0,0,-1.0f);
		reel3.transform.Rotate(0,0,-1.0f);
				
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,-2.0f);	w3p2.transform.Rotate(0,0,-2.0f);
			w3p3.transform.Rotate(0,0,-2.0f);	w3p4.transform.Rotate(0,0,-2.0f);
			w3p5.transform.Rotate(0,0,-2.0f);	w3p6.transform.Rotate(0,0,-2.0f);
		reel3.transform.Rotate(0,0,-2.0f);
				
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,-4.0f);	w3p2.transform.Rotate(0,0,-4.0f);
			w3p3.transform.Rotate(0,0,-4.0f);	w3p4.transform.Rotate(0,0,-4.0f);
			w3p5.transform.Rotate(0,0,-4.0f);	w3p6.transform.Rotate(0,0,-4.0f);
		reel3.transform.Rotate(0,0,-4.0f);
				
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,-2.0f);	w3p2.transform.Rotate(0,0,-2.0f);
			w3p3.transform.Rotate(0,0,-2.0f);	w3p4.transform.Rotate(0,0,-2.0f);
			w3p5.transform.Rotate(0,0,-2.0f);	w3p6.transform.Rotate(0,0,-2.0f);
		reel3.transform.Rotate(0,0,-2.0f);
				
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,-1.0f);	w3p2.transform.Rotate(0,0,-1.0f);
			w3p3.transform.Rotate(0,0,-1.0f);	w3p4.transform.Rotate(0,0,-1.0f);
			w3p5.transform.Rotate(0,0,-1.0f);	w3p6.transform.Rotate(0,0,-1.0f);
		reel3.transform.Rotate(0,0,-1.0f);
				
		// Reel 4 starts while this reel is still winding up. Without the help flag it follows 0.25
		// s after the wind-up. Otherwise the polling pair delays it until the flag clears, and
		// this coroutine skips the 0.25 s wait and continues its ramp at once.
		if(init.helpaktiv == 0){
				yield return new WaitForSeconds (0.25f);
			walze4scr.StartCoroutine (walze4scr.Reel4 ());
		} else StartCoroutine (pausespinp01 ());
				
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,0.5f);	w3p2.transform.Rotate(0,0,0.5f);
			w3p3.transform.Rotate(0,0,0.5f);	w3p4.transform.Rotate(0,0,0.5f);
			w3p5.transform.Rotate(0,0,0.5f);	w3p6.transform.Rotate(0,0,0.5f);
		reel3.transform.Rotate(0,0,0.5f);
				
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,1.5f);	w3p2.transform.Rotate(0,0,1.5f);
			w3p3.transform.Rotate(0,0,1.5f);	w3p4.transform.Rotate(0,0,1.5f);
			w3p5.transform.Rotate(0,0,1.5f);	w3p6.transform.Rotate(0,0,1.5f);
		reel3.transform.Rotate(0,0,1.5f);
			
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,3.0f);	w3p2.transform.Rotate(0,0,3.0f);
			w3p3.transform.Rotate(0,0,3.0f);	w3p4.transform.Rotate(0,0,3.0f);
			w3p5.transform.Rotate(0,0,3.0f);	w3p6.transform.Rotate(0,0,3.0f);
		reel3.transform.Rotate(0,0,3.0f);
			
				yield return new WaitForSeconds (0.05f);
			w3p1.transform.Rotate(0,0,5.0f);	w3p2.transform.Rotate(0,0,5.0f);
			w3p3.transform.Rotate(0,0,5.0f);	w3p4.transform.Rotate(0,0,5.0f);
			w3p5.transform.Rotate(0,0,5.0f);	w3p6.transform.Rotate(0,0,5.0f);
		reel3.transform.Rotate(0,0,5.0f);
						
				yield return new WaitForSeconds (0.05f);
			// One pass per frame through the yield null at the bottom. The loop exits after step
			// 48, because the counter is then no longer below 48.
			while (stepsr3 < 48) {
				
			// While init.helpaktiv is non-zero, nothing rotates and the counter does not move, so
			// the reel stays frozen until the flag returns to 0.
			if(init.helpaktiv == 0){
				
		// All seven objects turn by the same angle, so the planes stay aligned with the reel body;
		// over 48 steps the reel turns 48 × initscript.spin degrees.
		w3p1.transform.Rotate(0,0,initscript.spin);	w3p2.transform.Rotate(0,0,initscript.spin);
		w3p3.transform.Rotate(0,0,initscript.spin);	w3p4.transform.Rotate(0,0,initscript.spin);
		w3p5.transform.Rotate(0,0,initscript.spin);	w3p6.transform.Rotate(0,0,initscript.spin);
		reel3.transform.Rotate(0,0,initscript.spin);
				
		stepsr3 ++;
																
	////////////////////////////////////////
	if(stepsr3 == 2){
		// On every even step, one plane is turned back 90° on its own and given a new symbol, in
		// the order 4, 3, 2, 1, 6, 5. This 12-step cycle runs four times over the 48 steps, so
		// each plane is re-rolled four times.
		w3p4.transform.Rotate(0,0,-90);
		mathw3p4();

			}
			if(stepsr3 == 4) {
		w3p3.transform.Rotate(0,0,-90);
		mathw3p3();
		
			}
			if(stepsr3 == 6) {
		w3p2.transform.Rotate(0,0,-90);
		mathw3p2();

			}
			if(stepsr3 == 8) {
		w3p1.transform.Rotate(0,0,-90);
		// The symbols left on planes 1–3 at the stop come from their last re-rolls, at steps 44,
		// 42 and 40, so these are the draws the weighted tables or capture presets decide.
		mathw3p1();

			}
			if(stepsr3 == 10) {
		w3p6.transform.Rotate(0,0,-90);
		mathw3p6();

			}
			if(stepsr3 == 12) {
		w3p5.transform.Rotate(0,0,-90);
		mathw3p5();

			}
			if(stepsr3 == 14) {
		w3p4.transform.Rotate(0,0,-90);
		mathw3p4();

			}
			if(stepsr3 == 16) {
		w3p3.transform.Rotate(0,0,-90);
		mathw3p3();

			}
			if(stepsr3 == 18) {
		w3p2.transform.Rotate(0,0,-90);
		mathw3p2();

			}
			if(stepsr3 == 20) {
		w3p1.transform.Rotate(0,0,-90);
		mathw3p1();

			}
			if(stepsr3 == 22) {
		w3p6.transform.Rotate(0,0,-90);
		mathw3p6();

			}
			if(stepsr3 == 24) {
		w3p5.transform.Rotate(0,0,-90);
		mathw3p5();

			}
			if(stepsr3 == 26) {
		w3p4.transform.Rotate(0,0,-90);
		mathw3p4();

			}
			if(stepsr3 == 28) {
		w3p3.transform.Rotate(0,0,-90);
		mathw3p3();

			}
			if(stepsr3 == 30) {
		w3p2.transform.Rotate(0,0,-90);
		mathw3p2();

			}
			if(stepsr3 == 32) {
		w3p1.transform.Rotate(0,0,-90);
		mathw3p1();

			}
			if(stepsr3 == 34) {
		w3p6.transform.Rotate(0,0,-90);
		mathw3p6();

			}
			if(stepsr3 == 36) {
		w3p5.transform.Rotate(0,0,-90);
		mathw3p5();

			}
			if(stepsr3 == 38) {
		w3p4.transform.Rotate(0,0,-90);
		mathw3p4();

			}
			if(stepsr3 == 40) {
		w3p3.transform.Rotate(0,0,-90);
		mathw3p3();

			}
			if(stepsr3 == 42) {
		w3p2.transform.Rotate(0,0,-90);
		mathw3p2();

			}
			if(stepsr3 == 44) {
		w3p1.transform.Rotate(0,0,-90);
		mathw3p1();

			}
			if(stepsr3 == 46) {
		w3p6.transform.Rotate(0,0,-90);
		mathw3p6();

			}
			// Final step: after a 0.05 s pause, the bounce starts as its own coroutine, and this
			// loop ends after one more frame.
			if(stepsr3 == 48) {
		w3p5.transform.Rotate(0,0,-90);
		mathw3p5();
					
				yield return new WaitForSeconds (0.05f);
			StartCoroutine (reel3bounce());
			}
				}
		yield return null;
			}
	}
	
	/// <summary>
	/// Plays reel 3's stop clip at a fixed world point, then rocks the reel and planes 4+2+1
	/// degrees forward, 1+3+4+1 back, 2+1 forward and 1 back. The steps sum to 0°, so the reel
	/// comes to rest exactly where the spin left it; changing any one step shifts that resting
	/// angle.
	/// </summary>
	public virtual IEnumerator reel3bounce(){
	
		// PlayClipAtPoint plays the clip once at that position, using the volume from initscript.
		AudioSource.PlayClipAtPoint(initscript.reelstop3, new Vector3(250,0,220), initscript.volume);
	
				w3p1.transform.Rotate(0,0,4);	w3p2.transform.Rotate(0,0,4);
				w3p3.transform.Rotate(0,0,4);	w3p4.transform.Rotate(0,0,4);
				w3p5.transform.Rotate(0,0,4);	w3p6.transform.Rotate(0,0,4);
				reel3.transform.Rotate(0,0,4);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,2);	w3p2.transform.Rotate(0,0,2);
				w3p3.transform.Rotate(0,0,2);	w3p4.transform.Rotate(0,0,2);
				w3p5.transform.Rotate(0,0,2);	w3p6.transform.Rotate(0,0,2);
				reel3.transform.Rotate(0,0,2);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,1);	w3p2.transform.Rotate(0,0,1);
				w3p3.transform.Rotate(0,0,1);	w3p4.transform.Rotate(0,0,1);
				w3p5.transform.Rotate(0,0,1);	w3p6.transform.Rotate(0,0,1);
				reel3.transform.Rotate(0,0,1);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,-1);	w3p2.transform.Rotate(0,0,-1);
				w3p3.transform.Rotate(0,0,-1);	w3p4.transform.Rotate(0,0,-1);
				w3p5.transform.Rotate(0,0,-1);	w3p6.transform.Rotate(0,0,-1);
				reel3.transform.Rotate(0,0,-1);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,-3);	w3p2.transform.Rotate(0,0,-3);
				w3p3.transform.Rotate(0,0,-3);	w3p4.transform.Rotate(0,0,-3);
				w3p5.transform.Rotate(0,0,-3);	w3p6.transform.Rotate(0,0,-3);
				reel3.transform.Rotate(0,0,-3);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,-4);	w3p2.transform.Rotate(0,0,-4);
				w3p3.transform.Rotate(0,0,-4);	w3p4.transform.Rotate(0,0,-4);
				w3p5.transform.Rotate(0,0,-4);	w3p6.transform.Rotate(0,0,-4);
				reel3.transform.Rotate(0,0,-4);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,-1);	w3p2.transform.Rotate(0,0,-1);
				w3p3.transform.Rotate(0,0,-1);	w3p4.transform.Rotate(0,0,-1);
				w3p5.transform.Rotate(0,0,-1);	w3p6.transform.Rotate(0,0,-1);
				reel3.transform.Rotate(0,0,-1);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,2);	w3p2.transform.Rotate(0,0,2);
				w3p3.transform.Rotate(0,0,2);	w3p4.transform.Rotate(0,0,2);
				w3p5.transform.Rotate(0,0,2);	w3p6.transform.Rotate(0,0,2);
				reel3.transform.Rotate(0,0,2);

				// A single-frame wait here instead of 0.05 s, so this step follows the previous
				// one sooner than the rest.
				yield return null;
				w3p1.transform.Rotate(0,0,1);	w3p2.transform.Rotate(0,0,1);
				w3p3.transform.Rotate(0,0,1);	w3p4.transform.Rotate(0,0,1);
				w3p5.transform.Rotate(0,0,1);	w3p6.transform.Rotate(0,0,1);
				reel3.transform.Rotate(0,0,1);

				yield return new WaitForSeconds (0.05f);
				w3p1.transform.Rotate(0,0,-1);	w3p2.transform.Rotate(0,0,-1);
				w3p3.transform.Rotate(0,0,-1);	w3p4.transform.Rotate(0,0,-1);
				w3p5.transform.Rotate(0,0,-1);	w3p6.transform.Rotate(0,0,-1);
				reel3.transform.Rotate(0,0,-1);
}
}
