/*
 * Runs the first reel of a slot machine. Reel1 is a coroutine that charges the bet or shows the
 * remaining free games, hides the bet and line buttons, and resets the shared win and scatter
 * counters on init and checkscatterinv. It then plays a short wind-up, starts the second reel's
 * Reel2, and spins for 48 counted frames before Reel1bounce settles the reel. During the spin the
 * six symbol objects are redrawn in turn by the mathw1p methods, which pick an index 0..8 and
 * apply the matching material from initscript. The first three positions draw from weighted tables
 * chosen by game mode and difficulty, and a capture setting can force them; the last three are
 * uniform.
 */
using UnityEngine;
using UnityScript.Lang;
using System;
using System.Collections;

[Serializable]
public class walze1inv : MonoBehaviour
{
	/// <summary>
	/// Source of game mode, difficulty, capture settings, symbol materials, sounds, spin speed and
	/// GUI text objects.
	/// </summary>
	public init initscript;

	/// <summary>
	/// Its scatterchecked flag is cleared at the start of every spin so scatters are evaluated
	/// again for the new result.
	/// </summary>
	public checkscatterinv scatter;

	/// <summary>
	/// Second reel; its Reel2 coroutine is started from here, so reel two always begins after reel
	/// one's wind-up.
	/// </summary>
	public walze2inv walze2scr;

	/// <summary>
	/// Spin frame counter for Reel1, reset to 0 per spin; the loop ends when it reaches 48, and
	/// even values trigger symbol redraws.
	/// </summary>
	public int stepsr1;

	/// <summary>
	/// Symbol index 0..8 currently shown at position 1; each valw1pN is written by the matching
	/// mathw1pN and selects symbNspriteMaterial.
	/// </summary>
	public int valw1p1;

	public int valw1p2;

	public int valw1p3;

	public int valw1p4;

	public int valw1p5;

	public int valw1p6;

	/// <summary>
	/// Symbol objects on the reel; each is rotated with the reel and gets its material swapped when
	/// its value is redrawn.
	/// </summary>
	public GameObject w1p1;

	public GameObject w1p2;

	public GameObject w1p3;

	public GameObject w1p4;

	public GameObject w1p5;

	public GameObject w1p6;

	/// <summary>
	/// Reel body, rotated by the same amounts as the six symbol objects so that all of them move
	/// together.
	/// </summary>
	public GameObject reel1;

	/// <summary>
	/// Raw roll of 1..99 that mathw1p1..3 map to a symbol through their weighted tables; positions
	/// 4..6 have no such field because they draw uniformly.
	/// </summary>
	public int fieldw1p1;

	public int fieldw1p2;

	public int fieldw1p3;

	public gamecontrol contrscr;

	/// <summary>
	/// Material put on the line and bet plus/minus buttons while a spin runs, so they appear
	/// hidden.
	/// </summary>
	public Material buttnotvisible;

	public int testspins = 200;

	public int spindone;

	public virtual void Start()
	{
	}

