/*
 * Drives whole slot scenes through Play to check the base game end to end: the bet and reel stop
 * of a spin, the limits on lines, bets and pay sides, line and scatter pays, the pick bonus, the
 * free games and the big-win hold. Each test builds a fresh player with given PlayerPrefs and
 * fixes the fifteen visible symbols with Fix before spinning. It then advances time with Wait and
 * reads the outcome from labels, static init fields, saved prefs or the Screen log. Every test
 * ends by asserting that Host logged no errors.
 */
using UnityEngine;
using Xunit;

public class GameTests
{
	// Scatters (symbol 0) on reels 1, 2 and 3, none on line 1 (the middle row).
	static readonly int[] ThreeScatters = { 0, 1, 3, 4, 0, 5, 6, 2, 0, 2, 3, 4, 5, 6, 7 };

	/// <summary>Waits while keeping the reels fixed for every spin that starts meanwhile (capture ends with each spin).</summary>
	static void WaitFixed(Play play, int[] symbols, float seconds)
	{
		// Each round re-fixes the symbols and then waits half a second, so the wait is counted in
		// half-second steps: 2 seconds is four rounds and 1 second is two.
		for (float t = 0; t < seconds; t += 0.5f) { play.Fix(symbols); play.Wait(0.5f); }
	}

