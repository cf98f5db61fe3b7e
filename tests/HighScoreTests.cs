/*
 * Runs the hs scene and the start screen's wall of fame against saved local tables and against a
 * stub score server started as a separate process. It checks ranking, saving, blinking, submission
 * to the server, failure messages and the again and leave buttons. ScoreServer points
 * Scenes.ScoreServer at its own address. FreePort gives a loopback port with no listener, used
 * both for the stub and for the case without a server. Each test builds a fresh Play, waits, and
 * reads labels, prefs, object positions or material alpha.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using UnityEngine;
using Xunit;

public class HighScoreTests
{
	/// <summary>stubs/scoreserver on a free port of 127.0.0.1, which the scene table then uses; stopped on Dispose.</summary>
	sealed class ScoreServer : IDisposable
	{
		readonly Process process;
		/// <summary>
		/// The port is picked once per instance, before the constructor body runs, and is handed to
		/// the stub as its only argument.
		/// </summary>
		readonly string address = "127.0.0.1:" + FreePort();

		public ScoreServer()
		{
			// Uses the dotnet host given in DOTNET_HOST_PATH when that is set, else plain dotnet,
			// and runs from the test output folder so the relative scoreserver.dll resolves there.
			var start = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
				{ WorkingDirectory = AppContext.BaseDirectory, RedirectStandardOutput = true };
			start.ArgumentList.Add("scoreserver.dll");
			start.ArgumentList.Add(address.Split(':')[1]);
			process = Process.Start(start);
			// Blocks until the first output line, so no scene asks for scores before the stub
			// accepts connections.
			process.StandardOutput.ReadLine(); // written once it listens
			Scenes.ScoreServer = address;
		}

		/// <summary>Another player's score, sent as the game sends it.</summary>
		public void Submit(string name, int score) =>
			new HttpClient().GetStringAsync($"http://{address}/scores/submitScorevenice2.php?name={name}&score={score}").Wait();

		/// <summary>
		/// Kill is followed by WaitForExit so the process has ended before the next test starts its
		/// own stub.
		/// </summary>
		public void Dispose() { process.Kill(); process.WaitForExit(); }
	}

	/// <summary>A port of 127.0.0.1 that nothing listens on.</summary>
	static int FreePort()
	{
		// Port 0 lets the system choose an unused port. The listener is stopped at once, so the
		// port has no listener when it is returned.
		var probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return port;
	}

	/// <summary>
	/// Reads the alpha of a label's material, which the blink switches between 0 and 1.
	/// </summary>
	static float Alpha(Play play, string name) => play.Object(name).renderer.material.color.a;

	[Fact]
	public void Quick_result_enters_the_local_top_five_and_blinks()
	{
		// A credit of 700 falls between Cy's 1000 and Di's 600, so Ann takes rank 2, Di moves to
		// rank 3 and rank 4 stays empty as No Name.
		var play = new Play("hs", ("mode", 0), ("creditquick", 700), ("savplayername", "Ann"),
			("savquickpos1name", "Cy"), ("savquickpos1val", 1000), ("savquickpos2name", "Di"), ("savquickpos2val", 600));
		play.Wait(0.85f);
		Assert.Equal("Highscore\nQuickgame", play.Text("head"));
		Assert.Equal(new[] { "Cy", "Ann", "Di", "No Name" }, new[] { play.Text("rank1namegui"), play.Text("rank2namegui"), play.Text("rank3namegui"), play.Text("rank4namegui") });
		Assert.Equal("700", play.Text("rank2valgui"));
		// At 0.85 seconds the new entry is in its hidden blink phase while rank 1 stays opaque;
		// 0.2 seconds later it shows again.
		Assert.Equal(0, Alpha(play, "rank2namegui"));
		Assert.Equal(1, Alpha(play, "rank1namegui"));
		play.Wait(0.2f);
		Assert.Equal(1, Alpha(play, "rank2namegui"));
		Assert.Equal("Ann", PlayerPrefs.GetString("savquickpos2name"));
		// The saved table has Di's 600 pushed down to position 3.
		Assert.Equal(600, PlayerPrefs.GetInt("savquickpos3val"));
		Assert.Empty(Host.Errors);
	}

	[Theory]
	[InlineData("Ann")]
	[InlineData("Jo & Al=1")] // characters with a meaning in a query
	public void World_result_is_submitted_and_the_servers_list_and_rank_shown(string name)
	{
		using var server = new ScoreServer();
		// Zed's 4321 is stored before the scene starts, so the list comes back with Zed above the
		// player's 800 and an empty third row.
		server.Submit("Zed", 4321);
		var play = new Play("hs", ("mode", 4), ("creditworld", 800), ("savplayername", name));
		play.Wait(0.1f);
		// The connecting message is soon replaced, so it is checked in the Screen log rather than
		// on the label.
		Assert.Contains("Guiservmess: Connecting to Server", play.Screen.ToString());
		Assert.Equal("Score submitted!!!", play.Text("Guiservmess"));
		play.Wait(1.5f);
		Assert.Equal("Highscore\nWorldgame", play.Text("head"));
		Assert.Equal(new[] { "Zed", "4321", name, "800", "No Name", "0" },
			new[] { play.Text("rank1namegui"), play.Text("rank1valgui"), play.Text("rank2namegui"), play.Text("rank2valgui"), play.Text("rank3namegui"), play.Text("rank3valgui") });
		Assert.Equal("Your Rank: 2", play.Text("Guiservmess"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Without_the_score_server_the_world_table_and_the_wall_of_fame_say_so()
	{
		// With no listener on this port every request fails, in the hs scene and on the start
		// screen alike.
		Scenes.ScoreServer = "127.0.0.1:" + FreePort();
		var play = new Play("hs", ("mode", 4), ("creditworld", 800));
		play.Wait(1);
		Assert.Equal("Error getting High Score!", play.Text("Guiservmess"));
		play = new Play("startscreen");
		play.Wait(3);
		play.Click("butthi");
		play.Wait(2);
		Assert.Equal("Error getting High Score:", play.Text("worldinfotext"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Play_again_resets_credit_and_games_and_reloads_the_game()
	{
		var play = new Play("hs", ("mode", 0), ("creditquick", 700), ("gamesquick", 0));
		play.Wait(1);
		// buttagain resets the quick game's saved credit to 500 and games to 15, then reloads
		// scene quick, whose credit label shows 500.
		play.Click("buttagain");
		play.Wait(2.5f);
		Assert.Equal("quick", Host.scene.name);
		Assert.Equal(500, PlayerPrefs.GetInt("creditquick"));
		Assert.Equal(15, PlayerPrefs.GetInt("gamesquick"));
		Assert.Equal("500", play.Text("creditgui"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Leave_after_casino_ranks_the_score_resets_credit_and_score_and_goes_to_the_start()
	{
		// Casino mode ranks the score, not the credit of 0, so Ann's 700 enters rank 1. It stays
		// in savcaspos1val after leaving resets the credit to 500 and the score to 0.
		var play = new Play("hs", ("mode", 1), ("creditcas", 0), ("scorecas", 700), ("savplayername", "Ann"));
		play.Wait(1);
		Assert.Equal("Ann", play.Text("rank1namegui"));
		Assert.Equal("700", play.Text("rank1valgui"));
		play.Click("buttleave");
		play.Wait(2.5f);
		Assert.Equal("startscreen", Host.scene.name);
		Assert.Equal(500, PlayerPrefs.GetInt("creditcas"));
		Assert.Equal(0, PlayerPrefs.GetInt("scorecas"));
		Assert.Equal(700, PlayerPrefs.GetInt("savcaspos1val"));
		Assert.Empty(Host.Errors);
	}

	[Fact]
	public void Wall_of_fame_shows_the_local_tables_and_the_world_list()
	{
		using var server = new ScoreServer();
		server.Submit("Zed", 4321);
		var play = new Play("startscreen", ("savquickpos1name", "Cy"), ("savquickpos1val", 1000), ("savcaspos1name", "Bo"), ("savcaspos1val", 900));
		play.Wait(3);
		play.Click("butthi");
		play.Wait(2);
		Assert.Equal("High Score Loaded", play.Text("worldinfotext"));
		// The one submitted score fills world rank 1, and the next row is empty.
		Assert.Equal(new[] { "Zed", "4321", "No Name", "0" },
			new[] { play.Text("worldpos1name"), play.Text("worldpos1val"), play.Text("worldpos2name"), play.Text("worldpos2val") });
		Assert.Equal(new[] { "Cy", "1000", "Bo", "900", "No Name" },
			new[] { play.Text("quickpos1name"), play.Text("quickpos1val"), play.Text("caspos1name"), play.Text("caspos1val"), play.Text("magicpos1name") });
		// The shown panel sits at x 0; going back puts the main panel at 0 and the wall of fame at
		// 1000.
		Assert.Equal(0, play.Object("dummiehi").transform.position.x);
		play.Click("buttbackhs");
		play.Wait(2);
		Assert.Equal(0, play.Object("dummiemain").transform.position.x);
		Assert.Equal(1000, play.Object("dummiehi").transform.position.x);
		Assert.Empty(Host.Errors);
	}
}
