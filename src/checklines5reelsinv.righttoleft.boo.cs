/*
 * Scores payline one from right to left on a five-reel slot, as a generator whose MoveNext is
 * driven by Unity's coroutine runner. On its first step it resets the line's win. Unless help is
 * active, it then tests eight symbols against reels 5 down to 1, where a reel value of 0 is a
 * wild. A hit recolours the symbols and line segments, plays the symbol's sound and adds its pay
 * to init.newwin. With no hit, control passes to the next line or to the scatter check. With help
 * active, it waits 0.1 seconds and then starts the line pause.
 */
using Boo.Lang;
using UnityEngine;

public partial class checklines5reelsinv : MonoBehaviour
{
	internal sealed partial class checkline01rtlGenerator : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			/// <summary>
			/// State 0 is the first step, state 2 resumes after the 0.1-second wait, and state 1 is
			/// finished, so any further call returns false.
			/// </summary>
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						owner.StartCoroutine_Auto(owner.pause_line01rtl());
						FinishCheck();
						return false;
				}
				// newwin is cleared here so that FinishCheck presents only what this line adds.
				owner.sidepay = 2;
				init.newwin = 0;
				owner.initscript.lineside = 2;
				if (init.helpaktiv == 0)
				{
					// 1000 marks "no win yet". Each CheckSymbol branch that pays overwrites it
					// with 1 or 101, so the test below only sees 1000 when no symbol matched.
					owner.initscript.linecheck = 1000;
					// The pay arguments are three-reel, per-extra-reel, four-reel and five-reel.
					// For symbol 1, a normal hit gives 40, plus 20 for reel 2 and 20 more for reel
					// 1, which makes 80. That equals the five-reel value used when the wilds lead
					// the line.
					CheckSymbol(1, owner.initscript.symb1spriteMaterial, owner.initscript.symb1snd, 40, 20, 60, 80);
					CheckSymbol(2, owner.initscript.symb2spriteMaterial, owner.initscript.symb2snd, 30, 15, 45, 60);
					CheckSymbol(3, owner.initscript.symb3spriteMaterial, owner.initscript.symb3snd, 20, 10, 30, 40);
					CheckSymbol(4, owner.initscript.symb4spriteMaterial, owner.initscript.symb4snd, 10, 5, 15, 20);
					CheckSymbol(5, owner.initscript.symb5spriteMaterial, owner.initscript.symb5snd, 8, 4, 12, 16);
					CheckSymbol(6, owner.initscript.symb6spriteMaterial, owner.initscript.symb6snd, 4, 2, 6, 8);
					CheckSymbol(7, owner.initscript.symb7spriteMaterial, owner.initscript.symb7snd, 4, 2, 6, 8);
					CheckSymbol(8, owner.initscript.symb8spriteMaterial, owner.initscript.symb8snd, 4, 2, 6, 8);
					if (owner.initscript.linecheck == 1000)
					{
						// More lines are checked only while currentline is below the number of
						// lines played; after the last line, scatter symbols are evaluated
						// instead.
						if (init.nrwlines > owner.currentline)
						{
							owner.checknextline();
						}
						else
						{
							owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
						}
					}
					FinishCheck();
					return false;
				}
				// Yield moves the state to 2, so the next MoveNext after the wait starts
				// pause_line01rtl.
				return Yield(2, new WaitForSeconds(0.1F));
			}

			private void FinishCheck()
			{
				if (init.newwin > 0)
				{
					owner.winpres();
				}
				// This moves the state to 1, so a later MoveNext ends the generator.
				YieldDefault(1);
			}

			private void CheckSymbol(int symbol, Material spriteMaterial, AudioClip sound, int threeWin, int extraWin, int fourWin, int fiveWin)
			{
				// Three leading wilds are kept out of the first branch so that the wild-led
				// branches below can pay them at their own rates.
				bool threeWilds = owner.symb5val == 0 && owner.symb4val == 0 && owner.symb3val == 0;
				if (Matches(owner.symb5val, symbol) && Matches(owner.symb4val, symbol) && Matches(owner.symb3val, symbol) && !threeWilds)
				{
					owner.StartCoroutine_Auto(owner.blinkwl01p1());
					owner.initscript.linecheck = 1;
					SetSymbolMaterial(5, PickMaterial(owner.symb5val, spriteMaterial));
					SetSymbolMaterial(4, PickMaterial(owner.symb4val, spriteMaterial));
					SetSymbolMaterial(3, PickMaterial(owner.symb3val, spriteMaterial));
					owner.initscript.wline1 = 1;
					init.newwin += threeWin;
					StartWinAnimation(5);
					StartWinAnimation(4);
					StartWinAnimation(3);
					SetLineMaterial(5, owner.linecolMat);
					SetLineMaterial(4, owner.linecolMat);
					SetLineMaterial(3, owner.linecolMat);
					AudioSource.PlayClipAtPoint(sound, new Vector3(250, 0, 220), owner.initscript.volume);
					// Reel 2 is only tested once reels 5 to 3 have paid. A miss greys segments 2
					// and 1, because reel 1 cannot extend a broken line.
					if (Matches(owner.symb2val, symbol))
					{
						StartWinAnimation(2);
						SetLineMaterial(2, owner.linecolMat);
						init.newwin += extraWin;
						SetSymbolMaterial(2, PickMaterial(owner.symb2val, spriteMaterial));
						CheckFirstReel(symbol, spriteMaterial, extraWin);
					}
					else
					{
						SetLineMaterial(2, owner.linegreyMat);
						SetLineMaterial(1, owner.linegreyMat);
					}
				}
				// Reels 5 to 3 are wild and reel 2 is exactly this symbol. This pays the four-reel
				// value at once, and reel 1 can still add extraWin.
				if (owner.symb5val == 0 && owner.symb4val == 0 && owner.symb3val == 0 && owner.symb2val == symbol)
				{
					owner.StartCoroutine_Auto(owner.blinkwl01p1());
					owner.initscript.linecheck = 101;
					SetSymbolMaterial(5, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(4, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(3, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(2, spriteMaterial);
					owner.initscript.wline1 = 1;
					init.newwin += fourWin;
					StartWinAnimation(5);
					StartWinAnimation(4);
					StartWinAnimation(3);
					StartWinAnimation(2);
					SetLineMaterial(5, owner.linecolMat);
					SetLineMaterial(4, owner.linecolMat);
					SetLineMaterial(3, owner.linecolMat);
					SetLineMaterial(2, owner.linecolMat);
					AudioSource.PlayClipAtPoint(sound, new Vector3(250, 0, 220), owner.initscript.volume);
					CheckFirstReel(symbol, spriteMaterial, extraWin);
				}
				// Reels 5 to 2 are wild and reel 1 is this symbol. Symbols are non-zero, so a line
				// of five wilds matches none of the three branches and adds nothing.
				if (owner.symb5val == 0 && owner.symb4val == 0 && owner.symb3val == 0 && owner.symb2val == 0 && owner.symb1val == symbol)
				{
					owner.StartCoroutine_Auto(owner.blinkwl01p1());
					StartWinAnimation(5);
					StartWinAnimation(4);
					StartWinAnimation(3);
					StartWinAnimation(2);
					StartWinAnimation(1);
					SetLineMaterial(5, owner.linecolMat);
					SetLineMaterial(4, owner.linecolMat);
					SetLineMaterial(3, owner.linecolMat);
					SetLineMaterial(2, owner.linecolMat);
					SetLineMaterial(1, owner.linecolMat);
					owner.initscript.linecheck = 101;
					SetSymbolMaterial(5, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(4, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(3, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(2, owner.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(1, spriteMaterial);
					AudioSource.PlayClipAtPoint(sound, new Vector3(250, 0, 220), owner.initscript.volume);
					owner.initscript.wline1 = 1;
					init.newwin += fiveWin;
				}
			}

			/// <summary>
			/// Reel 1 counts if it is wild or equal to the symbol. On a miss, only segment 1 is
			/// greyed, since reels 5 to 2 have already been lit.
			/// </summary>
			private void CheckFirstReel(int symbol, Material spriteMaterial, int extraWin)
			{
				if (Matches(owner.symb1val, symbol))
				{
					StartWinAnimation(1);
					SetLineMaterial(1, owner.linecolMat);
					init.newwin += extraWin;
					SetSymbolMaterial(1, PickMaterial(owner.symb1val, spriteMaterial));
				}
				else
				{
					SetLineMaterial(1, owner.linegreyMat);
				}
			}

			private static bool Matches(int value, int symbol)
			{
				// 0 is the wild value, so it matches every symbol.
				return value == 0 || value == symbol;
			}

			private Material PickMaterial(int value, Material spriteMaterial)
			{
				if (value == 0)
				{
					return owner.initscript.symbwildspriteMaterial;
				}
				return spriteMaterial;
			}

			private void StartWinAnimation(int reel)
			{
				// Reel numbers outside 1 to 5 match no case and start nothing.
				switch (reel)
				{
					case 1:
						owner.StartCoroutine_Auto(owner.Aniw1p2());
						break;
					case 2:
						owner.StartCoroutine_Auto(owner.Aniw2p2());
						break;
					case 3:
						owner.StartCoroutine_Auto(owner.Aniw3p2());
						break;
					case 4:
						owner.StartCoroutine_Auto(owner.Aniw4p2());
						break;
					case 5:
						owner.StartCoroutine_Auto(owner.Aniw5p2());
						break;
				}
			}

			private void SetSymbolMaterial(int reel, Material material)
			{
				// Reels map to symb1 to symb5. The Renderer is looked up on every call.
				switch (reel)
				{
					case 1:
						owner.symb1.GetComponent<Renderer>().material = material;
						break;
					case 2:
						owner.symb2.GetComponent<Renderer>().material = material;
						break;
					case 3:
						owner.symb3.GetComponent<Renderer>().material = material;
						break;
					case 4:
						owner.symb4.GetComponent<Renderer>().material = material;
						break;
					case 5:
						owner.symb5.GetComponent<Renderer>().material = material;
						break;
				}
			}

			private void SetLineMaterial(int reel, Material material)
			{
				// Reel n maps to line segment l1pn, which is lit in linecolMat or greyed in
				// linegreyMat.
				switch (reel)
				{
					case 1:
						owner.l1p1.GetComponent<Renderer>().material = material;
						break;
					case 2:
						owner.l1p2.GetComponent<Renderer>().material = material;
						break;
					case 3:
						owner.l1p3.GetComponent<Renderer>().material = material;
						break;
					case 4:
						owner.l1p4.GetComponent<Renderer>().material = material;
						break;
					case 5:
						owner.l1p5.GetComponent<Renderer>().material = material;
						break;
				}
			}
		}
	}
}
