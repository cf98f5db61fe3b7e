using Boo.Lang;
using UnityEngine;

public partial class checklines5reelsinv : MonoBehaviour
{
	internal sealed partial class ei : GenericGenerator<WaitForSeconds>
	{
		internal sealed partial class ej : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			public override bool MoveNext()
			{
				switch (_state)
				{
					case 1:
						return false;
					case 2:
						bjr.StartCoroutine_Auto(bjr.pause_line01rtl());
						FinishCheck();
						return false;
				}
				bjr.sidepay = 2;
				init.newwin = 0;
				bjr.initscript.lineside = 2;
				if (init.helpaktiv == 0)
				{
					bjr.initscript.linecheck = 1000;
					CheckSymbol(1, bjr.initscript.symb1spriteMaterial, bjr.initscript.symb1snd, 40, 20, 60, 80);
					CheckSymbol(2, bjr.initscript.symb2spriteMaterial, bjr.initscript.symb2snd, 30, 15, 45, 60);
					CheckSymbol(3, bjr.initscript.symb3spriteMaterial, bjr.initscript.symb3snd, 20, 10, 30, 40);
					CheckSymbol(4, bjr.initscript.symb4spriteMaterial, bjr.initscript.symb4snd, 10, 5, 15, 20);
					CheckSymbol(5, bjr.initscript.symb5spriteMaterial, bjr.initscript.symb5snd, 8, 4, 12, 16);
					CheckSymbol(6, bjr.initscript.symb6spriteMaterial, bjr.initscript.symb6snd, 4, 2, 6, 8);
					CheckSymbol(7, bjr.initscript.symb7spriteMaterial, bjr.initscript.symb7snd, 4, 2, 6, 8);
					CheckSymbol(8, bjr.initscript.symb8spriteMaterial, bjr.initscript.symb8snd, 4, 2, 6, 8);
					if (bjr.initscript.linecheck == 1000)
					{
						if (init.nrwlines > bjr.currentline)
						{
							bjr.checknextline();
						}
						else
						{
							bjr.scatter.StartCoroutine_Auto(bjr.scatter.checkscatter());
						}
					}
					FinishCheck();
					return false;
				}
				return Yield(2, new WaitForSeconds(0.1F));
			}

			private void FinishCheck()
			{
				if (init.newwin > 0)
				{
					bjr.winpres();
				}
				YieldDefault(1);
			}

