/*
 * Runs several coroutines of checklines5reelsinv as explicit state machines: a 39-frame filmstrip
 * animation on the symb3 cell that then hands the line check to its next step, a winlight blink
 * whose two halves start each other, and two 0.1 s delays that start pause_line01 or
 * pause_line01rtl. Each generator class stores the owning component and builds a new Enumerator on
 * every GetEnumerator call, so each run begins from its first branch. Each MoveNext switches on
 * _state: Yield(n, wait) gives Unity a WaitForSeconds and resumes in case n, while YieldDefault(1)
 * parks the enumerator in case 1, which only returns false. All shared data lives on the owner and
 * on statics of init, such as aniline, blinkline, linecheck, lineside and helpaktiv.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Boo.Lang;
using UnityEngine;

	public partial class checklines5reelsinv : MonoBehaviour
	{
		public virtual void Main()
		{
		}
		
		/// <summary>
		/// Generator for the filmstrip animation on symb3 that closes the check of a line. Each
		/// enumerator it makes keeps its own frame counters but drives the one material that
		/// owner.symb3 renders with.
		/// </summary>
		[System.Serializable]
		internal sealed class _checkline01_3 : GenericGenerator<WaitForSeconds>
		{
			/// <summary>
			/// The component every enumerator of this generator acts on; it is set once, in the
			/// constructor.
			/// </summary>
			internal checklines5reelsinv _checklines5reelsinv_factored_self_eh;
			
			public _checkline01_3(checklines5reelsinv self_) : base()
			{
				_checklines5reelsinv_factored_self_eh = self_;
			}
			
			/// <summary>
			/// Passes the stored owner to a new Enumerator, so enumerating the same generator twice
			/// gives two runs with separate counters.
			/// </summary>
			public override IEnumerator<WaitForSeconds> GetEnumerator()
			{
				return new _checkline01_3.Enumerator(_checklines5reelsinv_factored_self_eh);
			}
			
			/// <summary>
			/// Keeps the animation values in fields rather than locals, because they must survive
			/// from one MoveNext call, one frame wait, to the next.
			/// </summary>
			[System.Serializable]
			internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
			{
				/// <summary>
				/// Number of cells across the sheet: 8, giving a cell width of 1/8 = 0.125 in
				/// texture space.
				/// </summary>
				internal int _anime_filmstrip_13;
				
				/// <summary>
				/// Number of rows on the sheet: 5, giving a cell height of 1/5 = 0.2.
				/// </summary>
				internal int _anime_filmstrip_columns_14;
				
				/// <summary>
				/// Frames advanced so far. The run stops after 39 advances, which together with the
				/// starting cell shows all 8 × 5 = 40 cells.
				/// </summary>
				internal int _cntanm_15;
				
				/// <summary>
				/// Current horizontal offset, stepped by 0.125 per frame and wrapped to 0 once it
				/// passes 0.875.
				/// </summary>
				internal float _anime_X0_16;
				
				/// <summary>
				/// Current vertical offset. It starts on the top row at 0.8 and drops 0.2 at each
				/// wrap, through 0.6, 0.4 and 0.2 down to the bottom row at 0.
				/// </summary>
				internal float _anime_Y0_17;
				
				/// <summary>
				/// Offset built from the two values above and written to the material on every
				/// frame.
				/// </summary>
				internal Vector2 _anime_tos_18;
				
				/// <summary>
				/// Scale of (0.125, 0.2), so exactly one cell of the sheet fills the renderer.
				/// </summary>
				internal Vector2 _anime_ts_19;
				
				/// <summary>
				/// Horizontal step per frame, equal to the cell width.
				/// </summary>
				internal float _anime_titleX_20;
				
				/// <summary>
				/// Vertical step per wrap, equal to the cell height.
				/// </summary>
				internal float _anime_titleY_21;
				
				internal checklines5reelsinv owner;
				
				public Enumerator(checklines5reelsinv self_) : base()
				{
					owner = self_;
				}
				
				/// <summary>
				/// Called by Unity after each yielded wait. State 7 is the per-frame loop, and
				/// states 2 to 6 each run one hand-off after the last frame. They then rejoin state
				/// 7, whose next pass finds the count at 39 and finishes the coroutine.
				/// </summary>
				public override bool MoveNext()
				{
					switch (_state)
					{
						// Finished: further calls return false and leave the material alone.
						case 1:
							return false;
						// States 2 and 4 both move on to the next line through a plain call. The
						// 0.03 s yield then leads through state 7 to the finish test.
						case 2:
						case 4:
							owner.checknextline();
							return Yield(7, new WaitForSeconds(0.03f));
						// State 3 starts the right-to-left check of line one as a separate
						// coroutine on the owner and does not wait for it.
						case 3:
							owner.StartCoroutine_Auto(owner.checkline01rtl());
							return Yield(7, new WaitForSeconds(0.03f));
						// State 5 runs checksymb0l1. Only if that call leaves lineside at 2 does
						// the right-to-left symbol check follow, 0.1 s later in state 6.
						case 5:
							owner.checksymb0l1();
							if (owner.initscript.lineside == 2)
							{
								return Yield(6, new WaitForSeconds(0.1f));
							}
							return Yield(7, new WaitForSeconds(0.03f));
						// State 6 runs checksymb0l1rtl, reached either straight from the end of
						// the animation or after state 5.
						case 6:
							owner.checksymb0l1rtl();
							return Yield(7, new WaitForSeconds(0.03f));
						// Resume point after every 0.03 s frame wait; it goes directly to the
						// count test below.
						case 7:
							break;
						// First call: sets aniline to 1 while the animation runs and places the
						// sheet on its top-left cell before any frame advances.
						default:
							owner.aniline = 1;
							_anime_filmstrip_13 = 8;
							_anime_filmstrip_columns_14 = 5;
							_cntanm_15 = 0;
							_anime_X0_16 = 0;
							_anime_Y0_17 = 0.8f;
							// (0, 0.8) selects the top-left cell, because with a row height of 0.2
							// the top row begins at 0.8.
							_anime_tos_18 = new Vector2(_anime_X0_16, _anime_Y0_17);
							// 1/8 and 1/5, that is (0.125, 0.2).
							_anime_ts_19 = new Vector2(1.0f / _anime_filmstrip_13, 1.0f / _anime_filmstrip_columns_14);
							_anime_titleX_20 = 0.125f;
							_anime_titleY_21 = 0.2f;
							owner.symb3.renderer.material.SetTextureOffset("_MainTex", _anime_tos_18);
							owner.symb3.renderer.material.SetTextureScale("_MainTex", _anime_ts_19);
							break;
					}
					// Also reached after every hand-off state, because they all resume in state 7
					// once the count is 39. YieldDefault(1) then ends the coroutine, so each
					// hand-off runs once.
					if (_cntanm_15 >= 39)
					{
						YieldDefault(1);
						return false;
					}
					// While helpaktiv is not 0 no frame advances and the count holds, but the loop
					// keeps yielding 0.03 s waits, so the animation resumes where it paused.
					if (init.helpaktiv == 0)
					{
						_anime_X0_16 += _anime_titleX_20;
						// Past the last column: after seven steps x is 0.875, and the eighth step
						// gives 1.0, which wraps to column 0 and moves down one row.
						if (_anime_X0_16 > (0.875f))
						{
							_anime_X0_16 = 0;
							_anime_Y0_17 -= _anime_titleY_21;
						}
						_anime_tos_18 = new Vector2(_anime_X0_16, _anime_Y0_17);
						owner.symb3.renderer.material.SetTextureOffset("_MainTex", _anime_tos_18);
						owner.symb3.renderer.material.SetTextureScale("_MainTex", _anime_ts_19);
						_cntanm_15 += 1;
						// The 39th advance shows the 40th cell and triggers the hand-off below. It
						// fires once, since every later pass stops at the count test above.
						if (_cntanm_15 == 39)
						{
							// aniline returns to 0 as the animation ends, and all five line
							// segments take linetransMat.
							owner.aniline = 0;
							owner.l1p5.renderer.material = owner.linetransMat;
							owner.l1p4.renderer.material = owner.linetransMat;
							owner.l1p3.renderer.material = owner.linetransMat;
							owner.l1p2.renderer.material = owner.linetransMat;
							owner.l1p1.renderer.material = owner.linetransMat;
							// linecheck 1 is what the left-to-right pass writes for a win led by a
							// real symbol. Any other value, including the 101 of an all-wild lead
							// or the 1000 of a miss, takes the lineside branches further down.
							if (owner.initscript.linecheck == 1)
							{
								// With paysides 1 only the left-to-right check applies: the next
								// line follows after 0.1 s while lines remain, otherwise the
								// scatter check starts at once.
								if (init.paysides == 1)
								{
									if (init.nrwlines > owner.currentline)
									{
										// For example, nrwlines 5 and currentline 3 resume in
										// state 2, which calls checknextline.
										return Yield(2, new WaitForSeconds(0.1f));
									}
									// Started on the scatter component. Execution then falls
									// through to the 0.03 s yield, and the coroutine ends on its
									// next call.
									owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
								}
								else if (owner.initscript.lineside == 1)
								{
									// Both-way pay with lineside 1: the right-to-left check of
									// this line comes next, through state 3.
									return Yield(3, new WaitForSeconds(0.1f));
								}
								else if (init.nrwlines > owner.currentline)
								{
									// Otherwise the next line follows through state 4, or the
									// scatter check starts once currentline has reached nrwlines.
									return Yield(4, new WaitForSeconds(0.1f));
								}
								else
								{
									owner.scatter.StartCoroutine_Auto(owner.scatter.checkscatter());
								}
							}
							else if (owner.initscript.lineside == 1)
							{
								// Without a linecheck 1 win, lineside 1 leads to checksymb0l1 in
								// state 5 and lineside 2 straight to checksymb0l1rtl in state 6.
								// Any other lineside leaves the animation to finish with no
								// hand-off.
								return Yield(5, new WaitForSeconds(0.1f));
							}
							else if (owner.initscript.lineside == 2)
							{
								return Yield(6, new WaitForSeconds(0.1f));
							}
						}
					}
					// Per-frame wait of 0.03 s, so 39 frames take about 1.17 s plus any time spent
					// paused while help is shown.
					return Yield(7, new WaitForSeconds(0.03f));
				}
			}
		}
		
		/// <summary>
		/// Second half of the winlight blink: restores the normal material, waits 0.2 s, counts the
		/// blink and restarts the first half while blinkline is below 3.
		/// </summary>
		[System.Serializable]
		internal sealed class _blinkwl01p2_22 : GenericGenerator<WaitForSeconds>
		{
			internal checklines5reelsinv owner;
			
			public _blinkwl01p2_22(checklines5reelsinv self_) : base()
			{
				owner = self_;
			}
			
			public override IEnumerator<WaitForSeconds> GetEnumerator()
			{
				return new _blinkwl01p2_22.Enumerator(owner);
			}
			
			[System.Serializable]
			internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
			{
				internal checklines5reelsinv owner;
				
				public Enumerator(checklines5reelsinv self_) : base()
				{
					owner = self_;
				}
				
				public override bool MoveNext()
				{
					switch (_state)
					{
						case 1:
							return false;
						// If blinkline is 0 when the first half starts, the pair runs three times:
						// the count goes 1, 2, 3 and the third pass starts nothing.
						case 2:
							owner.blinkline = owner.blinkline + 1;
							if (owner.blinkline < (3))
							{
								owner.StartCoroutine_Auto(owner.blinkwl01p1());
							}
							// Ends this half whether or not a new first half was started; that
							// half runs as its own coroutine.
							YieldDefault(1);
							return false;
						default:
							// First call: switch to wl_normMat, then resume in state 2 after 0.2
							// s.
							owner.winlight.renderer.material = owner.wl_normMat;
							return Yield(2, new WaitForSeconds(0.2f));
					}
				}
			}
		}
		
		/// <summary>
		/// First half of the blink: shows wl_lightMat for 0.2 s, then starts the second half and
		/// ends. This half never changes blinkline.
		/// </summary>
		[System.Serializable]
		internal sealed class _blinkwl01p1_26 : GenericGenerator<WaitForSeconds>
		{
			internal checklines5reelsinv owner;
			
			public _blinkwl01p1_26(checklines5reelsinv self_) : base()
			{
				owner = self_;
			}
			
			public override IEnumerator<WaitForSeconds> GetEnumerator()
			{
				return new _blinkwl01p1_26.Enumerator(owner);
			}
			
			[System.Serializable]
			internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
			{
				internal checklines5reelsinv owner;
				
				public Enumerator(checklines5reelsinv self_) : base()
				{
					owner = self_;
				}
				
				public override bool MoveNext()
				{
					switch (_state)
					{
						case 1:
							return false;
						case 2:
							// Starts blinkwl01p2 on the owner, which may start this half again, so
							// one light-then-normal cycle takes 0.4 s.
							owner.StartCoroutine_Auto(owner.blinkwl01p2());
							YieldDefault(1);
							return false;
						default:
							owner.winlight.renderer.material = owner.wl_lightMat;
							return Yield(2, new WaitForSeconds(0.2f));
					}
				}
			}
		}
		
		/// <summary>
		/// Delay wrapper: waits 0.1 s, then starts pause_line01 on the owner and ends.
		/// </summary>
		[System.Serializable]
		internal sealed class _checkline01_30 : GenericGenerator<WaitForSeconds>
		{
			internal checklines5reelsinv owner;
			
			public _checkline01_30(checklines5reelsinv self_) : base()
			{
				owner = self_;
			}
			
			public override IEnumerator<WaitForSeconds> GetEnumerator()
			{
				return new _checkline01_30.Enumerator(owner);
			}
			
			[System.Serializable]
			internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
			{
				internal checklines5reelsinv owner;
				
				public Enumerator(checklines5reelsinv self_) : base()
				{
					owner = self_;
				}
				
				public override bool MoveNext()
				{
					switch (_state)
					{
						case 1:
							return false;
						case 2:
							// pause_line01 runs as a separate coroutine, so this enumerator
							// finishes in the same step that starts it.
							owner.StartCoroutine_Auto(owner.pause_line01());
							YieldDefault(1);
							return false;
						default:
							// First call only: gives Unity the 0.1 s wait and resumes in state 2.
							return Yield(2, new WaitForSeconds(0.1f));
					}
				}
			}
		}
		
		/// <summary>
		/// The same 0.1 s delay as the wrapper above, but it starts pause_line01rtl.
		/// </summary>
		[System.Serializable]
		internal sealed class _checkline01rtl_34 : GenericGenerator<WaitForSeconds>
		{
			internal checklines5reelsinv owner;
			
			public _checkline01rtl_34(checklines5reelsinv self_) : base()
			{
				owner = self_;
			}
			
			public override IEnumerator<WaitForSeconds> GetEnumerator()
			{
				return new _checkline01rtl_34.Enumerator(owner);
			}
			
			[System.Serializable]
			internal sealed class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
			{
				internal checklines5reelsinv owner;
				
				public Enumerator(checklines5reelsinv self_) : base()
				{
					owner = self_;
				}
				
				public override bool MoveNext()
				{
					switch (_state)
					{
						case 1:
							return false;
						case 2:
							owner.StartCoroutine_Auto(owner.pause_line01rtl());
							YieldDefault(1);
							return false;
						default:
							return Yield(2, new WaitForSeconds(0.1f));
					}
				}
			}
		}
		
		[System.Serializable]
		internal sealed partial class _main_38 : GenericGenerator<WaitForSeconds>
		{
			/// <summary>
			/// The component every enumerator of the Main coroutine acts on.
			/// </summary>
			internal checklines5reelsinv owner;
			
			public _main_38(checklines5reelsinv self_) : base()
			{
				owner = self_;
			}
			
			/// <summary>
			/// Returns a new enumerator on each call, all bound to the same owner.
			/// </summary>
			public override IEnumerator<WaitForSeconds> GetEnumerator()
			{
				return new _main_38.Enumerator(owner);
			}
			
			[System.Serializable]
			internal sealed partial class Enumerator : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
			{
				internal checklines5reelsinv owner;
				
				public Enumerator(checklines5reelsinv self_) : base()
				{
					owner = self_;
				}
			}
		}
	}
