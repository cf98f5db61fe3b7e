/*
 * End-to-end checks of the slot game's menus and flow, each built on a fresh Play of one mode with
 * preset PlayerPrefs and, where the outcome matters, fixed reel symbols. They drive the game only
 * through clicks and waits, then read the on-screen TextMesh texts, the static init fields, the
 * saved prefs and the scene name. Every test ends by asserting Host.Errors is empty, so any
 * exception a script throws in Start, Update, OnGUI or a coroutine fails the test.
 */
using UnityEngine;
using Xunit;

public class GameMenuTests
{
	[Fact]
	public void Magic_swaps_two_picked_symbols_while_the_timer_runs_then_checks_the_lines()
	{
		var play = new Play("magic");
		// middle row 1,1,2,3,7 pays nothing; reel 3 holds a 1 above its 2
		play.Fix(3, 1, 4, 5, 1, 6, 1, 2, 7, 4, 3, 5, 6, 7, 2);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(6);
		Assert.Equal("Pick 1st Symbol!", play.Text("GuiInfoline"));
		play.Click("w3p1");
		Assert.Equal("Pick Symbol to swap!", play.Text("GuiInfoline"));
		play.Click("w3p2");
		Assert.Equal("Pick 1st Symbol!", play.Text("GuiInfoline"));
		Assert.Equal(2, play.Script<walze3inv>().valw3p1);
		Assert.Equal(1, play.Script<walze3inv>().valw3p2);
		// The lines are paid only once the timer reaches 0, so the win appears after this wait and
		// not at the swap.
		play.Wait(18);
		Assert.Equal("0", play.Text("GuiTimeleft"));
		Assert.Contains("Line 1 wins from left to right 40", play.Screen.ToString());
		Assert.Equal(539, init.credit);
		Assert.Equal("539", play.Text("creditgui"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void A_win_past_1000_credits_unlocks_lines_4_5_and_shows_the_next_item()
	{
		var play = new Play("quick", ("creditquick", 990));
		play.Fix(3, 1, 4, 5, 1, 6, 7, 1, 2, 4, 3, 5, 6, 7, 2);
		play.Wait(2);
		Assert.Equal("Next Item: Lines 4-5\n at 1000 Credits", play.Text("nextlevelgui"));
		play.Click("buttspin");
		play.Wait(12);
		Assert.Equal(1029, init.credit);
		Assert.Equal("Next Item: Bet 2\n at 5000 Credits", play.Text("nextlevelgui"));
		Assert.Equal(1, PlayerPrefs.GetInt("savquickinvl3tol5val"));
		// Three presses raise the line count from 1 to 4; at 1 credit per line the total bet
		// becomes 4.
		for (int i = 0; i < 3; i++) { play.Click("buttlineplus"); play.Wait(1); }
		Assert.Equal("4", play.Text("Guilines"));
		Assert.Equal(4, init.totbet);
		Assert.Empty(Host.Errors);
	}

	[Theory]
	[InlineData("magic"), InlineData("world")]
	public void Items_reached_in_magic_and_world_are_saved_for_the_next_visit(string mode)
	{
		var play = new Play(mode, ("credit" + mode, 1000));
		play.Wait(2);
		Assert.Equal("Next Item: Bet 2\n at 5000 Credits", play.Text("nextlevelgui"));
		Assert.Equal(2, PlayerPrefs.GetInt("sav" + mode + "status"));
		Assert.Equal(1, PlayerPrefs.GetInt("sav" + mode + "invl3tol5val"));
		Assert.Equal(0, PlayerPrefs.GetInt("sav" + mode + "invbet2val"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Inventory_opens_with_the_items_and_full_version_marks_while_unpaid()
	{
		var play = new Play("casino");
		play.Wait(2);
		play.Click("buttgetbuy");
		play.Wait(4);
		Assert.Equal("Inventory \n Casino Game", play.Text("head"));
		Assert.Equal("Score 1000", play.Text("lines4_5val"));
		Assert.Equal("Only in Full V.", play.Text("bet2_val"));
		Assert.Equal("Only in Full V.", play.Text("lines2way_val"));
		// The inventory is reached by moving movedummy to x 2700; leaving puts it back at 1500.
		Assert.Equal(2700, play.Object("movedummy").transform.position.x);
		Assert.Equal(1, init.helpaktiv);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Paid_inventory_shows_what_is_available_and_what_each_item_costs()
	{
		var play = new Play("quick", ("payed", 1), ("creditquick", 1200));
		play.Wait(2);
		play.Click("buttgetbuy");
		play.Wait(4);
		Assert.Equal("Inventory\n Quick Game", play.Text("head"));
		Assert.Equal("Available", play.Text("lines4_5val"));
		Assert.Equal("5000 Credits", play.Text("bet2_val"));
		Assert.Equal("1000000 Credits", play.Text("lines2way_val"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Leaving_the_inventory_brings_the_reels_back_and_the_spin_button_works()
	{
		var play = new Play("quick");
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttgetbuy");
		play.Wait(4);
		// A spin pressed while the inventory is open takes no bet, so the credit stays at 500.
		play.Click("buttspin");
		Assert.Equal(500, init.credit);
		play.Click("buttleavebuy");
		play.Wait(4);
		Assert.Equal(1500, play.Object("movedummy").transform.position.x);
		Assert.Equal(0, init.helpaktiv);
		Assert.False(play.Script<gamecontrol>().gameisover);
		play.Click("buttspin");
		Assert.Equal(499, init.credit);
		Assert.Equal("499", play.Text("creditgui"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Purchase_asks_billing_and_the_game_stays_unpaid()
	{
		var play = new Play("world");
		play.Wait(2);
		play.Click("buttgetbuy");
		play.Wait(4);
		play.Click("buttpurchase");
		Assert.Contains("[billing] stvenice2full: not paid", play.Screen.ToString());
		Assert.Equal(0, PlayerPrefs.GetInt("payed"));
		Assert.False(init.ispayed);
		Assert.Equal("Only in Full V.", play.Text("bet2_val"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Help_pages_turn_both_ways_and_the_game_goes_on_after_leaving()
	{
		var play = new Play("world");
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttpaytable");
		play.Wait(3);
		var help = play.Script<help>();
		Assert.Equal("payhelp", play.Object("bghelp").renderer.material.name);
		// From the pay table the right button jumps to page 3, and the left and right buttons then
		// step between pages 1, 2 and 3.
		play.Click("buttrighthelp");
		Assert.Equal(3, help.helpstatus);
		Assert.Equal("gamehelp", play.Object("bghelp").renderer.material.name);
		Assert.Equal("1.3", play.Text("helplefttxt"));
		Assert.Equal("2.3", play.Text("helprighttxt"));
		play.Click("buttrighthelp");
		Assert.Equal(2, help.helpstatus);
		Assert.Equal("3.3", play.Text("helprighttxt"));
		play.Click("buttlefthelp");
		Assert.Equal(1, help.helpstatus);
		Assert.Equal("2.3", play.Text("helplefttxt"));
		play.Click("buttlefthelp");
		Assert.Equal(2, help.helpstatus);
		Assert.Equal("linehelp", play.Object("bghelp").renderer.material.name);
		// As in the inventory, a spin pressed while help is open takes no bet.
		play.Click("buttspin");
		Assert.Equal(500, init.credit);
		play.Click("butthelpgo");
		play.Wait(3);
		Assert.Equal(0, init.helpaktiv);
		play.Click("buttspin");
		Assert.Equal(499, init.credit);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Music_button_turns_the_sound_off_and_on_and_saves_it()
	{
		var play = new Play("magic");
		play.Wait(2);
		play.Click("btnmusicon");
		play.Wait(0.1f);
		Assert.Equal(0, AudioListener.volume);
		Assert.Equal(0, PlayerPrefs.GetInt("music"));
		// The button's texture is swapped to btnmusicoff, which is why the next click uses that
		// name.
		Assert.Same(play.Script<gamecontrol>().btnmusicoff, play.Script<gamecontrol>().btnmusic);
		play.Click("btnmusicoff");
		play.Wait(0.1f);
		Assert.Equal(1, AudioListener.volume);
		Assert.Equal(1, PlayerPrefs.GetInt("music"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Exit_asks_first_no_goes_back_to_play_yes_saves_and_leaves()
	{
		var play = new Play("quick");
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("btnexit");
		Assert.Equal("Really leave?", play.Text("headleavemenu"));
		play.Click("buttleaveno");
		play.Wait(1);
		play.Click("buttspin");
		play.Wait(8);
		Assert.Equal(499, init.credit);
		play.Click("btnexit");
		play.Click("buttleaveyes");
		Assert.Equal("loading Mainmenue", play.Text("infotrans"));
		play.Wait(2);
		Assert.Equal("startscreen", Host.scene.name);
		// One spin of the 15 games leaves 14, saved with the credit when leaving by yes.
		Assert.Equal(499, PlayerPrefs.GetInt("creditquick"));
		Assert.Equal(14, PlayerPrefs.GetInt("gamesquick"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Out_of_credits_play_again_restarts_with_500_credits()
	{
		// 1 credit spent on a losing spin leaves 0, so the play-again prompt appears; yes restarts
		// the mode at 500 credits and 15 games.
		var play = new Play("quick", ("creditquick", 1));
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(8);
		Assert.Equal("No more Credits!", play.Text("GuiInfoline"));
		Assert.Equal("Play again?", play.Text("headleavemenu"));
		play.Click("buttleaveyes");
		play.Wait(2);
		Assert.Equal("quick", Host.scene.name);
		Assert.Equal(500, init.credit);
		Assert.Equal("500", play.Text("creditgui"));
		Assert.Equal("15", play.Text("games"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void A_game_entered_without_credits_asks_at_once_and_no_goes_to_the_start_screen()
	{
		// Entering with 0 credits prompts at once; no leaves for the start screen and keeps the
		// saved 0.
		var play = new Play("magic", ("creditmagic", 0));
		play.Wait(2);
		Assert.Equal("Play again?", play.Text("headleavemenu"));
		play.Click("buttleaveno");
		play.Wait(1);
		Assert.Equal("startscreen", Host.scene.name);
		Assert.Equal(0, PlayerPrefs.GetInt("creditmagic"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Last_game_played_loads_the_high_score_screen()
	{
		// The spin uses up the last game, so the hs scene loads.
		var play = new Play("quick", ("gamesquick", 1));
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(9);
		Assert.Contains("infotrans: loading Highscore", play.Screen.ToString());
		Assert.Equal("hs", Host.scene.name);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Casino_out_of_credits_loads_the_high_score_screen()
	{
		// In casino mode running out of credits loads the high score scene instead of showing the
		// play-again prompt.
		var play = new Play("casino", ("creditcas", 1));
		play.Fix(Play.NoWin);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(9);
		Assert.Contains("infotrans: loading Highscore", play.Screen.ToString());
		Assert.DoesNotContain("No more Credits!", play.Screen.ToString());
		Assert.Equal("hs", Host.scene.name);
		Assert.Empty(Host.Errors);
	}
}
