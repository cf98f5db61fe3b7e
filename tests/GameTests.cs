using UnityEngine;
using Xunit;

public class GameTests
{
	static readonly int[] NoWin = { 1, 2, 3, 4, 5, 6, 7, 1, 2, 3, 4, 5, 6, 7, 1 };

	[Fact]
	public void G1_spin_takes_the_bet_stops_the_reels_and_frees_the_spin_button()
	{
		var play = new Play("quick");
		play.Fix(NoWin);
		play.Wait(2);
		play.Click("buttspin");
		play.Wait(0.5f);
		Assert.Equal("GOOD  LUCK!!!", play.Text("GuiInfoline"));
		play.Wait(8);
		Assert.Equal(499, init.credit);
		Assert.Equal("499", play.Text("GuiCredit"));
		Assert.Equal(0, play.Script<init>().gamerun);
		Assert.Equal("Push Spin Button!", play.Text("GuiInfoline"));
		play.Click("buttspin");
		Assert.Equal(498, init.credit);
		Assert.Empty(Host.Errors);
	}
}