	/// <summary>
	/// Picks a new symbol for position 1 and applies its material. In game mode 4 or difficulty 3
	/// it uses a table that favours high indices; difficulty 2 uses a flatter table and difficulty
	/// 1 is uniform. With any other difficulty outside mode 4, the previous value is kept.
	/// </summary>
	public virtual void mathw1p1()
	{
		bool flag = true;
		if (initscript.gamemode == 4)
		{
			// Integer Random.Range excludes the upper bound, so the roll is 1..99 and every table
			// below divides 99 outcomes.
			fieldw1p1 = UnityEngine.Random.Range(1, 100);
			if (fieldw1p1 < 5) valw1p1 = 0;
			if (fieldw1p1 >= 5 && fieldw1p1 < 9) valw1p1 = 1;
			if (fieldw1p1 >= 9 && fieldw1p1 < 16) valw1p1 = 2;
			if (fieldw1p1 >= 16 && fieldw1p1 < 23) valw1p1 = 3;
			if (fieldw1p1 >= 23 && fieldw1p1 < 31) valw1p1 = 4;
			if (fieldw1p1 >= 31 && fieldw1p1 < 41) valw1p1 = 5;
			// Worked example: symbols 6 and 7 each cover 22 of the 99 rolls (41..62 and 63..84),
			// while symbol 0 covers only 1..4, 4 rolls.
			if (fieldw1p1 >= 41 && fieldw1p1 < 63) valw1p1 = 6;
			if (fieldw1p1 >= 63 && fieldw1p1 < 85) valw1p1 = 7;
			if (fieldw1p1 >= 85) valw1p1 = 8;
		}
		else
		{
			// Difficulty 3 uses the same cut points as game mode 4.
			if (initscript.diff == 3)
			{
				fieldw1p1 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p1 < 5) valw1p1 = 0;
				if (fieldw1p1 >= 5 && fieldw1p1 < 9) valw1p1 = 1;
				if (fieldw1p1 >= 9 && fieldw1p1 < 16) valw1p1 = 2;
				if (fieldw1p1 >= 16 && fieldw1p1 < 23) valw1p1 = 3;
				if (fieldw1p1 >= 23 && fieldw1p1 < 31) valw1p1 = 4;
				if (fieldw1p1 >= 31 && fieldw1p1 < 41) valw1p1 = 5;
				if (fieldw1p1 >= 41 && fieldw1p1 < 63) valw1p1 = 6;
				if (fieldw1p1 >= 63 && fieldw1p1 < 85) valw1p1 = 7;
				if (fieldw1p1 >= 85) valw1p1 = 8;
			}
			// Flatter table: 0 gets 1..5 (5 rolls), 5 gets 35..49 (15), 6 gets 50..65 (16) and 8
			// gets 83..99 (17).
			if (initscript.diff == 2)
			{
				fieldw1p1 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p1 < 6) valw1p1 = 0;
				if (fieldw1p1 >= 6 && fieldw1p1 < 12) valw1p1 = 1;
				if (fieldw1p1 >= 12 && fieldw1p1 < 19) valw1p1 = 2;
				if (fieldw1p1 >= 19 && fieldw1p1 < 27) valw1p1 = 3;
				if (fieldw1p1 >= 27 && fieldw1p1 < 35) valw1p1 = 4;
				if (fieldw1p1 >= 35 && fieldw1p1 < 50) valw1p1 = 5;
				if (fieldw1p1 >= 50 && fieldw1p1 < 66) valw1p1 = 6;
				if (fieldw1p1 >= 66 && fieldw1p1 < 83) valw1p1 = 7;
				if (fieldw1p1 >= 83) valw1p1 = 8;
			}
			if (initscript.diff == 1)
			{
				// Uniform 0..8, since the integer upper bound 9 is excluded.
				valw1p1 = UnityEngine.Random.Range(0, 9);
			}
		}
		// When capture is on, the preset symbol from initscript replaces whatever was rolled, in
		// every mode and difficulty.
		if (initscript.capture == flag)
		{
			valw1p1 = initscript.w1symb1;
		}
		// Each index maps to its own symbNspriteMaterial; a value outside 0..8 would leave the old
		// material in place.
		if (valw1p1 == 0)
		{
			w1p1.renderer.material = initscript.symb0spriteMaterial;
		}
		if (valw1p1 == 1)
		{
			w1p1.renderer.material = initscript.symb1spriteMaterial;
		}
		if (valw1p1 == 2)
		{
			w1p1.renderer.material = initscript.symb2spriteMaterial;
		}
		if (valw1p1 == 3)
		{
			w1p1.renderer.material = initscript.symb3spriteMaterial;
		}
		if (valw1p1 == 4)
		{
			w1p1.renderer.material = initscript.symb4spriteMaterial;
		}
		if (valw1p1 == 5)
		{
			w1p1.renderer.material = initscript.symb5spriteMaterial;
		}
		if (valw1p1 == 6)
		{
			w1p1.renderer.material = initscript.symb6spriteMaterial;
		}
		if (valw1p1 == 7)
		{
			w1p1.renderer.material = initscript.symb7spriteMaterial;
		}
		if (valw1p1 == 8)
		{
			w1p1.renderer.material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Same as mathw1p1 for position 2, except that in game mode 4 and difficulty 3 the first cut
	/// is 6 instead of 5.
	/// </summary>
	public virtual void mathw1p2()
	{
		bool flag = true;
		if (initscript.gamemode == 4)
		{
			fieldw1p2 = UnityEngine.Random.Range(1, 100);
			// Worked example: rolls 1..5 give symbol 0 (5 of 99) and rolls 6..8 give symbol 1 (3
			// of 99), one fewer than position 1 gives that symbol.
			if (fieldw1p2 < 6)
			{
				valw1p2 = 0;
			}
			if (fieldw1p2 >= 6 && fieldw1p2 < 9)
			{
				valw1p2 = 1;
			}
			if (fieldw1p2 >= 9 && fieldw1p2 < 16)
			{
				valw1p2 = 2;
			}
			if (fieldw1p2 >= 16 && fieldw1p2 < 23)
			{
				valw1p2 = 3;
			}
			if (fieldw1p2 >= 23 && fieldw1p2 < 31)
			{
				valw1p2 = 4;
			}
			if (fieldw1p2 >= 31 && fieldw1p2 < 41)
			{
				valw1p2 = 5;
			}
			if (fieldw1p2 >= 41 && fieldw1p2 < 63)
			{
				valw1p2 = 6;
			}
			if (fieldw1p2 >= 63 && fieldw1p2 < 85)
			{
				valw1p2 = 7;
			}
			if (fieldw1p2 >= 85)
			{
				valw1p2 = 8;
			}
		}
		else
		{
			if (initscript.diff == 3)
			{
				fieldw1p2 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p2 < 6)
				{
					valw1p2 = 0;
				}
				if (fieldw1p2 >= 6 && fieldw1p2 < 9)
				{
					valw1p2 = 1;
				}
				if (fieldw1p2 >= 9 && fieldw1p2 < 16)
				{
					valw1p2 = 2;
				}
				if (fieldw1p2 >= 16 && fieldw1p2 < 23)
				{
					valw1p2 = 3;
				}
				if (fieldw1p2 >= 23 && fieldw1p2 < 31)
				{
					valw1p2 = 4;
				}
				if (fieldw1p2 >= 31 && fieldw1p2 < 41)
				{
					valw1p2 = 5;
				}
				if (fieldw1p2 >= 41 && fieldw1p2 < 63)
				{
					valw1p2 = 6;
				}
				if (fieldw1p2 >= 63 && fieldw1p2 < 85)
				{
					valw1p2 = 7;
				}
				if (fieldw1p2 >= 85)
				{
					valw1p2 = 8;
				}
			}
			if (initscript.diff == 2)
			{
				fieldw1p2 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p2 < 6)
				{
					valw1p2 = 0;
				}
				if (fieldw1p2 >= 6 && fieldw1p2 < 12)
				{
					valw1p2 = 1;
				}
				if (fieldw1p2 >= 12 && fieldw1p2 < 19)
				{
					valw1p2 = 2;
				}
				if (fieldw1p2 >= 19 && fieldw1p2 < 27)
				{
					valw1p2 = 3;
				}
				if (fieldw1p2 >= 27 && fieldw1p2 < 35)
				{
					valw1p2 = 4;
				}
				if (fieldw1p2 >= 35 && fieldw1p2 < 50)
				{
					valw1p2 = 5;
				}
				if (fieldw1p2 >= 50 && fieldw1p2 < 66)
				{
					valw1p2 = 6;
				}
				if (fieldw1p2 >= 66 && fieldw1p2 < 83)
				{
					valw1p2 = 7;
				}
				if (fieldw1p2 >= 83)
				{
					valw1p2 = 8;
				}
			}
			if (initscript.diff == 1)
			{
				valw1p2 = UnityEngine.Random.Range(0, 9);
			}
		}
		// Capture override for position 2 uses initscript.w1symb2.
		if (initscript.capture == flag)
		{
			valw1p2 = initscript.w1symb2;
		}
		if (valw1p2 == 0)
		{
			w1p2.renderer.material = initscript.symb0spriteMaterial;
		}
		if (valw1p2 == 1)
		{
			w1p2.renderer.material = initscript.symb1spriteMaterial;
		}
		if (valw1p2 == 2)
		{
			w1p2.renderer.material = initscript.symb2spriteMaterial;
		}
		if (valw1p2 == 3)
		{
			w1p2.renderer.material = initscript.symb3spriteMaterial;
		}
		if (valw1p2 == 4)
		{
			w1p2.renderer.material = initscript.symb4spriteMaterial;
		}
		if (valw1p2 == 5)
		{
			w1p2.renderer.material = initscript.symb5spriteMaterial;
		}
		if (valw1p2 == 6)
		{
			w1p2.renderer.material = initscript.symb6spriteMaterial;
		}
		if (valw1p2 == 7)
		{
			w1p2.renderer.material = initscript.symb7spriteMaterial;
		}
		if (valw1p2 == 8)
		{
			w1p2.renderer.material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Position 3 uses exactly the tables of position 1, and its capture override comes from
	/// initscript.w1symb3.
	/// </summary>
	public virtual void mathw1p3()
	{
		bool flag = true;
		if (initscript.gamemode == 4)
		{
			fieldw1p3 = UnityEngine.Random.Range(1, 100);
			if (fieldw1p3 < 5)
			{
				valw1p3 = 0;
			}
			if (fieldw1p3 >= 5 && fieldw1p3 < 9)
			{
				valw1p3 = 1;
			}
			if (fieldw1p3 >= 9 && fieldw1p3 < 16)
			{
				valw1p3 = 2;
			}
			if (fieldw1p3 >= 16 && fieldw1p3 < 23)
			{
				valw1p3 = 3;
			}
			if (fieldw1p3 >= 23 && fieldw1p3 < 31)
			{
				valw1p3 = 4;
			}
			if (fieldw1p3 >= 31 && fieldw1p3 < 41)
			{
				valw1p3 = 5;
			}
			if (fieldw1p3 >= 41 && fieldw1p3 < 63)
			{
				valw1p3 = 6;
			}
			if (fieldw1p3 >= 63 && fieldw1p3 < 85)
			{
				valw1p3 = 7;
			}
			if (fieldw1p3 >= 85)
			{
				valw1p3 = 8;
			}
		}
		else
		{
			if (initscript.diff == 3)
			{
				fieldw1p3 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p3 < 5)
				{
					valw1p3 = 0;
				}
				if (fieldw1p3 >= 5 && fieldw1p3 < 9)
				{
					valw1p3 = 1;
				}
				if (fieldw1p3 >= 9 && fieldw1p3 < 16)
				{
					valw1p3 = 2;
				}
				if (fieldw1p3 >= 16 && fieldw1p3 < 23)
				{
					valw1p3 = 3;
				}
				if (fieldw1p3 >= 23 && fieldw1p3 < 31)
				{
					valw1p3 = 4;
				}
				if (fieldw1p3 >= 31 && fieldw1p3 < 41)
				{
					valw1p3 = 5;
				}
				if (fieldw1p3 >= 41 && fieldw1p3 < 63)
				{
					valw1p3 = 6;
				}
				if (fieldw1p3 >= 63 && fieldw1p3 < 85)
				{
					valw1p3 = 7;
				}
				if (fieldw1p3 >= 85)
				{
					valw1p3 = 8;
				}
			}
			if (initscript.diff == 2)
			{
				fieldw1p3 = UnityEngine.Random.Range(1, 100);
				if (fieldw1p3 < 6)
				{
					valw1p3 = 0;
				}
				if (fieldw1p3 >= 6 && fieldw1p3 < 12)
				{
					valw1p3 = 1;
				}
				if (fieldw1p3 >= 12 && fieldw1p3 < 19)
				{
					valw1p3 = 2;
				}
				if (fieldw1p3 >= 19 && fieldw1p3 < 27)
				{
					valw1p3 = 3;
				}
				if (fieldw1p3 >= 27 && fieldw1p3 < 35)
				{
					valw1p3 = 4;
				}
				if (fieldw1p3 >= 35 && fieldw1p3 < 50)
				{
					valw1p3 = 5;
				}
				if (fieldw1p3 >= 50 && fieldw1p3 < 66)
				{
					valw1p3 = 6;
				}
				if (fieldw1p3 >= 66 && fieldw1p3 < 83)
				{
					valw1p3 = 7;
				}
				if (fieldw1p3 >= 83)
				{
					valw1p3 = 8;
				}
			}
			if (initscript.diff == 1)
			{
				valw1p3 = UnityEngine.Random.Range(0, 9);
			}
		}
		if (initscript.capture == flag)
		{
			valw1p3 = initscript.w1symb3;
		}
		if (valw1p3 == 0)
		{
			w1p3.renderer.material = initscript.symb0spriteMaterial;
		}
		if (valw1p3 == 1)
		{
			w1p3.renderer.material = initscript.symb1spriteMaterial;
		}
		if (valw1p3 == 2)
		{
			w1p3.renderer.material = initscript.symb2spriteMaterial;
		}
		if (valw1p3 == 3)
		{
			w1p3.renderer.material = initscript.symb3spriteMaterial;
		}
		if (valw1p3 == 4)
		{
			w1p3.renderer.material = initscript.symb4spriteMaterial;
		}
		if (valw1p3 == 5)
		{
			w1p3.renderer.material = initscript.symb5spriteMaterial;
		}
		if (valw1p3 == 6)
		{
			w1p3.renderer.material = initscript.symb6spriteMaterial;
		}
		if (valw1p3 == 7)
		{
			w1p3.renderer.material = initscript.symb7spriteMaterial;
		}
		if (valw1p3 == 8)
		{
			w1p3.renderer.material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Positions 4 to 6 always draw uniformly from 0..8, ignoring game mode, difficulty and
	/// capture.
	/// </summary>
	public virtual void mathw1p4()
	{
		valw1p4 = UnityEngine.Random.Range(0, 9);
		if (valw1p4 == 0)
		{
			w1p4.renderer.material = initscript.symb0spriteMaterial;
		}
		if (valw1p4 == 1)
		{
			w1p4.renderer.material = initscript.symb1spriteMaterial;
		}
		if (valw1p4 == 2)
		{
			w1p4.renderer.material = initscript.symb2spriteMaterial;
		}
		if (valw1p4 == 3)
		{
			w1p4.renderer.material = initscript.symb3spriteMaterial;
		}
		if (valw1p4 == 4)
		{
			w1p4.renderer.material = initscript.symb4spriteMaterial;
		}
		if (valw1p4 == 5)
		{
			w1p4.renderer.material = initscript.symb5spriteMaterial;
		}
		if (valw1p4 == 6)
		{
			w1p4.renderer.material = initscript.symb6spriteMaterial;
		}
		if (valw1p4 == 7)
		{
			w1p4.renderer.material = initscript.symb7spriteMaterial;
		}
		if (valw1p4 == 8)
		{
			w1p4.renderer.material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Uniform redraw for position 5, same as position 4.
	/// </summary>
	public virtual void mathw1p5()
	{
		valw1p5 = UnityEngine.Random.Range(0, 9);
		if (valw1p5 == 0)
		{
			w1p5.renderer.material = initscript.symb0spriteMaterial;
		}
		if (valw1p5 == 1)
		{
			w1p5.renderer.material = initscript.symb1spriteMaterial;
		}
		if (valw1p5 == 2)
		{
			w1p5.renderer.material = initscript.symb2spriteMaterial;
		}
		if (valw1p5 == 3)
		{
			w1p5.renderer.material = initscript.symb3spriteMaterial;
		}
		if (valw1p5 == 4)
		{
			w1p5.renderer.material = initscript.symb4spriteMaterial;
		}
		if (valw1p5 == 5)
		{
			w1p5.renderer.material = initscript.symb5spriteMaterial;
		}
		if (valw1p5 == 6)
		{
			w1p5.renderer.material = initscript.symb6spriteMaterial;
		}
		if (valw1p5 == 7)
		{
			w1p5.renderer.material = initscript.symb7spriteMaterial;
		}
		if (valw1p5 == 8)
		{
			w1p5.renderer.material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Uniform redraw for position 6, same as position 4.
	/// </summary>
	public virtual void mathw1p6()
	{
		valw1p6 = UnityEngine.Random.Range(0, 9);
		if (valw1p6 == 0)
		{
			w1p6.renderer.material = initscript.symb0spriteMaterial;
		}
		if (valw1p6 == 1)
		{
			w1p6.renderer.material = initscript.symb1spriteMaterial;
		}
		if (valw1p6 == 2)
		{
			w1p6.renderer.material = initscript.symb2spriteMaterial;
		}
		if (valw1p6 == 3)
		{
			w1p6.renderer.material = initscript.symb3spriteMaterial;
		}
		if (valw1p6 == 4)
		{
			w1p6.renderer.material = initscript.symb4spriteMaterial;
		}
		if (valw1p6 == 5)
		{
			w1p6.renderer.material = initscript.symb5spriteMaterial;
		}
		if (valw1p6 == 6)
		{
			w1p6.renderer.material = initscript.symb6spriteMaterial;
		}
		if (valw1p6 == 7)
		{
			w1p6.renderer.material = initscript.symb7spriteMaterial;
		}
		if (valw1p6 == 8)
		{
			w1p6.renderer.material = initscript.symb8spriteMaterial;
		}
	}

	/// <summary>
	/// Waits 0.05 s and checks again; together with pausespinp02 this polls until init.helpaktiv
	/// becomes 0.
	/// </summary>
	public virtual IEnumerator pausespinp01()
	{
		yield return new WaitForSeconds(0.05f);
		// Because pausespinp02 contains no yield, its body runs right here, when it is called, and
		// StartCoroutine_Auto only receives the empty enumerator it returns.
		StartCoroutine_Auto(pausespinp02());
	}

	/// <summary>
	/// Starts reel two once helpaktiv is 0; otherwise it schedules another 0.05 s wait, so reel two
	/// is held back for as long as help stays active.
	/// </summary>
	public virtual IEnumerator pausespinp02()
	{
		if (init.helpaktiv == 0)
		{
			walze2scr.StartCoroutine_Auto(walze2scr.Reel2());
		}
		else
		{
			StartCoroutine_Auto(pausespinp01());
		}
		return UnityRuntimeServices.EmptyEnumerator;
	}

	/// <summary>
	/// Plays one full spin of reel one and drives the start of reel two. Call it only when a spin
	/// should begin, since it charges the bet on the base screen and resets shared counters.
	/// </summary>
	public virtual IEnumerator Reel1()
	{
		// Off the base screen (free games) nothing is charged; the spin button shows the free-play
		// material and the games-left text is refreshed.
		if (!initscript.basescreen)
		{
			contrscr.buttspin.renderer.material = initscript.buttplay_panfree;
			initscript.GuiGamesleft.text = init.freegames.ToString();
		}
		else
		{
			// Takes the total bet from the shared credit and updates the display before the button
			// is greyed out 0.25 s later.
			init.credit -= init.totbet;
			initscript.GuiCredit.text = init.credit.ToString();
			yield return new WaitForSeconds(0.25f);
			contrscr.buttspin.renderer.material = initscript.buttplay_inakt;
		}
		// Payout is greyed out and the line and bet buttons are hidden so the bet cannot change
		// mid-spin.
		contrscr.buttpay.renderer.material = initscript.buttrect_inakt;
		contrscr.buttlineplus.renderer.material = buttnotvisible;
		contrscr.buttlineminus.renderer.material = buttnotvisible;
		contrscr.buttbetplus.renderer.material = buttnotvisible;
		contrscr.buttbetminus.renderer.material = buttnotvisible;
		// Clears the per-spin step counter, win values, scatter count and scatter check, and marks
		// the game as running through gamerun.
		stepsr1 = 0;
		init.newwin = 0;
		initscript.gamerun = 1;
		init.lastwin = 0;
		checkscatterinv.nrscatter = 0;
		scatter.scatterchecked = 0;
		initscript.GuiInfoline.text = "GOOD  LUCK!!!";
		// Wind-up: steps of -1, -2, -4, -2 and -1 degrees, 0.05 s apart, turn the reel and symbols
		// back by 10 degrees in total.
		w1p1.transform.Rotate(0f, 0f, -1f);
		w1p2.transform.Rotate(0f, 0f, -1f);
		w1p3.transform.Rotate(0f, 0f, -1f);
		w1p4.transform.Rotate(0f, 0f, -1f);
		w1p5.transform.Rotate(0f, 0f, -1f);
		w1p6.transform.Rotate(0f, 0f, -1f);
		reel1.transform.Rotate(0f, 0f, -1f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -2f);
		w1p2.transform.Rotate(0f, 0f, -2f);
		w1p3.transform.Rotate(0f, 0f, -2f);
		w1p4.transform.Rotate(0f, 0f, -2f);
		w1p5.transform.Rotate(0f, 0f, -2f);
		w1p6.transform.Rotate(0f, 0f, -2f);
		reel1.transform.Rotate(0f, 0f, -2f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -4f);
		w1p2.transform.Rotate(0f, 0f, -4f);
		w1p3.transform.Rotate(0f, 0f, -4f);
		w1p4.transform.Rotate(0f, 0f, -4f);
		w1p5.transform.Rotate(0f, 0f, -4f);
		w1p6.transform.Rotate(0f, 0f, -4f);
		reel1.transform.Rotate(0f, 0f, -4f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -2f);
		w1p2.transform.Rotate(0f, 0f, -2f);
		w1p3.transform.Rotate(0f, 0f, -2f);
		w1p4.transform.Rotate(0f, 0f, -2f);
		w1p5.transform.Rotate(0f, 0f, -2f);
		w1p6.transform.Rotate(0f, 0f, -2f);
		reel1.transform.Rotate(0f, 0f, -2f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -1f);
		w1p2.transform.Rotate(0f, 0f, -1f);
		w1p3.transform.Rotate(0f, 0f, -1f);
		w1p4.transform.Rotate(0f, 0f, -1f);
		w1p5.transform.Rotate(0f, 0f, -1f);
		w1p6.transform.Rotate(0f, 0f, -1f);
		reel1.transform.Rotate(0f, 0f, -1f);
		// Reel two starts 0.25 s after the wind-up, or through the pausespin polling while help is
		// active.
		if (init.helpaktiv == 0)
		{
			yield return new WaitForSeconds(0.25f);
			walze2scr.StartCoroutine_Auto(walze2scr.Reel2());
		}
		else
		{
			StartCoroutine_Auto(pausespinp01());
		}
		yield return new WaitForSeconds(0.05f);
		// Rotations of 0.5 + 1.5 + 3 + 5 add up to +10 degrees, undoing the wind-up before the
		// spin starts.
		w1p1.transform.Rotate(0f, 0f, 0.5f);
		w1p2.transform.Rotate(0f, 0f, 0.5f);
		w1p3.transform.Rotate(0f, 0f, 0.5f);
		w1p4.transform.Rotate(0f, 0f, 0.5f);
		w1p5.transform.Rotate(0f, 0f, 0.5f);
		w1p6.transform.Rotate(0f, 0f, 0.5f);
		reel1.transform.Rotate(0f, 0f, 0.5f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 1.5f);
		w1p2.transform.Rotate(0f, 0f, 1.5f);
		w1p3.transform.Rotate(0f, 0f, 1.5f);
		w1p4.transform.Rotate(0f, 0f, 1.5f);
		w1p5.transform.Rotate(0f, 0f, 1.5f);
		w1p6.transform.Rotate(0f, 0f, 1.5f);
		reel1.transform.Rotate(0f, 0f, 1.5f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 3f);
		w1p2.transform.Rotate(0f, 0f, 3f);
		w1p3.transform.Rotate(0f, 0f, 3f);
		w1p4.transform.Rotate(0f, 0f, 3f);
		w1p5.transform.Rotate(0f, 0f, 3f);
		w1p6.transform.Rotate(0f, 0f, 3f);
		reel1.transform.Rotate(0f, 0f, 3f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 5f);
		w1p2.transform.Rotate(0f, 0f, 5f);
		w1p3.transform.Rotate(0f, 0f, 5f);
		w1p4.transform.Rotate(0f, 0f, 5f);
		w1p5.transform.Rotate(0f, 0f, 5f);
		w1p6.transform.Rotate(0f, 0f, 5f);
		reel1.transform.Rotate(0f, 0f, 5f);
		yield return new WaitForSeconds(0.05f);
		// Spin sound plays once at the camera position, not once per frame.
		AudioSource.PlayClipAtPoint(initscript.reelspinsnd, Camera.main.transform.position, initscript.volume);
		// One step per frame when help is inactive, so the spin takes 48 active frames and its
		// angle depends on the frame rate.
		while (stepsr1 < 48)
		{
			// While help is active nothing rotates and stepsr1 stays the same, so the spin freezes
			// and resumes at the same step.
			if (init.helpaktiv == 0)
			{
				// Every element turns by initscript.spin degrees per step, so after 48 steps the
				// reel has turned 48 × spin degrees in total.
				w1p1.transform.Rotate(0f, 0f, initscript.spin);
				w1p2.transform.Rotate(0f, 0f, initscript.spin);
				w1p3.transform.Rotate(0f, 0f, initscript.spin);
				w1p4.transform.Rotate(0f, 0f, initscript.spin);
				w1p5.transform.Rotate(0f, 0f, initscript.spin);
				w1p6.transform.Rotate(0f, 0f, initscript.spin);
				reel1.transform.Rotate(0f, 0f, initscript.spin);
				stepsr1++;
				// Every second step redraws one symbol, in the order 4, 3, 2, 1, 6, 5; over 48
				// steps that order runs four times, so each position is redrawn four times.
				if (stepsr1 == 2)
				{
					// The symbol object is turned back 90 degrees on its own axis before it
					// receives the new symbol.
					w1p4.transform.Rotate(0f, 0f, -90f);
					mathw1p4();
				}
				if (stepsr1 == 4)
				{
					w1p3.transform.Rotate(0f, 0f, -90f);
					mathw1p3();
				}
				if (stepsr1 == 6)
				{
					w1p2.transform.Rotate(0f, 0f, -90f);
					mathw1p2();
				}
				if (stepsr1 == 8)
				{
					w1p1.transform.Rotate(0f, 0f, -90f);
					mathw1p1();
				}
				if (stepsr1 == 10)
				{
					w1p6.transform.Rotate(0f, 0f, -90f);
					mathw1p6();
				}
				if (stepsr1 == 12)
				{
					w1p5.transform.Rotate(0f, 0f, -90f);
					mathw1p5();
				}
				if (stepsr1 == 14)
				{
					w1p4.transform.Rotate(0f, 0f, -90f);
					mathw1p4();
				}
				if (stepsr1 == 16)
				{
					w1p3.transform.Rotate(0f, 0f, -90f);
					mathw1p3();
				}
				if (stepsr1 == 18)
				{
					w1p2.transform.Rotate(0f, 0f, -90f);
					mathw1p2();
				}
				if (stepsr1 == 20)
				{
					w1p1.transform.Rotate(0f, 0f, -90f);
					mathw1p1();
				}
				if (stepsr1 == 22)
				{
					w1p6.transform.Rotate(0f, 0f, -90f);
					mathw1p6();
				}
				if (stepsr1 == 24)
				{
					w1p5.transform.Rotate(0f, 0f, -90f);
					mathw1p5();
				}
				if (stepsr1 == 26)
				{
					w1p4.transform.Rotate(0f, 0f, -90f);
					mathw1p4();
				}
				if (stepsr1 == 28)
				{
					w1p3.transform.Rotate(0f, 0f, -90f);
					mathw1p3();
				}
				if (stepsr1 == 30)
				{
					w1p2.transform.Rotate(0f, 0f, -90f);
					mathw1p2();
				}
				if (stepsr1 == 32)
				{
					w1p1.transform.Rotate(0f, 0f, -90f);
					mathw1p1();
				}
				if (stepsr1 == 34)
				{
					w1p6.transform.Rotate(0f, 0f, -90f);
					mathw1p6();
				}
				if (stepsr1 == 36)
				{
					w1p5.transform.Rotate(0f, 0f, -90f);
					mathw1p5();
				}
				if (stepsr1 == 38)
				{
					w1p4.transform.Rotate(0f, 0f, -90f);
					mathw1p4();
				}
				if (stepsr1 == 40)
				{
					w1p3.transform.Rotate(0f, 0f, -90f);
					mathw1p3();
				}
				if (stepsr1 == 42)
				{
					w1p2.transform.Rotate(0f, 0f, -90f);
					mathw1p2();
				}
				if (stepsr1 == 44)
				{
					w1p1.transform.Rotate(0f, 0f, -90f);
					mathw1p1();
				}
				if (stepsr1 == 46)
				{
					w1p6.transform.Rotate(0f, 0f, -90f);
					mathw1p6();
				}
				// The last redraw lands on step 48; the bounce is started one frame later, and the
				// loop then ends because stepsr1 is no longer below 48.
				if (stepsr1 == 48)
				{
					w1p5.transform.Rotate(0f, 0f, -90f);
					mathw1p5();
					yield return null;
					StartCoroutine_Auto(Reel1bounce());
				}
			}
			yield return null;
		}
	}

	/// <summary>
	/// Settles the reel after the spin with a stop sound and a short rocking motion made of ten
	/// steps 0.05 s apart.
	/// </summary>
	public virtual IEnumerator Reel1bounce()
	{
		// The stop sound is played at a fixed world point rather than at the camera.
		AudioSource.PlayClipAtPoint(initscript.reelstop1, new Vector3(250f, 0f, 220f), initscript.volume);
		// The steps are +4, +2, +1, -1, -3, -4, -1, +2, +1 and -1 degrees, which add up to 0, so
		// the reel ends where the spin left it.
		w1p1.transform.Rotate(0f, 0f, 4f);
		w1p2.transform.Rotate(0f, 0f, 4f);
		w1p3.transform.Rotate(0f, 0f, 4f);
		w1p4.transform.Rotate(0f, 0f, 4f);
		w1p5.transform.Rotate(0f, 0f, 4f);
		w1p6.transform.Rotate(0f, 0f, 4f);
		reel1.transform.Rotate(0f, 0f, 4f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 2f);
		w1p2.transform.Rotate(0f, 0f, 2f);
		w1p3.transform.Rotate(0f, 0f, 2f);
		w1p4.transform.Rotate(0f, 0f, 2f);
		w1p5.transform.Rotate(0f, 0f, 2f);
		w1p6.transform.Rotate(0f, 0f, 2f);
		reel1.transform.Rotate(0f, 0f, 2f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 1f);
		w1p2.transform.Rotate(0f, 0f, 1f);
		w1p3.transform.Rotate(0f, 0f, 1f);
		w1p4.transform.Rotate(0f, 0f, 1f);
		w1p5.transform.Rotate(0f, 0f, 1f);
		w1p6.transform.Rotate(0f, 0f, 1f);
		reel1.transform.Rotate(0f, 0f, 1f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -1f);
		w1p2.transform.Rotate(0f, 0f, -1f);
		w1p3.transform.Rotate(0f, 0f, -1f);
		w1p4.transform.Rotate(0f, 0f, -1f);
		w1p5.transform.Rotate(0f, 0f, -1f);
		w1p6.transform.Rotate(0f, 0f, -1f);
		reel1.transform.Rotate(0f, 0f, -1f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -3f);
		w1p2.transform.Rotate(0f, 0f, -3f);
		w1p3.transform.Rotate(0f, 0f, -3f);
		w1p4.transform.Rotate(0f, 0f, -3f);
		w1p5.transform.Rotate(0f, 0f, -3f);
		w1p6.transform.Rotate(0f, 0f, -3f);
		reel1.transform.Rotate(0f, 0f, -3f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -4f);
		w1p2.transform.Rotate(0f, 0f, -4f);
		w1p3.transform.Rotate(0f, 0f, -4f);
		w1p4.transform.Rotate(0f, 0f, -4f);
		w1p5.transform.Rotate(0f, 0f, -4f);
		w1p6.transform.Rotate(0f, 0f, -4f);
		reel1.transform.Rotate(0f, 0f, -4f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, -1f);
		w1p2.transform.Rotate(0f, 0f, -1f);
		w1p3.transform.Rotate(0f, 0f, -1f);
		w1p4.transform.Rotate(0f, 0f, -1f);
		w1p5.transform.Rotate(0f, 0f, -1f);
		w1p6.transform.Rotate(0f, 0f, -1f);
		reel1.transform.Rotate(0f, 0f, -1f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 2f);
		w1p2.transform.Rotate(0f, 0f, 2f);
		w1p3.transform.Rotate(0f, 0f, 2f);
		w1p4.transform.Rotate(0f, 0f, 2f);
		w1p5.transform.Rotate(0f, 0f, 2f);
		w1p6.transform.Rotate(0f, 0f, 2f);
		reel1.transform.Rotate(0f, 0f, 2f);
		yield return new WaitForSeconds(0.05f);
		w1p1.transform.Rotate(0f, 0f, 1f);
		w1p2.transform.Rotate(0f, 0f, 1f);
		w1p3.transform.Rotate(0f, 0f, 1f);
		w1p4.transform.Rotate(0f, 0f, 1f);
		w1p5.transform.Rotate(0f, 0f, 1f);
		w1p6.transform.Rotate(0f, 0f, 1f);
		reel1.transform.Rotate(0f, 0f, 1f);
		yield return new WaitForSeconds(0.05f);
		// Last step of the rocking; it brings the running total back to zero, so removing or
		// changing any single step leaves the reel offset.
		w1p1.transform.Rotate(0f, 0f, -1f);
		w1p2.transform.Rotate(0f, 0f, -1f);
		w1p3.transform.Rotate(0f, 0f, -1f);
		w1p4.transform.Rotate(0f, 0f, -1f);
		w1p5.transform.Rotate(0f, 0f, -1f);
		w1p6.transform.Rotate(0f, 0f, -1f);
		reel1.transform.Rotate(0f, 0f, -1f);
	}

	public virtual void Main()
	{
	}
}
