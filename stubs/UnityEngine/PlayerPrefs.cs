// Stand-in for Unity's PlayerPrefs: a real key/value store, kept in the file Host.PrefsPath
// (setting SLOT_PREFS, default playerprefs.txt in the working folder) and written on Save.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		static Dictionary<string, object> values;
		static string loadedFrom;

		/// <summary>
		/// Rereads the file whenever Host.PrefsPath changes, so values set but not saved are lost;
		/// Unity keeps one store for the whole application.
		/// </summary>
		static Dictionary<string, object> Values
		{
			get
			{
				if (values != null && loadedFrom == Host.PrefsPath) return values;
				values = new Dictionary<string, object>();
				loadedFrom = Host.PrefsPath;
				if (File.Exists(loadedFrom))
					foreach (var line in File.ReadAllLines(loadedFrom))
					{
						var parts = line.Split('\t');
						if (parts.Length != 3) continue;
						var text = Uri.UnescapeDataString(parts[2]);
						values[parts[0]] = parts[1] == "i" ? int.Parse(text) : text;
					}
				return values;
			}
		}

		public static bool HasKey(string key) => Values.ContainsKey(key);
		public static int GetInt(string key) => Values.TryGetValue(key, out var v) && v is int i ? i : 0;
		public static string GetString(string key) => Values.TryGetValue(key, out var v) && v is string s ? s : "";
		public static void SetInt(string key, int value) => Values[key] = value;
		public static void SetString(string key, string value) => Values[key] = value;

		public static void Save()
		{
			var lines = new List<string>();
			foreach (var kv in Values)
				lines.Add(kv.Key + "\t" + (kv.Value is int ? "i" : "s") + "\t" + Uri.EscapeDataString(kv.Value.ToString()));
			File.WriteAllLines(loadedFrom, lines);
		}
	}
}
