// Test helper: a fresh player in a scene of example/'s table, with its own PlayerPrefs file and the screen's lines kept.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Play
{
	public readonly StringWriter Screen = new StringWriter();

	/// <summary>The game's static fields as their initializers left them (re-running a type initializer through reflection does nothing on .NET).</summary>
	static readonly List<(FieldInfo, object)> Initial = typeof(init).Assembly.GetTypes()
		.SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
		.Where(f => !f.IsLiteral && !f.IsInitOnly).Select(f => (f, f.GetValue(null))).ToList();

	/// <summary>Fresh static game state and settings (less the given PlayerPrefs), then the scene is loaded.</summary>
	public Play(string scene, params (string key, object value)[] prefs)
	{
		Host.Reset();
		Host.PrefsPath = Path.GetTempFileName();
		foreach (var (f, value) in Initial) f.SetValue(null, value);
		foreach (var (key, value) in prefs)
			if (value is int i) PlayerPrefs.SetInt(key, i); else PlayerPrefs.SetString(key, (string)value);
		Host.Output = Screen;
		Scenes.Register();
		Host.Load(scene);
	}

	public T Script<T>() where T : MonoBehaviour => Host.scene.Script<T>();
	public GameObject Object(string name) => Host.scene.Find(name);
	public string Text(string name) => Object(name).GetComponent<TextMesh>().text;

	/// <summary>The reels of the next spins stop on these symbols (reel by reel, rows 1-3), through init.capture.</summary>
	public void Fix(params int[] symbols)
	{
		var i = Script<init>();
		i.capture = true;
		for (int n = 0; n < 15; n++)
			typeof(init).GetField($"w{n / 3 + 1}symb{n % 3 + 1}").SetValue(i, symbols[n]);
	}

	public void Wait(float seconds) => Host.Run(seconds);
	public void Click(string name) => Host.Click(name);
}
