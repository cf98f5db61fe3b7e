// The host's part: the six scenes as their Unity scene files would hold them, built in code.
// Each is its scripts plus the scene data that their loops need; the engine wires the rest by field name.
using System;
using UnityEngine;

public static class Scenes
{
	/// <summary>Where the online score list is served (setting SCORE_SERVER, host:port).</summary>
	public static string ScoreServer = Environment.GetEnvironmentVariable("SCORE_SERVER") ?? "127.0.0.1:5080";

	public static void Register()
	{
		Host.Register("startscreen", StartScreen);
		Host.Register("quick", () => Game(0));
		Host.Register("casino", () => Game(1));
		Host.Register("magic", () => Game(2));
		Host.Register("world", () => Game(4));
		Host.Register("hs", HighScore);
	}

	static T Add<T>(string objectName) where T : Component, new() => Host.Object(objectName).AddComponent<T>();

	static void At(string objectName, float x, float y = 0) => Host.Object(objectName).transform.position = new Vector3(x, y, 0);

	/// <summary>The same path on the score server of this machine.</summary>
	static string Served(string url) => "http://" + ScoreServer + url.Substring(url.IndexOf('/', "http://".Length));

	static void StartScreen()
	{
		Add<AudioSource>("menu");
		Add<mainmenu>("menu");
		Add<init>("init");
		Add<fx_trans>("transition");
		var wof = Add<walloffame>("walloffame");
		wof.highscoreUrl = Served(wof.highscoreUrl);
		Add<mainlogo_ani>("mainlogo");
		Add<credittxt>("credits");
		Add<woftables>("woftables");
		Add<lava>("lava");
		At("logo", 0, 575);
		At("dummiemain", 0);
		foreach (var panel in new[] { "dummiehi", "dummiehelp", "dummiecredit", "dummieexit", "dummieoptions" })
			At(panel, 1000);
	}

	static void Game(int gamemode)
	{
		Add<AudioSource>("gamecontrol");
		Add<gamecontrol>("gamecontrol");
		Add<checkscatterinv>("gamecontrol");
		var initscript = Add<init>("init");
		initscript.gamemode = gamemode;
		initscript.GuiCredit = Add<TextMesh>("creditgui"); // one label each for gamecontrol's and init's fields
		initscript.Guiscore = Add<TextMesh>("scoregui");
		Add<help>("help");
		Add<walze1inv>("walze1");
		Add<walze2inv>("walze2");
		Add<walze3inv>("walze3");
		Add<walze4inv>("walze4");
		Add<walze5inv>("walze5");
		Add<linemani>("lines");
		Add<transition>("transition");
		Add<gifttimer>("inventory");
		Add<checklines5reelsinv>("checklines");
		Add<feature6>("feature");
		Add<initfeature>("feature");
		Add<symbolchange>("symbolchange");
		Add<timerbanner>("timerbanner");
		Add<animatedcaustic>("caustic");
		Add<Projector>("project").material = new Material { name = "caustics" };
		Add<ParticleEmitter>("bigwin");
		Add<particlerotate>("sparkle");
		Add<heaven>("heaven");
		Add<hell>("hell");
		Add<playertouch>("playertouch");
	}

	static void HighScore()
	{
		Add<AudioSource>("highscore");
		var hs = Add<highscore>("highscore");
		hs.addScoreUrl = Served(hs.addScoreUrl);
		hs.highscoreUrl = Served(hs.highscoreUrl);
		Add<init>("init");
	}
}
