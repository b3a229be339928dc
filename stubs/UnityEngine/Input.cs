// Stand-in of the Unity engine (not Unity's code): input that the host sets. A touch, a key
// release or a button press set by the host is seen during the next frame only; axes stay set.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum TouchPhase { Began, Moved, Stationary, Ended, Canceled }

	public enum KeyCode { None, Escape, G }

	public struct Touch
	{
		public Vector2 position, deltaPosition;
		public float deltaTime;
		public int tapCount;
		public TouchPhase phase;
	}

	public static class Input
	{
		static Touch[] frameTouches = new Touch[0];
		static readonly HashSet<KeyCode> keysUp = new HashSet<KeyCode>();
		static readonly HashSet<string> buttonsDown = new HashSet<string>();
		static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

		public static Touch[] touches { get { return (Touch[])frameTouches.Clone(); } }
		public static int touchCount { get { return frameTouches.Length; } }
		public static Touch GetTouch(int index) { return frameTouches[index]; }
		public static bool GetKeyUp(KeyCode key) { return keysUp.Contains(key); }
		public static bool GetButtonDown(string name) { return buttonsDown.Contains(name); }
		public static float GetAxis(string name) { float v; return axes.TryGetValue(name, out v) ? v : 0f; }

		// ---- set by the host ----
		public static void SetTouch(Vector2 position, TouchPhase phase, int tapCount = 1, Vector2 deltaPosition = default(Vector2))
		{
			frameTouches = new[] { new Touch { position = position, phase = phase, tapCount = tapCount, deltaPosition = deltaPosition, deltaTime = Time.deltaTime > 0 ? Time.deltaTime : 0.02f } };
		}
		public static void ReleaseKey(KeyCode key) { keysUp.Add(key); }
		public static void PressButton(string name) { buttonsDown.Add(name); }
		public static void SetAxis(string name, float value) { axes[name] = value; }

		internal static void EndFrame() { frameTouches = new Touch[0]; keysUp.Clear(); buttonsDown.Clear(); }
		internal static void ClearAxes() { axes.Clear(); }
	}
}
