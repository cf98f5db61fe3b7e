// Test helper: a fresh player in a scene of example/'s table, with its own PlayerPrefs file and the screen's lines kept.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Play
{
	public readonly StringWriter Screen = new StringWriter();

	/// <summary>The static fields of the game's scripts with their first values (all numbers and strings): a type
	/// initializer runs only once, invoking it again through reflection does nothing.</summary>
	static readonly List<(FieldInfo field, object value)> initial = new List<(FieldInfo, object)>();

	static Play()
	{
		foreach (var type in typeof(init).Assembly.GetTypes())
			foreach (var f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
				if (!f.IsLiteral && !f.IsInitOnly) initial.Add((f, f.GetValue(null)));
	}

	/// <summary>Fresh static game state and settings (less the given PlayerPrefs), then the scene is loaded.</summary>
	public Play(string scene, params (string key, object value)[] prefs)
	{
		Host.Reset();
		Host.PrefsPath = Path.GetTempFileName();
		foreach (var (f, value) in initial) f.SetValue(null, value);
		foreach (var (key, value) in prefs)
			if (value is int i) PlayerPrefs.SetInt(key, i); else PlayerPrefs.SetString(key, (string)value);
		Host.Output = Screen;
		Scenes.Register();
		Host.Load(scene);
	}

	public T Script<T>() where T : MonoBehaviour => Host.scene.Script<T>();
	public GameObject Object(string name) => Host.scene.Find(name);
	public string Text(string name) => Object(name).GetComponent<TextMesh>().text;

	/// <summary>Reels that pay no line and show no scatter.</summary>
	public static readonly int[] NoWin = { 1, 2, 3, 4, 5, 6, 7, 1, 2, 3, 4, 5, 6, 7, 1 };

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
