/*
 * Fades a full-screen backdrop (transbg) and a caption (infotrans) in and out to cover screen
 * changes in a slot game: base game, bonus feature, free game, pay screen, highscore and level
 * load. Most changes are a pair of coroutines: the first raises alpha by 0.05 per step and, once
 * it passes 1, swaps cameras, materials, audio and reel data behind the opaque cover, then starts
 * the second, which sets alpha to 1 and steps it below 0. The pairs are base_to_feature,
 * feature_to_free, free_to_base, base_to_pay and pay_to_base. They share the intransition flag and
 * the credit snapshot in tempcredit, which is taken in base_to_feature1 and read in free_to_base1.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class transition : MonoBehaviour {
	
	public init initscript;
	
	public GameObject transbg;
	public Camera transitioncam;
	public Camera featurecam;
	public Camera basecam;
	public Camera menuecam;
	
	public initfeature initfeature;
	
	/// <summary>
	/// Starts true because Start immediately runs transgo, which clears it only once the opening
	/// fade-out has finished.
	/// </summary>
	public bool intransition = true;
	public linemani linescript;
	public Material buttvisible;
	
	public GameObject slotbg;
	public GameObject slotfg;
	public GameObject slotsil;
	public GameObject slotbody;
	public GameObject slotinfobg;
	public GameObject spinbutton;
	
	public gamecontrol contrscr;
	public TextMesh infotrans;
	
	public walze1inv walze1scr;
	public walze2inv walze2scr;
	public walze3inv walze3scr;
	public walze4inv walze4scr;
	public walze5inv walze5scr;
	
	/// <summary>
	/// Credits gained during the free game, computed in free_to_base1 as the current credit minus
	/// tempcredit.
	/// </summary>
	public int freegamewin;
	/// <summary>
	/// Credit value saved by base_to_feature1 on entering the bonus; free_to_base1 subtracts it
	/// from the current credit to find the free-game win.
	/// </summary>
	public int tempcredit;
	
	/// <summary>
	/// Opens each scene with the backdrop fading out, uncovering the first screen.
	/// </summary>
	public void Start () {
		StartCoroutine(transgo());
	}
	
	/// <summary>
	/// Copies the backdrop's alpha onto the caption every frame, so the text fades in step with the
	/// backdrop, including in the coroutines that step only the backdrop.
	/// </summary>
	public void Update () {
		Color infocolor = infotrans.renderer.material.color;
		infocolor.a = transbg.renderer.material.color.a;
		infotrans.renderer.material.color = infocolor;
	}
	
	/// <summary>
	/// Sets the backdrop opaque, then lowers alpha by 0.05 each frame until it drops below 0, about
	/// twenty frames. Only at that point does it clear intransition and turn off the transition
	/// camera.
	/// </summary>
	public IEnumerator transgo () {
		Color bgcolor;
		
		transitioncam.enabled = true;
		
		intransition = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 1; transbg.renderer.material.color = bgcolor;
		
		// The exit is inside the loop because the cleanup only runs in the branch where alpha has
		// gone negative.
		while(transbg.renderer.material.color.a > 0 ) {
			bgcolor = transbg.renderer.material.color; bgcolor.a -= 0.05f; transbg.renderer.material.color = bgcolor;
			if (transbg.renderer.material.color.a < 0) {
				intransition = false;
				transitioncam.enabled = false;
				yield break;
			}
			yield return null;
		}
	}
	
	/// <summary>
	/// Fades backdrop and caption from 0 towards opaque, one 0.05 step per frame. It ends with the
	/// transition camera still on and intransition still true, leaving the screen covered.
	/// </summary>
	public IEnumerator transcome () {
		Color bgcolor;
		Color infocolor;
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		
		infocolor = infotrans.renderer.material.color; infocolor.a = 0; infotrans.renderer.material.color = infocolor;
		
		
		while(transbg.renderer.material.color.a < 1 ) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			
			infocolor = infotrans.renderer.material.color; infocolor.a += 0.05f; infotrans.renderer.material.color = infocolor;
			
			if(transbg.renderer.material.color.a > 1) {
				yield break;
			}
			
			yield return null;
		}
	}
	
	/// <summary>
	/// Fades the backdrop in per frame and loads the level named "lvl01" on the step where alpha
	/// passes 1.
	/// </summary>
	public IEnumerator main_to_scene1() {
		Color bgcolor;
		
		intransition = true;
		
		transitioncam.enabled 	= true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		
		while(transbg.renderer.material.color.a < 1 ) {
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			if(transbg.renderer.material.color.a > 1) {
				Application.LoadLevel("lvl01");
				yield break;
			}
			yield return null;
		}
	}
	
	
	/// <summary>
	/// First half of entering the bonus feature. It snapshots credit into tempcredit and sets
	/// gameisover on the controller before the fade starts.
	/// </summary>
	public IEnumerator base_to_feature1() {
		Color bgcolor;
		Color infocolor;
		
		tempcredit = init.credit;
		
		contrscr.gameisover = true;
		
		contrscr.StartCoroutine(contrscr.musicgo());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		infotrans.text = "loading Bonus Game";
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 0; infotrans.renderer.material.color = infocolor;
		
		// Each step waits 0.04 s, so going from 0 past 1 in 0.05 steps takes about twenty steps,
		// roughly 0.8 s or more.
		while(transbg.renderer.material.color.a < 1 ) {
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a += 0.05f; infotrans.renderer.material.color = infocolor;
			// Runs only once the cover is opaque, so the camera switch to the feature view and the
			// start of the feature music stay hidden.
			if(transbg.renderer.material.color.a > 1) {
				basecam.enabled 		= false;
				menuecam.enabled 		= false;
				featurecam.enabled 		= true;
				transitioncam.enabled 	= true;
				contrscr.audio.clip 	= initscript.featureloop;
				contrscr.audio.Play();
				// Feature setup runs before the second half starts, so it is done before the
				// fade-out reveals the feature screen.
				initfeature.setfeature();
				
				StartCoroutine(base_to_feature2() );
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Second half of entering the bonus. Before any fading it points the eight symbol material
	/// slots at their free-game versions. It then runs each reel's six math calls and gives each
	/// reel the free-game material, and fades out from opaque.
	/// </summary>
	public IEnumerator base_to_feature2() {
		Color bgcolor;
		Color infocolor;
		
		initscript.symb1spriteMaterial = initscript.symb1freespriteMaterial;
		initscript.symb2spriteMaterial = initscript.symb2freespriteMaterial;
		initscript.symb3spriteMaterial = initscript.symb3freespriteMaterial;
		initscript.symb4spriteMaterial = initscript.symb4freespriteMaterial;
		initscript.symb5spriteMaterial = initscript.symb5freespriteMaterial;
		initscript.symb6spriteMaterial = initscript.symb6freespriteMaterial;
		initscript.symb7spriteMaterial = initscript.symb7freespriteMaterial;
		initscript.symb8spriteMaterial = initscript.symb8freespriteMaterial;
		
		// Each reel's six calls run only after the symbol slots above have been swapped, which is
		// the order the reel setup follows here.
		walze1scr.mathw1p1();
		walze1scr.mathw1p2();
		walze1scr.mathw1p3();
		walze1scr.mathw1p4();
		walze1scr.mathw1p5();
		walze1scr.mathw1p6();
		
		walze1scr.reel1.renderer.material = initscript.reelfreegamemat;
		
		walze2scr.mathw2p1();
		walze2scr.mathw2p2();
		walze2scr.mathw2p3();
		walze2scr.mathw2p4();
		walze2scr.mathw2p5();
		walze2scr.mathw2p6();
		
		walze2scr.reel2.renderer.material = initscript.reelfreegamemat;
		walze3scr.mathw3p1();
		walze3scr.mathw3p2();
		walze3scr.mathw3p3();
		walze3scr.mathw3p4();
		walze3scr.mathw3p5();
		walze3scr.mathw3p6();
		
		walze3scr.reel3.renderer.material = initscript.reelfreegamemat;
		walze4scr.mathw4p1();
		walze4scr.mathw4p2();
		walze4scr.mathw4p3();
		walze4scr.mathw4p4();
		walze4scr.mathw4p5();
		walze4scr.mathw4p6();
		
		walze4scr.reel4.renderer.material = initscript.reelfreegamemat;
		walze5scr.mathw5p1();
		walze5scr.mathw5p2();
		walze5scr.mathw5p3();
		walze5scr.mathw5p4();
		walze5scr.mathw5p5();
		walze5scr.mathw5p6();
		
		walze5scr.reel5.renderer.material = initscript.reelfreegamemat;
		
		contrscr.StartCoroutine(contrscr.musiccome());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 1; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 1; infotrans.renderer.material.color = infocolor;
		
		infotrans.text = "loading Bonus Game";
		
		while(transbg.renderer.material.color.a > 0 ) {
			bgcolor = transbg.renderer.material.color; bgcolor.a -= 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a -= 0.05f; infotrans.renderer.material.color = infocolor;
			// Only the transition camera is turned off. intransition and gameisover stay true
			// until feature_to_free2 clears them.
			if(transbg.renderer.material.color.a < 0) {
				transitioncam.enabled = false;
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	} 
	
	
	/// <summary>
	/// First half of leaving the feature for the free game. At full cover it turns the base and
	/// menu cameras back on and the feature camera off, and sets basescreen to false. It also gives
	/// the slot background, foreground, info panel and spin button their free-game materials and
	/// starts the free-game loop.
	/// </summary>
	public IEnumerator feature_to_free1() {
		Color bgcolor;
		Color infocolor;
		
		contrscr.StartCoroutine(contrscr.musicgo());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 0; infotrans.renderer.material.color = infocolor;
		
		infotrans.text = "loading Free Game";
		
		while(transbg.renderer.material.color.a < 1 ) {
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a += 0.05f; infotrans.renderer.material.color = infocolor;
			if(transbg.renderer.material.color.a > 1) {
				basecam.enabled 		= true;
				menuecam.enabled 		= true;
				featurecam.enabled 		= false;
				initscript.basescreen	= false;
				
				transitioncam.enabled 	= true;
				
				slotbg.renderer.material 		= initscript.slotbgmatfree;
				slotfg.renderer.material 		= initscript.slotfgmatfree;
				slotinfobg.renderer.material 	= initscript.slotinfofree;
				
				contrscr.audio.clip 			= initscript.freegameloop;
				spinbutton.renderer.material	= initscript.buttplay_norm;
				contrscr.audio.Play();
				
				StartCoroutine(feature_to_free2() );
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Second half of entering the free game. After the fade-out it resets helpaktiv, clears
	/// intransition and gameisover, and starts the controller's base-game buttons, which returns
	/// input to the player.
	/// </summary>
	public IEnumerator feature_to_free2() {
		Color bgcolor;
		Color infocolor;
		
		contrscr.StartCoroutine(contrscr.musiccome());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 1; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 1; infotrans.renderer.material.color = infocolor;
		
		infotrans.text = "loading Free Game";
		
		while(transbg.renderer.material.color.a > 0 ) {
			bgcolor = transbg.renderer.material.color; bgcolor.a -= 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a -= 0.05f; infotrans.renderer.material.color = infocolor;
			if(transbg.renderer.material.color.a < 0) {
				
				init.helpaktiv = 0;
				transitioncam.enabled = false;
				intransition = false;
				contrscr.gameisover = false;
				
				contrscr.StartCoroutine(contrscr.basegamebuttons() );
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	} 
	
	
	/// <summary>
	/// First half of returning from the free game to the base game. freegamewin is credit minus
	/// tempcredit: for example 160 minus a snapshot of 100 gives 60, and the caption reads "You win
	/// 60 Credits". With no gain the caption reads "loading Base Game".
	/// </summary>
	public IEnumerator free_to_base1() {
		Color bgcolor;
		Color infocolor;
		
		freegamewin = init.credit - tempcredit;
		
		contrscr.StartCoroutine(contrscr.musicgo());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 0; infotrans.renderer.material.color = infocolor;
		
		
		if(init.credit > tempcredit) {	
		infotrans.text = "You win "+freegamewin+" Credits\n at Freegame!!!";
		} else {
		infotrans.text = "loading Base Game";
		}
		
		// This loop has no alpha condition; it ends only through the yield break in the branch
		// that runs once alpha passes 1.
		while(true) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a += 0.05f; infotrans.renderer.material.color = infocolor;
			
			if(transbg.renderer.material.color.a > 1) {
				basecam.enabled 		= true;
				menuecam.enabled 		= true;
				featurecam.enabled = false;
				initscript.basescreen	= true;
				
				transitioncam.enabled 	= true;
				
				slotbg.renderer.material 		= initscript.slotbgmatbase;
				slotfg.renderer.material 		= initscript.slotfgmatbase;
				
				// Restores the base-game symbol materials before the reel math calls, mirroring
				// base_to_feature2.
				initscript.symb1spriteMaterial = initscript.symb1basespriteMaterial;
				initscript.symb2spriteMaterial = initscript.symb2basespriteMaterial;
				initscript.symb3spriteMaterial = initscript.symb3basespriteMaterial;
				initscript.symb4spriteMaterial = initscript.symb4basespriteMaterial;
				initscript.symb5spriteMaterial = initscript.symb5basespriteMaterial;
				initscript.symb6spriteMaterial = initscript.symb6basespriteMaterial;
				initscript.symb7spriteMaterial = initscript.symb7basespriteMaterial;
				initscript.symb8spriteMaterial = initscript.symb8basespriteMaterial;
				
		
		walze1scr.mathw1p1();
		walze1scr.mathw1p2();
		walze1scr.mathw1p3();
		walze1scr.mathw1p4();
		walze1scr.mathw1p5();
		walze1scr.mathw1p6();
		
		walze1scr.reel1.renderer.material = initscript.reelbasegamemat;
		
		walze2scr.mathw2p1();
		walze2scr.mathw2p2();
		walze2scr.mathw2p3();
		walze2scr.mathw2p4();
		walze2scr.mathw2p5();
		walze2scr.mathw2p6();
		
		walze2scr.reel2.renderer.material = initscript.reelbasegamemat;
		walze3scr.mathw3p1();
		walze3scr.mathw3p2();
		walze3scr.mathw3p3();
		walze3scr.mathw3p4();
		walze3scr.mathw3p5();
		walze3scr.mathw3p6();
		
		walze3scr.reel3.renderer.material = initscript.reelbasegamemat;
		walze4scr.mathw4p1();
		walze4scr.mathw4p2();
		walze4scr.mathw4p3();
		walze4scr.mathw4p4();
		walze4scr.mathw4p5();
		walze4scr.mathw4p6();
		
		walze4scr.reel4.renderer.material = initscript.reelbasegamemat;
		walze5scr.mathw5p1();
		walze5scr.mathw5p2();
		walze5scr.mathw5p3();
		walze5scr.mathw5p4();
		walze5scr.mathw5p5();
		walze5scr.mathw5p6();
		
		walze5scr.reel5.renderer.material = initscript.reelbasegamemat;
		
				slotinfobg.renderer.material 	= initscript.slotinfobase;
				
				initscript.GuiGamesleft.text = "Spin";
				initscript.GuiInfoline.text = "Push Spin Button!";
				
				spinbutton.renderer.material	= initscript.buttplay_norm;
				
				contrscr.audio.clip 			= initscript.baseloop;
				
				contrscr.buttpay.renderer.material	= initscript.buttrect_norm;
				contrscr.audio.Play();
				
				
				
				// On a win the caption blinks while the cover stays up: shown 0.75 s, blank 0.25
				// s, shown 0.75 s, blank 0.25 s, shown 0.75 s. That adds 2.75 s before the
				// fade-out starts. With no win the fade-out starts at once.
				if(init.credit > tempcredit) {	
					
					infotrans.text = "You win "+freegamewin+" Credits\n at Freegame!!!";
					yield return new WaitForSeconds(0.75f);
					
					infotrans.text = string.Empty;
					yield return new WaitForSeconds(0.25f);
					infotrans.text = "You win "+freegamewin+" Credits\n at Freegame!!!";
					yield return new WaitForSeconds(0.75f);
					
					infotrans.text = string.Empty;
					yield return new WaitForSeconds(0.25f);
					infotrans.text = "You win "+freegamewin+" Credits\n at Freegame!!!";
					yield return new WaitForSeconds(0.75f);
			
					StartCoroutine(free_to_base2() );
				} else 
					{
					StartCoroutine(free_to_base2() );
					}
				
				
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Second half of returning to the base game. After the fade-out it clears intransition, calls
	/// setwinlines, and then checks whether play can go on.
	/// </summary>
	public IEnumerator free_to_base2() {
		Color bgcolor;
		Color infocolor;
		
		contrscr.StartCoroutine(contrscr.musiccome());
		
		
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 1; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 1; infotrans.renderer.material.color = infocolor;
		// Only the yield break in the alpha-below-0 branch ends this loop.
		while(true) {
			bgcolor = transbg.renderer.material.color; bgcolor.a -= 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a -= 0.05f; infotrans.renderer.material.color = infocolor;
			if(transbg.renderer.material.color.a < 0) {
				transitioncam.enabled = false;
				intransition = false;
linescript.setwinlines();
				
				// The else binds to the inner gamemode check. When credit is 0 or less, mode 1
				// goes to the highscore screen; any other mode shows "No more Credits!", plays the
				// error sound and calls againcome. Separately, no games left in a mode other than
				// 1 goes to the highscore screen. With no credit and no games in such a mode, both
				// the message and the highscore load happen.
				if(init.credit <= 0 || init.gamesleft < 1) {
				
					if(init.credit<=0) if(initscript.gamemode == 1) { StartCoroutine(tohs() ); } else
					{
					initscript.GuiInfoline.text = "No more Credits!"; // no more credits
					AudioSource.PlayClipAtPoint(initscript.errorsnd,new Vector3(250,0,220),initscript.volume);
					contrscr.againcome();
					}
				
					if(init.gamesleft< 1) if(initscript.gamemode != 1) { StartCoroutine(tohs() ); } 
				}
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	} 
	
	
	/// <summary>
	/// First half of opening the pay screen. It sets helpaktiv to 1 and, at full cover, turns off
	/// the menu and feature cameras. It then moves movedummy to x = 2700 and plays the controller's
	/// game-over sound.
	/// </summary>
	public IEnumerator base_to_pay() {
		Color bgcolor;
		
		init.helpaktiv = 1;
		
		contrscr.StartCoroutine(contrscr.musicgo());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		
		infotrans.text = "loading...";
		
		while(true) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			if(transbg.renderer.material.color.a > 1) {
				menuecam.enabled 		= false;
				featurecam.enabled 		= false;
				initscript.basescreen	= true;
				
				transitioncam.enabled 	= true;
				
				// Vector3 is a struct, so the position is read, changed and written back as a
				// whole; changing transform.position.x directly does not compile.
				Vector3 dummypos = contrscr.movedummy.transform.position;
				dummypos.x = 2700;
				contrscr.movedummy.transform.position = dummypos;
				
				contrscr.audio.clip 	= contrscr.gameoversnd;
				contrscr.audio.Play();
				
				StartCoroutine(base_to_pay2() );
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Second half of opening the pay screen. After the fade-out it sets gameisover and starts
	/// gameoverbuttons on the controller. intransition is left true here and is cleared only in
	/// pay_to_base2.
	/// </summary>
	public IEnumerator base_to_pay2() {
		Color bgcolor;
		
		contrscr.StartCoroutine(contrscr.musiccome());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 1; transbg.renderer.material.color = bgcolor;
		
		infotrans.text = "loading...";
		
		while(true) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a -= 0.05f; transbg.renderer.material.color = bgcolor;
			
			if(transbg.renderer.material.color.a < 0) {
				contrscr.gameisover = true;
				contrscr.StartCoroutine(contrscr.gameoverbuttons() );
				transitioncam.enabled = false;
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	} 
	
	/// <summary>
	/// First half of leaving the pay screen. At full cover it turns the menu camera back on, moves
	/// movedummy back to x = 1500 and restarts the base loop.
	/// </summary>
	public IEnumerator pay_to_base1 () {
		Color bgcolor;
		
		contrscr.StartCoroutine(contrscr.musicgo());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		
		infotrans.text = "loading...";
		
		while(true) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			if(transbg.renderer.material.color.a > 1) {
				
				menuecam.enabled 		= true;
				featurecam.enabled 		= false;
				initscript.basescreen	= true;
				
				Vector3 dummypos = contrscr.movedummy.transform.position;
				dummypos.x = 1500;
				contrscr.movedummy.transform.position = dummypos;
				
				contrscr.audio.clip 	= initscript.baseloop;
				contrscr.audio.Play();
				
				StartCoroutine(pay_to_base2() );
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Second half of leaving the pay screen. After the fade-out it clears gameisover, intransition
	/// and helpaktiv, and starts the base-game buttons on the controller.
	/// </summary>
	public IEnumerator pay_to_base2() {
		Color bgcolor;
		
		contrscr.StartCoroutine(contrscr.musiccome());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 1; transbg.renderer.material.color = bgcolor;
		
		infotrans.text = "loading...";
		
		while(true) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a -= 0.05f; transbg.renderer.material.color = bgcolor;
			
			if(transbg.renderer.material.color.a < 0) {
				contrscr.gameisover = false;
				
				intransition = false;
				
				transitioncam.enabled = false;
				
				init.helpaktiv = 0;
				contrscr.StartCoroutine(contrscr.basegamebuttons() );
				
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	}
	
	/// <summary>
	/// Fades backdrop and caption in with "loading Highscore" and loads the level named "hs" on the
	/// step where alpha passes 1. free_to_base2 starts it when credit or games run out.
	/// </summary>
	public IEnumerator tohs() {
		Color bgcolor;
		Color infocolor;
		
		contrscr.StartCoroutine(contrscr.musicgo());
		
		intransition = true;
		
		transitioncam.enabled = true;
		
		bgcolor = transbg.renderer.material.color; bgcolor.a = 0; transbg.renderer.material.color = bgcolor;
		infocolor = infotrans.renderer.material.color; infocolor.a = 0; infotrans.renderer.material.color = infocolor;
		
		infotrans.text = "loading Highscore";
		
		while(transbg.renderer.material.color.a < 1 ) {
			
			bgcolor = transbg.renderer.material.color; bgcolor.a += 0.05f; transbg.renderer.material.color = bgcolor;
			infocolor = infotrans.renderer.material.color; infocolor.a += 0.05f; infotrans.renderer.material.color = infocolor;
			
			if(transbg.renderer.material.color.a > 1) {
				Application.LoadLevel("hs");
				yield break;
			}
			yield return new WaitForSeconds(0.04f);
		}
	} 
	
}