	[Fact]
	public void Spin_takes_the_bet_stops_the_reels_and_frees_the_spin_button()
	{
		var play = new Play("quick");
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(0.5f);
		Assert.Equal("GOOD  LUCK!!!", play.Text("GuiInfoline"));
		play.Wait(8);
		// The fixed losing spin at one line and bet 1 costs one credit, which leaves 499 both in
		// init.credit and on the label.
		Assert.Equal(499, init.credit);
		Assert.Equal("499", play.Text("creditgui"));
		Assert.Equal(0, play.Script<init>().gamerun);
		Assert.Equal("Push Spin Button!", play.Text("GuiInfoline"));
		play.Click("buttspin");
		// The bet is taken at the click itself, before any wait, so the second spin brings the
		// credit straight to 498.
		Assert.Equal(498, init.credit);
		// The easy level (diff 1, the default) draws the visible rows from all nine symbols, 8 included.
		var reels = new MonoBehaviour[] { play.Script<walze1inv>(), play.Script<walze2inv>(), play.Script<walze3inv>(), play.Script<walze4inv>(), play.Script<walze5inv>() };
		var shown = new System.Collections.Generic.HashSet<int>();
		// The fix made before the first spin does not cover these ten spins. Each spin gets 8
		// seconds to stop before its visible symbols are read.
		for (int spin = 0; spin < 10; spin++)
		{
			play.Wait(8);
			for (int n = 0; n < 15; n++)
				shown.Add((int)reels[n / 3].GetType().GetField($"valw{n / 3 + 1}p{n % 3 + 1}").GetValue(reels[n / 3]));
			play.Click("buttspin");
		}
		Assert.Contains(8, shown);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Scene_start_restores_credit_games_lines_bet_and_pay_sides_on_the_labels_the_spins_use()
	{
		// With 3 lines, bet 2 and 2 pay sides, the total bet asserted below is 3 × 2 × 2 = 12.
		var play = new Play("magic", ("creditmagic", 750), ("gamesmagic", 9), ("magicwinlines", 3), ("betmagic", 2),
			("paysidesmagic", 2), ("savmagic2wayval", 1), ("savmagicinvbet2val", 1));
		play.Wait(2);
		Assert.Equal("750", play.Text("creditgui"));
		Assert.Equal("9", play.Text("games"));
		Assert.Equal("3", play.Text("Guilines"));
		Assert.Equal("2", play.Text("Guibet"));
		Assert.Equal(12, init.totbet);
		Assert.Equal(1, init.magic2wayval);
		Assert.Equal("Push Button Spin!", play.Text("GuiInfoline"));
		Assert.Equal("Next Item: Lines 4-5\n at 1000 Credits", play.Text("nextlevelgui"));
		play.Fix(Play.NoWin);
		// A losing spin costs the whole total bet: 750 − 12 = 738.
		play.Click("buttspin");
		play.Wait(8);
		Assert.Equal("738", play.Text("creditgui")); // the spin's credit on the label that showed the start credit
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Spin_is_refused_when_the_total_bet_is_above_the_credit()
	{
		// Three lines at bet 1 make a total bet of 3, one more than the credit of 2, so the click
		// is refused. Credit, the game counter of 15 and gamerun all stay as they were.
		var play = new Play("quick", ("creditquick", 2), ("quickwinlines", 3));
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(0.5f);
		Assert.Equal("Not enough credits!", play.Text("GuiInfoline"));
		play.Wait(3);
		Assert.Equal(2, init.credit);
		Assert.Equal("15", play.Text("games"));
		Assert.Equal(0, play.Script<init>().gamerun);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Lines_above_five_need_their_item()
	{
		// The saved lines-3-to-5 item lets the count grow from 3 to 5 in two clicks. A third plus
		// is refused, since no item for more lines is set.
		var play = new Play("quick", ("quickwinlines", 3), ("savquickinvl3tol5val", 1));
		play.Wait(2);
		play.Click("buttlineplus");
		play.Wait(1);
		play.Click("buttlineplus");
		play.Wait(1);
		Assert.Equal("5", play.Text("Guilines"));
		play.Click("buttlineplus");
		play.Wait(0.5f);
		Assert.Equal("Item not available!", play.Text("GuiInfoline"));
		play.Wait(1);
		// Going down needs no item. The new count of 4 is saved at once and sets the total bet to
		// 4 lines × bet 1 = 4.
		play.Click("buttlineminus");
		play.Wait(1);
		Assert.Equal("4", play.Text("Guilines"));
		Assert.Equal(4, PlayerPrefs.GetInt("quickwinlines"));
		Assert.Equal(4, init.totbet);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Bets_above_two_need_their_item()
	{
		// Only the bet-2 item is held, so the bet goes from 1 to 2 and the next plus is refused
		// with the bet still at 2. Minus then brings it back to 1 and saves that.
		var play = new Play("world", ("savworldinvbet2val", 1));
		play.Wait(2);
		play.Click("buttbetplus");
		play.Wait(1);
		Assert.Equal("2", play.Text("Guibet"));
		Assert.Equal(2, PlayerPrefs.GetInt("betworld"));
		play.Click("buttbetplus");
		play.Wait(0.5f);
		Assert.Equal("Item not available!", play.Text("GuiInfoline"));
		Assert.Equal(2, init.bet);
		play.Wait(1);
		play.Click("buttbetminus");
		play.Wait(1);
		Assert.Equal("1", play.Text("Guibet"));
		Assert.Equal(1, PlayerPrefs.GetInt("betworld"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Pay_button_switches_both_ways_on_and_off_with_its_total_bet()
	{
		// With the two-way item held, each click of buttpay toggles the saved pay sides between 1
		// and 2. At 2, the single line at bet 1 costs 2 per spin.
		var play = new Play("quick", ("savquick2wayval", 1));
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttpay");
		play.Wait(1);
		Assert.Equal(2, PlayerPrefs.GetInt("paysidesquick"));
		Assert.Equal(2, init.totbet);
		play.Click("buttpay");
		play.Wait(1);
		Assert.Equal(1, PlayerPrefs.GetInt("paysidesquick"));
		// Back on one side, the losing spin costs only 1 again.
		play.Click("buttspin");
		play.Wait(8);
		Assert.Equal("499", play.Text("creditgui"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void A_line_pays_left_to_right_and_right_to_left_times_the_bet()
	{
		var play = new Play("world", ("savworld2wayval", 1), ("paysidesworld", 2), ("betworld", 2));
		play.Fix(1, 2, 3, 4, 2, 5, 6, 2, 7, 1, 2, 4, 5, 2, 7);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(10);
		var screen = play.Screen.ToString();
		Assert.Contains("GuiInfoline: Line 1 wins from left to right 120", screen);
		Assert.Contains("GuiInfoline: Line 1 wins from right to left 120", screen);
		// Each direction pays 120 at bet 2, for a win of 240 on Guinewwin. The credit label and
		// the saved creditworld both hold the credit after that win.
		Assert.Equal("736", play.Text("creditgui"));
		Assert.Equal("240", play.Text("Guinewwin"));
		Assert.Equal(736, PlayerPrefs.GetInt("creditworld"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Three_wilds_and_a_four_from_the_right_pay_the_four_of_a_kind()
	{
		var play = new Play("quick", ("savquick2wayval", 1), ("paysidesquick", 2));
		// The middle row reads 7, 4, 0, 0, 0. From the right, three 0s and then the 4 on reel 2
		// make four in a row, paid 15 right to left.
		play.Fix(1, 7, 2, 3, 4, 5, 6, 0, 1, 2, 0, 3, 5, 0, 6);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(10);
		Assert.Contains("GuiInfoline: Line 1 wins from right to left 15", play.Screen.ToString());
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Five_scatters_pay_400_to_credit_and_casino_score_then_the_bonus()
	{
		var play = new Play("casino", ("creditcas", 300), ("scorecas", 70));
		// A 0 stands on each of the five reels (rows 1, 3, 1, 3, 1), so five scatters pay 400:
		// credit 300 − 1 + 400 = 699 and score 70 + 400 = 470, saved at once.
		play.Fix(0, 1, 2, 3, 4, 0, 0, 5, 6, 7, 1, 0, 0, 2, 3);
		play.Wait(2);
		Assert.Equal("70", play.Text("scoregui"));
		play.Click("buttspin");
		play.Wait(6);
		Assert.Equal("5 x Scatter = 400", play.Text("GuiInfoline"));
		Assert.Equal("699", play.Text("creditgui"));
		Assert.Equal("470", play.Text("scoregui"));
		Assert.Equal(470, PlayerPrefs.GetInt("scorecas"));
		// Four seconds later the bonus loads with 5 picks for five scatters, where three scatters
		// give 3 in the help test.
		play.Wait(4);
		Assert.Equal("loading Bonus Game", play.Text("infotrans"));
		Assert.Equal("5", play.Text("Guipicksleft"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Scatters_landing_while_help_is_open_pay_once_it_closes()
	{
		var play = new Play("quick");
		play.Fix(ThreeScatters);
		play.Wait(2);
		play.Click("buttpaytable");
		play.Wait(1);
		// While the paytable is open the scatter check is started by hand. The credit stays at 500
		// until butthelpgo closes the help; only then are the 100 paid (600) and the 3-pick bonus
		// started.
		var scatter = play.Script<checkscatterinv>();
		scatter.StartCoroutine(scatter.checkscatter()); // as the last line check starts it
		play.Wait(3);
		Assert.Equal(500, init.credit);
		play.Click("butthelpgo");
		play.Wait(4);
		Assert.Equal("3 x Scatter = 100", play.Text("GuiInfoline"));
		Assert.Equal("600", play.Text("creditgui"));
		play.Wait(4);
		Assert.Equal("3", play.Text("Guipicksleft"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Each_pot_picked_once_adds_its_free_games()
	{
		var play = new Play("quick");
		play.Fix(ThreeScatters);
		play.Wait(2);
		play.Click("buttspin");
		// The 12 seconds cover the spin, the scatter pay and the loading of the pick bonus with
		// its three picks.
		play.Wait(12);
		var feature = play.Script<feature6>();
		// Value reads the material name of a pot's value object, which is how the test sees what
		// the pot holds.
		string Value(string pot) => play.Object(pot + "val").renderer.material.name;
		var unpicked = Value("itemobj03");
		play.Click("itemobj02");
		play.Wait(1);
		// A second click on itemobj02 uses no pick: picks left drops only once, to 2.
		play.Click("itemobj02");
		play.Wait(1);
		Assert.Equal("2", play.Text("Guipicksleft"));
		play.Click("itemobj04");
		play.Wait(1);
		play.Click("itemobj05");
		play.Wait(1);
		// The free games won are the sum of the three picked pots' values as read from feature6,
		// and the same sum must reach both the label and init.freegames.
		var won = feature.itemval02 + feature.itemval04 + feature.itemval05;
		Assert.Equal("0", play.Text("Guipicksleft"));
		Assert.Equal(won.ToString(), play.Text("Guifreegames"));
		Assert.Equal(unpicked.Replace("col", "grey"), Value("itemobj03")); // an unpicked pot shows the value it held
		play.Wait(6);
		Assert.Equal("loading Free Game", play.Text("infotrans"));
		Assert.Equal(won, init.freegames);
		Assert.False(play.Script<init>().basescreen);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Free_games_with_scatters_run_by_themselves_and_return_to_a_live_base_game()
	{
		// Bet 50: the scatter's 100 is no big win, so nothing but the scatter itself may hold the reels.
		var play = new Play("quick", ("betquick", 50));
		// The reels are re-fixed every half second through the start, the bonus and the free
		// games, so every spin, free ones included, lands three scatters.
		WaitFixed(play, ThreeScatters, 2);
		play.Click("buttspin");
		WaitFixed(play, ThreeScatters, 12);
		play.Click("itemobj01");
		play.Wait(1);
		play.Click("itemobj02");
		play.Wait(1);
		play.Click("itemobj03");
		WaitFixed(play, ThreeScatters, 8);
		int free = init.freegames;
		// 550 = 500 − 50 + 100: the paid spin cost the total bet of 50 and its scatter paid 100.
		Assert.Equal(550, init.credit);
		play.Click("buttspin");
		// Each round waits one second with the scatters fixed, for at most 400 rounds, until
		// basescreen is true again after the free games.
		for (int t = 0; t < 400 && !play.Script<init>().basescreen; t++) WaitFixed(play, ThreeScatters, 1);
		WaitFixed(play, Play.NoWin, 5);
		Assert.Contains($"infotrans: You win {100 * free} Credits /  at Freegame!!!", play.Screen.ToString());
		Assert.Equal("Spin", play.Text("GuiGamesleft"));
		Assert.Equal("Push Spin Button!", play.Text("GuiInfoline"));
		// Free games cost nothing, so the credit is 550 plus 100 per free game, and the next paid
		// spin takes 50 again.
		Assert.Equal(550 + 100 * free, init.credit);
		play.Click("buttspin");
		Assert.Equal(500 + 100 * free, init.credit);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void A_win_over_three_total_bets_shows_the_big_win_and_holds_the_buttons()
	{
		var play = new Play("quick");
		// The middle row reads 1, 1, 1, 3, 6: three 1s from the left pay 40 at a total bet of 1,
		// more than three total bets.
		play.Fix(2, 1, 3, 4, 1, 5, 6, 1, 7, 2, 3, 4, 5, 6, 7);
		play.Wait(2);
		play.Click("buttspin");
		// Polls every 0.1 seconds, for up to 10 seconds, until the spin prompt returns.
		for (int t = 0; t < 100 && play.Text("GuiInfoline") != "Push Spin Button!"; t++) play.Wait(0.1f);
		Assert.Contains("GuiInfoline: Line 1 wins from left to right 40", play.Screen.ToString());
		Assert.True(play.Object("bigwin").particleEmitter.emit);
		Assert.Equal("bwmat", play.Object("bigtxt").renderer.material.name);
		// The click during the big win is ignored: the credit stays at 500 − 1 + 40 = 539.
		play.Click("buttspin");
		Assert.Equal(539, init.credit);
		play.Wait(3);
		Assert.False(play.Object("bigwin").particleEmitter.emit);
		// Once the effect has stopped, 3 seconds later, a spin is taken again and costs 1.
		play.Click("buttspin");
		Assert.Equal(538, init.credit);
		Assert.Empty(Host.Errors);
	}
}
