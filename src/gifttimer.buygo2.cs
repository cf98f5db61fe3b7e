/*
 * A coroutine that fades a large set of game objects in together by raising each renderer's
 * material alpha in small steps, then hands control back to the base-game buttons. buygo2 builds a
 * generator whose Enumerator carries out one fade step per MoveNext call. Each step adds 0.05 to
 * the alpha of every listed element and then pauses for 0.04 seconds. Which score elements fade
 * depends on initscript.gamemode. After each step the code reads GuiInfoline's alpha back, and
 * once it is above 1 the coroutine clears contrscr.gameisover, resets init.helpaktiv and starts
 * contrscr.basegamebuttons as a fresh coroutine.
 */
using System.Collections;
using UnityEngine;

public partial class gifttimer : MonoBehaviour
{
	private IEnumerator buygo2()
	{
		// Every call builds a new generator and takes a new enumerator from it. Each run therefore
		// has its own state and its own copies of the per-element working values, and two runs
		// started together do not share progress. Both runs would still write to the same
		// materials, so they would push the alphas up twice as fast.
		return new buygo2Generator(this).GetEnumerator();
	}

	internal sealed partial class buygo2Generator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		/// <summary>
		/// The gifttimer whose initscript, contrscr and reel fields the fade reads and writes. It
		/// is handed on unchanged to each enumerator this generator creates.
		/// </summary>
		internal gifttimer owner;

		public buygo2Generator(gifttimer self_) : base()
		{
			owner = self_;
		}

