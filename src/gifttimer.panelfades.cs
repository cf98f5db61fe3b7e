/*
 * Fades a panel of back, buy, line-range and bet labels in and out by stepping the alpha of each
 * label's material. buycome2 raises every alpha by 0.05 every 0.04 seconds until buttback's alpha
 * passes 1. It then sets gameisover on contrscr and starts contrscr's gameoverbuttons coroutine.
 * buygo1 lowers the same alphas on the same timing until bethead's alpha drops below 0, then moves
 * movedummy to x = 1500 and hands over to buygo2. Both methods are coroutines and only advance
 * when started with StartCoroutine, and both skip the buy button and its text whenever
 * init.ispayed is true.
 */
using UnityEngine;
using System.Collections;

public partial class gifttimer : MonoBehaviour
{
	/// <summary>
	/// Fade-in coroutine. Each element steps up from its own current alpha, so elements that start
	/// at different alphas stay offset by the same amount for the whole fade.
	/// </summary>
	private IEnumerator buycome2()
	{
		// One pass per wait. The only exit is the buttback alpha test near the bottom, so the loop
		// otherwise keeps running until the coroutine is stopped or its object is deactivated.
		while (true)
		{
			// Color is a struct, so the alpha is changed on a local copy and the copy is assigned
			// back to the material. Assigning to material.color.a directly would not compile.
			float buttbackalpha = buttback.renderer.material.color.a + 0.05f;
			Color buttbackcolor = buttback.renderer.material.color;
			buttbackcolor.a = buttbackalpha;
			// The sum is written without clamping to 1, and the exit test below depends on the
			// value being able to exceed 1.
			buttback.renderer.material.color = buttbackcolor;
			float buttbacktxtalpha = buttbacktxt.renderer.material.color.a + 0.05f;
			Color buttbacktxtcolor = buttbacktxt.renderer.material.color;
			buttbacktxtcolor.a = buttbacktxtalpha;
			buttbacktxt.renderer.material.color = buttbacktxtcolor;
			// When init.ispayed is true, the buy button and its label are not touched here and
			// keep whatever alpha they already had.
			if (!init.ispayed)
			{
				// These two steps use the same read, copy and write-back pattern with the same
				// 0.05 increment as the back button.
				float buttbuyalpha = buttbuy.renderer.material.color.a + 0.05f;
				Color buttbuycolor = buttbuy.renderer.material.color;
				buttbuycolor.a = buttbuyalpha;
				buttbuy.renderer.material.color = buttbuycolor;
				float buttbuytxtalpha = buttbuytxt.renderer.material.color.a + 0.05f;
				Color buttbuytxtcolor = buttbuytxt.renderer.material.color;
				buttbuytxtcolor.a = buttbuytxtalpha;
				buttbuytxt.renderer.material.color = buttbuytxtcolor;
			}
			// Each remaining header and value pair, for each line range and each bet size, follows
			// the same step with the same 0.05 increment.
			float lines4_5headalpha = lines4_5head.renderer.material.color.a + 0.05f;
			Color lines4_5headcolor = lines4_5head.renderer.material.color;
			lines4_5headcolor.a = lines4_5headalpha;
			lines4_5head.renderer.material.color = lines4_5headcolor;
			float lines4_5valalpha = lines4_5val.renderer.material.color.a + 0.05f;
			Color lines4_5valcolor = lines4_5val.renderer.material.color;
			lines4_5valcolor.a = lines4_5valalpha;
			lines4_5val.renderer.material.color = lines4_5valcolor;
			float lines6_10headalpha = lines6_10head.renderer.material.color.a + 0.05f;
			Color lines6_10headcolor = lines6_10head.renderer.material.color;
			lines6_10headcolor.a = lines6_10headalpha;
			lines6_10head.renderer.material.color = lines6_10headcolor;
			float lines6_10valalpha = lines6_10val.renderer.material.color.a + 0.05f;
			Color lines6_10valcolor = lines6_10val.renderer.material.color;
			lines6_10valcolor.a = lines6_10valalpha;
			lines6_10val.renderer.material.color = lines6_10valcolor;
			float lines11_15headalpha = lines11_15head.renderer.material.color.a + 0.05f;
			Color lines11_15headcolor = lines11_15head.renderer.material.color;
			lines11_15headcolor.a = lines11_15headalpha;
			lines11_15head.renderer.material.color = lines11_15headcolor;
			float lines11_15valalpha = lines11_15val.renderer.material.color.a + 0.05f;
			Color lines11_15valcolor = lines11_15val.renderer.material.color;
			lines11_15valcolor.a = lines11_15valalpha;
			lines11_15val.renderer.material.color = lines11_15valcolor;
			float lines16_20headalpha = lines16_20head.renderer.material.color.a + 0.05f;
			Color lines16_20headcolor = lines16_20head.renderer.material.color;
			lines16_20headcolor.a = lines16_20headalpha;
			lines16_20head.renderer.material.color = lines16_20headcolor;
			float lines16_20valalpha = lines16_20val.renderer.material.color.a + 0.05f;
			Color lines16_20valcolor = lines16_20val.renderer.material.color;
			lines16_20valcolor.a = lines16_20valalpha;
			lines16_20val.renderer.material.color = lines16_20valcolor;
			float lines21_25headalpha = lines21_25head.renderer.material.color.a + 0.05f;
			Color lines21_25headcolor = lines21_25head.renderer.material.color;
			lines21_25headcolor.a = lines21_25headalpha;
			lines21_25head.renderer.material.color = lines21_25headcolor;
			float lines21_25valalpha = lines21_25val.renderer.material.color.a + 0.05f;
			Color lines21_25valcolor = lines21_25val.renderer.material.color;
			lines21_25valcolor.a = lines21_25valalpha;
			lines21_25val.renderer.material.color = lines21_25valcolor;
			float lines2way_headalpha = lines2way_head.renderer.material.color.a + 0.05f;
			Color lines2way_headcolor = lines2way_head.renderer.material.color;
			lines2way_headcolor.a = lines2way_headalpha;
			lines2way_head.renderer.material.color = lines2way_headcolor;
			float lines2way_valalpha = lines2way_val.renderer.material.color.a + 0.05f;
			Color lines2way_valcolor = lines2way_val.renderer.material.color;
			lines2way_valcolor.a = lines2way_valalpha;
			lines2way_val.renderer.material.color = lines2way_valcolor;
			float bet2_headalpha = bet2_head.renderer.material.color.a + 0.05f;
			Color bet2_headcolor = bet2_head.renderer.material.color;
			bet2_headcolor.a = bet2_headalpha;
			bet2_head.renderer.material.color = bet2_headcolor;
			float bet2_valalpha = bet2_val.renderer.material.color.a + 0.05f;
			Color bet2_valcolor = bet2_val.renderer.material.color;
			bet2_valcolor.a = bet2_valalpha;
			bet2_val.renderer.material.color = bet2_valcolor;
			float bet5_headalpha = bet5_head.renderer.material.color.a + 0.05f;
			Color bet5_headcolor = bet5_head.renderer.material.color;
			bet5_headcolor.a = bet5_headalpha;
			bet5_head.renderer.material.color = bet5_headcolor;
			float bet5_valalpha = bet5_val.renderer.material.color.a + 0.05f;
			Color bet5_valcolor = bet5_val.renderer.material.color;
			bet5_valcolor.a = bet5_valalpha;
			bet5_val.renderer.material.color = bet5_valcolor;
			float bet10_headalpha = bet10_head.renderer.material.color.a + 0.05f;
			Color bet10_headcolor = bet10_head.renderer.material.color;
			bet10_headcolor.a = bet10_headalpha;
			bet10_head.renderer.material.color = bet10_headcolor;
			float bet10_valalpha = bet10_val.renderer.material.color.a + 0.05f;
			Color bet10_valcolor = bet10_val.renderer.material.color;
			bet10_valcolor.a = bet10_valalpha;
			bet10_val.renderer.material.color = bet10_valcolor;
			float bet20_headalpha = bet20_head.renderer.material.color.a + 0.05f;
			Color bet20_headcolor = bet20_head.renderer.material.color;
			bet20_headcolor.a = bet20_headalpha;
			bet20_head.renderer.material.color = bet20_headcolor;
			float bet20_valalpha = bet20_val.renderer.material.color.a + 0.05f;
			Color bet20_valcolor = bet20_val.renderer.material.color;
			bet20_valcolor.a = bet20_valalpha;
			bet20_val.renderer.material.color = bet20_valcolor;
			float bet50_headalpha = bet50_head.renderer.material.color.a + 0.05f;
			Color bet50_headcolor = bet50_head.renderer.material.color;
			bet50_headcolor.a = bet50_headalpha;
			bet50_head.renderer.material.color = bet50_headcolor;
			float bet50_valalpha = bet50_val.renderer.material.color.a + 0.05f;
			Color bet50_valcolor = bet50_val.renderer.material.color;
			bet50_valcolor.a = bet50_valalpha;
			bet50_val.renderer.material.color = bet50_valcolor;
			// The two column headers are stepped last. All changes in one pass happen in the same
			// frame, so their order within the pass is not visible on screen.
			float lineheadalpha = linehead.renderer.material.color.a + 0.05f;
			Color lineheadcolor = linehead.renderer.material.color;
			lineheadcolor.a = lineheadalpha;
			linehead.renderer.material.color = lineheadcolor;
			float betheadalpha = bethead.renderer.material.color.a + 0.05f;
			Color betheadcolor = bethead.renderer.material.color;
			betheadcolor.a = betheadalpha;
			bethead.renderer.material.color = betheadcolor;
			// Only buttback's alpha ends the loop. Starting from 0, it reaches about 1.0 after 20
			// steps, and float rounding decides whether it passes 1 on the 20th or the 21st step,
			// so the fade takes roughly 0.8 seconds plus frame time.
			if (buttback.renderer.material.color.a > 1)
			{
				// The flag is set first, and gameoverbuttons is then started on contrscr itself,
				// so that coroutine's lifetime belongs to contrscr rather than to this object.
				contrscr.gameisover = true;
				contrscr.StartCoroutine(contrscr.gameoverbuttons());
				// Breaking here skips the final wait, so the handoff happens in the same frame as
				// the last alpha step.
				break;
			}
			// WaitForSeconds uses scaled time, so a time scale of 0 would freeze the fade at its
			// current alpha.
			yield return new WaitForSeconds(0.04f);
		}
		yield break;
	}

