// Stand-in for the Unity player itself: holds the scene, runs the frames (Start once, Update, the coroutines, OnGUI),
// loads the scenes that the host registered, wires each script's public fields by name as a scene file would,
// and takes a player's clicks, swipes and typing. Time is simulated: every frame lasts FrameTime seconds.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
	public sealed class Scene
	{
		public readonly string name;
		internal readonly List<GameObject> objects = new List<GameObject>();
		internal readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		internal readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal Scene(string name) { this.name = name; }

		public GameObject Find(string objectName) => objects.Find(o => o.name == objectName);
		public T Script<T>() where T : MonoBehaviour => (T)scripts.Find(s => s is T);

		internal Camera MainCamera()
		{
			foreach (var o in objects)
				if (o.GetComponent<Camera>() is Camera c) return c;
			return new GameObject("Main Camera").AddComponent<Camera>();
		}
	}

	public static class Host
	{
		public const float FrameTime = 0.02f;
		public static Scene scene { get; private set; } = new Scene("");
		public static float time { get; private set; }
		/// <summary>Where the screen's lines go.</summary>
		public static TextWriter Output = Console.Out;
		/// <summary>Exceptions thrown by the scripts, as Unity's console would list them.</summary>
		public static readonly List<Exception> Errors = new List<Exception>();
		public static bool QuitRequested { get; internal set; }
		/// <summary>The PlayerPrefs file (setting SLOT_PREFS).</summary>
		public static string PrefsPath = Environment.GetEnvironmentVariable("SLOT_PREFS") ?? "playerprefs.txt";

		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static readonly Dictionary<(System.Type, string), Object> assets = new Dictionary<(System.Type, string), Object>();
		static string pendingLoad;
		internal static GameObject clickedObject;
		internal static string clickedGui;
		internal static string typedText;
		internal static Touch[] touches = new Touch[0];

		public static void Register(string sceneName, Action build) => scenes[sceneName] = build;

		/// <summary>A fresh player: no scene, no input, no errors, no quit.</summary>
		public static void Reset()
		{
			scene = new Scene("");
			Errors.Clear();
			QuitRequested = false;
			pendingLoad = null;
			clickedObject = null;
			clickedGui = null;
			typedText = null;
			touches = new Touch[0];
		}

		internal static void Print(string line) => Output.WriteLine(line);

		internal static void RequestLoad(string sceneName) => pendingLoad = sceneName;

		/// <summary>Builds a registered scene now: the old scene's objects and coroutines end, static fields live on.</summary>
		public static void Load(string sceneName)
		{
			pendingLoad = null;
			scene = new Scene(sceneName);
			Print("[scene " + sceneName + "]");
			scenes[sceneName]();
			foreach (var script in scene.scripts.ToArray()) Wire(script);
		}

		/// <summary>A public field still null gets the scene object, component, script or blank asset of its name.</summary>
		static void Wire(MonoBehaviour script)
		{
			foreach (var f in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				if (f.GetValue(script) != null) continue;
				System.Type t = f.FieldType;
				object value = null;
				if (t == typeof(GameObject)) value = Object(f.Name);
				else if (typeof(MonoBehaviour).IsAssignableFrom(t)) value = scene.scripts.Find(t.IsInstanceOfType);
				else if (typeof(Component).IsAssignableFrom(t))
					value = Object(f.Name).GetComponent(t) ?? Object(f.Name).AddComponent(t);
				else if (typeof(Object).IsAssignableFrom(t) && t != typeof(Object)) value = Asset(t, f.Name);
				if (value != null) f.SetValue(script, value);
			}
		}

		/// <summary>The scene object of this name, made when missing.</summary>
		public static GameObject Object(string objectName) => scene.Find(objectName) ?? new GameObject(objectName);

		public static Object Asset(System.Type type, string assetName)
		{
			if (!assets.TryGetValue((type, assetName), out var a))
			{
				a = (Object)Activator.CreateInstance(type);
				a.name = assetName;
				assets[(type, assetName)] = a;
			}
			return a;
		}

		/// <summary>One frame: Start (once) and Update on every script, the coroutines, OnGUI, then a pending scene load.</summary>
		public static void Frame()
		{
			var s = scene;
			foreach (var script in s.scripts.ToArray())
			{
				if (!script.started)
				{
					script.started = true;
					var result = Call(script, "Start");
					if (result is IEnumerator routine) script.StartCoroutine(routine);
				}
				if (scene != s) break;
				Call(script, "Update");
			}
			for (int i = 0, n = s.coroutines.Count; i < n && scene == s; i++)
			{
				var co = s.coroutines[i];
				if (!co.done && Ready(co)) Step(co);
			}
			s.coroutines.RemoveAll(c => c.done);
			foreach (var script in s.scripts.ToArray())
				if (scene == s) Call(script, "OnGUI");
			time += FrameTime;
			clickedObject = null;
			clickedGui = null;
			touches = new Touch[0];
			if (pendingLoad != null) Load(pendingLoad);
		}

		public static void Run(float seconds)
		{
			for (float end = time + seconds - FrameTime / 2; time < end && !QuitRequested;) Frame();
		}

		/// <summary>A click on a scene object (seen by Physics.Raycast and Input.GetMouseButtonDown(0)),
		/// or on a GUI button whose texture has this name, for the next frame.</summary>
		public static void Click(string name)
		{
			clickedObject = scene.Find(name);
			clickedGui = clickedObject == null ? name : null;
			Frame();
		}

		/// <summary>A finger that moves dx pixels along x, seen by Input's touches for the next frame.</summary>
		public static void Swipe(float dx)
		{
			touches = new[] { new Touch { phase = TouchPhase.Moved, deltaPosition = new Vector2(dx, 0) } };
			Frame();
		}

		/// <summary>Text for the next GUI.TextField.</summary>
		public static void Type(string text) => typedText = text;

		static readonly Dictionary<(System.Type, string), MethodInfo> methods = new Dictionary<(System.Type, string), MethodInfo>();

		static object Call(MonoBehaviour script, string method)
		{
			var key = (script.GetType(), method);
			if (!methods.TryGetValue(key, out var m))
				methods[key] = m = key.Item1.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes);
			if (m == null) return null;
			try { return m.Invoke(script, null); }
			catch (TargetInvocationException e) { Report(e.InnerException); return null; }
		}

		static void Report(Exception e)
		{
			Errors.Add(e);
			Console.Error.WriteLine(e);
		}

		static bool Ready(Coroutine co)
		{
			// the request runs in real time while simulated time stands still: the frame waits for it
			if (co.waitingFor is WWW w) return System.Threading.SpinWait.SpinUntil(() => w.isDone, System.Threading.Timeout.Infinite);
			if (co.waitingFor is Coroutine c) return c.done;
			return time >= co.resumeAt - 1e-4f;
		}

		/// <summary>Runs a coroutine to its next yield: null waits a frame, WaitForSeconds simulated time,
		/// a WWW until it is done, a nested routine or Coroutine until it ends.</summary>
		internal static void Step(Coroutine co)
		{
			co.waitingFor = null;
			while (co.stack.Count > 0)
			{
				var top = co.stack.Peek();
				bool more;
				try { more = top.MoveNext(); }
				catch (Exception e) { Report(e); break; }
				if (!more) { co.stack.Pop(); continue; }
				switch (top.Current)
				{
					case IEnumerator nested: co.stack.Push(nested); continue;
					case WaitForSeconds w: co.resumeAt = time + w.seconds; return;
					case WWW www: co.waitingFor = www; return;
					case Coroutine other: co.waitingFor = other; return;
					default: co.resumeAt = time + FrameTime / 2; return;
				}
			}
			co.done = true;
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public static class Application
	{
		/// <summary>Loads the registered scene at the end of this frame.</summary>
		public static void LoadLevel(string name) => Host.RequestLoad(name);
		public static void Quit() => Host.QuitRequested = true;
	}

	public static class Debug
	{
		public static void Log(object message) => Console.Error.WriteLine(message);
	}
}
