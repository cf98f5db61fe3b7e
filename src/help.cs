/*
 * Runs a three-page help overlay by cross-fading two groups of renderers in 0.05 alpha steps every
 * 0.04 seconds. helpcome raises the shared flag init.helpaktiv and fades the main display out. It
 * then starts helpcome2, which fades the help panel in and starts helpbuttons to poll clicks. The
 * side buttons page through helpleft and helpright, which keep helpstatus, the panel material and
 * both labels in step. The go button starts helpgo, which fades the panel out and then runs
 * helpgo2 to fade the main display back and clear the flag. Each stage starts the next coroutine
 * and then stops itself.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// All state lives in public fields. helpstatus is the only field whose value this class reassigns;
/// the rest are references it reads and changes through their renderers, colliders and transforms.
/// </summary>
[System.Serializable()]
public class help : MonoBehaviour {
	
	/// <summary>
	/// Holds most of the main-display renderers faded here, plus the click volume, the buttdummy
	/// slot and the anibuttonsqr coroutine started for button presses.
	/// </summary>
	public init initscript;
	/// <summary>
	/// Only helpbuttons uses this camera, to turn the mouse position into a ray. The click sound is
	/// placed at Camera.main instead, which need not be the same camera.
	/// </summary>
	public Camera playercamera;
	/// <summary>
	/// Only its x coordinate is written: 400 once the main display has faded out in helpcome, and
	/// 1500 once the panel has faded out in helpgo. Its y and z are read back and kept unchanged.
	/// </summary>
	public GameObject movedummy;
	/// <summary>
	/// Its collider is the one helpbuttons matches to close help. Its alpha fades with the other
	/// six panel renderers in Start, helpcome2 and helpgo.
	/// </summary>
	public GameObject butthelpgo;
	/// <summary>
	/// Supplies the games and gameshead renderers, which helpcome and helpgo2 fade instead of
	/// initscript's score pair whenever initscript.gamemode is not 1.
	/// </summary>
	public gamecontrol contrscr;
	/// <summary>
	/// The panel background. Its material is swapped between payhelp, linehelp and gamehelp to show
	/// the current page, and its alpha fades with the panel.
	/// </summary>
	public GameObject bghelp;
	/// <summary>
	/// buttlefthelp's alpha alone decides when helpcome2 and helpgo end, so the other panel
	/// renderers only finish cleanly if they fade in step with it from the same starting value.
	/// </summary>
	public GameObject buttlefthelp;
	public GameObject buttrighthelp;
	/// <summary>
	/// The slot foreground and the five reels are owned here rather than by initscript. They are
	/// faded out in helpcome and back in helpgo2 with the rest of the main display.
	/// </summary>
	public GameObject fgslot;
	public GameObject reel1;
	public GameObject reel2;
	public GameObject reel3;
	public GameObject reel4;
	public GameObject reel5;
	/// <summary>
	/// The side labels get new text on every page change. helpgotxt keeps whatever text it already
	/// has; only its alpha is changed.
	/// </summary>
	public TextMesh helplefttxt;
	public TextMesh helprighttxt;
	public TextMesh helpgotxt;
	
	/// <summary>
	/// One material per help page, assigned to bghelp in Start, helpleft and helpright together
	/// with the matching helpstatus value.
	/// </summary>
	public Material payhelp;
	public Material linehelp;
	public Material gamehelp;
	/// <summary>
	/// Played once for each recognised click on one of the three help buttons, at the main camera's
	/// position and at initscript.volume.
	/// </summary>
	public AudioClip buttpushsnd;
	
	/// <summary>
	/// Start resets this to 1. helpleft and helpright act only on 1, 2 or 3, so any other value
	/// would leave the page, labels and status untouched on a click.
	/// </summary>
	public int helpstatus = 1;
	//1 = Pay
	//2 = Lines
	//3 = Games
	
	public void Start () 
	{
	// Opens on page 1 with labels that fit it, so the first left click leads to page 2 and the
	// first right click to page 3.
	helpstatus = 1;
	bghelp.renderer.material = payhelp;
	helplefttxt.text = "2.3";
	helprighttxt.text = "3.3";
		// All seven panel renderers start fully transparent. helpcome2 relies on this, counting up
		// from 0 until buttlefthelp passes 1, about 20 steps or roughly 0.8 s. Only alpha is
		// replaced; the rgb channels keep each material's current color.
		float alpha = 0f;
		// Color is a struct and material.color is a property, so alpha is changed on a local copy
		// and the whole color written back. Assigning material.color.a directly would not compile.
		// Every fade block in this class uses this read, modify, write pattern.
		Color bbuttalpha;
		bbuttalpha = buttlefthelp.renderer.material.color;
		bbuttalpha.a = alpha;
		buttlefthelp.renderer.material.color = bbuttalpha;
		
		alpha = 0f;
		Color bbutt2alpha;
		bbutt2alpha = buttrighthelp.renderer.material.color;
		bbutt2alpha.a = alpha;
		buttrighthelp.renderer.material.color = bbutt2alpha;
		
		alpha = 0f;
		Color bbutt3alpha;
		bbutt3alpha = butthelpgo.renderer.material.color;
		bbutt3alpha.a = alpha;
		butthelpgo.renderer.material.color = bbutt3alpha;
		
		alpha = 0f;
		Color bbgalpha;
		bbgalpha = bghelp.renderer.material.color;
		bbgalpha.a = alpha;
		bghelp.renderer.material.color = bbgalpha;
		
		alpha = 0f;
		Color btxt1alpha;
		btxt1alpha = helplefttxt.renderer.material.color;
		btxt1alpha.a = alpha;
		helplefttxt.renderer.material.color = btxt1alpha;
		
		alpha = 0f;
		Color btxt2alpha;
		btxt2alpha = helprighttxt.renderer.material.color;
		btxt2alpha.a = alpha;
		helprighttxt.renderer.material.color = btxt2alpha;
		
		alpha = 0f;
		Color btxt3alpha;
		btxt3alpha = helpgotxt.renderer.material.color;
		btxt3alpha.a = alpha;
		helpgotxt.renderer.material.color = btxt3alpha;
		
	}
	
	/// <summary>
	/// Polls once per frame while init.helpaktiv is 1. helpcome2 starts it only after the panel is
	/// fully opaque, and helpcome has already set the flag by then, so the loop runs from its first
	/// check.
	/// </summary>
	public IEnumerator helpbuttons(){
		while(init.helpaktiv == 1){
		RaycastHit hit;
		// Only the nearest collider under the mouse is reported, so a help button covered by
		// another collider cannot be clicked.
		Ray r = playercamera.ScreenPointToRay(Input.mousePosition);

        if (Physics.Raycast(r, out hit)) 
		{
        // GetMouseButtonDown is true only on the frame the left button goes down. Holding the
        // button therefore turns at most one page.
        if (Input.GetMouseButtonDown(0) )
          {
	// The go button plays the sound and starts the press animation. It then starts helpgo and ends
	// polling with yield break, so clicks during the fade-out are ignored.
	if (hit.collider == butthelpgo.collider) 
		{
		AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
		// buttdummy is set before anibuttonsqr is started on initscript, the same order all three
		// buttons use. That coroutine belongs to initscript, not to this component.
		initscript.buttdummy = butthelpgo;
		initscript.StartCoroutine(initscript.anibuttonsqr());
		StartCoroutine(helpgo());
		// Leaves helpbuttons at once. helpgo runs on its own, and nothing restarts this loop until
		// helpcome2 runs again.
		yield break;
		}	
			
	// The side buttons do not end the loop, so the user can page back and forth repeatedly. The
	// three tests are separate ifs, each comparing the hit collider with one button's collider.
	if (hit.collider == buttlefthelp.collider) 
		{
		AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
		initscript.buttdummy = buttlefthelp;
		initscript.StartCoroutine(initscript.anibuttonsqr());
		// The page change happens in the same frame as the click, while the press animation runs
		// separately on initscript.
		helpleft();
		}	
		
	if (hit.collider == buttrighthelp.collider) 
		{
		AudioSource.PlayClipAtPoint(buttpushsnd, Camera.main.transform.position, initscript.volume);
		initscript.buttdummy = buttrighthelp;
		initscript.StartCoroutine(initscript.anibuttonsqr());
		helpright();
		}	
			
	
			
			}//mouse down
			}//FoundColliderHit
		// Waits one frame. Without this yield the while loop would never hand control back to
		// Unity and the game would freeze.
		yield return null;
		}//while helpaktiv
		}


	
	
	/// <summary>
	/// Left-click page map: 1 goes to 2, 2 goes to 1 and 3 goes to 1. Each branch sets the
	/// material, both labels and helpstatus together so they always agree. For example, from page 1
	/// a left click shows linehelp with labels "1.3" and "3.3", and a second left click returns to
	/// page 1.
	/// </summary>
	public void helpleft()
		{
		if(helpstatus == 1)
			{
			// Page 2 shows linehelp. Its labels point left to page 1 and right to page 3, which
			// matches what helpleft and helpright do from status 2.
			bghelp.renderer.material = linehelp;
			helplefttxt.text = "1.3";
			helprighttxt.text = "3.3";
			helpstatus = 2;	
			}
		else if(helpstatus == 2)
			{
			// From page 2 a left click restores exactly the state Start sets up.
			bghelp.renderer.material = payhelp;
			helplefttxt.text = "2.3";
			helprighttxt.text = "3.3";
			helpstatus = 1;	
			}
		else if(helpstatus == 3)
			{
			// Page 3 also returns to page 1 on a left click, so pages 2 and 3 share one left-hand
			// destination.
			bghelp.renderer.material = payhelp;
			helplefttxt.text = "2.3";
			helprighttxt.text = "3.3";
			helpstatus = 1;	
			}	
		}//helpleft
	
	/// <summary>
	/// Right-click page map: 1 goes to 3, 2 goes to 3 and 3 goes to 2. Taken with helpleft, the
	/// first digit of the left label is always the page helpleft shows next, and that of the right
	/// label the page helpright shows next. For example, at page 3 the labels "1.3" and "2.3" match
	/// 3 to 1 on a left click and 3 to 2 on a right click.
	/// </summary>
	public void helpright()
		{
		if(helpstatus == 1)
			{
			// Pages 1 and 2 both lead right to page 3, so these two branches write the same
			// values.
			bghelp.renderer.material = gamehelp;
			helplefttxt.text = "1.3";
			helprighttxt.text = "2.3";
			helpstatus = 3;	
			}
		else if(helpstatus == 2)
			{
			bghelp.renderer.material = gamehelp;
			helplefttxt.text = "1.3";
			helprighttxt.text = "2.3";
			helpstatus = 3;	
			}
		else if(helpstatus == 3)
			{
			// Page 3 steps back to page 2 on a right click, the only move in either method that
			// lands on page 2 from page 3.
			bghelp.renderer.material = linehelp;
			helplefttxt.text = "1.3";
			helprighttxt.text = "3.3";
			helpstatus = 2;	
			}
		}//helpright	

		/// <summary>
		/// Fades the main display out. Every 0.04 s it subtracts 0.05 from the alpha of each listed
		/// renderer, without clamping, until GuiInfoline drops below 0. Starting from 1 that takes
		/// about 21 ticks and leaves alphas near -0.05, which helpgo2 later climbs back from.
		/// </summary>
		public IEnumerator helpcome() 
    	{
		// The flag is raised before the first fade step. It must already be 1 when helpcome2 later
		// starts helpbuttons, or that loop would exit at once.
		init.helpaktiv = 1;
		while (true) {
		
		// Each block steps down from the renderer's current alpha. An object that starts below 1
		// stays that far below the others, and the length of the fade is set only by GuiInfoline.
		float alpha = initscript.buttbuy.renderer.material.color.a - 0.05f;
		Color buttbuyalpha;
		buttbuyalpha = initscript.buttbuy.renderer.material.color;
		buttbuyalpha.a = alpha;
		initscript.buttbuy.renderer.material.color = buttbuyalpha;
		
		alpha = initscript.buy1txt.renderer.material.color.a - 0.05f;
		Color buy1alpha;
		buy1alpha = initscript.buy1txt.renderer.material.color;
		buy1alpha.a = alpha;
		initscript.buy1txt.renderer.material.color = buy1alpha;
		
		alpha = initscript.payindikator.renderer.material.color.a - 0.05f;
		Color payindikatoralpha;
		payindikatoralpha = initscript.payindikator.renderer.material.color;
		payindikatoralpha.a = alpha;
		initscript.payindikator.renderer.material.color = payindikatoralpha;
		
		alpha = initscript.buttpaytab.renderer.material.color.a - 0.05f;
		Color buttpaytabalpha;
		buttpaytabalpha = initscript.buttpaytab.renderer.material.color;
		buttpaytabalpha.a = alpha;
		initscript.buttpaytab.renderer.material.color = buttpaytabalpha;
		
		alpha = initscript.Guispintxt.renderer.material.color.a - 0.05f;
		Color Guispintxtalpha;
		Guispintxtalpha = initscript.Guispintxt.renderer.material.color;
		Guispintxtalpha.a = alpha;
		initscript.Guispintxt.renderer.material.color = Guispintxtalpha;
		
		alpha = initscript.Guilineplustxt.renderer.material.color.a - 0.05f;
		Color Guilineplustxtalpha;
		Guilineplustxtalpha = initscript.Guilineplustxt.renderer.material.color;
		Guilineplustxtalpha.a = alpha;
		initscript.Guilineplustxt.renderer.material.color = Guilineplustxtalpha;
	
		alpha = initscript.Guilineminustxt.renderer.material.color.a - 0.05f;
		Color Guilineminustxtalpha;
		Guilineminustxtalpha = initscript.Guilineminustxt.renderer.material.color;
		Guilineminustxtalpha.a = alpha;
		initscript.Guilineminustxt.renderer.material.color = Guilineminustxtalpha;

		alpha = initscript.Guibetplustxt.renderer.material.color.a - 0.05f;
		Color Guibetplustxtalpha;
		Guibetplustxtalpha = initscript.Guibetplustxt.renderer.material.color;
		Guibetplustxtalpha.a = alpha;
		initscript.Guibetplustxt.renderer.material.color = Guibetplustxtalpha;
		
		alpha = initscript.Guibetminustxt.renderer.material.color.a - 0.05f;
		Color Guibetminustxtalpha;
		Guibetminustxtalpha = initscript.Guibetminustxt.renderer.material.color;
		Guibetminustxtalpha.a = alpha;
		initscript.Guibetminustxt.renderer.material.color = Guibetminustxtalpha;
		
		alpha = initscript.paysides1txt.renderer.material.color.a - 0.05f;
		Color paysides1txtalpha;
		paysides1txtalpha = initscript.paysides1txt.renderer.material.color;
		paysides1txtalpha.a = alpha;
		initscript.paysides1txt.renderer.material.color = paysides1txtalpha;
		
		alpha = initscript.paysides2txt.renderer.material.color.a - 0.05f;
		Color paysides2txtalpha;
		paysides2txtalpha = initscript.paysides2txt.renderer.material.color;
		paysides2txtalpha.a = alpha;
		initscript.paysides2txt.renderer.material.color = paysides2txtalpha;
		
		alpha = initscript.butthelptxt.renderer.material.color.a - 0.05f;
		Color butthelptxtalpha;
		butthelptxtalpha = initscript.butthelptxt.renderer.material.color;
		butthelptxtalpha.a = alpha;
		initscript.butthelptxt.renderer.material.color = butthelptxtalpha;
		
		
			// initscript.gamemode is read again on every tick. In mode 1 the score pair from
			// initscript is faded; in any other mode the games pair from contrscr is faded.
			// helpgo2 makes the same test on its ticks.
			if(initscript.gamemode == 1){
			alpha = initscript.scoreval.renderer.material.color.a - 0.05f;
			Color scorevalalpha;
			scorevalalpha = initscript.scoreval.renderer.material.color;
			scorevalalpha.a = alpha;
			initscript.scoreval.renderer.material.color = scorevalalpha;
			
			alpha = initscript.scorehead.renderer.material.color.a - 0.05f;
			Color scoreheadalpha;
			scoreheadalpha = initscript.scorehead.renderer.material.color;
			scoreheadalpha.a = alpha;
			initscript.scorehead.renderer.material.color = scoreheadalpha;			
			}
			else{
			alpha = contrscr.games.renderer.material.color.a - 0.05f;
			Color gamesalpha;
			gamesalpha = contrscr.games.renderer.material.color;
			gamesalpha.a = alpha;
			contrscr.games.renderer.material.color = gamesalpha;
			
			alpha = contrscr.gameshead.renderer.material.color.a - 0.05f;
			Color gameshead;
			gameshead = contrscr.gameshead.renderer.material.color;
			gameshead.a = alpha;
			contrscr.gameshead.renderer.material.color = gameshead;	
			}
			
		
		// The next-level, credit, last-win, info-line, line, bet, spin and help elements all drop
		// by the same 0.05 per tick as the blocks above.
		alpha = initscript.nextlevelval.renderer.material.color.a - 0.05f;
		Color nextlevelvalalpha;
		nextlevelvalalpha = initscript.nextlevelval.renderer.material.color;
		nextlevelvalalpha.a = alpha;
		initscript.nextlevelval.renderer.material.color = nextlevelvalalpha;
		
		alpha = initscript.nextlevelhead.renderer.material.color.a - 0.05f;
		Color nextlevelheadalpha;
		nextlevelheadalpha = initscript.nextlevelhead.renderer.material.color;
		nextlevelheadalpha.a = alpha;
		initscript.nextlevelhead.renderer.material.color = nextlevelheadalpha;
		
		alpha = initscript.Guicreditval.renderer.material.color.a - 0.05f;
		Color Guicreditvalalpha;
		Guicreditvalalpha = initscript.Guicreditval.renderer.material.color;
		Guicreditvalalpha.a = alpha;
		initscript.Guicreditval.renderer.material.color = Guicreditvalalpha;
		
		alpha = initscript.Guicredithead.renderer.material.color.a - 0.05f;
		Color Guicreditheadalpha;
		Guicreditheadalpha = initscript.Guicredithead.renderer.material.color;
		Guicreditheadalpha.a = alpha;
		initscript.Guicredithead.renderer.material.color = Guicreditheadalpha;
		
		alpha = initscript.Guilastwinval.renderer.material.color.a - 0.05f;
		Color Guilastwinvalalpha;
		Guilastwinvalalpha = initscript.Guilastwinval.renderer.material.color;
		Guilastwinvalalpha.a = alpha;
		initscript.Guilastwinval.renderer.material.color = Guilastwinvalalpha;
		
		alpha = initscript.Guilastwinhead.renderer.material.color.a - 0.05f;
		Color Guilastwinheadalpha;
		Guilastwinheadalpha = initscript.Guilastwinhead.renderer.material.color;
		Guilastwinheadalpha.a = alpha;
		initscript.Guilastwinhead.renderer.material.color = Guilastwinheadalpha;
		
		// GuiInfoline is faded like every other element, but its alpha is also the one the end
		// test below checks.
		alpha = initscript.GuiInfoline.renderer.material.color.a - 0.05f;
		Color GuiInfolinealpha;
		GuiInfolinealpha = initscript.GuiInfoline.renderer.material.color;
		GuiInfolinealpha.a = alpha;
		initscript.GuiInfoline.renderer.material.color = GuiInfolinealpha;
		
		alpha = initscript.buttlineplus.renderer.material.color.a - 0.05f;
		Color buttlineplusalpha;
		buttlineplusalpha = initscript.buttlineplus.renderer.material.color;
		buttlineplusalpha.a = alpha;
		initscript.buttlineplus.renderer.material.color = buttlineplusalpha;
		
		alpha = initscript.buttlineminus.renderer.material.color.a - 0.05f;
		Color buttlineminusalpha;
		buttlineminusalpha = initscript.buttlineminus.renderer.material.color;
		buttlineminusalpha.a = alpha;
		initscript.buttlineminus.renderer.material.color = buttlineminusalpha;
		
		alpha = initscript.Guilinehead.renderer.material.color.a - 0.05f;
		Color Guilineheadalpha;
		Guilineheadalpha = initscript.Guilinehead.renderer.material.color;
		Guilineheadalpha.a = alpha;
		initscript.Guilinehead.renderer.material.color = Guilineheadalpha;
		
		alpha = initscript.Guilineval.renderer.material.color.a - 0.05f;
		Color Guilinevalalpha;
		Guilinevalalpha = initscript.Guilineval.renderer.material.color;
		Guilinevalalpha.a = alpha;
		initscript.Guilineval.renderer.material.color = Guilinevalalpha;
		
		alpha = initscript.buttbetplus.renderer.material.color.a - 0.05f;
		Color buttbetplusalpha;
		buttbetplusalpha = initscript.buttbetplus.renderer.material.color;
		buttbetplusalpha.a = alpha;
		initscript.buttbetplus.renderer.material.color = buttbetplusalpha;
		
		alpha = initscript.buttbetminus.renderer.material.color.a - 0.05f;
		Color buttbetminusalpha;
		buttbetminusalpha = initscript.buttbetminus.renderer.material.color;
		buttbetminusalpha.a = alpha;
		initscript.buttbetminus.renderer.material.color = buttbetminusalpha;
		
		alpha = initscript.Guibethead.renderer.material.color.a - 0.05f;
		Color Guibetheadalpha;
		Guibetheadalpha = initscript.Guibethead.renderer.material.color;
		Guibetheadalpha.a = alpha;
		initscript.Guibethead.renderer.material.color = Guibetheadalpha;
		
		alpha = initscript.Guibetval.renderer.material.color.a - 0.05f;
		Color Guibetvalalpha;
		Guibetvalalpha = initscript.Guibetval.renderer.material.color;
		Guibetvalalpha.a = alpha;
		initscript.Guibetval.renderer.material.color = Guibetvalalpha;
		
		alpha = initscript.buttspin.renderer.material.color.a - 0.05f;
		Color buttspinalpha;
		buttspinalpha = initscript.buttspin.renderer.material.color;
		buttspinalpha.a = alpha;
		initscript.buttspin.renderer.material.color = buttspinalpha;
		
		alpha = initscript.butthelp.renderer.material.color.a - 0.05f;
		Color butthelpalpha;
		butthelpalpha = initscript.butthelp.renderer.material.color;
		butthelpalpha.a = alpha;
		initscript.butthelp.renderer.material.color = butthelpalpha;
		
		// The w1p1 to w5p6 objects (five groups of six) and wl01 to wl25 follow, each stepped once
		// per tick like the rest.
		alpha = initscript.w1p1.renderer.material.color.a - 0.05f;
		Color w1p1alpha;
		w1p1alpha = initscript.w1p1.renderer.material.color;
		w1p1alpha.a = alpha;
		initscript.w1p1.renderer.material.color = w1p1alpha;
		
		alpha = initscript.w1p2.renderer.material.color.a - 0.05f;
		Color w1p2alpha;
		w1p2alpha = initscript.w1p2.renderer.material.color;
		w1p2alpha.a = alpha;
		initscript.w1p2.renderer.material.color = w1p2alpha;
		
		alpha = initscript.w1p3.renderer.material.color.a - 0.05f;
		Color w1p3alpha;
		w1p3alpha = initscript.w1p3.renderer.material.color;
		w1p3alpha.a = alpha;
		initscript.w1p3.renderer.material.color = w1p3alpha;
		
		alpha = initscript.w1p4.renderer.material.color.a - 0.05f;
		Color w1p4alpha;
		w1p4alpha = initscript.w1p4.renderer.material.color;
		w1p4alpha.a = alpha;
		initscript.w1p4.renderer.material.color = w1p4alpha;
		
		alpha = initscript.w1p5.renderer.material.color.a - 0.05f;
		Color w1p5alpha;
		w1p5alpha = initscript.w1p5.renderer.material.color;
		w1p5alpha.a = alpha;
		initscript.w1p5.renderer.material.color = w1p5alpha;
		
		alpha = initscript.w1p6.renderer.material.color.a - 0.05f;
		Color w1p6alpha;
		w1p6alpha = initscript.w1p6.renderer.material.color;
		w1p6alpha.a = alpha;
		initscript.w1p6.renderer.material.color = w1p6alpha;
		
		alpha = initscript.w2p1.renderer.material.color.a - 0.05f;
		Color w2p1alpha;
		w2p1alpha = initscript.w2p1.renderer.material.color;
		w2p1alpha.a = alpha;
		initscript.w2p1.renderer.material.color = w2p1alpha;
		
		alpha = initscript.w2p2.renderer.material.color.a - 0.05f;
		Color w2p2alpha;
		w2p2alpha = initscript.w2p2.renderer.material.color;
		w2p2alpha.a = alpha;
		initscript.w2p2.renderer.material.color = w2p2alpha;
		
		alpha = initscript.w2p3.renderer.material.color.a - 0.05f;
		Color w2p3alpha;
		w2p3alpha = initscript.w2p3.renderer.material.color;
		w2p3alpha.a = alpha;
		initscript.w2p3.renderer.material.color = w2p3alpha;
		
		alpha = initscript.w2p4.renderer.material.color.a - 0.05f;
		Color w2p4alpha;
		w2p4alpha = initscript.w2p4.renderer.material.color;
		w2p4alpha.a = alpha;
		initscript.w2p4.renderer.material.color = w2p4alpha;
		
		alpha = initscript.w2p5.renderer.material.color.a - 0.05f;
		Color w2p5alpha;
		w2p5alpha = initscript.w2p5.renderer.material.color;
		w2p5alpha.a = alpha;
		initscript.w2p5.renderer.material.color = w2p5alpha;
		
		alpha = initscript.w2p6.renderer.material.color.a - 0.05f;
		Color w2p6alpha;
		w2p6alpha = initscript.w2p6.renderer.material.color;
		w2p6alpha.a = alpha;
		initscript.w2p6.renderer.material.color = w2p6alpha;
		
		alpha = initscript.w3p1.renderer.material.color.a - 0.05f;
		Color w3p1alpha;
		w3p1alpha = initscript.w3p1.renderer.material.color;
		w3p1alpha.a = alpha;
		initscript.w3p1.renderer.material.color = w3p1alpha;
		
		alpha = initscript.w3p2.renderer.material.color.a - 0.05f;
		Color w3p2alpha;
		w3p2alpha = initscript.w3p2.renderer.material.color;
		w3p2alpha.a = alpha;
		initscript.w3p2.renderer.material.color = w3p2alpha;
		
		alpha = initscript.w3p3.renderer.material.color.a - 0.05f;
		Color w3p3alpha;
		w3p3alpha = initscript.w3p3.renderer.material.color;
		w3p3alpha.a = alpha;
		initscript.w3p3.renderer.material.color = w3p3alpha;
		
		alpha = initscript.w3p4.renderer.material.color.a - 0.05f;
		Color w3p4alpha;
		w3p4alpha = initscript.w3p4.renderer.material.color;
		w3p4alpha.a = alpha;
		initscript.w3p4.renderer.material.color = w3p4alpha;
		
		alpha = initscript.w3p5.renderer.material.color.a - 0.05f;
		Color w3p5alpha;
		w3p5alpha = initscript.w3p5.renderer.material.color;
		w3p5alpha.a = alpha;
		initscript.w3p5.renderer.material.color = w3p5alpha;
		
		alpha = initscript.w3p6.renderer.material.color.a - 0.05f;
		Color w3p6alpha;
		w3p6alpha = initscript.w3p6.renderer.material.color;
		w3p6alpha.a = alpha;
		initscript.w3p6.renderer.material.color = w3p6alpha;
		
		alpha = initscript.w4p1.renderer.material.color.a - 0.05f;
		Color w4p1alpha;
		w4p1alpha = initscript.w4p1.renderer.material.color;
		w4p1alpha.a = alpha;
		initscript.w4p1.renderer.material.color = w4p1alpha;
		
		alpha = initscript.w4p2.renderer.material.color.a - 0.05f;
		Color w4p2alpha;
		w4p2alpha = initscript.w4p2.renderer.material.color;
		w4p2alpha.a = alpha;
		initscript.w4p2.renderer.material.color = w4p2alpha;
		
		alpha = initscript.w4p3.renderer.material.color.a - 0.05f;
		Color w4p3alpha;
		w4p3alpha = initscript.w4p3.renderer.material.color;
		w4p3alpha.a = alpha;
		initscript.w4p3.renderer.material.color = w4p3alpha;
		
		alpha = initscript.w4p4.renderer.material.color.a - 0.05f;
		Color w4p4alpha;
		w4p4alpha = initscript.w4p4.renderer.material.color;
		w4p4alpha.a = alpha;
		initscript.w4p4.renderer.material.color = w4p4alpha;
		
		alpha = initscript.w4p5.renderer.material.color.a - 0.05f;
		Color w4p5alpha;
		w4p5alpha = initscript.w4p5.renderer.material.color;
		w4p5alpha.a = alpha;
		initscript.w4p5.renderer.material.color = w4p5alpha;
		
		alpha = initscript.w4p6.renderer.material.color.a - 0.05f;
		Color w4p6alpha;
		w4p6alpha = initscript.w4p6.renderer.material.color;
		w4p6alpha.a = alpha;
		initscript.w4p6.renderer.material.color = w4p6alpha;
		
		alpha = initscript.w5p1.renderer.material.color.a - 0.05f;
		Color w5p1alpha;
		w5p1alpha = initscript.w5p1.renderer.material.color;
		w5p1alpha.a = alpha;
		initscript.w5p1.renderer.material.color = w5p1alpha;
		
		alpha = initscript.w5p2.renderer.material.color.a - 0.05f;
		Color w5p2alpha;
		w5p2alpha = initscript.w5p2.renderer.material.color;
		w5p2alpha.a = alpha;
		initscript.w5p2.renderer.material.color = w5p2alpha;
		
		alpha = initscript.w5p3.renderer.material.color.a - 0.05f;
		Color w5p3alpha;
		w5p3alpha = initscript.w5p3.renderer.material.color;
		w5p3alpha.a = alpha;
		initscript.w5p3.renderer.material.color = w5p3alpha;
		
		alpha = initscript.w5p4.renderer.material.color.a - 0.05f;
		Color w5p4alpha;
		w5p4alpha = initscript.w5p4.renderer.material.color;
		w5p4alpha.a = alpha;
		initscript.w5p4.renderer.material.color = w5p4alpha;
		
		alpha = initscript.w5p5.renderer.material.color.a - 0.05f;
		Color w5p5alpha;
		w5p5alpha = initscript.w5p5.renderer.material.color;
		w5p5alpha.a = alpha;
		initscript.w5p5.renderer.material.color = w5p5alpha;
		
		alpha = initscript.w5p6.renderer.material.color.a - 0.05f;
		Color w5p6alpha;
		w5p6alpha = initscript.w5p6.renderer.material.color;
		w5p6alpha.a = alpha;
		initscript.w5p6.renderer.material.color = w5p6alpha;
		
		alpha = initscript.wl01.renderer.material.color.a - 0.05f;
		Color wl01alpha;
		wl01alpha = initscript.wl01.renderer.material.color;
		wl01alpha.a = alpha;
		initscript.wl01.renderer.material.color = wl01alpha;
		
		alpha = initscript.wl02.renderer.material.color.a - 0.05f;
		Color wl02alpha;
		wl02alpha = initscript.wl02.renderer.material.color;
		wl02alpha.a = alpha;
		initscript.wl02.renderer.material.color = wl02alpha;
		
		alpha = initscript.wl03.renderer.material.color.a - 0.05f;
		Color wl03alpha;
		wl03alpha = initscript.wl03.renderer.material.color;
		wl03alpha.a = alpha;
		initscript.wl03.renderer.material.color = wl03alpha;
		
		alpha = initscript.wl04.renderer.material.color.a - 0.05f;
		Color wl04alpha;
		wl04alpha = initscript.wl04.renderer.material.color;
		wl04alpha.a = alpha;
		initscript.wl04.renderer.material.color = wl04alpha;
		
		alpha = initscript.wl05.renderer.material.color.a - 0.05f;
		Color wl05alpha;
		wl05alpha = initscript.wl05.renderer.material.color;
		wl05alpha.a = alpha;
		initscript.wl05.renderer.material.color = wl05alpha;
		
		alpha = initscript.wl06.renderer.material.color.a - 0.05f;
		Color wl06alpha;
		wl06alpha = initscript.wl06.renderer.material.color;
		wl06alpha.a = alpha;
		initscript.wl06.renderer.material.color = wl06alpha;
		
		alpha = initscript.wl07.renderer.material.color.a - 0.05f;
		Color wl07alpha;
		wl07alpha = initscript.wl07.renderer.material.color;
		wl07alpha.a = alpha;
		initscript.wl07.renderer.material.color = wl07alpha;
		
		alpha = initscript.wl08.renderer.material.color.a - 0.05f;
		Color wl08alpha;
		wl08alpha = initscript.wl08.renderer.material.color;
		wl08alpha.a = alpha;
		initscript.wl08.renderer.material.color = wl08alpha;
		
		alpha = initscript.wl09.renderer.material.color.a - 0.05f;
		Color wl09alpha;
		wl09alpha = initscript.wl09.renderer.material.color;
		wl09alpha.a = alpha;
		initscript.wl09.renderer.material.color = wl09alpha;
		
		alpha = initscript.wl10.renderer.material.color.a - 0.05f;
		Color wl10alpha;
		wl10alpha = initscript.wl10.renderer.material.color;
		wl10alpha.a = alpha;
		initscript.wl10.renderer.material.color = wl10alpha;
		
		alpha = initscript.wl11.renderer.material.color.a - 0.05f;
		Color wl11alpha;
		wl11alpha = initscript.wl11.renderer.material.color;
		wl11alpha.a = alpha;
		initscript.wl11.renderer.material.color = wl11alpha;
		
		alpha = initscript.wl12.renderer.material.color.a - 0.05f;
		Color wl12alpha;
		wl12alpha = initscript.wl12.renderer.material.color;
		wl12alpha.a = alpha;
		initscript.wl12.renderer.material.color = wl12alpha;
		
		alpha = initscript.wl13.renderer.material.color.a - 0.05f;
		Color wl13alpha;
		wl13alpha = initscript.wl13.renderer.material.color;
		wl13alpha.a = alpha;
		initscript.wl13.renderer.material.color = wl13alpha;
		
		alpha = initscript.wl14.renderer.material.color.a - 0.05f;
		Color wl14alpha;
		wl14alpha = initscript.wl14.renderer.material.color;
		wl14alpha.a = alpha;
		initscript.wl14.renderer.material.color = wl14alpha;
		
		alpha = initscript.wl15.renderer.material.color.a - 0.05f;
		Color wl15alpha;
		wl15alpha = initscript.wl15.renderer.material.color;
		wl15alpha.a = alpha;
		initscript.wl15.renderer.material.color = wl15alpha;
		
		alpha = initscript.wl16.renderer.material.color.a - 0.05f;
		Color wl16alpha;
		wl16alpha = initscript.wl16.renderer.material.color;
		wl16alpha.a = alpha;
		initscript.wl16.renderer.material.color = wl16alpha;
		
		alpha = initscript.wl17.renderer.material.color.a - 0.05f;
		Color wl17alpha;
		wl17alpha = initscript.wl17.renderer.material.color;
		wl17alpha.a = alpha;
		initscript.wl17.renderer.material.color = wl17alpha;
		
		alpha = initscript.wl18.renderer.material.color.a - 0.05f;
		Color wl18alpha;
		wl18alpha = initscript.wl18.renderer.material.color;
		wl18alpha.a = alpha;
		initscript.wl18.renderer.material.color = wl18alpha;
		
		alpha = initscript.wl19.renderer.material.color.a - 0.05f;
		Color wl19alpha;
		wl19alpha = initscript.wl19.renderer.material.color;
		wl19alpha.a = alpha;
		initscript.wl19.renderer.material.color = wl19alpha;
		
		alpha = initscript.wl20.renderer.material.color.a - 0.05f;
		Color wl20alpha;
		wl20alpha = initscript.wl20.renderer.material.color;
		wl20alpha.a = alpha;
		initscript.wl20.renderer.material.color = wl20alpha;
		
		alpha = initscript.wl21.renderer.material.color.a - 0.05f;
		Color wl21alpha;
		wl21alpha = initscript.wl21.renderer.material.color;
		wl21alpha.a = alpha;
		initscript.wl21.renderer.material.color = wl21alpha;
		
		alpha = initscript.wl22.renderer.material.color.a - 0.05f;
		Color wl22alpha;
		wl22alpha = initscript.wl22.renderer.material.color;
		wl22alpha.a = alpha;
		initscript.wl22.renderer.material.color = wl22alpha;
		
		alpha = initscript.wl23.renderer.material.color.a - 0.05f;
		Color wl23alpha;
		wl23alpha = initscript.wl23.renderer.material.color;
		wl23alpha.a = alpha;
		initscript.wl23.renderer.material.color = wl23alpha;
		
		alpha = initscript.wl24.renderer.material.color.a - 0.05f;
		Color wl24alpha;
		wl24alpha = initscript.wl24.renderer.material.color;
		wl24alpha.a = alpha;
		initscript.wl24.renderer.material.color = wl24alpha;
		
		alpha = initscript.wl25.renderer.material.color.a - 0.05f;
		Color wl25alpha;
		wl25alpha = initscript.wl25.renderer.material.color;
		wl25alpha.a = alpha;
		initscript.wl25.renderer.material.color = wl25alpha;
		
		// fgslot and the five reels come from this class's own fields rather than initscript, and
		// they fade with the same step.
		alpha = fgslot.renderer.material.color.a - 0.05f;
		Color fgslotalpha;
		fgslotalpha = fgslot.renderer.material.color;
		fgslotalpha.a = alpha;
		fgslot.renderer.material.color = fgslotalpha;
		
		alpha = reel1.renderer.material.color.a - 0.05f;
		Color reel1alpha;
		reel1alpha = reel1.renderer.material.color;
		reel1alpha.a = alpha;
		reel1.renderer.material.color = reel1alpha;
		
		alpha = reel2.renderer.material.color.a - 0.05f;
		Color reel2alpha;
		reel2alpha = reel2.renderer.material.color;
		reel2alpha.a = alpha;
		reel2.renderer.material.color = reel2alpha;
		
		alpha = reel3.renderer.material.color.a - 0.05f;
		Color reel3alpha;
		reel3alpha = reel3.renderer.material.color;
		reel3alpha.a = alpha;
		reel3.renderer.material.color = reel3alpha;
		
		alpha = reel4.renderer.material.color.a - 0.05f;
		Color reel4alpha;
		reel4alpha = reel4.renderer.material.color;
		reel4alpha.a = alpha;
		reel4.renderer.material.color = reel4alpha;
		
		alpha = reel5.renderer.material.color.a - 0.05f;
		Color reel5alpha;
		reel5alpha = reel5.renderer.material.color;
		reel5alpha.a = alpha;
		reel5.renderer.material.color = reel5alpha;
		
		// The test runs after every decrement of the tick, so all listed renderers have taken the
		// same number of steps when the fade stops. In the same frame helpcome2 starts the panel
		// fade-in, movedummy is moved, and yield break stops any further fading of the main
		// display.
		if(initscript.GuiInfoline.renderer.material.color.a < 0){
		StartCoroutine(helpcome2());
		Vector3 movepos;
		movepos = movedummy.transform.position;
		// Only x is replaced, with 400; helpgo later sets it to 1500.
		movepos.x = 400;
		movedummy.transform.position = movepos;
		yield break;
	  	}
		// With 0.04 s between ticks a full fade from 1 takes roughly 0.8 s. It can take longer at
		// low frame rates, because WaitForSeconds resumes only on a frame boundary.
		yield return new WaitForSeconds(0.04f);
		}//while
		}//helpcome

/// <summary>
/// Fades the seven help-panel renderers in by 0.05 per 0.04 s tick. When buttlefthelp's alpha goes
/// above 1, it sets all seven to exactly 1 and starts helpbuttons.
/// </summary>
public IEnumerator helpcome2(){
		while (true) {
		
		 	// The seven objects climb together from the 0 that Start or helpgo leaves them at, so
		 	// they all reach the threshold on the same tick.
		 	float alpha = buttlefthelp.renderer.material.color.a + 0.05f;
			Color bbuttalpha;
			bbuttalpha = buttlefthelp.renderer.material.color;
			bbuttalpha.a = alpha;
			buttlefthelp.renderer.material.color = bbuttalpha;
			
			alpha = buttrighthelp.renderer.material.color.a + 0.05f;
			Color bbutt2alpha;
			bbutt2alpha = buttrighthelp.renderer.material.color;
			bbutt2alpha.a = alpha;
			buttrighthelp.renderer.material.color = bbutt2alpha;
			
			alpha = butthelpgo.renderer.material.color.a + 0.05f;
			Color bbutt3alpha;
			bbutt3alpha = butthelpgo.renderer.material.color;
			bbutt3alpha.a = alpha;
			butthelpgo.renderer.material.color = bbutt3alpha;
			
			alpha = helpgotxt.renderer.material.color.a + 0.05f;
			Color bbutt3talpha;
			bbutt3talpha = helpgotxt.renderer.material.color;
			bbutt3talpha.a = alpha;
			helpgotxt.renderer.material.color = bbutt3talpha;
			
			alpha = bghelp.renderer.material.color.a + 0.05f;
			Color bbgalpha;
			bbgalpha = bghelp.renderer.material.color;
			bbgalpha.a = alpha;
			bghelp.renderer.material.color = bbgalpha;
			
			alpha = helplefttxt.renderer.material.color.a + 0.05f;
			Color btxt1alpha;
			btxt1alpha = helplefttxt.renderer.material.color;
			btxt1alpha.a = alpha;
			helplefttxt.renderer.material.color = btxt1alpha;
			
			alpha = helprighttxt.renderer.material.color.a + 0.05f;
			Color btxt2alpha;
			btxt2alpha = helprighttxt.renderer.material.color;
			btxt2alpha.a = alpha;
			helprighttxt.renderer.material.color = btxt2alpha;
		
		// The strict > 1 triggers on the tick that first overshoots. From 0 that is about the 20th
		// or 21st tick, depending on float rounding of the repeated 0.05 sums.
		if(buttlefthelp.renderer.material.color.a > 1)
		{	
		// Setting each alpha to exactly 1 removes the overshoot of up to 0.05. helpgo then counts
		// down from a known 1 and needs the same number of ticks for every object.
		alpha = 1f;
		Color bbuttalpha1;
		bbuttalpha1 = buttlefthelp.renderer.material.color;
		bbuttalpha1.a = alpha;
		buttlefthelp.renderer.material.color = bbuttalpha1;
		
		alpha = 1f;
		Color bbutt2alpha2;
		bbutt2alpha2 = buttrighthelp.renderer.material.color;
		bbutt2alpha2.a = alpha;
		buttrighthelp.renderer.material.color = bbutt2alpha2;
		
		alpha = 1f;
		Color bbutt3alpha3;
		bbutt3alpha3 = butthelpgo.renderer.material.color;
		bbutt3alpha3.a = alpha;
		butthelpgo.renderer.material.color = bbutt3alpha3;
		
		alpha = 1f;
		Color bbgalpha3;
		bbgalpha3 = bghelp.renderer.material.color;
		bbgalpha3.a = alpha;
		bghelp.renderer.material.color = bbgalpha3;
		
		alpha = 1f;
		Color btxt1alpha3;
		btxt1alpha3 = helplefttxt.renderer.material.color;
		btxt1alpha3.a = alpha;
		helplefttxt.renderer.material.color = btxt1alpha3;
		
		alpha = 1f;
		Color btxt2alpha3;
		btxt2alpha3 = helprighttxt.renderer.material.color;
		btxt2alpha3.a = alpha;
		helprighttxt.renderer.material.color = btxt2alpha3;

		alpha = 1f;
		Color btxt3alpha3;
		btxt3alpha3 = helpgotxt.renderer.material.color;
		btxt3alpha3.a = alpha;
		helpgotxt.renderer.material.color = btxt3alpha3;
		
		

		// Click polling starts only after the panel is fully opaque, so clicks during the fade-in
		// are ignored.
		StartCoroutine(helpbuttons());
		yield break;
		}
		yield return new WaitForSeconds(0.04f);
		}//while
		}//helpcome2
		
		
		
		/// <summary>
		/// The reverse of helpcome2. It fades the seven panel renderers down by 0.05 per tick until
		/// buttlefthelp goes below 0, sets all seven to exactly 0, then starts helpgo2 to bring the
		/// main display back.
		/// </summary>
		public IEnumerator helpgo(){
		while (true) {
		
		 	float alpha = buttlefthelp.renderer.material.color.a - 0.05f;
			Color bbuttalpha;
			bbuttalpha = buttlefthelp.renderer.material.color;
			bbuttalpha.a = alpha;
			buttlefthelp.renderer.material.color = bbuttalpha;
			
			alpha = buttrighthelp.renderer.material.color.a - 0.05f;
			Color bbutt2alpha;
			bbutt2alpha = buttrighthelp.renderer.material.color;
			bbutt2alpha.a = alpha;
			buttrighthelp.renderer.material.color = bbutt2alpha;
			
			alpha = butthelpgo.renderer.material.color.a - 0.05f;
			Color bbutt3alpha;
			bbutt3alpha = butthelpgo.renderer.material.color;
			bbutt3alpha.a = alpha;
			butthelpgo.renderer.material.color = bbutt3alpha;
			
			alpha = bghelp.renderer.material.color.a - 0.05f;
			Color bbgalpha;
			bbgalpha = bghelp.renderer.material.color;
			bbgalpha.a = alpha;
			bghelp.renderer.material.color = bbgalpha;
			
			alpha = helplefttxt.renderer.material.color.a - 0.05f;
			Color btxt1alpha;
			btxt1alpha = helplefttxt.renderer.material.color;
			btxt1alpha.a = alpha;
			helplefttxt.renderer.material.color = btxt1alpha;
			
			alpha = helprighttxt.renderer.material.color.a - 0.05f;
			Color btxt2alpha;
			btxt2alpha = helprighttxt.renderer.material.color;
			btxt2alpha.a = alpha;
			helprighttxt.renderer.material.color = btxt2alpha;
			
			alpha = helpgotxt.renderer.material.color.a - 0.05f;
			Color btxt3alpha;
			btxt3alpha = helpgotxt.renderer.material.color;
			btxt3alpha.a = alpha;
			helpgotxt.renderer.material.color = btxt3alpha;
		
		// This end test checks only buttlefthelp. The other six panel objects finish on the same
		// tick because helpcome2 left them all at 1.
		if(buttlefthelp.renderer.material.color.a < 0)
		{	
		// Setting each alpha back to exactly 0 means the next helpcome2 counts up from 0 again.
		// Left at about -0.05, the next opening would need an extra tick.
		alpha = 0f;
		Color bbuttalpha1;
		bbuttalpha1 = buttlefthelp.renderer.material.color;
		bbuttalpha1.a = alpha;
		buttlefthelp.renderer.material.color = bbuttalpha1;
		
		alpha = 0f;
		Color bbutt2alpha2;
		bbutt2alpha2 = buttrighthelp.renderer.material.color;
		bbutt2alpha2.a = alpha;
		buttrighthelp.renderer.material.color = bbutt2alpha2;
		
		alpha = 0f;
		Color bbutt3alpha3;
		bbutt3alpha3 = butthelpgo.renderer.material.color;
		bbutt3alpha3.a = alpha;
		butthelpgo.renderer.material.color = bbutt3alpha3;
		
		alpha = 0f;
		Color bbgalpha3;
		bbgalpha3 = bghelp.renderer.material.color;
		bbgalpha3.a = alpha;
		bghelp.renderer.material.color = bbgalpha3;
		
		alpha = 0f;
		Color btxt1alpha3;
		btxt1alpha3 = helplefttxt.renderer.material.color;
		btxt1alpha3.a = alpha;
		helplefttxt.renderer.material.color = btxt1alpha3;
		
		alpha = 0f;
		Color btxt2alpha3;
		btxt2alpha3 = helprighttxt.renderer.material.color;
		btxt2alpha3.a = alpha;
		helprighttxt.renderer.material.color = btxt2alpha3;

		alpha = 0f;
		Color btxt3alpha3;
		btxt3alpha3 = helpgotxt.renderer.material.color;
		btxt3alpha3.a = alpha;
		helpgotxt.renderer.material.color = btxt3alpha3;
		
		// helpgo2 starts before movedummy moves to x = 1500. init.helpaktiv stays 1 until helpgo2
		// finishes.
		StartCoroutine(helpgo2());
		Vector3 movepos;
		movepos = movedummy.transform.position;
		movepos.x = 1500;
		movedummy.transform.position = movepos;
		yield break;
		}
		yield return new WaitForSeconds(0.04f);
		}//while
		}//helpgo
		
		
		
		/// <summary>
		/// Fades the main display back in. The same renderers as in helpcome, with the same
		/// gamemode choice, gain 0.05 per tick without clamping until GuiInfoline's alpha reaches 1
		/// or more.
		/// </summary>
		public IEnumerator helpgo2() 
    	{
		while (true) {
		
		// These steps start from wherever helpcome stopped, about -0.05 for elements that began at
		// 1. The first tick or two therefore bring them only back up to around 0.
		float alpha = initscript.buttbuy.renderer.material.color.a + 0.05f;
		Color buttbuyalpha;
		buttbuyalpha = initscript.buttbuy.renderer.material.color;
		buttbuyalpha.a = alpha;
		initscript.buttbuy.renderer.material.color = buttbuyalpha;
		
		alpha = initscript.buy1txt.renderer.material.color.a + 0.05f;
		Color buy1alpha;
		buy1alpha = initscript.buy1txt.renderer.material.color;
		buy1alpha.a = alpha;
		initscript.buy1txt.renderer.material.color = buy1alpha;
		
		alpha = initscript.payindikator.renderer.material.color.a + 0.05f;
		Color payindikatoralpha;
		payindikatoralpha = initscript.payindikator.renderer.material.color;
		payindikatoralpha.a = alpha;
		initscript.payindikator.renderer.material.color = payindikatoralpha;
		
		alpha = initscript.buttpaytab.renderer.material.color.a + 0.05f;
		Color buttpaytabalpha;
		buttpaytabalpha = initscript.buttpaytab.renderer.material.color;
		buttpaytabalpha.a = alpha;
		initscript.buttpaytab.renderer.material.color = buttpaytabalpha;
		
		alpha = initscript.Guispintxt.renderer.material.color.a + 0.05f;
		Color Guispintxtalpha;
		Guispintxtalpha = initscript.Guispintxt.renderer.material.color;
		Guispintxtalpha.a = alpha;
		initscript.Guispintxt.renderer.material.color = Guispintxtalpha;
		
		alpha = initscript.Guilineplustxt.renderer.material.color.a + 0.05f;
		Color Guilineplustxtalpha;
		Guilineplustxtalpha = initscript.Guilineplustxt.renderer.material.color;
		Guilineplustxtalpha.a = alpha;
		initscript.Guilineplustxt.renderer.material.color = Guilineplustxtalpha;
	
		alpha = initscript.Guilineminustxt.renderer.material.color.a + 0.05f;
		Color Guilineminustxtalpha;
		Guilineminustxtalpha = initscript.Guilineminustxt.renderer.material.color;
		Guilineminustxtalpha.a = alpha;
		initscript.Guilineminustxt.renderer.material.color = Guilineminustxtalpha;

		alpha = initscript.Guibetplustxt.renderer.material.color.a + 0.05f;
		Color Guibetplustxtalpha;
		Guibetplustxtalpha = initscript.Guibetplustxt.renderer.material.color;
		Guibetplustxtalpha.a = alpha;
		initscript.Guibetplustxt.renderer.material.color = Guibetplustxtalpha;
		
		alpha = initscript.Guibetminustxt.renderer.material.color.a + 0.05f;
		Color Guibetminustxtalpha;
		Guibetminustxtalpha = initscript.Guibetminustxt.renderer.material.color;
		Guibetminustxtalpha.a = alpha;
		initscript.Guibetminustxt.renderer.material.color = Guibetminustxtalpha;
		
		alpha = initscript.paysides1txt.renderer.material.color.a + 0.05f;
		Color paysides1txtalpha;
		paysides1txtalpha = initscript.paysides1txt.renderer.material.color;
		paysides1txtalpha.a = alpha;
		initscript.paysides1txt.renderer.material.color = paysides1txtalpha;
		
		alpha = initscript.paysides2txt.renderer.material.color.a + 0.05f;
		Color paysides2txtalpha;
		paysides2txtalpha = initscript.paysides2txt.renderer.material.color;
		paysides2txtalpha.a = alpha;
		initscript.paysides2txt.renderer.material.color = paysides2txtalpha;
		
		alpha = initscript.butthelptxt.renderer.material.color.a + 0.05f;
		Color butthelptxtalpha;
		butthelptxtalpha = initscript.butthelptxt.renderer.material.color;
		butthelptxtalpha.a = alpha;
		initscript.butthelptxt.renderer.material.color = butthelptxtalpha;
		
		
			// As in helpcome, the score pair is used when gamemode is 1 and the games pair
			// otherwise. The test is made again on each tick.
			if(initscript.gamemode == 1){
			alpha = initscript.scoreval.renderer.material.color.a + 0.05f;
			Color scorevalalpha;
			scorevalalpha = initscript.scoreval.renderer.material.color;
			scorevalalpha.a = alpha;
			initscript.scoreval.renderer.material.color = scorevalalpha;
			
			alpha = initscript.scorehead.renderer.material.color.a + 0.05f;
			Color scoreheadalpha;
			scoreheadalpha = initscript.scorehead.renderer.material.color;
			scoreheadalpha.a = alpha;
			initscript.scorehead.renderer.material.color = scoreheadalpha;			
			}
			else{
			alpha = contrscr.games.renderer.material.color.a + 0.05f;
			Color gamesalpha;
			gamesalpha = contrscr.games.renderer.material.color;
			gamesalpha.a = alpha;
			contrscr.games.renderer.material.color = gamesalpha;
			
			alpha = contrscr.gameshead.renderer.material.color.a + 0.05f;
			Color gameshead;
			gameshead = contrscr.gameshead.renderer.material.color;
			gameshead.a = alpha;
			contrscr.gameshead.renderer.material.color = gameshead;	
			}
			
		
		alpha = initscript.nextlevelval.renderer.material.color.a + 0.05f;
		Color nextlevelvalalpha;
		nextlevelvalalpha = initscript.nextlevelval.renderer.material.color;
		nextlevelvalalpha.a = alpha;
		initscript.nextlevelval.renderer.material.color = nextlevelvalalpha;
		
		alpha = initscript.nextlevelhead.renderer.material.color.a + 0.05f;
		Color nextlevelheadalpha;
		nextlevelheadalpha = initscript.nextlevelhead.renderer.material.color;
		nextlevelheadalpha.a = alpha;
		initscript.nextlevelhead.renderer.material.color = nextlevelheadalpha;
		
		alpha = initscript.Guicreditval.renderer.material.color.a + 0.05f;
		Color Guicreditvalalpha;
		Guicreditvalalpha = initscript.Guicreditval.renderer.material.color;
		Guicreditvalalpha.a = alpha;
		initscript.Guicreditval.renderer.material.color = Guicreditvalalpha;
		
		alpha = initscript.Guicredithead.renderer.material.color.a + 0.05f;
		Color Guicreditheadalpha;
		Guicreditheadalpha = initscript.Guicredithead.renderer.material.color;
		Guicreditheadalpha.a = alpha;
		initscript.Guicredithead.renderer.material.color = Guicreditheadalpha;
		
		alpha = initscript.Guilastwinval.renderer.material.color.a + 0.05f;
		Color Guilastwinvalalpha;
		Guilastwinvalalpha = initscript.Guilastwinval.renderer.material.color;
		Guilastwinvalalpha.a = alpha;
		initscript.Guilastwinval.renderer.material.color = Guilastwinvalalpha;
		
		alpha = initscript.Guilastwinhead.renderer.material.color.a + 0.05f;
		Color Guilastwinheadalpha;
		Guilastwinheadalpha = initscript.Guilastwinhead.renderer.material.color;
		Guilastwinheadalpha.a = alpha;
		initscript.Guilastwinhead.renderer.material.color = Guilastwinheadalpha;
		
		alpha = initscript.GuiInfoline.renderer.material.color.a + 0.05f;
		Color GuiInfolinealpha;
		GuiInfolinealpha = initscript.GuiInfoline.renderer.material.color;
		GuiInfolinealpha.a = alpha;
		initscript.GuiInfoline.renderer.material.color = GuiInfolinealpha;
		
		alpha = initscript.buttlineplus.renderer.material.color.a + 0.05f;
		Color buttlineplusalpha;
		buttlineplusalpha = initscript.buttlineplus.renderer.material.color;
		buttlineplusalpha.a = alpha;
		initscript.buttlineplus.renderer.material.color = buttlineplusalpha;
		
		alpha = initscript.buttlineminus.renderer.material.color.a + 0.05f;
		Color buttlineminusalpha;
		buttlineminusalpha = initscript.buttlineminus.renderer.material.color;
		buttlineminusalpha.a = alpha;
		initscript.buttlineminus.renderer.material.color = buttlineminusalpha;
		
		alpha = initscript.Guilinehead.renderer.material.color.a + 0.05f;
		Color Guilineheadalpha;
		Guilineheadalpha = initscript.Guilinehead.renderer.material.color;
		Guilineheadalpha.a = alpha;
		initscript.Guilinehead.renderer.material.color = Guilineheadalpha;
		
		alpha = initscript.Guilineval.renderer.material.color.a + 0.05f;
		Color Guilinevalalpha;
		Guilinevalalpha = initscript.Guilineval.renderer.material.color;
		Guilinevalalpha.a = alpha;
		initscript.Guilineval.renderer.material.color = Guilinevalalpha;
		
		alpha = initscript.buttbetplus.renderer.material.color.a + 0.05f;
		Color buttbetplusalpha;
		buttbetplusalpha = initscript.buttbetplus.renderer.material.color;
		buttbetplusalpha.a = alpha;
		initscript.buttbetplus.renderer.material.color = buttbetplusalpha;
		
		alpha = initscript.buttbetminus.renderer.material.color.a + 0.05f;
		Color buttbetminusalpha;
		buttbetminusalpha = initscript.buttbetminus.renderer.material.color;
		buttbetminusalpha.a = alpha;
		initscript.buttbetminus.renderer.material.color = buttbetminusalpha;
		
		alpha = initscript.Guibethead.renderer.material.color.a + 0.05f;
		Color Guibetheadalpha;
		Guibetheadalpha = initscript.Guibethead.renderer.material.color;
		Guibetheadalpha.a = alpha;
		initscript.Guibethead.renderer.material.color = Guibetheadalpha;
		
		alpha = initscript.Guibetval.renderer.material.color.a + 0.05f;
		Color Guibetvalalpha;
		Guibetvalalpha = initscript.Guibetval.renderer.material.color;
		Guibetvalalpha.a = alpha;
		initscript.Guibetval.renderer.material.color = Guibetvalalpha;
		
		alpha = initscript.buttspin.renderer.material.color.a + 0.05f;
		Color buttspinalpha;
		buttspinalpha = initscript.buttspin.renderer.material.color;
		buttspinalpha.a = alpha;
		initscript.buttspin.renderer.material.color = buttspinalpha;
		
		alpha = initscript.butthelp.renderer.material.color.a + 0.05f;
		Color butthelpalpha;
		butthelpalpha = initscript.butthelp.renderer.material.color;
		butthelpalpha.a = alpha;
		initscript.butthelp.renderer.material.color = butthelpalpha;
		
		// Here fgslot and the reels are stepped before the w and wl objects, the reverse of
		// helpcome's order. Every renderer still gets one step per tick, so the order has no
		// visible effect.
		alpha = fgslot.renderer.material.color.a + 0.05f;
		Color fgslotalpha;
		fgslotalpha = fgslot.renderer.material.color;
		fgslotalpha.a = alpha;
		fgslot.renderer.material.color = fgslotalpha;
		
		alpha = reel1.renderer.material.color.a + 0.05f;
		Color reel1alpha;
		reel1alpha = reel1.renderer.material.color;
		reel1alpha.a = alpha;
		reel1.renderer.material.color = reel1alpha;
		
		alpha = reel2.renderer.material.color.a + 0.05f;
		Color reel2alpha;
		reel2alpha = reel2.renderer.material.color;
		reel2alpha.a = alpha;
		reel2.renderer.material.color = reel2alpha;
		
		alpha = reel3.renderer.material.color.a + 0.05f;
		Color reel3alpha;
		reel3alpha = reel3.renderer.material.color;
		reel3alpha.a = alpha;
		reel3.renderer.material.color = reel3alpha;
		
		alpha = reel4.renderer.material.color.a + 0.05f;
		Color reel4alpha;
		reel4alpha = reel4.renderer.material.color;
		reel4alpha.a = alpha;
		reel4.renderer.material.color = reel4alpha;
		
		alpha = reel5.renderer.material.color.a + 0.05f;
		Color reel5alpha;
		reel5alpha = reel5.renderer.material.color;
		reel5alpha.a = alpha;
		reel5.renderer.material.color = reel5alpha;
		
		// The w1p1 to w5p6 and wl01 to wl25 objects get the same +0.05 per tick, which matches the
		// steps they lost during helpcome.
		alpha = initscript.w1p1.renderer.material.color.a + 0.05f;
		Color w1p1alpha;
		w1p1alpha = initscript.w1p1.renderer.material.color;
		w1p1alpha.a = alpha;
		initscript.w1p1.renderer.material.color = w1p1alpha;
		
		alpha = initscript.w1p2.renderer.material.color.a + 0.05f;
		Color w1p2alpha;
		w1p2alpha = initscript.w1p2.renderer.material.color;
		w1p2alpha.a = alpha;
		initscript.w1p2.renderer.material.color = w1p2alpha;
		
		alpha = initscript.w1p3.renderer.material.color.a + 0.05f;
		Color w1p3alpha;
		w1p3alpha = initscript.w1p3.renderer.material.color;
		w1p3alpha.a = alpha;
		initscript.w1p3.renderer.material.color = w1p3alpha;
		
		alpha = initscript.w1p4.renderer.material.color.a + 0.05f;
		Color w1p4alpha;
		w1p4alpha = initscript.w1p4.renderer.material.color;
		w1p4alpha.a = alpha;
		initscript.w1p4.renderer.material.color = w1p4alpha;
		
		alpha = initscript.w1p5.renderer.material.color.a + 0.05f;
		Color w1p5alpha;
		w1p5alpha = initscript.w1p5.renderer.material.color;
		w1p5alpha.a = alpha;
		initscript.w1p5.renderer.material.color = w1p5alpha;
		
		alpha = initscript.w1p6.renderer.material.color.a + 0.05f;
		Color w1p6alpha;
		w1p6alpha = initscript.w1p6.renderer.material.color;
		w1p6alpha.a = alpha;
		initscript.w1p6.renderer.material.color = w1p6alpha;
		
		alpha = initscript.w2p1.renderer.material.color.a + 0.05f;
		Color w2p1alpha;
		w2p1alpha = initscript.w2p1.renderer.material.color;
		w2p1alpha.a = alpha;
		initscript.w2p1.renderer.material.color = w2p1alpha;
		
		alpha = initscript.w2p2.renderer.material.color.a + 0.05f;
		Color w2p2alpha;
		w2p2alpha = initscript.w2p2.renderer.material.color;
		w2p2alpha.a = alpha;
		initscript.w2p2.renderer.material.color = w2p2alpha;
		
		alpha = initscript.w2p3.renderer.material.color.a + 0.05f;
		Color w2p3alpha;
		w2p3alpha = initscript.w2p3.renderer.material.color;
		w2p3alpha.a = alpha;
		initscript.w2p3.renderer.material.color = w2p3alpha;
		
		alpha = initscript.w2p4.renderer.material.color.a + 0.05f;
		Color w2p4alpha;
		w2p4alpha = initscript.w2p4.renderer.material.color;
		w2p4alpha.a = alpha;
		initscript.w2p4.renderer.material.color = w2p4alpha;
		
		alpha = initscript.w2p5.renderer.material.color.a + 0.05f;
		Color w2p5alpha;
		w2p5alpha = initscript.w2p5.renderer.material.color;
		w2p5alpha.a = alpha;
		initscript.w2p5.renderer.material.color = w2p5alpha;
		
		alpha = initscript.w2p6.renderer.material.color.a + 0.05f;
		Color w2p6alpha;
		w2p6alpha = initscript.w2p6.renderer.material.color;
		w2p6alpha.a = alpha;
		initscript.w2p6.renderer.material.color = w2p6alpha;
		
		alpha = initscript.w3p1.renderer.material.color.a + 0.05f;
		Color w3p1alpha;
		w3p1alpha = initscript.w3p1.renderer.material.color;
		w3p1alpha.a = alpha;
		initscript.w3p1.renderer.material.color = w3p1alpha;
		
		alpha = initscript.w3p2.renderer.material.color.a + 0.05f;
		Color w3p2alpha;
		w3p2alpha = initscript.w3p2.renderer.material.color;
		w3p2alpha.a = alpha;
		initscript.w3p2.renderer.material.color = w3p2alpha;
		
		alpha = initscript.w3p3.renderer.material.color.a + 0.05f;
		Color w3p3alpha;
		w3p3alpha = initscript.w3p3.renderer.material.color;
		w3p3alpha.a = alpha;
		initscript.w3p3.renderer.material.color = w3p3alpha;
		
		alpha = initscript.w3p4.renderer.material.color.a + 0.05f;
		Color w3p4alpha;
		w3p4alpha = initscript.w3p4.renderer.material.color;
		w3p4alpha.a = alpha;
		initscript.w3p4.renderer.material.color = w3p4alpha;
		
		alpha = initscript.w3p5.renderer.material.color.a + 0.05f;
		Color w3p5alpha;
		w3p5alpha = initscript.w3p5.renderer.material.color;
		w3p5alpha.a = alpha;
		initscript.w3p5.renderer.material.color = w3p5alpha;
		
		alpha = initscript.w3p6.renderer.material.color.a + 0.05f;
		Color w3p6alpha;
		w3p6alpha = initscript.w3p6.renderer.material.color;
		w3p6alpha.a = alpha;
		initscript.w3p6.renderer.material.color = w3p6alpha;
		
		alpha = initscript.w4p1.renderer.material.color.a + 0.05f;
		Color w4p1alpha;
		w4p1alpha = initscript.w4p1.renderer.material.color;
		w4p1alpha.a = alpha;
		initscript.w4p1.renderer.material.color = w4p1alpha;
		
		alpha = initscript.w4p2.renderer.material.color.a + 0.05f;
		Color w4p2alpha;
		w4p2alpha = initscript.w4p2.renderer.material.color;
		w4p2alpha.a = alpha;
		initscript.w4p2.renderer.material.color = w4p2alpha;
		
		alpha = initscript.w4p3.renderer.material.color.a + 0.05f;
		Color w4p3alpha;
		w4p3alpha = initscript.w4p3.renderer.material.color;
		w4p3alpha.a = alpha;
		initscript.w4p3.renderer.material.color = w4p3alpha;
		
		alpha = initscript.w4p4.renderer.material.color.a + 0.05f;
		Color w4p4alpha;
		w4p4alpha = initscript.w4p4.renderer.material.color;
		w4p4alpha.a = alpha;
		initscript.w4p4.renderer.material.color = w4p4alpha;
		
		alpha = initscript.w4p5.renderer.material.color.a + 0.05f;
		Color w4p5alpha;
		w4p5alpha = initscript.w4p5.renderer.material.color;
		w4p5alpha.a = alpha;
		initscript.w4p5.renderer.material.color = w4p5alpha;
		
		alpha = initscript.w4p6.renderer.material.color.a + 0.05f;
		Color w4p6alpha;
		w4p6alpha = initscript.w4p6.renderer.material.color;
		w4p6alpha.a = alpha;
		initscript.w4p6.renderer.material.color = w4p6alpha;
		
		alpha = initscript.w5p1.renderer.material.color.a + 0.05f;
		Color w5p1alpha;
		w5p1alpha = initscript.w5p1.renderer.material.color;
		w5p1alpha.a = alpha;
		initscript.w5p1.renderer.material.color = w5p1alpha;
		
		alpha = initscript.w5p2.renderer.material.color.a + 0.05f;
		Color w5p2alpha;
		w5p2alpha = initscript.w5p2.renderer.material.color;
		w5p2alpha.a = alpha;
		initscript.w5p2.renderer.material.color = w5p2alpha;
		
		alpha = initscript.w5p3.renderer.material.color.a + 0.05f;
		Color w5p3alpha;
		w5p3alpha = initscript.w5p3.renderer.material.color;
		w5p3alpha.a = alpha;
		initscript.w5p3.renderer.material.color = w5p3alpha;
		
		alpha = initscript.w5p4.renderer.material.color.a + 0.05f;
		Color w5p4alpha;
		w5p4alpha = initscript.w5p4.renderer.material.color;
		w5p4alpha.a = alpha;
		initscript.w5p4.renderer.material.color = w5p4alpha;
		
		alpha = initscript.w5p5.renderer.material.color.a + 0.05f;
		Color w5p5alpha;
		w5p5alpha = initscript.w5p5.renderer.material.color;
		w5p5alpha.a = alpha;
		initscript.w5p5.renderer.material.color = w5p5alpha;
		
		alpha = initscript.w5p6.renderer.material.color.a + 0.05f;
		Color w5p6alpha;
		w5p6alpha = initscript.w5p6.renderer.material.color;
		w5p6alpha.a = alpha;
		initscript.w5p6.renderer.material.color = w5p6alpha;
		
		alpha = initscript.wl01.renderer.material.color.a + 0.05f;
		Color wl01alpha;
		wl01alpha = initscript.wl01.renderer.material.color;
		wl01alpha.a = alpha;
		initscript.wl01.renderer.material.color = wl01alpha;
		
		alpha = initscript.wl02.renderer.material.color.a + 0.05f;
		Color wl02alpha;
		wl02alpha = initscript.wl02.renderer.material.color;
		wl02alpha.a = alpha;
		initscript.wl02.renderer.material.color = wl02alpha;
		
		alpha = initscript.wl03.renderer.material.color.a + 0.05f;
		Color wl03alpha;
		wl03alpha = initscript.wl03.renderer.material.color;
		wl03alpha.a = alpha;
		initscript.wl03.renderer.material.color = wl03alpha;
		
		alpha = initscript.wl04.renderer.material.color.a + 0.05f;
		Color wl04alpha;
		wl04alpha = initscript.wl04.renderer.material.color;
		wl04alpha.a = alpha;
		initscript.wl04.renderer.material.color = wl04alpha;
		
		alpha = initscript.wl05.renderer.material.color.a + 0.05f;
		Color wl05alpha;
		wl05alpha = initscript.wl05.renderer.material.color;
		wl05alpha.a = alpha;
		initscript.wl05.renderer.material.color = wl05alpha;
		
		alpha = initscript.wl06.renderer.material.color.a + 0.05f;
		Color wl06alpha;
		wl06alpha = initscript.wl06.renderer.material.color;
		wl06alpha.a = alpha;
		initscript.wl06.renderer.material.color = wl06alpha;
		
		alpha = initscript.wl07.renderer.material.color.a + 0.05f;
		Color wl07alpha;
		wl07alpha = initscript.wl07.renderer.material.color;
		wl07alpha.a = alpha;
		initscript.wl07.renderer.material.color = wl07alpha;
		
		alpha = initscript.wl08.renderer.material.color.a + 0.05f;
		Color wl08alpha;
		wl08alpha = initscript.wl08.renderer.material.color;
		wl08alpha.a = alpha;
		initscript.wl08.renderer.material.color = wl08alpha;
		
		alpha = initscript.wl09.renderer.material.color.a + 0.05f;
		Color wl09alpha;
		wl09alpha = initscript.wl09.renderer.material.color;
		wl09alpha.a = alpha;
		initscript.wl09.renderer.material.color = wl09alpha;
		
		alpha = initscript.wl10.renderer.material.color.a + 0.05f;
		Color wl10alpha;
		wl10alpha = initscript.wl10.renderer.material.color;
		wl10alpha.a = alpha;
		initscript.wl10.renderer.material.color = wl10alpha;
		
		alpha = initscript.wl11.renderer.material.color.a + 0.05f;
		Color wl11alpha;
		wl11alpha = initscript.wl11.renderer.material.color;
		wl11alpha.a = alpha;
		initscript.wl11.renderer.material.color = wl11alpha;
		
		alpha = initscript.wl12.renderer.material.color.a + 0.05f;
		Color wl12alpha;
		wl12alpha = initscript.wl12.renderer.material.color;
		wl12alpha.a = alpha;
		initscript.wl12.renderer.material.color = wl12alpha;
		
		alpha = initscript.wl13.renderer.material.color.a + 0.05f;
		Color wl13alpha;
		wl13alpha = initscript.wl13.renderer.material.color;
		wl13alpha.a = alpha;
		initscript.wl13.renderer.material.color = wl13alpha;
		
		alpha = initscript.wl14.renderer.material.color.a + 0.05f;
		Color wl14alpha;
		wl14alpha = initscript.wl14.renderer.material.color;
		wl14alpha.a = alpha;
		initscript.wl14.renderer.material.color = wl14alpha;
		
		alpha = initscript.wl15.renderer.material.color.a + 0.05f;
		Color wl15alpha;
		wl15alpha = initscript.wl15.renderer.material.color;
		wl15alpha.a = alpha;
		initscript.wl15.renderer.material.color = wl15alpha;
		
		alpha = initscript.wl16.renderer.material.color.a + 0.05f;
		Color wl16alpha;
		wl16alpha = initscript.wl16.renderer.material.color;
		wl16alpha.a = alpha;
		initscript.wl16.renderer.material.color = wl16alpha;
		
		alpha = initscript.wl17.renderer.material.color.a + 0.05f;
		Color wl17alpha;
		wl17alpha = initscript.wl17.renderer.material.color;
		wl17alpha.a = alpha;
		initscript.wl17.renderer.material.color = wl17alpha;
		
		alpha = initscript.wl18.renderer.material.color.a + 0.05f;
		Color wl18alpha;
		wl18alpha = initscript.wl18.renderer.material.color;
		wl18alpha.a = alpha;
		initscript.wl18.renderer.material.color = wl18alpha;
		
		alpha = initscript.wl19.renderer.material.color.a + 0.05f;
		Color wl19alpha;
		wl19alpha = initscript.wl19.renderer.material.color;
		wl19alpha.a = alpha;
		initscript.wl19.renderer.material.color = wl19alpha;
		
		alpha = initscript.wl20.renderer.material.color.a + 0.05f;
		Color wl20alpha;
		wl20alpha = initscript.wl20.renderer.material.color;
		wl20alpha.a = alpha;
		initscript.wl20.renderer.material.color = wl20alpha;
		
		alpha = initscript.wl21.renderer.material.color.a + 0.05f;
		Color wl21alpha;
		wl21alpha = initscript.wl21.renderer.material.color;
		wl21alpha.a = alpha;
		initscript.wl21.renderer.material.color = wl21alpha;
		
		alpha = initscript.wl22.renderer.material.color.a + 0.05f;
		Color wl22alpha;
		wl22alpha = initscript.wl22.renderer.material.color;
		wl22alpha.a = alpha;
		initscript.wl22.renderer.material.color = wl22alpha;
		
		alpha = initscript.wl23.renderer.material.color.a + 0.05f;
		Color wl23alpha;
		wl23alpha = initscript.wl23.renderer.material.color;
		wl23alpha.a = alpha;
		initscript.wl23.renderer.material.color = wl23alpha;
		
		alpha = initscript.wl24.renderer.material.color.a + 0.05f;
		Color wl24alpha;
		wl24alpha = initscript.wl24.renderer.material.color;
		wl24alpha.a = alpha;
		initscript.wl24.renderer.material.color = wl24alpha;
		
		alpha = initscript.wl25.renderer.material.color.a + 0.05f;
		Color wl25alpha;
		wl25alpha = initscript.wl25.renderer.material.color;
		wl25alpha.a = alpha;
		initscript.wl25.renderer.material.color = wl25alpha;
		
		// This uses >= where helpcome used < 0. Starting from about -0.05, GuiInfoline needs about
		// 21 ticks to reach 1. Nothing clamps the other renderers, so each ends at its starting
		// alpha after the round trip, within float rounding.
		if(initscript.GuiInfoline.renderer.material.color.a >= 1){
		// Clearing the flag is the last step of the help sequence. helpbuttons already ended at
		// the go click, so in this class the flag is next read after helpcome sets it again.
		init.helpaktiv = 0;
		yield break;
	  	}
		// The same 0.04 s pacing as the other three fades, so closing help takes about as long as
		// opening it.
		yield return new WaitForSeconds(0.04f);
		}//while
		}//helpgo2

}
