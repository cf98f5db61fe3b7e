// Stand-in for Unity's input and immediate-mode GUI (UnityEngine: Input, Touch, TouchPhase, Physics, GUI):
// the host's clicks, swipes and typed text come in through Host.Click, Host.Swipe and Host.Type; there is no mouse,
// touch screen or drawing.
namespace UnityEngine
{
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public struct Touch
	{
		public TouchPhase phase;
		public Vector2 position;
		public Vector2 deltaPosition;
	}

	public static class Input
	{
		public static Vector3 mousePosition => new Vector3();
		public static bool GetMouseButtonDown(int button) => button == 0 && Host.clickedObject != null;
		public static int touchCount => Host.touches.Length;
		public static Touch[] touches => Host.touches;
		public static Touch GetTouch(int index) => touches[index];
	}

	public static class Physics
	{
		/// <summary>Hits the object that the player clicks in this frame.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance = Mathf.Infinity)
		{
			hitInfo = new RaycastHit { collider = Host.clickedObject?.collider };
			return hitInfo.collider != null;
		}
	}

	public static class GUI
	{
		public static GUISkin skin { get; set; }

		/// <summary>True once when the player clicks the name of this button's texture.</summary>
		public static bool Button(Rect position, Texture image)
		{
			if (image == null || Host.clickedGui != image.name) return false;
			Host.clickedGui = null;
			return true;
		}

		/// <summary>What the player typed last, cut to maxLength, else the text as it was.</summary>
		public static string TextField(Rect position, string text, int maxLength)
		{
			if (Host.typedText == null) return text;
			text = Host.typedText.Length > maxLength ? Host.typedText.Substring(0, maxLength) : Host.typedText;
			Host.typedText = null;
			return text;
		}

		public static void DrawTexture(Rect position, Texture image) { }
	}
}