			private void CheckSymbol(int symbol, Material spriteMaterial, AudioClip sound, int threeWin, int extraWin, int fourWin, int fiveWin)
			{
				bool threeWilds = bjr.symb5val == 0 && bjr.symb4val == 0 && bjr.symb3val == 0;
				if (Matches(bjr.symb5val, symbol) && Matches(bjr.symb4val, symbol) && Matches(bjr.symb3val, symbol) && !threeWilds)
				{
					bjr.StartCoroutine_Auto(bjr.blinkwl01p1());
					bjr.initscript.linecheck = 1;
					SetSymbolMaterial(5, PickMaterial(bjr.symb5val, spriteMaterial));
					SetSymbolMaterial(4, PickMaterial(bjr.symb4val, spriteMaterial));
					SetSymbolMaterial(3, PickMaterial(bjr.symb3val, spriteMaterial));
					bjr.initscript.wline1 = 1;
					init.newwin += threeWin;
					StartWinAnimation(5);
					StartWinAnimation(4);
					StartWinAnimation(3);
					SetLineMaterial(5, bjr.linecolMat);
					SetLineMaterial(4, bjr.linecolMat);
					SetLineMaterial(3, bjr.linecolMat);
					AudioSource.PlayClipAtPoint(sound, new Vector3(250, 0, 220), bjr.initscript.volume);
					if (Matches(bjr.symb2val, symbol))
					{
						StartWinAnimation(2);
						SetLineMaterial(2, bjr.linecolMat);
						init.newwin += extraWin;
						SetSymbolMaterial(2, PickMaterial(bjr.symb2val, spriteMaterial));
						CheckFirstReel(symbol, spriteMaterial, extraWin);
					}
					else
					{
						SetLineMaterial(2, bjr.linegreyMat);
						SetLineMaterial(1, bjr.linegreyMat);
					}
				}
				if (bjr.symb5val == 0 && bjr.symb4val == 0 && bjr.symb3val == 0 && bjr.symb2val == symbol)
				{
					bjr.StartCoroutine_Auto(bjr.blinkwl01p1());
					bjr.initscript.linecheck = 101;
					SetSymbolMaterial(5, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(4, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(3, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(2, spriteMaterial);
					bjr.initscript.wline1 = 1;
					init.newwin += fourWin;
					StartWinAnimation(5);
					StartWinAnimation(4);
					StartWinAnimation(3);
					StartWinAnimation(2);
					SetLineMaterial(5, bjr.linecolMat);
					SetLineMaterial(4, bjr.linecolMat);
					SetLineMaterial(3, bjr.linecolMat);
					SetLineMaterial(2, bjr.linecolMat);
					AudioSource.PlayClipAtPoint(sound, new Vector3(250, 0, 220), bjr.initscript.volume);
					CheckFirstReel(symbol, spriteMaterial, extraWin);
				}
				if (bjr.symb5val == 0 && bjr.symb4val == 0 && bjr.symb3val == 0 && bjr.symb2val == 0 && bjr.symb1val == symbol)
				{
					bjr.StartCoroutine_Auto(bjr.blinkwl01p1());
					StartWinAnimation(5);
					StartWinAnimation(4);
					StartWinAnimation(3);
					StartWinAnimation(2);
					StartWinAnimation(1);
					SetLineMaterial(5, bjr.linecolMat);
					SetLineMaterial(4, bjr.linecolMat);
					SetLineMaterial(3, bjr.linecolMat);
					SetLineMaterial(2, bjr.linecolMat);
					SetLineMaterial(1, bjr.linecolMat);
					bjr.initscript.linecheck = 101;
					SetSymbolMaterial(5, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(4, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(3, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(2, bjr.initscript.symbwildspriteMaterial);
					SetSymbolMaterial(1, spriteMaterial);
					AudioSource.PlayClipAtPoint(sound, new Vector3(250, 0, 220), bjr.initscript.volume);
					bjr.initscript.wline1 = 1;
					init.newwin += fiveWin;
				}
			}

			private void CheckFirstReel(int symbol, Material spriteMaterial, int extraWin)
			{
				if (Matches(bjr.symb1val, symbol))
				{
					StartWinAnimation(1);
					SetLineMaterial(1, bjr.linecolMat);
					init.newwin += extraWin;
					SetSymbolMaterial(1, PickMaterial(bjr.symb1val, spriteMaterial));
				}
				else
				{
					SetLineMaterial(1, bjr.linegreyMat);
				}
			}

			private static bool Matches(int value, int symbol)
			{
				return value == 0 || value == symbol;
			}

			private Material PickMaterial(int value, Material spriteMaterial)
			{
				if (value == 0)
				{
					return bjr.initscript.symbwildspriteMaterial;
				}
				return spriteMaterial;
			}

			private void StartWinAnimation(int reel)
			{
				switch (reel)
				{
					case 1:
						bjr.StartCoroutine_Auto(bjr.Aniw1p2());
						break;
					case 2:
						bjr.StartCoroutine_Auto(bjr.Aniw2p2());
						break;
					case 3:
						bjr.StartCoroutine_Auto(bjr.Aniw3p2());
						break;
					case 4:
						bjr.StartCoroutine_Auto(bjr.Aniw4p2());
						break;
					case 5:
						bjr.StartCoroutine_Auto(bjr.Aniw5p2());
						break;
				}
			}

			private void SetSymbolMaterial(int reel, Material material)
			{
				switch (reel)
				{
					case 1:
						bjr.symb1.GetComponent<Renderer>().material = material;
						break;
					case 2:
						bjr.symb2.GetComponent<Renderer>().material = material;
						break;
					case 3:
						bjr.symb3.GetComponent<Renderer>().material = material;
						break;
					case 4:
						bjr.symb4.GetComponent<Renderer>().material = material;
						break;
					case 5:
						bjr.symb5.GetComponent<Renderer>().material = material;
						break;
				}
			}

			private void SetLineMaterial(int reel, Material material)
			{
				switch (reel)
				{
					case 1:
						bjr.l1p1.GetComponent<Renderer>().material = material;
						break;
					case 2:
						bjr.l1p2.GetComponent<Renderer>().material = material;
						break;
					case 3:
						bjr.l1p3.GetComponent<Renderer>().material = material;
						break;
					case 4:
						bjr.l1p4.GetComponent<Renderer>().material = material;
						break;
					case 5:
						bjr.l1p5.GetComponent<Renderer>().material = material;
						break;
				}
			}
		}
	}
}
