/*
 * Tracks how many win lines are played, the bet per line and the pay-sides multiplier, and shows
 * them as lit or dimmed line objects, button materials and text labels. The counts live in static
 * fields on init, so every script reading them sees the same values; initscript supplies the game
 * mode, the basescreen flag, the display strings and the error feedback. setwinlines loads the
 * per-mode settings from PlayerPrefs and redraws everything. It runs on Start and again whenever a
 * raise would cost more than init.credit. The button coroutines move the bet or line count one
 * step, require an inventory flag of 1 for most steps, recompute totbet as lines × bet × paysides,
 * and save under the key of game mode 0, 2 or 4.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class linemani : MonoBehaviour
{
	/// <summary>
	/// The mode, the basescreen flag, the display strings, the info line, the error sound, the
	/// volume and the pay indicator materials come from this instance. The counts themselves are
	/// static on init.
	/// </summary>
	public init initscript;

	/// <summary>
	/// Supplies the four plus and minus button objects and the pay indicator whose materials this
	/// class swaps.
	/// </summary>
	public gamecontrol contrscr;

	/// <summary>
	/// Shows init.nrwlines. It is written by setwinlines, by lineminusbutt, and by lineplusbutt
	/// only when a raise is accepted.
	/// </summary>
	public TextMesh Guilines;

	/// <summary>
	/// Shows init.bet. It is written by setwinlines, by betminusbutt, and by betplusbutt only when
	/// a raise is accepted.
	/// </summary>
	public TextMesh Guibet;

	public GameObject wl02;

	public GameObject wl03;

	public GameObject wl04;

	public GameObject wl05;

	public GameObject wl06;

	public GameObject wl07;

	public GameObject wl08;

	public GameObject wl09;

	public GameObject wl10;

	public GameObject wl11;

	public GameObject wl12;

	public GameObject wl13;

	public GameObject wl14;

	public GameObject wl15;

	public GameObject wl16;

	public GameObject wl17;

	public GameObject wl18;

	public GameObject wl19;

	public GameObject wl20;

	public GameObject wl21;

	public GameObject wl22;

	public GameObject wl23;

	public GameObject wl24;

	public GameObject wl25;

	/// <summary>
	/// Lit materials, paired with the wl objects by number.
	/// </summary>
	public Material wl02lightMaterial;

	public Material wl03lightMaterial;

	public Material wl04lightMaterial;

	public Material wl05lightMaterial;

	public Material wl06lightMaterial;

	public Material wl07lightMaterial;

	public Material wl08lightMaterial;

	public Material wl09lightMaterial;

	public Material wl10lightMaterial;

	public Material wl11lightMaterial;

	public Material wl12lightMaterial;

	public Material wl13lightMaterial;

	public Material wl14lightMaterial;

	public Material wl15lightMaterial;

	public Material wl16lightMaterial;

	public Material wl17lightMaterial;

	public Material wl18lightMaterial;

	public Material wl19lightMaterial;

	public Material wl20lightMaterial;

	public Material wl21lightMaterial;

	public Material wl22lightMaterial;

	public Material wl23lightMaterial;

	public Material wl24lightMaterial;

	public Material wl25lightMaterial;

	/// <summary>
	/// Inactive materials, paired with the wl objects by number.
	/// </summary>
	public Material wl02inaktMaterial;

	public Material wl03inaktMaterial;

	public Material wl04inaktMaterial;

	public Material wl05inaktMaterial;

	public Material wl06inaktMaterial;

	public Material wl07inaktMaterial;

	public Material wl08inaktMaterial;

	public Material wl09inaktMaterial;

	public Material wl10inaktMaterial;

	public Material wl11inaktMaterial;

	public Material wl12inaktMaterial;

	public Material wl13inaktMaterial;

	public Material wl14inaktMaterial;

	public Material wl15inaktMaterial;

	public Material wl16inaktMaterial;

	public Material wl17inaktMaterial;

	public Material wl18inaktMaterial;

	public Material wl19inaktMaterial;

	public Material wl20inaktMaterial;

	public Material wl21inaktMaterial;

	public Material wl22inaktMaterial;

	public Material wl23inaktMaterial;

	public Material wl24inaktMaterial;

	public Material wl25inaktMaterial;

	/// <summary>
	/// Buttons are shown or hidden only by giving their renderer one of these two materials. The
	/// objects themselves stay in place.
	/// </summary>
	public Material buttvisible;

	public Material buttnotvisible;

	/// <summary>
	/// Draws the stored settings once so lines, buttons and labels match them before any button is
	/// pressed.
	/// </summary>
	public virtual void  Start()
	{
		setwinlines();
	}

	/// <summary>
	/// Dims every line above the current count. Array index i holds line i+2, so the loop starts at
	/// index nrwlines-1. With a count of 5 it starts at index 4, which is wl06, and dims wl06 to
	/// wl25. With a count of 25 the start index is 24, equal to the length, so nothing runs.
	/// </summary>
	private void dimlinesabove()
	{
		// Both arrays list the lines in the same order, so index i pairs each line with its own
		// inactive material.
		GameObject[] wls = { wl02, wl03, wl04, wl05, wl06, wl07, wl08, wl09, wl10, wl11, wl12, wl13, wl14, wl15, wl16, wl17, wl18, wl19, wl20, wl21, wl22, wl23, wl24, wl25 };
		Material[] inakt = { wl02inaktMaterial, wl03inaktMaterial, wl04inaktMaterial, wl05inaktMaterial, wl06inaktMaterial, wl07inaktMaterial, wl08inaktMaterial, wl09inaktMaterial, wl10inaktMaterial, wl11inaktMaterial, wl12inaktMaterial, wl13inaktMaterial, wl14inaktMaterial, wl15inaktMaterial, wl16inaktMaterial, wl17inaktMaterial, wl18inaktMaterial, wl19inaktMaterial, wl20inaktMaterial, wl21inaktMaterial, wl22inaktMaterial, wl23inaktMaterial, wl24inaktMaterial, wl25inaktMaterial };
		for (int i = init.nrwlines - 1; i < wls.Length; i++)
			wls[i].GetComponent<Renderer>().material = inakt[i];
	}
	
	/// <summary>
	/// Rebuilds all state from PlayerPrefs and then redraws it. It never calls PlayerPrefs.Save, so
	/// defaults written here reach disk only when a later handler saves. For game modes other than
	/// 0, 2 and 4, the current static values are kept and only redrawn.
	/// </summary>
	public virtual void  setwinlines()
	{
		// Comparing basescreen with these locals gives the same result as testing the flag
		// directly.
		bool trueconst = true;
		bool falseconst = false;

		// A key that is missing is set to the default 1 and written back, so the next read finds
		// it. The other two mode blocks follow the same pattern with their own keys.
		if (initscript.gamemode == 0) {		//Quick Play

			if ( PlayerPrefs.HasKey("quickwinlines") ) {
				init.nrwlines = PlayerPrefs.GetInt("quickwinlines");
			} else {
				init.nrwlines = 1;
				PlayerPrefs.SetInt("quickwinlines", init.nrwlines);
			}
			if ( PlayerPrefs.HasKey("betquick") ) {
				init.bet = PlayerPrefs.GetInt("betquick");
			} else {
				init.bet = 1;
				PlayerPrefs.SetInt("betquick", init.bet);
			}
			if ( PlayerPrefs.HasKey("paysidesquick") ) {
				init.paysides = PlayerPrefs.GetInt("paysidesquick");
			} else {
				init.paysides = 1;
				PlayerPrefs.SetInt("paysidesquick", init.paysides);
			}

		}

		if (initscript.gamemode == 2) {		//Magic Play

			if ( PlayerPrefs.HasKey("magicwinlines") ) {
				init.nrwlines = PlayerPrefs.GetInt("magicwinlines");
			} else {
				init.nrwlines = 1;
				PlayerPrefs.SetInt("magicwinlines", init.nrwlines);
			}
			if ( PlayerPrefs.HasKey("betmagic") ) {
				init.bet = PlayerPrefs.GetInt("betmagic");
			} else {
				init.bet = 1;
				PlayerPrefs.SetInt("betmagic", init.bet);
			}
			if ( PlayerPrefs.HasKey("paysidesmagic") ) {
				init.paysides = PlayerPrefs.GetInt("paysidesmagic");
			} else {
				init.paysides = 1;
				PlayerPrefs.SetInt("paysidesmagic", init.paysides);
			}

		}

		if (initscript.gamemode == 4) {		//World Play

			if ( PlayerPrefs.HasKey("worldwinlines") ) {
				init.nrwlines = PlayerPrefs.GetInt("worldwinlines");
			} else {
				init.nrwlines = 1;
				PlayerPrefs.SetInt("worldwinlines", init.nrwlines);
			}
			if ( PlayerPrefs.HasKey("betworld") ) {
				init.bet = PlayerPrefs.GetInt("betworld");
			} else {
				init.bet = 1;
				PlayerPrefs.SetInt("betworld", init.bet);
			}
			if ( PlayerPrefs.HasKey("paysidesworld") ) {
				init.paysides = PlayerPrefs.GetInt("paysidesworld");
			} else {
				init.paysides = 1;
				PlayerPrefs.SetInt("paysidesworld", init.paysides);
			}

		}


		// For example, 10 lines × bet 2 × paysides 1 = 20. The product is computed again further
		// down from the same unchanged values.
		init.totbet = init.nrwlines * init.bet * init.paysides;

		// Off the base screen all four buttons get the not-visible material. Every later button
		// swap in this method is guarded by basescreen, so none of them shows a button again here.
		if (initscript.basescreen == falseconst) {
			contrscr.buttlineplus.GetComponent<Renderer>().material = buttnotvisible;
			contrscr.buttlineminus.GetComponent<Renderer>().material = buttnotvisible;
			contrscr.buttbetplus.GetComponent<Renderer>().material = buttnotvisible;
			contrscr.buttbetminus.GetComponent<Renderer>().material = buttnotvisible;
		}

		// This is the only branch that dims lines, and it runs only at a count of 1 on the base
		// screen. For higher counts, lines above the count keep whatever material they had. That
		// is why lineplusbutt calls dimlinesabove after calling this method.
		if (init.nrwlines == 1 && initscript.basescreen == trueconst) {
			contrscr.buttlineminus.GetComponent<Renderer>().material = buttnotvisible;

			wl02.GetComponent<Renderer>().material = wl02inaktMaterial;
			wl03.GetComponent<Renderer>().material = wl03inaktMaterial;
			wl04.GetComponent<Renderer>().material = wl04inaktMaterial;
			wl05.GetComponent<Renderer>().material = wl05inaktMaterial;
			wl06.GetComponent<Renderer>().material = wl06inaktMaterial;
			wl07.GetComponent<Renderer>().material = wl07inaktMaterial;
			wl08.GetComponent<Renderer>().material = wl08inaktMaterial;
			wl09.GetComponent<Renderer>().material = wl09inaktMaterial;
			wl10.GetComponent<Renderer>().material = wl10inaktMaterial;
			wl11.GetComponent<Renderer>().material = wl11inaktMaterial;
			wl12.GetComponent<Renderer>().material = wl12inaktMaterial;
			wl13.GetComponent<Renderer>().material = wl13inaktMaterial;
			wl14.GetComponent<Renderer>().material = wl14inaktMaterial;
			wl15.GetComponent<Renderer>().material = wl15inaktMaterial;
			wl16.GetComponent<Renderer>().material = wl16inaktMaterial;
			wl17.GetComponent<Renderer>().material = wl17inaktMaterial;
			wl18.GetComponent<Renderer>().material = wl18inaktMaterial;
			wl19.GetComponent<Renderer>().material = wl19inaktMaterial;
			wl20.GetComponent<Renderer>().material = wl20inaktMaterial;
			wl21.GetComponent<Renderer>().material = wl21inaktMaterial;
			wl22.GetComponent<Renderer>().material = wl22inaktMaterial;
			wl23.GetComponent<Renderer>().material = wl23inaktMaterial;
			wl24.GetComponent<Renderer>().material = wl24inaktMaterial;
			wl25.GetComponent<Renderer>().material = wl25inaktMaterial;
		}

		// These checks light lines cumulatively: a count of N lights wl02 to wlN. Lighting happens
		// whether or not basescreen is set.
		if (init.nrwlines > 1) {
			if (initscript.basescreen == trueconst)
				contrscr.buttlineminus.GetComponent<Renderer>().material = buttvisible;
			wl02.GetComponent<Renderer>().material = wl02lightMaterial;
		}
		if (init.nrwlines > 2)
			wl03.GetComponent<Renderer>().material = wl03lightMaterial;
		if (init.nrwlines > 3)
			wl04.GetComponent<Renderer>().material = wl04lightMaterial;
		if (init.nrwlines > 4)
			wl05.GetComponent<Renderer>().material = wl05lightMaterial;
		if (init.nrwlines > 5)
			wl06.GetComponent<Renderer>().material = wl06lightMaterial;
		if (init.nrwlines > 6)
			wl07.GetComponent<Renderer>().material = wl07lightMaterial;
		if (init.nrwlines > 7)
			wl08.GetComponent<Renderer>().material = wl08lightMaterial;
		if (init.nrwlines > 8)
			wl09.GetComponent<Renderer>().material = wl09lightMaterial;
		if (init.nrwlines > 9)
			wl10.GetComponent<Renderer>().material = wl10lightMaterial;
		if (init.nrwlines > 10)
			wl11.GetComponent<Renderer>().material = wl11lightMaterial;
		if (init.nrwlines > 11)
			wl12.GetComponent<Renderer>().material = wl12lightMaterial;
		if (init.nrwlines > 12)
			wl13.GetComponent<Renderer>().material = wl13lightMaterial;
		if (init.nrwlines > 13)
			wl14.GetComponent<Renderer>().material = wl14lightMaterial;
		if (init.nrwlines > 14)
			wl15.GetComponent<Renderer>().material = wl15lightMaterial;
		if (init.nrwlines > 15)
			wl16.GetComponent<Renderer>().material = wl16lightMaterial;
		if (init.nrwlines > 16)
			wl17.GetComponent<Renderer>().material = wl17lightMaterial;
		if (init.nrwlines > 17)
			wl18.GetComponent<Renderer>().material = wl18lightMaterial;
		if (init.nrwlines > 18)
			wl19.GetComponent<Renderer>().material = wl19lightMaterial;
		if (init.nrwlines > 19)
			wl20.GetComponent<Renderer>().material = wl20lightMaterial;
		if (init.nrwlines > 20)
			wl21.GetComponent<Renderer>().material = wl21lightMaterial;
		if (init.nrwlines > 21)
			wl22.GetComponent<Renderer>().material = wl22lightMaterial;
		if (init.nrwlines > 22)
			wl23.GetComponent<Renderer>().material = wl23lightMaterial;
		if (init.nrwlines > 23)
			wl24.GetComponent<Renderer>().material = wl24lightMaterial;
		// At the maximum of 25 lines the plus button gets the not-visible material. Below 25 it is
		// shown.
		if (init.nrwlines > 24) {
			wl25.GetComponent<Renderer>().material = wl25lightMaterial;
			if (initscript.basescreen == trueconst)
				contrscr.buttlineplus.GetComponent<Renderer>().material = buttnotvisible;
		} else if (initscript.basescreen == trueconst) {
			contrscr.buttlineplus.GetComponent<Renderer>().material = buttvisible;
		}

		// The plus and minus handlers walk the bet ladder 1, 2, 5, 10, 20, 50. On that ladder only
		// 50 passes the test against 30, so the plus button disappears only on the top rung.
		if (init.bet > 1) {
			if (initscript.basescreen == trueconst)
				contrscr.buttbetminus.GetComponent<Renderer>().material = buttvisible;
		} else if (initscript.basescreen == trueconst) {
			contrscr.buttbetminus.GetComponent<Renderer>().material = buttnotvisible;
		}
		if (init.bet > 30) {
			if (initscript.basescreen == trueconst)
				contrscr.buttbetplus.GetComponent<Renderer>().material = buttnotvisible;
		} else if (initscript.basescreen == trueconst) {
			contrscr.buttbetplus.GetComponent<Renderer>().material = buttvisible;
		}

		// A paysides value of 1 shows the inactive indicator material. Any other value shows the
		// normal material.
		if ( init.paysides == 1 ) {
			if (initscript.basescreen == trueconst)
				contrscr.payindikator.GetComponent<Renderer>().material = initscript.buttcirc_inakt;
		} else if (initscript.basescreen == trueconst) {
			contrscr.payindikator.GetComponent<Renderer>().material = initscript.buttcirc_norm;
		}


		init.totbet = init.nrwlines * init.bet * init.paysides;

		// The string copies on initscript are kept in step with the numbers for other readers.
		initscript.nrwlinesstrg = init.nrwlines.ToString();
		initscript.betstrg = init.bet.ToString();
		initscript.totbetstrg = init.totbet.ToString();


		Guilines.text = init.nrwlines.ToString();
		Guibet.text = init.bet.ToString();

	}						

	/// <summary>
	/// Lowers the bet one rung per press. The checks go in ascending order, so the lowered value is
	/// always smaller than every later check. For example, 10 becomes 5 and the later checks for 20
	/// and 50 no longer match. In reverse order, 50 would cascade all the way to 1. A bet of 1, or
	/// one off the ladder, stays the same but is still saved.
	/// </summary>
	public virtual IEnumerator  betminusbutt()
	{
		bool trueconst = true;

		if (initscript.basescreen == trueconst) {
			if (init.bet == 2) {
				init.bet--;
				// The bet changes at once, but the minus button material changes only 0.25 s
				// later. The method must therefore be started as a coroutine for the delay and the
				// rest of its body to run.
				yield return new WaitForSeconds(0.25f);
				contrscr.buttbetminus.GetComponent<Renderer>().material = buttnotvisible;
			}
			if (init.bet == 5)
				init.bet -= 3;
			if (init.bet == 10)
				init.bet -= 5;
			if (init.bet == 20)
				init.bet -= 10;
			// Leaving the top rung of 50 shows the plus button again after a 0.25 s delay.
			if (init.bet == 50) {
				init.bet -= 30;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttbetplus.GetComponent<Renderer>().material = buttvisible;
			}

			// Totbet, the strings and the label are refreshed without a credit check.
			init.totbet = init.nrwlines * init.bet * init.paysides;

			initscript.betstrg = init.bet.ToString();
			initscript.totbetstrg = init.totbet.ToString();
			Guibet.text = init.bet.ToString();

			// The value is stored only under the key of mode 0, 2 or 4. Save still runs in any
			// mode.
			if (initscript.gamemode == 0)
				PlayerPrefs.SetInt("betquick", init.bet);
			if (initscript.gamemode == 2)
				PlayerPrefs.SetInt("betmagic", init.bet);
			if (initscript.gamemode == 4)
				PlayerPrefs.SetInt("betworld", init.bet);
			PlayerPrefs.Save();
		}
	}
	
	/// <summary>
	/// Each error path starts this coroutine. After 1 s it replaces the error text on the info
	/// line, and each error starts its own timer.
	/// </summary>
	public virtual IEnumerator  notavailaway()
	{
		yield return new WaitForSeconds(1);
		initscript.GuiInfoline.text = "Push Button Play!";
	}

	/// <summary>
	/// Raises the bet one rung per press, using the inventory flag for the target rung in the
	/// current mode. The rungs are checked in descending order, so a raised value is never matched
	/// by a later check. For example, 10 becomes 20 and the check for 20 has already run. At 50 no
	/// check matches, so nothing changes and no message appears.
	/// </summary>
	public virtual IEnumerator  betplusbutt()
	{
		bool trueconst = true;

		if (initscript.basescreen == trueconst) {

			//QuickPlay

			if (initscript.gamemode == 0) {

			// The else belongs to the inner flag test. So the "Item not available!" message, the
			// error sound at the fixed world position (250, 0, 220) and the reset timer happen
			// only when the bet is on this rung and its flag is not 1.
			if (init.bet == 20)
			if (init.quickinvbet50val == 1) {
				init.bet += 30;
				contrscr.buttbetplus.GetComponent<Renderer>().material = buttnotvisible;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.bet == 10)
			if (init.quickinvbet20val == 1) {
				init.bet += 10;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.bet == 5)
			if (init.quickinvbet10val == 1) {
				init.bet += 5;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.bet == 2)
			if (init.quickinvbet5val == 1) {
				init.bet += 3;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			// Only the step from 1 to 2 waits 0.25 s before showing the minus button. This also
			// delays the credit check below.
			if (init.bet == 1)
			if (init.quickinvbet2val == 1) {
				init.bet++;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttbetminus.GetComponent<Renderer>().material = buttvisible;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			// Totbet is computed for the raised bet before it is committed. betstrg is updated
			// even if the raise is rejected, and setwinlines then overwrites it.
			init.totbet = init.nrwlines * init.bet * init.paysides;
			initscript.betstrg = init.bet.ToString();
			
			// This is the rollback. For example, with 10 lines, paysides 1, credit 150 and a raise
			// from 10 to 20, totbet becomes 200, which exceeds 150. The bet steps back one rung,
			// and the ascending checks stop a cascade. setwinlines then reloads the bet from
			// "betquick", which still holds the last accepted bet because a rejected raise is
			// never saved. It also recomputes totbet and shows the plus button again.
			if (init.totbet > init.credit) {
				AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, initscript.volume);
				initscript.GuiInfoline.text = "Not enough credits!";
				if (init.bet == 2)
					init.bet = 1;
				if (init.bet == 5)
					init.bet = 2;
				if (init.bet == 10)
					init.bet = 5;
				if (init.bet == 20)
					init.bet = 10;
				if (init.bet == 50)
					init.bet = 20;
				setwinlines();
				StartCoroutine_Auto(notavailaway());
			} else {
				// An accepted raise is committed to the label and the string and saved under this
				// mode's key.
				Guibet.text = init.bet.ToString();
				initscript.totbetstrg = init.totbet.ToString();
				PlayerPrefs.SetInt("betquick", init.bet);
				PlayerPrefs.Save();
			}

			}

			//MagicPlay

			if (initscript.gamemode == 2) {

			// This is the same rung logic as quick play, but with the magic inventory flags and
			// the "betmagic" key.
			if (init.bet == 20)
			if (init.magicinvbet50val == 1) {
				init.bet += 30;
				contrscr.buttbetplus.GetComponent<Renderer>().material = buttnotvisible;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.bet == 10)
			if (init.magicinvbet20val == 1) {
				init.bet += 10;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.bet == 5)
			if (init.magicinvbet10val == 1) {
				init.bet += 5;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.bet == 2)
			if (init.magicinvbet5val == 1) {
				init.bet += 3;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.bet == 1)
			if (init.magicinvbet2val == 1) {
				init.bet++;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttbetminus.GetComponent<Renderer>().material = buttvisible;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			init.totbet = init.nrwlines * init.bet * init.paysides;
			initscript.betstrg = init.bet.ToString();
			
			if (init.totbet > init.credit) {
				AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, initscript.volume);
				initscript.GuiInfoline.text = "Not enough credits!";
				if (init.bet == 2)
					init.bet = 1;
				if (init.bet == 5)
					init.bet = 2;
				if (init.bet == 10)
					init.bet = 5;
				if (init.bet == 20)
					init.bet = 10;
				if (init.bet == 50)
					init.bet = 20;
				setwinlines();
				StartCoroutine_Auto(notavailaway());
			} else {
				Guibet.text = init.bet.ToString();
				initscript.totbetstrg = init.totbet.ToString();
				PlayerPrefs.SetInt("betmagic", init.bet);
				PlayerPrefs.Save();
			}

			}
			
			//WorldPlay
			
			if (initscript.gamemode == 4) {
				
			// This is the same rung logic as quick play, but with the world inventory flags and
			// the "betworld" key.
			if (init.bet == 20)
			if (init.worldinvbet50val == 1) {
				init.bet += 30;
				contrscr.buttbetplus.GetComponent<Renderer>().material = buttnotvisible;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.bet == 10)
			if (init.worldinvbet20val == 1) {
				init.bet += 10;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.bet == 5)
			if (init.worldinvbet10val == 1) {
				init.bet += 5;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.bet == 2)
			if (init.worldinvbet5val == 1) {
				init.bet += 3;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.bet == 1)
			if (init.worldinvbet2val == 1) {
				init.bet++;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttbetminus.GetComponent<Renderer>().material = buttvisible;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			init.totbet = init.nrwlines * init.bet * init.paysides;
			initscript.betstrg = init.bet.ToString();
			
			if (init.totbet > init.credit) {
				AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, initscript.volume);
				initscript.GuiInfoline.text = "Not enough credits!";
				if (init.bet == 2)
					init.bet = 1;
				if (init.bet == 5)
					init.bet = 2;
				if (init.bet == 10)
					init.bet = 5;
				if (init.bet == 20)
					init.bet = 10;
				if (init.bet == 50)
					init.bet = 20;
				setwinlines();
				StartCoroutine_Auto(notavailaway());
			} else {
				Guibet.text = init.bet.ToString();
				initscript.totbetstrg = init.totbet.ToString();
				PlayerPrefs.SetInt("betworld", init.bet);
				PlayerPrefs.Save();
			}
			
			}
		}
	}

	/// <summary>
	/// Adds one line per press, up to 25. Reaching counts 4 to 5, 6 to 10, 11 to 15, 16 to 20 and
	/// 21 to 25 each needs the matching inventory flag for the current mode. Reaching counts 2 and
	/// 3 is free. After the step, lines are lit and the credit check runs.
	/// </summary>
	public virtual IEnumerator  lineplusbutt()
	{
		bool trueconst = true;

		if (initscript.basescreen == trueconst) {
			if (init.nrwlines < 25) {

			if (initscript.gamemode == 0) {

			// The bands are checked from highest to lowest, so a raised count never matches a
			// later band. For example, with its flag set, 19 becomes 20, and the band for 20 to 24
			// has already been tested.
			if (init.nrwlines >= 20 && init.nrwlines < 25)
			if (init.quickinvl21tol25val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.nrwlines >= 15 && init.nrwlines < 20)
			if (init.quickinvl16tol20val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 10 && init.nrwlines < 15)
			if (init.quickinvl11tol15val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 5 && init.nrwlines < 10)
			if (init.quickinvl6tol10val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 3 && init.nrwlines < 5)
			if (init.quickinvl3tol5val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			// Counts below 3 rise with no inventory flag.
			if (init.nrwlines < 3)
				init.nrwlines++;
			
			}

			// This is the same banding as mode 0, but with the magic flags.
			if (initscript.gamemode == 2) {

			if (init.nrwlines >= 20 && init.nrwlines < 25)
			if (init.magicinvl21tol25val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.nrwlines >= 15 && init.nrwlines < 20)
			if (init.magicinvl16tol20val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 10 && init.nrwlines < 15)
			if (init.magicinvl11tol15val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 5 && init.nrwlines < 10)
			if (init.magicinvl6tol10val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 3 && init.nrwlines < 5)
			if (init.magicinvl3tol5val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines < 3)
				init.nrwlines++;
			
			}

			// This is the same banding as mode 0, but with the world flags.
			if (initscript.gamemode == 4) {

			if (init.nrwlines >= 20 && init.nrwlines < 25)
			if (init.worldinvl21tol25val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}

			if (init.nrwlines >= 15 && init.nrwlines < 20)
			if (init.worldinvl16tol20val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 10 && init.nrwlines < 15)
			if (init.worldinvl11tol15val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 5 && init.nrwlines < 10)
			if (init.worldinvl6tol10val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines >= 3 && init.nrwlines < 5)
			if (init.worldinvl3tol5val == 1) {
				init.nrwlines++;
			} else {
				initscript.GuiInfoline.text = "Item not available!";
				AudioSource.PlayClipAtPoint(initscript.errorsnd, new Vector3(250f, 0f, 220f), initscript.volume);
				StartCoroutine_Auto(notavailaway());
			}
			
			if (init.nrwlines < 3)
				init.nrwlines++;
			
			}

			}

			
			// This part runs even when the count was already 25 or the mode is not handled. The
			// plus button is shown after 0.25 s and, at 25, hidden again after a further 0.25 s.
			yield return new WaitForSeconds(0.25f);

			contrscr.buttlineplus.GetComponent<Renderer>().material = buttvisible;
			// Lines up to the new count are lit. Lines above it are not touched here.
			if (init.nrwlines > 1) {
				yield return new WaitForSeconds(0.25f);
				contrscr.buttlineminus.GetComponent<Renderer>().material = buttvisible;
				wl02.GetComponent<Renderer>().material = wl02lightMaterial;
			}
			if (init.nrwlines > 2)
				wl03.GetComponent<Renderer>().material = wl03lightMaterial;
			if (init.nrwlines > 3)
				wl04.GetComponent<Renderer>().material = wl04lightMaterial;
			if (init.nrwlines > 4)
				wl05.GetComponent<Renderer>().material = wl05lightMaterial;
			if (init.nrwlines > 5)
				wl06.GetComponent<Renderer>().material = wl06lightMaterial;
			if (init.nrwlines > 6)
				wl07.GetComponent<Renderer>().material = wl07lightMaterial;
			if (init.nrwlines > 7)
				wl08.GetComponent<Renderer>().material = wl08lightMaterial;
			if (init.nrwlines > 8)
				wl09.GetComponent<Renderer>().material = wl09lightMaterial;
			if (init.nrwlines > 9)
				wl10.GetComponent<Renderer>().material = wl10lightMaterial;
			if (init.nrwlines > 10)
				wl11.GetComponent<Renderer>().material = wl11lightMaterial;
			if (init.nrwlines > 11)
				wl12.GetComponent<Renderer>().material = wl12lightMaterial;
			if (init.nrwlines > 12)
				wl13.GetComponent<Renderer>().material = wl13lightMaterial;
			if (init.nrwlines > 13)
				wl14.GetComponent<Renderer>().material = wl14lightMaterial;
			if (init.nrwlines > 14)
				wl15.GetComponent<Renderer>().material = wl15lightMaterial;
			if (init.nrwlines > 15)
				wl16.GetComponent<Renderer>().material = wl16lightMaterial;
			if (init.nrwlines > 16)
				wl17.GetComponent<Renderer>().material = wl17lightMaterial;
			if (init.nrwlines > 17)
				wl18.GetComponent<Renderer>().material = wl18lightMaterial;
			if (init.nrwlines > 18)
				wl19.GetComponent<Renderer>().material = wl19lightMaterial;
			if (init.nrwlines > 19)
				wl20.GetComponent<Renderer>().material = wl20lightMaterial;
			if (init.nrwlines > 20)
				wl21.GetComponent<Renderer>().material = wl21lightMaterial;
			if (init.nrwlines > 21)
				wl22.GetComponent<Renderer>().material = wl22lightMaterial;
			if (init.nrwlines > 22)
				wl23.GetComponent<Renderer>().material = wl23lightMaterial;
			if (init.nrwlines > 23)
				wl24.GetComponent<Renderer>().material = wl24lightMaterial;
			if (init.nrwlines > 24) {
				wl25.GetComponent<Renderer>().material = wl25lightMaterial;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttlineplus.GetComponent<Renderer>().material = buttnotvisible;
			}

			// A raised count is checked against credit before it is stored.
			init.totbet = init.nrwlines * init.bet * init.paysides;

			// For example, raising from 9 to 10 lines with bet 5, paysides 1 and credit 45 gives a
			// totbet of 50, which exceeds 45, so the count drops back to 9. setwinlines reloads
			// the count from the stored key, which still holds the last accepted value. Because
			// setwinlines only lights lines, dimlinesabove is needed to dim the wl10 just lit.
			if (init.totbet > init.credit) {
				AudioSource.PlayClipAtPoint(initscript.errorsnd, Camera.main.transform.position, initscript.volume);
				initscript.GuiInfoline.text = "Not enough credits!";
				init.nrwlines--;
				setwinlines();
				dimlinesabove();
				StartCoroutine_Auto(notavailaway());
			} else {
				// On success the new count is shown, mirrored into the strings and saved under
				// this mode's key.
				Guilines.text = init.nrwlines.ToString();
				initscript.nrwlinesstrg = init.nrwlines.ToString();
				initscript.totbetstrg = init.totbet.ToString();
				if (initscript.gamemode == 0)
					PlayerPrefs.SetInt("quickwinlines", init.nrwlines);
				if (initscript.gamemode == 2)
					PlayerPrefs.SetInt("magicwinlines", init.nrwlines);
				if (initscript.gamemode == 4)
					PlayerPrefs.SetInt("worldwinlines", init.nrwlines);
				PlayerPrefs.Save();
			}
		}
	}

	/// <summary>
	/// Removes one line per press, down to a minimum of 1, with no credit check. It then dims every
	/// line above the new count. For example, going from 6 to 5 dims wl06 to wl25, because each wlK
	/// is dimmed when the count is below K.
	/// </summary>
	public virtual IEnumerator  lineminusbutt()
	{
		bool trueconst = true;

		if (initscript.basescreen == trueconst) {
			// At a count of 1 nothing is decremented, but the dimming, totbet and save below still
			// run.
			if (init.nrwlines > 1) {
				init.nrwlines--;
				Guilines.text = init.nrwlines.ToString();
			}
			// At a count of 1, wl02 is dimmed and the minus button is hidden after 0.25 s.
			if (init.nrwlines < 2) {
				wl02.GetComponent<Renderer>().material = wl02inaktMaterial;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttlineminus.GetComponent<Renderer>().material = buttnotvisible;
			}
			if (init.nrwlines < 3)
				wl03.GetComponent<Renderer>().material = wl03inaktMaterial;
			if (init.nrwlines < 4)
				wl04.GetComponent<Renderer>().material = wl04inaktMaterial;
			if (init.nrwlines < 5)
				wl05.GetComponent<Renderer>().material = wl05inaktMaterial;
			if (init.nrwlines < 6)
				wl06.GetComponent<Renderer>().material = wl06inaktMaterial;
			if (init.nrwlines < 7)
				wl07.GetComponent<Renderer>().material = wl07inaktMaterial;
			if (init.nrwlines < 8)
				wl08.GetComponent<Renderer>().material = wl08inaktMaterial;
			if (init.nrwlines < 9)
				wl09.GetComponent<Renderer>().material = wl09inaktMaterial;
			if (init.nrwlines < 10)
				wl10.GetComponent<Renderer>().material = wl10inaktMaterial;
			if (init.nrwlines < 11)
				wl11.GetComponent<Renderer>().material = wl11inaktMaterial;
			if (init.nrwlines < 12)
				wl12.GetComponent<Renderer>().material = wl12inaktMaterial;
			if (init.nrwlines < 13)
				wl13.GetComponent<Renderer>().material = wl13inaktMaterial;
			if (init.nrwlines < 14)
				wl14.GetComponent<Renderer>().material = wl14inaktMaterial;
			if (init.nrwlines < 15)
				wl15.GetComponent<Renderer>().material = wl15inaktMaterial;
			if (init.nrwlines < 16)
				wl16.GetComponent<Renderer>().material = wl16inaktMaterial;
			if (init.nrwlines < 17)
				wl17.GetComponent<Renderer>().material = wl17inaktMaterial;
			if (init.nrwlines < 18)
				wl18.GetComponent<Renderer>().material = wl18inaktMaterial;
			if (init.nrwlines < 19)
				wl19.GetComponent<Renderer>().material = wl19inaktMaterial;
			if (init.nrwlines < 20)
				wl20.GetComponent<Renderer>().material = wl20inaktMaterial;
			if (init.nrwlines < 21)
				wl21.GetComponent<Renderer>().material = wl21inaktMaterial;
			if (init.nrwlines < 22)
				wl22.GetComponent<Renderer>().material = wl22inaktMaterial;
			if (init.nrwlines < 23)
				wl23.GetComponent<Renderer>().material = wl23inaktMaterial;
			if (init.nrwlines < 24)
				wl24.GetComponent<Renderer>().material = wl24inaktMaterial;
			// After any decrement from 25 or below, the count is under 25. So wl25 is dimmed and
			// the plus button is shown again after a further 0.25 s.
			if (init.nrwlines < 25) {
				wl25.GetComponent<Renderer>().material = wl25inaktMaterial;
				yield return new WaitForSeconds(0.25f);
				contrscr.buttlineplus.GetComponent<Renderer>().material = buttvisible;
			}

			// Totbet and the strings are refreshed, and the count is saved under the key of mode
			// 0, 2 or 4.
			init.totbet = init.nrwlines * init.bet * init.paysides;
			initscript.nrwlinesstrg = init.nrwlines.ToString();
			initscript.totbetstrg = init.totbet.ToString();
			if (initscript.gamemode == 0)
				PlayerPrefs.SetInt("quickwinlines", init.nrwlines);
			if (initscript.gamemode == 2)
				PlayerPrefs.SetInt("magicwinlines", init.nrwlines);
			if (initscript.gamemode == 4)
				PlayerPrefs.SetInt("worldwinlines", init.nrwlines);
			PlayerPrefs.Save();
		}
	}

}
