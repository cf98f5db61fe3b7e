using UnityEngine;
using Xunit;

public class GameMenuTests
{
	static readonly int[] NoWin = { 1, 2, 3, 4, 5, 6, 7, 1, 2, 3, 4, 5, 6, 7, 1 };

	[Fact]
	public void G9_magic_swaps_two_picked_symbols_while_the_timer_runs_then_checks_the_lines()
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
		play.Wait(18);
		Assert.Equal("0", play.Text("GuiTimeleft"));
		Assert.Contains("Line 1 wins from left to right 40", play.Screen.ToString());
		Assert.Equal(539, init.credit);
		Assert.Equal("539", play.Text("GuiCredit"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void G11_a_win_past_1000_credits_unlocks_lines_4_5_and_shows_the_next_item()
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
		for (int i = 0; i < 3; i++) { play.Click("buttlineplus"); play.Wait(1); }
		Assert.Equal("4", play.Text("Guilines"));
		Assert.Equal(4, init.totbet);
		Assert.Empty(Host.Errors);
	}
}
