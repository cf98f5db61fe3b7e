/*
 * Checks the start screen scene: settings and ad preparation at start, loading the casino and
 * world modes, name entry, the music toggle, and the options, help, credits, exit and wall-of-fame
 * panels. Panels are switched by moving their dummie objects, so tests compare x positions. A
 * shown panel sits at 0 with dummiemain at −1000, and going back returns them to 1000 and 0. Most
 * tests wait 3 seconds after loading before the first click.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class StartScreenTests
{
	[Fact]
	public void Start_reads_settings_and_prepares_ads_when_unpaid()
	{
		var play = new Play("startscreen");
		play.Wait(1);
		Assert.StartsWith("Venice2 is an amazing Slotgame", play.Text("helptxt"));
		// With payed left at 0, init.ispayed is false and the interstitial ad is prepared, as the
		// Screen log shows.
		Assert.Equal(0, PlayerPrefs.GetInt("payed"));
		Assert.False(init.ispayed);
		Assert.Contains("[ads] interstitial prepared", play.Screen.ToString());
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Casino_button_loads_the_casino_with_500_credits()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		play.Click("buttcas");
		play.Wait(3);
		Assert.Equal("casino", Host.scene.name);
		// The casino button saves mode 1, and the casino starts with 500 credits on the label.
		Assert.Equal(1, PlayerPrefs.GetInt("mode"));
		Assert.Equal(500, init.credit);
		Assert.Equal("500", play.Text("creditgui"));
		Assert.Empty(Host.Errors);
	}

	static float X(Play play, string name) => play.Object(name).transform.position.x;

	[Fact]
	public void Typed_name_is_cut_to_10_saved_with_the_mode_and_read_at_the_next_start()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		// Host.Type feeds the keys to the name field. Only the first 10 characters are kept, so
		// "Alexander the Great" is saved as "Alexander " with its trailing space.
		Host.Type("Alexander the Great");
		play.Wait(0.1f);
		play.Click("buttworld");
		play.Wait(3);
		Assert.Equal("world", Host.scene.name);
		Assert.Equal("Alexander ", PlayerPrefs.GetString("savplayername"));
		// Loading the start screen again reads the saved name back into playername.
		Host.Load("startscreen");
		play.Wait(1);
		Assert.Equal("Alexander ", play.Script<init>().playername);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Options_panel_sets_the_difficulty_and_goes_back()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		play.Click("buttopt");
		play.Wait(1.5f);
		Assert.Equal((0f, -1000f), (X(play, "dummieoptions"), X(play, "dummiemain")));
		// The chosen difficulty is saved at the click, and only its own button shows the active
		// check material.
		play.Click("buttdiff3");
		Assert.Equal(3, PlayerPrefs.GetInt("savdifficultie"));
		Assert.Equal(new[] { "checkinaktivmat", "checkinaktivmat", "checkaktivmat" },
			new[] { "buttdiff1", "buttdiff2", "buttdiff3" }.Select(b => play.Object(b).renderer.material.name));
		play.Click("buttbackopt");
		play.Wait(1.5f);
		Assert.Equal((1000f, 0f), (X(play, "dummieoptions"), X(play, "dummiemain")));
		// After going back, mainmenu's status is 1.
		Assert.Equal(1, play.Script<mainmenu>().status);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Music_button_turns_the_music_off_and_on_and_saves_it()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		Assert.Equal(1f, AudioListener.volume);
		// The on button mutes: the music pref becomes 0 and the listener volume 0. The off button
		// then restores both to 1.
		play.Click("btnmusicon");
		play.Wait(0.1f);
		Assert.Equal(0, PlayerPrefs.GetInt("music"));
		Assert.Equal(0f, AudioListener.volume);
		play.Click("btnmusicoff");
		play.Wait(0.1f);
		Assert.Equal(1, PlayerPrefs.GetInt("music"));
		Assert.Equal(1f, AudioListener.volume);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Help_panel_shows_the_help_text_and_goes_back()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		play.Click("butthelp");
		play.Wait(1.5f);
		Assert.Equal((0f, -1000f), (X(play, "dummiehelp"), X(play, "dummiemain")));
		Assert.Contains("4 Gamemodes and 3 Difficulties", play.Text("helptxt"));
		play.Click("buttbackhelp");
		play.Wait(1.5f);
		Assert.Equal((1000f, 0f), (X(play, "dummiehelp"), X(play, "dummiemain")));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void A_swipe_turns_the_wall_of_fame_while_it_is_shown()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		play.Click("butthi");
		play.Wait(3);
		// 1024 / 360 is about 2.844 per degree, so a swipe of 120 is 42.1875 degrees, which turns
		// to −50.625 when multiplied by −1.2.
		Host.Swipe(120);
		Assert.Equal(-50.625f, play.Object("center").transform.eulerAngles.y, 3); // 120 / (1024 / 360f) * -1.2
		play.Click("buttbackhs");
		play.Wait(3);
		// After the wall of fame is closed, the same swipe leaves the center at −50.625, so swipes
		// turn it only while it is shown.
		Host.Swipe(120);
		Assert.Equal(-50.625f, play.Object("center").transform.eulerAngles.y, 3);
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Credits_panel_shows_the_credits_and_goes_back()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		play.Click("buttcredit");
		play.Wait(1.5f);
		Assert.Equal((0f, -1000f), (X(play, "dummiecredit"), X(play, "dummiemain")));
		Assert.StartsWith("All content copyright", play.Text("creditxt"));
		play.Click("buttbackcredits");
		play.Wait(1.5f);
		Assert.Equal((1000f, 0f), (X(play, "dummiecredit"), X(play, "dummiemain")));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Exit_panel_goes_back_or_saves_the_name_and_quits()
	{
		var play = new Play("startscreen");
		play.Wait(3);
		// The name typed before the exit panel opens is the one saved when buttexit quits.
		Host.Type("Bea");
		play.Click("btnexit");
		play.Wait(1.5f);
		Assert.Equal((0f, -1000f), (X(play, "dummieexit"), X(play, "dummiemain")));
		play.Click("buttbackexit");
		play.Wait(1.5f);
		Assert.Equal((1000f, 0f), (X(play, "dummieexit"), X(play, "dummiemain")));
		play.Click("btnexit");
		play.Wait(1.5f);
		play.Click("buttexit");
		// buttexit asks Host to quit and also writes the player name to the prefs.
		Assert.True(Host.QuitRequested);
		Assert.Equal("Bea", PlayerPrefs.GetString("savplayername"));
		Assert.Empty(Host.Errors);
	}
}