	/// <summary>
	/// Fade-out coroutine that mirrors buycome2, subtracting 0.05 each step instead of adding it.
	/// It is public, so other scripts can start it.
	/// </summary>
	public IEnumerator buygo1()
	{
		while (true)
		{
			// As in the fade-in, the alpha is not clamped, so it can drop below 0, and the end
			// test relies on that.
			float buttbackalpha = buttback.renderer.material.color.a - 0.05f;
			Color buttbackcolor = buttback.renderer.material.color;
			buttbackcolor.a = buttbackalpha;
			buttback.renderer.material.color = buttbackcolor;
			float buttbacktxtalpha = buttbacktxt.renderer.material.color.a - 0.05f;
			Color buttbacktxtcolor = buttbacktxt.renderer.material.color;
			buttbacktxtcolor.a = buttbacktxtalpha;
			buttbacktxt.renderer.material.color = buttbacktxtcolor;
			// With init.ispayed true, the buy button and its text are left unchanged here too,
			// matching the fade-in.
			if (!init.ispayed)
			{
				float buttbuyalpha = buttbuy.renderer.material.color.a - 0.05f;
				Color buttbuycolor = buttbuy.renderer.material.color;
				buttbuycolor.a = buttbuyalpha;
				buttbuy.renderer.material.color = buttbuycolor;
				float buttbuytxtalpha = buttbuytxt.renderer.material.color.a - 0.05f;
				Color buttbuytxtcolor = buttbuytxt.renderer.material.color;
				buttbuytxtcolor.a = buttbuytxtalpha;
				buttbuytxt.renderer.material.color = buttbuytxtcolor;
			}
			// The line-range and bet pairs below are lowered in the same order in which the
			// fade-in raises them.
			float lines4_5headalpha = lines4_5head.renderer.material.color.a - 0.05f;
			Color lines4_5headcolor = lines4_5head.renderer.material.color;
			lines4_5headcolor.a = lines4_5headalpha;
			lines4_5head.renderer.material.color = lines4_5headcolor;
			float lines4_5valalpha = lines4_5val.renderer.material.color.a - 0.05f;
			Color lines4_5valcolor = lines4_5val.renderer.material.color;
			lines4_5valcolor.a = lines4_5valalpha;
			lines4_5val.renderer.material.color = lines4_5valcolor;
			float lines6_10headalpha = lines6_10head.renderer.material.color.a - 0.05f;
			Color lines6_10headcolor = lines6_10head.renderer.material.color;
			lines6_10headcolor.a = lines6_10headalpha;
			lines6_10head.renderer.material.color = lines6_10headcolor;
			float lines6_10valalpha = lines6_10val.renderer.material.color.a - 0.05f;
			Color lines6_10valcolor = lines6_10val.renderer.material.color;
			lines6_10valcolor.a = lines6_10valalpha;
			lines6_10val.renderer.material.color = lines6_10valcolor;
			float lines11_15headalpha = lines11_15head.renderer.material.color.a - 0.05f;
			Color lines11_15headcolor = lines11_15head.renderer.material.color;
			lines11_15headcolor.a = lines11_15headalpha;
			lines11_15head.renderer.material.color = lines11_15headcolor;
			float lines11_15valalpha = lines11_15val.renderer.material.color.a - 0.05f;
			Color lines11_15valcolor = lines11_15val.renderer.material.color;
			lines11_15valcolor.a = lines11_15valalpha;
			lines11_15val.renderer.material.color = lines11_15valcolor;
			float lines16_20headalpha = lines16_20head.renderer.material.color.a - 0.05f;
			Color lines16_20headcolor = lines16_20head.renderer.material.color;
			lines16_20headcolor.a = lines16_20headalpha;
			lines16_20head.renderer.material.color = lines16_20headcolor;
			float lines16_20valalpha = lines16_20val.renderer.material.color.a - 0.05f;
			Color lines16_20valcolor = lines16_20val.renderer.material.color;
			lines16_20valcolor.a = lines16_20valalpha;
			lines16_20val.renderer.material.color = lines16_20valcolor;
			float lines21_25headalpha = lines21_25head.renderer.material.color.a - 0.05f;
			Color lines21_25headcolor = lines21_25head.renderer.material.color;
			lines21_25headcolor.a = lines21_25headalpha;
			lines21_25head.renderer.material.color = lines21_25headcolor;
			float lines21_25valalpha = lines21_25val.renderer.material.color.a - 0.05f;
			Color lines21_25valcolor = lines21_25val.renderer.material.color;
			lines21_25valcolor.a = lines21_25valalpha;
			lines21_25val.renderer.material.color = lines21_25valcolor;
			float lines2way_headalpha = lines2way_head.renderer.material.color.a - 0.05f;
			Color lines2way_headcolor = lines2way_head.renderer.material.color;
			lines2way_headcolor.a = lines2way_headalpha;
			lines2way_head.renderer.material.color = lines2way_headcolor;
			float lines2way_valalpha = lines2way_val.renderer.material.color.a - 0.05f;
			Color lines2way_valcolor = lines2way_val.renderer.material.color;
			lines2way_valcolor.a = lines2way_valalpha;
			lines2way_val.renderer.material.color = lines2way_valcolor;
			float bet2_headalpha = bet2_head.renderer.material.color.a - 0.05f;
			Color bet2_headcolor = bet2_head.renderer.material.color;
			bet2_headcolor.a = bet2_headalpha;
			bet2_head.renderer.material.color = bet2_headcolor;
			float bet2_valalpha = bet2_val.renderer.material.color.a - 0.05f;
			Color bet2_valcolor = bet2_val.renderer.material.color;
			bet2_valcolor.a = bet2_valalpha;
			bet2_val.renderer.material.color = bet2_valcolor;
			float bet5_headalpha = bet5_head.renderer.material.color.a - 0.05f;
			Color bet5_headcolor = bet5_head.renderer.material.color;
			bet5_headcolor.a = bet5_headalpha;
			bet5_head.renderer.material.color = bet5_headcolor;
			float bet5_valalpha = bet5_val.renderer.material.color.a - 0.05f;
			Color bet5_valcolor = bet5_val.renderer.material.color;
			bet5_valcolor.a = bet5_valalpha;
			bet5_val.renderer.material.color = bet5_valcolor;
			float bet10_headalpha = bet10_head.renderer.material.color.a - 0.05f;
			Color bet10_headcolor = bet10_head.renderer.material.color;
			bet10_headcolor.a = bet10_headalpha;
			bet10_head.renderer.material.color = bet10_headcolor;
			float bet10_valalpha = bet10_val.renderer.material.color.a - 0.05f;
			Color bet10_valcolor = bet10_val.renderer.material.color;
			bet10_valcolor.a = bet10_valalpha;
			bet10_val.renderer.material.color = bet10_valcolor;
			float bet20_headalpha = bet20_head.renderer.material.color.a - 0.05f;
			Color bet20_headcolor = bet20_head.renderer.material.color;
			bet20_headcolor.a = bet20_headalpha;
			bet20_head.renderer.material.color = bet20_headcolor;
			float bet20_valalpha = bet20_val.renderer.material.color.a - 0.05f;
			Color bet20_valcolor = bet20_val.renderer.material.color;
			bet20_valcolor.a = bet20_valalpha;
			bet20_val.renderer.material.color = bet20_valcolor;
			float bet50_headalpha = bet50_head.renderer.material.color.a - 0.05f;
			Color bet50_headcolor = bet50_head.renderer.material.color;
			bet50_headcolor.a = bet50_headalpha;
			bet50_head.renderer.material.color = bet50_headcolor;
			float bet50_valalpha = bet50_val.renderer.material.color.a - 0.05f;
			Color bet50_valcolor = bet50_val.renderer.material.color;
			bet50_valcolor.a = bet50_valalpha;
			bet50_val.renderer.material.color = bet50_valcolor;
			float lineheadalpha = linehead.renderer.material.color.a - 0.05f;
			Color lineheadcolor = linehead.renderer.material.color;
			lineheadcolor.a = lineheadalpha;
			linehead.renderer.material.color = lineheadcolor;
			// bethead is both the last element stepped and the one tested below, so the test sees
			// the value written in this same pass.
			float betheadalpha = bethead.renderer.material.color.a - 0.05f;
			Color betheadcolor = bethead.renderer.material.color;
			betheadcolor.a = betheadalpha;
			bethead.renderer.material.color = betheadcolor;
			// Starting from 1, bethead needs about 20 or 21 steps of 0.05 to go below 0. Elements
			// that began at a different alpha end this fade at a different value.
			if (bethead.renderer.material.color.a < 0)
			{
				// The target x is held in an int and widened to float when it is assigned to the
				// vector component.
				int num = 1500;
				// transform.position returns a Vector3 copy, so x is changed on the copy and the
				// whole position is assigned back, the same pattern used for the colors.
				Vector3 position = movedummy.transform.position;
				position.x = num;
				movedummy.transform.position = position;
				// buygo2 is started on this component, so it runs only while this object stays
				// active.
				StartCoroutine(buygo2());
				// The break ends buygo1 as soon as buygo2 has started, so the two coroutines never
				// step at the same time.
				break;
			}
			// Uses the same 0.04 second step as the fade-in, so the fade-out runs at the same
			// speed.
			yield return new WaitForSeconds(0.04f);
		}
		yield break;
	}
}
