using UnityEngine;
using Xunit;

public class StartScreenTests
{
	[Fact]
	public void S0_start_reads_settings_and_prepares_ads_when_unpaid()
	{
		var play = new Play("startscreen");
		play.Wait(1);
		Assert.StartsWith("Venice2 is an amazing Slotgame", play.Text("helptxt"));
		Assert.Equal(0, PlayerPrefs.GetInt("payed"));
		Assert.False(init.ispayed);
		Assert.Contains("[ads] interstitial prepared", play.Screen.ToString());
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void S1_casino_button_loads_the_casino_with_500_credits()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		play.Click("buttcas");
		play.Wait(3);
		Assert.Equal("casino", Host.scene.name);
		Assert.Equal(1, PlayerPrefs.GetInt("mode"));
		Assert.Equal(500, init.credit);
		Assert.Equal("500", play.Text("creditgui"));
		Assert.Empty(Host.Errors);
	}
}