		/// <summary>
		/// Returns a new Enumerator bound to the same owner on every call. Enumerating the
		/// generator twice gives two separate fade runs, not one shared one.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new Enumerator(owner);
		}

		internal sealed partial class Enumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
		{
			// the generator body's locals, kept across yields
			internal float buttbuyalpha, buy1txtalpha, payindikatoralpha, buttpaytabalpha, Guispintxtalpha,
				Guilineplustxtalpha, Guilineminustxtalpha, Guibetplustxtalpha, Guibetminustxtalpha, paysides1txtalpha,
				paysides2txtalpha, butthelptxtalpha, scorevalalpha, scoreheadalpha, gamesalpha, gamesheadalpha,
				nextlevelvalalpha, nextlevelheadalpha, Guicreditvalalpha, Guicreditheadalpha, Guilastwinvalalpha,
				Guilastwinheadalpha, GuiInfolinealpha, buttlineplusalpha, buttlineminusalpha, Guilineheadalpha,
				Guilinevalalpha, buttbetplusalpha, buttbetminusalpha, Guibetheadalpha, Guibetvalalpha, buttspinalpha,
				butthelpalpha, w1p1alpha, w1p2alpha, w1p3alpha, w1p4alpha, w1p5alpha, w1p6alpha, w2p1alpha, w2p2alpha,
				w2p3alpha, w2p4alpha, w2p5alpha, w2p6alpha, w3p1alpha, w3p2alpha, w3p3alpha, w3p4alpha, w3p5alpha,
				w3p6alpha, w4p1alpha, w4p2alpha, w4p3alpha, w4p4alpha, w4p5alpha, w4p6alpha, w5p1alpha, w5p2alpha,
				w5p3alpha, w5p4alpha, w5p5alpha, w5p6alpha, wl01alpha, wl02alpha, wl03alpha, wl04alpha, wl05alpha,
				wl06alpha, wl07alpha, wl08alpha, wl09alpha, wl10alpha, wl11alpha, wl12alpha, wl13alpha, wl14alpha,
				wl15alpha, wl16alpha, wl17alpha, wl18alpha, wl19alpha, wl20alpha, wl21alpha, wl22alpha, wl23alpha,
				wl24alpha, wl25alpha, slotfgalpha, reel1alpha, reel2alpha, reel3alpha, reel4alpha, reel5alpha;
			/// <summary>
			/// The Color fields hold the copy of each material colour that is read, given its new
			/// alpha and written back. Color is a struct, so the alpha cannot be set in place on
			/// renderer.material.color. It has to be copied out, changed and assigned back, or the
			/// change would be lost.
			/// </summary>
			internal Color buttbuycolor, buy1txtcolor, payindikatorcolor, buttpaytabcolor, Guispintxtcolor,
				Guilineplustxtcolor, Guilineminustxtcolor, Guibetplustxtcolor, Guibetminustxtcolor, paysides1txtcolor,
				paysides2txtcolor, butthelptxtcolor, scorevalcolor, scoreheadcolor, gamescolor, gamesheadcolor,
				nextlevelvalcolor, nextlevelheadcolor, Guicreditvalcolor, Guicreditheadcolor, Guilastwinvalcolor,
				Guilastwinheadcolor, GuiInfolinecolor, buttlinepluscolor, buttlineminuscolor, Guilineheadcolor,
				Guilinevalcolor, buttbetpluscolor, buttbetminuscolor, Guibetheadcolor, Guibetvalcolor, buttspincolor,
				butthelpcolor, w1p1color, w1p2color, w1p3color, w1p4color, w1p5color, w1p6color, w2p1color, w2p2color,
				w2p3color, w2p4color, w2p5color, w2p6color, w3p1color, w3p2color, w3p3color, w3p4color, w3p5color,
				w3p6color, w4p1color, w4p2color, w4p3color, w4p4color, w4p5color, w4p6color, w5p1color, w5p2color,
				w5p3color, w5p4color, w5p5color, w5p6color, wl01color, wl02color, wl03color, wl04color, wl05color,
				wl06color, wl07color, wl08color, wl09color, wl10color, wl11color, wl12color, wl13color, wl14color,
				wl15color, wl16color, wl17color, wl18color, wl19color, wl20color, wl21color, wl22color, wl23color,
				wl24color, wl25color, slotfgcolor, reel1color, reel2color, reel3color, reel4color, reel5color;

			/// <summary>
			/// Back reference through which every step reaches the scene objects. Each fade step
			/// reads it many times, so it must stay assigned for the enumerator's whole life.
			/// </summary>
			internal gifttimer owner;

			/// <summary>
			/// Only stores the owner. The state starts at whatever value the Boo base enumerator
			/// gives it, and MoveNext does not switch on state 0 versus state 2.
			/// </summary>
			public Enumerator(gifttimer self_) : base()
			{
				owner = self_;
			}

			/// <summary>
			/// Runs exactly one fade step on each call. There is no jump table on _state, so
			/// resuming after a yield re-runs the whole body from the top, and the loop comes from
			/// the repeated calls. It returns true with a 0.04-second wait while the fade goes on,
			/// and false once the end test passes.
			/// </summary>
			public override bool MoveNext()
			{
				// A state of 1 ends the enumeration at once without touching any material. None of
				// the paths below ever sets state 1 themselves.
				if (_state == 1)
				{
					return false;
				}

				// The alpha is read and 0.05 is added before the colour is copied, so the RGB part
				// comes unchanged from the material and only alpha moves. For example, an alpha of
				// 0.3 becomes 0.35 on this step and 0.4 on the next. Reading renderer.material
				// gives this renderer its own material instance, so other objects that share the
				// same source material are not faded.
				buttbuyalpha = owner.initscript.buttbuy.renderer.material.color.a + 0.05f;
				buttbuycolor = owner.initscript.buttbuy.renderer.material.color;
				buttbuycolor.a = buttbuyalpha;
				owner.initscript.buttbuy.renderer.material.color = buttbuycolor;

				// The same read, add, copy and write-back pattern repeats for each element below.
				// Every element moves by the same 0.05 per step no matter where its alpha started.
				// Elements that start at different alphas stay apart by the same amount for the
				// whole fade.
				buy1txtalpha = owner.initscript.buy1txt.renderer.material.color.a + 0.05f;
				buy1txtcolor = owner.initscript.buy1txt.renderer.material.color;
				buy1txtcolor.a = buy1txtalpha;
				owner.initscript.buy1txt.renderer.material.color = buy1txtcolor;

				payindikatoralpha = owner.initscript.payindikator.renderer.material.color.a + 0.05f;
				payindikatorcolor = owner.initscript.payindikator.renderer.material.color;
				payindikatorcolor.a = payindikatoralpha;
				owner.initscript.payindikator.renderer.material.color = payindikatorcolor;

				buttpaytabalpha = owner.initscript.buttpaytab.renderer.material.color.a + 0.05f;
				buttpaytabcolor = owner.initscript.buttpaytab.renderer.material.color;
				buttpaytabcolor.a = buttpaytabalpha;
				owner.initscript.buttpaytab.renderer.material.color = buttpaytabcolor;

				// The Gui text labels for the spin, line and bet controls are faded in the same
				// step as their buttons. Because buttons and labels rise together, the whole
				// control panel reaches each step's alpha at the same time.
				Guispintxtalpha = owner.initscript.Guispintxt.renderer.material.color.a + 0.05f;
				Guispintxtcolor = owner.initscript.Guispintxt.renderer.material.color;
				Guispintxtcolor.a = Guispintxtalpha;
				owner.initscript.Guispintxt.renderer.material.color = Guispintxtcolor;

				Guilineplustxtalpha = owner.initscript.Guilineplustxt.renderer.material.color.a + 0.05f;
				Guilineplustxtcolor = owner.initscript.Guilineplustxt.renderer.material.color;
				Guilineplustxtcolor.a = Guilineplustxtalpha;
				owner.initscript.Guilineplustxt.renderer.material.color = Guilineplustxtcolor;

				Guilineminustxtalpha = owner.initscript.Guilineminustxt.renderer.material.color.a + 0.05f;
				Guilineminustxtcolor = owner.initscript.Guilineminustxt.renderer.material.color;
				Guilineminustxtcolor.a = Guilineminustxtalpha;
				owner.initscript.Guilineminustxt.renderer.material.color = Guilineminustxtcolor;

				Guibetplustxtalpha = owner.initscript.Guibetplustxt.renderer.material.color.a + 0.05f;
				Guibetplustxtcolor = owner.initscript.Guibetplustxt.renderer.material.color;
				Guibetplustxtcolor.a = Guibetplustxtalpha;
				owner.initscript.Guibetplustxt.renderer.material.color = Guibetplustxtcolor;

				Guibetminustxtalpha = owner.initscript.Guibetminustxt.renderer.material.color.a + 0.05f;
				Guibetminustxtcolor = owner.initscript.Guibetminustxt.renderer.material.color;
				Guibetminustxtcolor.a = Guibetminustxtalpha;
				owner.initscript.Guibetminustxt.renderer.material.color = Guibetminustxtcolor;

				paysides1txtalpha = owner.initscript.paysides1txt.renderer.material.color.a + 0.05f;
				paysides1txtcolor = owner.initscript.paysides1txt.renderer.material.color;
				paysides1txtcolor.a = paysides1txtalpha;
				owner.initscript.paysides1txt.renderer.material.color = paysides1txtcolor;

				paysides2txtalpha = owner.initscript.paysides2txt.renderer.material.color.a + 0.05f;
				paysides2txtcolor = owner.initscript.paysides2txt.renderer.material.color;
				paysides2txtcolor.a = paysides2txtalpha;
				owner.initscript.paysides2txt.renderer.material.color = paysides2txtcolor;

				butthelptxtalpha = owner.initscript.butthelptxt.renderer.material.color.a + 0.05f;
				butthelptxtcolor = owner.initscript.butthelptxt.renderer.material.color;
				butthelptxtcolor.a = butthelptxtalpha;
				owner.initscript.butthelptxt.renderer.material.color = butthelptxtcolor;

				// Only one of the two pairs of counters fades on each step. With gamemode 1 the
				// score value and its heading on initscript fade. With any other value the games
				// counter and its heading, taken from contrscr rather than initscript, fade
				// instead. The pair that is not chosen keeps whatever alpha it had.
				if (owner.initscript.gamemode == 1)
				{
					scorevalalpha = owner.initscript.scoreval.renderer.material.color.a + 0.05f;
					scorevalcolor = owner.initscript.scoreval.renderer.material.color;
					scorevalcolor.a = scorevalalpha;
					owner.initscript.scoreval.renderer.material.color = scorevalcolor;

					scoreheadalpha = owner.initscript.scorehead.renderer.material.color.a + 0.05f;
					scoreheadcolor = owner.initscript.scorehead.renderer.material.color;
					scoreheadcolor.a = scoreheadalpha;
					owner.initscript.scorehead.renderer.material.color = scoreheadcolor;
				}
				else
				{
					// These two objects come from contrscr and not from initscript, unlike the
					// rest of this step. If contrscr's games objects are not set, only the non-1
					// gamemode path reaches them.
					gamesalpha = owner.contrscr.games.renderer.material.color.a + 0.05f;
					gamescolor = owner.contrscr.games.renderer.material.color;
					gamescolor.a = gamesalpha;
					owner.contrscr.games.renderer.material.color = gamescolor;

					gamesheadalpha = owner.contrscr.gameshead.renderer.material.color.a + 0.05f;
					gamesheadcolor = owner.contrscr.gameshead.renderer.material.color;
					gamesheadcolor.a = gamesheadalpha;
					owner.contrscr.gameshead.renderer.material.color = gamesheadcolor;
				}

				// From here the common elements continue, whatever the gamemode. This covers the
				// next-level, credit and last-win values with their headings, and then the info
				// line that also drives the end test below.
				nextlevelvalalpha = owner.initscript.nextlevelval.renderer.material.color.a + 0.05f;
				nextlevelvalcolor = owner.initscript.nextlevelval.renderer.material.color;
				nextlevelvalcolor.a = nextlevelvalalpha;
				owner.initscript.nextlevelval.renderer.material.color = nextlevelvalcolor;

				nextlevelheadalpha = owner.initscript.nextlevelhead.renderer.material.color.a + 0.05f;
				nextlevelheadcolor = owner.initscript.nextlevelhead.renderer.material.color;
				nextlevelheadcolor.a = nextlevelheadalpha;
				owner.initscript.nextlevelhead.renderer.material.color = nextlevelheadcolor;

				Guicreditvalalpha = owner.initscript.Guicreditval.renderer.material.color.a + 0.05f;
				Guicreditvalcolor = owner.initscript.Guicreditval.renderer.material.color;
				Guicreditvalcolor.a = Guicreditvalalpha;
				owner.initscript.Guicreditval.renderer.material.color = Guicreditvalcolor;

				Guicreditheadalpha = owner.initscript.Guicredithead.renderer.material.color.a + 0.05f;
				Guicreditheadcolor = owner.initscript.Guicredithead.renderer.material.color;
				Guicreditheadcolor.a = Guicreditheadalpha;
				owner.initscript.Guicredithead.renderer.material.color = Guicreditheadcolor;

				Guilastwinvalalpha = owner.initscript.Guilastwinval.renderer.material.color.a + 0.05f;
				Guilastwinvalcolor = owner.initscript.Guilastwinval.renderer.material.color;
				Guilastwinvalcolor.a = Guilastwinvalalpha;
				owner.initscript.Guilastwinval.renderer.material.color = Guilastwinvalcolor;

				Guilastwinheadalpha = owner.initscript.Guilastwinhead.renderer.material.color.a + 0.05f;
				Guilastwinheadcolor = owner.initscript.Guilastwinhead.renderer.material.color;
				Guilastwinheadcolor.a = Guilastwinheadalpha;
				owner.initscript.Guilastwinhead.renderer.material.color = Guilastwinheadcolor;

				// GuiInfoline is faded here like every other element, but it is also the only
				// element whose alpha the end test reads. How many steps the whole fade takes is
				// set by this element's starting alpha alone.
				GuiInfolinealpha = owner.initscript.GuiInfoline.renderer.material.color.a + 0.05f;
				GuiInfolinecolor = owner.initscript.GuiInfoline.renderer.material.color;
				GuiInfolinecolor.a = GuiInfolinealpha;
				owner.initscript.GuiInfoline.renderer.material.color = GuiInfolinecolor;

				// The line and bet plus and minus buttons, their headings and values, the spin
				// button and the help button follow. The order within one step has no visible
				// effect, because no frame is drawn until MoveNext returns.
				buttlineplusalpha = owner.initscript.buttlineplus.renderer.material.color.a + 0.05f;
				buttlinepluscolor = owner.initscript.buttlineplus.renderer.material.color;
				buttlinepluscolor.a = buttlineplusalpha;
				owner.initscript.buttlineplus.renderer.material.color = buttlinepluscolor;

				buttlineminusalpha = owner.initscript.buttlineminus.renderer.material.color.a + 0.05f;
				buttlineminuscolor = owner.initscript.buttlineminus.renderer.material.color;
				buttlineminuscolor.a = buttlineminusalpha;
				owner.initscript.buttlineminus.renderer.material.color = buttlineminuscolor;

				Guilineheadalpha = owner.initscript.Guilinehead.renderer.material.color.a + 0.05f;
				Guilineheadcolor = owner.initscript.Guilinehead.renderer.material.color;
				Guilineheadcolor.a = Guilineheadalpha;
				owner.initscript.Guilinehead.renderer.material.color = Guilineheadcolor;

				Guilinevalalpha = owner.initscript.Guilineval.renderer.material.color.a + 0.05f;
				Guilinevalcolor = owner.initscript.Guilineval.renderer.material.color;
				Guilinevalcolor.a = Guilinevalalpha;
				owner.initscript.Guilineval.renderer.material.color = Guilinevalcolor;

				buttbetplusalpha = owner.initscript.buttbetplus.renderer.material.color.a + 0.05f;
				buttbetpluscolor = owner.initscript.buttbetplus.renderer.material.color;
				buttbetpluscolor.a = buttbetplusalpha;
				owner.initscript.buttbetplus.renderer.material.color = buttbetpluscolor;

				buttbetminusalpha = owner.initscript.buttbetminus.renderer.material.color.a + 0.05f;
				buttbetminuscolor = owner.initscript.buttbetminus.renderer.material.color;
				buttbetminuscolor.a = buttbetminusalpha;
				owner.initscript.buttbetminus.renderer.material.color = buttbetminuscolor;

				Guibetheadalpha = owner.initscript.Guibethead.renderer.material.color.a + 0.05f;
				Guibetheadcolor = owner.initscript.Guibethead.renderer.material.color;
				Guibetheadcolor.a = Guibetheadalpha;
				owner.initscript.Guibethead.renderer.material.color = Guibetheadcolor;

				Guibetvalalpha = owner.initscript.Guibetval.renderer.material.color.a + 0.05f;
				Guibetvalcolor = owner.initscript.Guibetval.renderer.material.color;
				Guibetvalcolor.a = Guibetvalalpha;
				owner.initscript.Guibetval.renderer.material.color = Guibetvalcolor;

				buttspinalpha = owner.initscript.buttspin.renderer.material.color.a + 0.05f;
				buttspincolor = owner.initscript.buttspin.renderer.material.color;
				buttspincolor.a = buttspinalpha;
				owner.initscript.buttspin.renderer.material.color = buttspincolor;

				butthelpalpha = owner.initscript.butthelp.renderer.material.color.a + 0.05f;
				butthelpcolor = owner.initscript.butthelp.renderer.material.color;
				butthelpcolor.a = butthelpalpha;
				owner.initscript.butthelp.renderer.material.color = butthelpcolor;

				// A 5 by 6 grid of elements, w1p1 through w5p6, faded row by row with the same
				// 0.05 step. Each entry is a separate initscript field, so adding or removing an
				// entry means editing both the field list above and these blocks.
				w1p1alpha = owner.initscript.w1p1.renderer.material.color.a + 0.05f;
				w1p1color = owner.initscript.w1p1.renderer.material.color;
				w1p1color.a = w1p1alpha;
				owner.initscript.w1p1.renderer.material.color = w1p1color;

				w1p2alpha = owner.initscript.w1p2.renderer.material.color.a + 0.05f;
				w1p2color = owner.initscript.w1p2.renderer.material.color;
				w1p2color.a = w1p2alpha;
				owner.initscript.w1p2.renderer.material.color = w1p2color;

				w1p3alpha = owner.initscript.w1p3.renderer.material.color.a + 0.05f;
				w1p3color = owner.initscript.w1p3.renderer.material.color;
				w1p3color.a = w1p3alpha;
				owner.initscript.w1p3.renderer.material.color = w1p3color;

				w1p4alpha = owner.initscript.w1p4.renderer.material.color.a + 0.05f;
				w1p4color = owner.initscript.w1p4.renderer.material.color;
				w1p4color.a = w1p4alpha;
				owner.initscript.w1p4.renderer.material.color = w1p4color;

				w1p5alpha = owner.initscript.w1p5.renderer.material.color.a + 0.05f;
				w1p5color = owner.initscript.w1p5.renderer.material.color;
				w1p5color.a = w1p5alpha;
				owner.initscript.w1p5.renderer.material.color = w1p5color;

				w1p6alpha = owner.initscript.w1p6.renderer.material.color.a + 0.05f;
				w1p6color = owner.initscript.w1p6.renderer.material.color;
				w1p6color.a = w1p6alpha;
				owner.initscript.w1p6.renderer.material.color = w1p6color;

				w2p1alpha = owner.initscript.w2p1.renderer.material.color.a + 0.05f;
				w2p1color = owner.initscript.w2p1.renderer.material.color;
				w2p1color.a = w2p1alpha;
				owner.initscript.w2p1.renderer.material.color = w2p1color;

				w2p2alpha = owner.initscript.w2p2.renderer.material.color.a + 0.05f;
				w2p2color = owner.initscript.w2p2.renderer.material.color;
				w2p2color.a = w2p2alpha;
				owner.initscript.w2p2.renderer.material.color = w2p2color;

				w2p3alpha = owner.initscript.w2p3.renderer.material.color.a + 0.05f;
				w2p3color = owner.initscript.w2p3.renderer.material.color;
				w2p3color.a = w2p3alpha;
				owner.initscript.w2p3.renderer.material.color = w2p3color;

				w2p4alpha = owner.initscript.w2p4.renderer.material.color.a + 0.05f;
				w2p4color = owner.initscript.w2p4.renderer.material.color;
				w2p4color.a = w2p4alpha;
				owner.initscript.w2p4.renderer.material.color = w2p4color;

				w2p5alpha = owner.initscript.w2p5.renderer.material.color.a + 0.05f;
				w2p5color = owner.initscript.w2p5.renderer.material.color;
				w2p5color.a = w2p5alpha;
				owner.initscript.w2p5.renderer.material.color = w2p5color;

				w2p6alpha = owner.initscript.w2p6.renderer.material.color.a + 0.05f;
				w2p6color = owner.initscript.w2p6.renderer.material.color;
				w2p6color.a = w2p6alpha;
				owner.initscript.w2p6.renderer.material.color = w2p6color;

				w3p1alpha = owner.initscript.w3p1.renderer.material.color.a + 0.05f;
				w3p1color = owner.initscript.w3p1.renderer.material.color;
				w3p1color.a = w3p1alpha;
				owner.initscript.w3p1.renderer.material.color = w3p1color;

				w3p2alpha = owner.initscript.w3p2.renderer.material.color.a + 0.05f;
				w3p2color = owner.initscript.w3p2.renderer.material.color;
				w3p2color.a = w3p2alpha;
				owner.initscript.w3p2.renderer.material.color = w3p2color;

				w3p3alpha = owner.initscript.w3p3.renderer.material.color.a + 0.05f;
				w3p3color = owner.initscript.w3p3.renderer.material.color;
				w3p3color.a = w3p3alpha;
				owner.initscript.w3p3.renderer.material.color = w3p3color;

				w3p4alpha = owner.initscript.w3p4.renderer.material.color.a + 0.05f;
				w3p4color = owner.initscript.w3p4.renderer.material.color;
				w3p4color.a = w3p4alpha;
				owner.initscript.w3p4.renderer.material.color = w3p4color;

				w3p5alpha = owner.initscript.w3p5.renderer.material.color.a + 0.05f;
				w3p5color = owner.initscript.w3p5.renderer.material.color;
				w3p5color.a = w3p5alpha;
				owner.initscript.w3p5.renderer.material.color = w3p5color;

				w3p6alpha = owner.initscript.w3p6.renderer.material.color.a + 0.05f;
				w3p6color = owner.initscript.w3p6.renderer.material.color;
				w3p6color.a = w3p6alpha;
				owner.initscript.w3p6.renderer.material.color = w3p6color;

				w4p1alpha = owner.initscript.w4p1.renderer.material.color.a + 0.05f;
				w4p1color = owner.initscript.w4p1.renderer.material.color;
				w4p1color.a = w4p1alpha;
				owner.initscript.w4p1.renderer.material.color = w4p1color;

				w4p2alpha = owner.initscript.w4p2.renderer.material.color.a + 0.05f;
				w4p2color = owner.initscript.w4p2.renderer.material.color;
				w4p2color.a = w4p2alpha;
				owner.initscript.w4p2.renderer.material.color = w4p2color;

				w4p3alpha = owner.initscript.w4p3.renderer.material.color.a + 0.05f;
				w4p3color = owner.initscript.w4p3.renderer.material.color;
				w4p3color.a = w4p3alpha;
				owner.initscript.w4p3.renderer.material.color = w4p3color;

				w4p4alpha = owner.initscript.w4p4.renderer.material.color.a + 0.05f;
				w4p4color = owner.initscript.w4p4.renderer.material.color;
				w4p4color.a = w4p4alpha;
				owner.initscript.w4p4.renderer.material.color = w4p4color;

				w4p5alpha = owner.initscript.w4p5.renderer.material.color.a + 0.05f;
				w4p5color = owner.initscript.w4p5.renderer.material.color;
				w4p5color.a = w4p5alpha;
				owner.initscript.w4p5.renderer.material.color = w4p5color;

				w4p6alpha = owner.initscript.w4p6.renderer.material.color.a + 0.05f;
				w4p6color = owner.initscript.w4p6.renderer.material.color;
				w4p6color.a = w4p6alpha;
				owner.initscript.w4p6.renderer.material.color = w4p6color;

				w5p1alpha = owner.initscript.w5p1.renderer.material.color.a + 0.05f;
				w5p1color = owner.initscript.w5p1.renderer.material.color;
				w5p1color.a = w5p1alpha;
				owner.initscript.w5p1.renderer.material.color = w5p1color;

				w5p2alpha = owner.initscript.w5p2.renderer.material.color.a + 0.05f;
				w5p2color = owner.initscript.w5p2.renderer.material.color;
				w5p2color.a = w5p2alpha;
				owner.initscript.w5p2.renderer.material.color = w5p2color;

				w5p3alpha = owner.initscript.w5p3.renderer.material.color.a + 0.05f;
				w5p3color = owner.initscript.w5p3.renderer.material.color;
				w5p3color.a = w5p3alpha;
				owner.initscript.w5p3.renderer.material.color = w5p3color;

				w5p4alpha = owner.initscript.w5p4.renderer.material.color.a + 0.05f;
				w5p4color = owner.initscript.w5p4.renderer.material.color;
				w5p4color.a = w5p4alpha;
				owner.initscript.w5p4.renderer.material.color = w5p4color;

				w5p5alpha = owner.initscript.w5p5.renderer.material.color.a + 0.05f;
				w5p5color = owner.initscript.w5p5.renderer.material.color;
				w5p5color.a = w5p5alpha;
				owner.initscript.w5p5.renderer.material.color = w5p5color;

				w5p6alpha = owner.initscript.w5p6.renderer.material.color.a + 0.05f;
				w5p6color = owner.initscript.w5p6.renderer.material.color;
				w5p6color.a = w5p6alpha;
				owner.initscript.w5p6.renderer.material.color = w5p6color;

				// Twenty-five elements numbered wl01 to wl25, faded with the same step. They are
				// kept as separate fields rather than an array, so each one needs its own alpha
				// field, colour field and block.
				wl01alpha = owner.initscript.wl01.renderer.material.color.a + 0.05f;
				wl01color = owner.initscript.wl01.renderer.material.color;
				wl01color.a = wl01alpha;
				owner.initscript.wl01.renderer.material.color = wl01color;

				wl02alpha = owner.initscript.wl02.renderer.material.color.a + 0.05f;
				wl02color = owner.initscript.wl02.renderer.material.color;
				wl02color.a = wl02alpha;
				owner.initscript.wl02.renderer.material.color = wl02color;

				wl03alpha = owner.initscript.wl03.renderer.material.color.a + 0.05f;
				wl03color = owner.initscript.wl03.renderer.material.color;
				wl03color.a = wl03alpha;
				owner.initscript.wl03.renderer.material.color = wl03color;

				wl04alpha = owner.initscript.wl04.renderer.material.color.a + 0.05f;
				wl04color = owner.initscript.wl04.renderer.material.color;
				wl04color.a = wl04alpha;
				owner.initscript.wl04.renderer.material.color = wl04color;

				wl05alpha = owner.initscript.wl05.renderer.material.color.a + 0.05f;
				wl05color = owner.initscript.wl05.renderer.material.color;
				wl05color.a = wl05alpha;
				owner.initscript.wl05.renderer.material.color = wl05color;

				wl06alpha = owner.initscript.wl06.renderer.material.color.a + 0.05f;
				wl06color = owner.initscript.wl06.renderer.material.color;
				wl06color.a = wl06alpha;
				owner.initscript.wl06.renderer.material.color = wl06color;

				wl07alpha = owner.initscript.wl07.renderer.material.color.a + 0.05f;
				wl07color = owner.initscript.wl07.renderer.material.color;
				wl07color.a = wl07alpha;
				owner.initscript.wl07.renderer.material.color = wl07color;

				wl08alpha = owner.initscript.wl08.renderer.material.color.a + 0.05f;
				wl08color = owner.initscript.wl08.renderer.material.color;
				wl08color.a = wl08alpha;
				owner.initscript.wl08.renderer.material.color = wl08color;

				wl09alpha = owner.initscript.wl09.renderer.material.color.a + 0.05f;
				wl09color = owner.initscript.wl09.renderer.material.color;
				wl09color.a = wl09alpha;
				owner.initscript.wl09.renderer.material.color = wl09color;

				wl10alpha = owner.initscript.wl10.renderer.material.color.a + 0.05f;
				wl10color = owner.initscript.wl10.renderer.material.color;
				wl10color.a = wl10alpha;
				owner.initscript.wl10.renderer.material.color = wl10color;

				wl11alpha = owner.initscript.wl11.renderer.material.color.a + 0.05f;
				wl11color = owner.initscript.wl11.renderer.material.color;
				wl11color.a = wl11alpha;
				owner.initscript.wl11.renderer.material.color = wl11color;

				wl12alpha = owner.initscript.wl12.renderer.material.color.a + 0.05f;
				wl12color = owner.initscript.wl12.renderer.material.color;
				wl12color.a = wl12alpha;
				owner.initscript.wl12.renderer.material.color = wl12color;

				wl13alpha = owner.initscript.wl13.renderer.material.color.a + 0.05f;
				wl13color = owner.initscript.wl13.renderer.material.color;
				wl13color.a = wl13alpha;
				owner.initscript.wl13.renderer.material.color = wl13color;

				wl14alpha = owner.initscript.wl14.renderer.material.color.a + 0.05f;
				wl14color = owner.initscript.wl14.renderer.material.color;
				wl14color.a = wl14alpha;
				owner.initscript.wl14.renderer.material.color = wl14color;

				wl15alpha = owner.initscript.wl15.renderer.material.color.a + 0.05f;
				wl15color = owner.initscript.wl15.renderer.material.color;
				wl15color.a = wl15alpha;
				owner.initscript.wl15.renderer.material.color = wl15color;

				wl16alpha = owner.initscript.wl16.renderer.material.color.a + 0.05f;
				wl16color = owner.initscript.wl16.renderer.material.color;
				wl16color.a = wl16alpha;
				owner.initscript.wl16.renderer.material.color = wl16color;

				wl17alpha = owner.initscript.wl17.renderer.material.color.a + 0.05f;
				wl17color = owner.initscript.wl17.renderer.material.color;
				wl17color.a = wl17alpha;
				owner.initscript.wl17.renderer.material.color = wl17color;

				wl18alpha = owner.initscript.wl18.renderer.material.color.a + 0.05f;
				wl18color = owner.initscript.wl18.renderer.material.color;
				wl18color.a = wl18alpha;
				owner.initscript.wl18.renderer.material.color = wl18color;

				wl19alpha = owner.initscript.wl19.renderer.material.color.a + 0.05f;
				wl19color = owner.initscript.wl19.renderer.material.color;
				wl19color.a = wl19alpha;
				owner.initscript.wl19.renderer.material.color = wl19color;

				wl20alpha = owner.initscript.wl20.renderer.material.color.a + 0.05f;
				wl20color = owner.initscript.wl20.renderer.material.color;
				wl20color.a = wl20alpha;
				owner.initscript.wl20.renderer.material.color = wl20color;

				wl21alpha = owner.initscript.wl21.renderer.material.color.a + 0.05f;
				wl21color = owner.initscript.wl21.renderer.material.color;
				wl21color.a = wl21alpha;
				owner.initscript.wl21.renderer.material.color = wl21color;

				wl22alpha = owner.initscript.wl22.renderer.material.color.a + 0.05f;
				wl22color = owner.initscript.wl22.renderer.material.color;
				wl22color.a = wl22alpha;
				owner.initscript.wl22.renderer.material.color = wl22color;

				wl23alpha = owner.initscript.wl23.renderer.material.color.a + 0.05f;
				wl23color = owner.initscript.wl23.renderer.material.color;
				wl23color.a = wl23alpha;
				owner.initscript.wl23.renderer.material.color = wl23color;

				wl24alpha = owner.initscript.wl24.renderer.material.color.a + 0.05f;
				wl24color = owner.initscript.wl24.renderer.material.color;
				wl24color.a = wl24alpha;
				owner.initscript.wl24.renderer.material.color = wl24color;

				wl25alpha = owner.initscript.wl25.renderer.material.color.a + 0.05f;
				wl25color = owner.initscript.wl25.renderer.material.color;
				wl25color.a = wl25alpha;
				owner.initscript.wl25.renderer.material.color = wl25color;

				// The slotfg object is faded together with the buttons and labels. It moves in the
				// same 0.05 steps as everything else on the screen.
				slotfgalpha = owner.initscript.slotfg.renderer.material.color.a + 0.05f;
				slotfgcolor = owner.initscript.slotfg.renderer.material.color;
				slotfgcolor.a = slotfgalpha;
				owner.initscript.slotfg.renderer.material.color = slotfgcolor;

				// The five reels are read from the owner gifttimer itself, not from initscript.
				// They fade after all the initscript elements but within the same step, so they
				// reach the same alpha as the rest before the frame is drawn.
				reel1alpha = owner.reel1.renderer.material.color.a + 0.05f;
				reel1color = owner.reel1.renderer.material.color;
				reel1color.a = reel1alpha;
				owner.reel1.renderer.material.color = reel1color;

				reel2alpha = owner.reel2.renderer.material.color.a + 0.05f;
				reel2color = owner.reel2.renderer.material.color;
				reel2color.a = reel2alpha;
				owner.reel2.renderer.material.color = reel2color;

				reel3alpha = owner.reel3.renderer.material.color.a + 0.05f;
				reel3color = owner.reel3.renderer.material.color;
				reel3color.a = reel3alpha;
				owner.reel3.renderer.material.color = reel3color;

				reel4alpha = owner.reel4.renderer.material.color.a + 0.05f;
				reel4color = owner.reel4.renderer.material.color;
				reel4color.a = reel4alpha;
				owner.reel4.renderer.material.color = reel4color;

				reel5alpha = owner.reel5.renderer.material.color.a + 0.05f;
				reel5color = owner.reel5.renderer.material.color;
				reel5color.a = reel5alpha;
				owner.reel5.renderer.material.color = reel5color;

				// The fade ends only when GuiInfoline's alpha, read back after this step's change,
				// is above 1. The check uses "not at most 1", so an alpha of exactly 1 still gets
				// one more step. Starting from 0, twenty steps bring the alpha to about 1.0 and
				// the next step takes it past 1, so about 21 steps with a 0.04-second wait after
				// each, subject to float rounding. Starting from 0.9, it ends on about the third
				// step.
				if (!(owner.initscript.GuiInfoline.renderer.material.color.a <= 1))
				{
					// Clears the contrscr gameisover flag only once everything has faded in. Any
					// code that checks this flag sees it set for the whole fade.
					owner.contrscr.gameisover = false;
					// Resets the static helpaktiv on the init type to 0. This affects every reader
					// of that static, not just this owner.
					init.helpaktiv = 0;
					// Starts basegamebuttons on contrscr, so that coroutine runs under contrscr
					// and not under this gifttimer. It starts only after the final alpha step has
					// been written.
					owner.contrscr.StartCoroutine_Auto(owner.contrscr.basegamebuttons());
					// Returning false here without yielding ends this coroutine in the same call
					// that starts the next one. No further 0.04-second wait follows the last step.
					return false;
				}
				// Yield sets the state to 2 and hands back a new 0.04-second wait, so the next
				// fade step runs after that pause. Since the body does not check for state 2, the
				// next call simply repeats the full step.
				return Yield(2, new WaitForSeconds(0.04f));
			}
		}
	}
}
