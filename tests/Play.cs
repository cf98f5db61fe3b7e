// Test helper: a fresh player in a scene of example/'s table, with its own PlayerPrefs file and the screen's lines kept.
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public sealed class Play
{
	public readonly StringWriter Screen = new StringWriter();
	static System.Collections.Generic.List<(FieldInfo, object)> initialStatics;

	/// <summary>Fresh static game state and settings (less the given PlayerPrefs), then the scene is loaded.</summary>
	public Play(string scene, params (string key, object value)[] prefs)
	{
		Host.Reset();
		Host.PrefsPath = Path.GetTempFileName();
		// the statics as the game starts them (a type initializer does not run again when invoked), set back before each play
		if (initialStatics == null)
		{
			initialStatics = new System.Collections.Generic.List<(FieldInfo, object)>();
			foreach (var type in typeof(init).Assembly.GetTypes())
				foreach (var f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
					if (!f.IsLiteral && !f.IsInitOnly) initialStatics.Add((f, f.GetValue(null)));
		}
		foreach (var (f, value) in initialStatics) f.SetValue(null, value);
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
