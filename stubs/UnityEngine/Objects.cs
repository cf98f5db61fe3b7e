// Stand-in for Unity's object model (UnityEngine: Object, GameObject, Component, Behaviour, MonoBehaviour,
// Transform, Renderer, Material, Collider, TextMesh, Camera, AudioSource, AudioListener, Projector, GUITexture,
// ParticleEmitter and the blank assets Texture, AudioClip, GUISkin). Real state and coroutines; nothing is drawn or heard.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
		public override string ToString() => name;
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		/// <summary>A scene object with its Transform, a Renderer with a blank Material of its name, and a Collider.</summary>
		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
			AddComponent<Renderer>().material = new Material { name = name };
			AddComponent<Collider>();
			Host.scene.objects.Add(this);
		}

		public T AddComponent<T>() where T : Component, new() => (T)AddComponent(typeof(T));

		public Component AddComponent(Type type)
		{
			var c = (Component)Activator.CreateInstance(type);
			c.gameObject = this;
			c.name = name;
			components.Add(c);
			if (c is MonoBehaviour m) Host.scene.scripts.Add(m);
			return c;
		}

		public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));
		public Component GetComponent(Type type) => components.Find(type.IsInstanceOfType);

		public Transform transform => GetComponent<Transform>();
		public Renderer renderer => GetComponent<Renderer>();
		public Collider collider => GetComponent<Collider>();
		public AudioSource audio => GetComponent<AudioSource>();
		public ParticleEmitter particleEmitter => GetComponent<ParticleEmitter>();
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
		public Component GetComponent(Type type) => gameObject.GetComponent(type);
		public Transform transform => gameObject.transform;
		public Renderer renderer => gameObject.renderer;
		public Collider collider => gameObject.collider;
		public AudioSource audio => gameObject.audio;
		public ParticleEmitter particleEmitter => gameObject.particleEmitter;
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
	}

	/// <summary>A yielded Coroutine waits until that coroutine has ended.</summary>
	public sealed class Coroutine
	{
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal MonoBehaviour owner;
		internal object waitingFor;
		internal float resumeAt;
		internal bool done;
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		/// <summary>Runs the routine at once up to its first yield, then each frame as Unity does.</summary>
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			var co = new Coroutine { owner = this };
			co.stack.Push(routine);
			Host.scene.coroutines.Add(co);
			Host.Step(co);
			return co;
		}

		public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);

		public static void print(object message) => Debug.Log(message);

		/// <summary>Finds the coroutine method by name.</summary>
		public Coroutine StartCoroutine(string methodName)
		{
			var m = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, Type.EmptyTypes);
			return StartCoroutine((IEnumerator)m.Invoke(this, null));
		}
	}

	public class Transform : Component
	{
		public Vector3 position { get; set; }
		public Vector3 eulerAngles { get; set; }

		public void Rotate(float x, float y, float z) => eulerAngles = eulerAngles + new Vector3(x, y, z);
		public void Translate(float x, float y, float z) => position = position + new Vector3(x, y, z);
		public void LookAt(Transform target) { }
	}

	/// <summary>Like Unity, reading <c>material</c> gives this renderer its own copy of a shared material.</summary>
	public class Renderer : Component
	{
		Material shared;
		bool own;
		public Material material
		{
			get { if (!own && shared != null) { shared = shared.Copy(); own = true; } return shared; }
			set { shared = value; own = false; }
		}
	}

	/// <summary>A colour with no clamping of alpha; textures, their offsets and scales are for a renderer alone.</summary>
	public class Material : Object
	{
		public Color color { get; set; } = Color.white;

		public void SetTexture(string property, Texture texture) { }
		public void SetTextureOffset(string property, Vector2 offset) { }
		public void SetTextureScale(string property, Vector2 scale) { }

		internal Material Copy() => new Material { name = name, color = color };
	}

	public class Collider : Component { }

	/// <summary>A text on screen: each change is printed as <c>name: text</c>.</summary>
	public class TextMesh : Component
	{
		string value;
		public Color color { get; set; } = Color.white;
		public string text
		{
			get => value;
			set { if (this.value != value) { this.value = value; Host.Print(name + ": " + (value ?? "").Replace("\n", " / ")); } }
		}
	}

	public class Camera : Behaviour
	{
		public static Camera main => Host.scene.MainCamera();
		public Ray ScreenPointToRay(Vector3 position) => new Ray { origin = position };
	}

	/// <summary>Silent: no sound device is behind it.</summary>
	public class AudioSource : Behaviour
	{
		public AudioClip clip { get; set; }
		float level = 1;
		public float volume { get => level; set => level = System.Math.Clamp(value, 0, 1); }
		public void Play() { }
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume) { }
	}

	public static class AudioListener
	{
		public static float volume { get; set; } = 1;
	}

	public class Projector : Behaviour
	{
		public Material material { get; set; }
	}

	public class GUITexture : Behaviour
	{
		public bool HitTest(Vector3 screenPosition, Camera camera) => false;
	}

	public class ParticleEmitter : Component
	{
		public bool emit { get; set; }
	}

	/// <summary>Blank assets: a name and nothing else, as missing art.</summary>
	public class Texture : Object { }
	public class AudioClip : Object { }
	public class GUISkin : Object { }
}
