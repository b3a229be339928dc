// Stand-in of the Unity engine (not Unity's code): application, screen, clock, camera, animator,
// sound, renderers and the immediate-mode GUI, as data holders. What a player would see or hear
// (scene loads, URLs, quit, sounds, labels, texts) goes to Engine.Events.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public enum RuntimePlatform { WindowsEditor, Android, IPhonePlayer }

	public static class Application
	{
		public static string loadedLevelName;
		public static RuntimePlatform platform = RuntimePlatform.Android;
		/// <summary>Set by the host or a test, so that runs and tests do not share a save.</summary>
		public static string persistentDataPath = Path.Combine(Path.GetTempPath(), "unity-standin", "persistent");

		public static void LoadLevel(string name) { Engine.LoadLevel(name); }
		public static void LoadLevel(int index)
		{
			if (index < 0 || index >= Engine.BuildList.Length) { Debug.LogError("Scene with build index " + index + " is not in the build"); return; }
			Engine.LoadLevel(Engine.BuildList[index]);
		}
		public static void OpenURL(string url) { Engine.Emit("url", url); }
		public static void Quit() { Engine.Emit("quit", ""); }
	}

	public static class Screen
	{
		public static int width = 1280, height = 720;
		public static float dpi = 320;
	}

	public static class SystemInfo
	{
		public static int graphicsShaderLevel = 30;
	}

	public static class Time
	{
		public static float time, deltaTime, fixedDeltaTime = 0.02f, timeSinceLevelLoad, timeScale = 1f;
		internal static void Reset() { time = deltaTime = timeSinceLevelLoad = 0; fixedDeltaTime = 0.02f; timeScale = 1f; }
	}

	public static class Debug
	{
		public static void Log(object message) { Engine.Logs.Add(Convert.ToString(message)); }
		public static void LogError(object message) { Engine.Logs.Add("Error: " + message); Console.Error.WriteLine("Error: " + message); }
	}

	public class Camera : Behaviour
	{
		public float orthographicSize = 5f;
		public Rect rect = new Rect(0, 0, 1, 1);

		/// <summary>The enabled camera of an active object tagged MainCamera.</summary>
		public static Camera main
		{
			get
			{
				foreach (var go in GameObject.FindGameObjectsWithTag("MainCamera"))
				{
					var cam = go.GetComponent<Camera>();
					if (cam != null && cam.enabled) return cam;
				}
				return null;
			}
		}

		float PixelWidth { get { return rect.width * Screen.width; } }
		float PixelHeight { get { return rect.height * Screen.height; } }
		float HalfWidth { get { return orthographicSize * PixelWidth / PixelHeight; } }

		/// <summary>Orthographic projection looking along +z; the point's z is its distance from the camera.</summary>
		public Vector3 ViewportToWorldPoint(Vector3 p)
		{
			var c = transform.position;
			return new Vector3(c.x + (p.x * 2 - 1) * HalfWidth, c.y + (p.y * 2 - 1) * orthographicSize, c.z + p.z);
		}
		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			return ViewportToWorldPoint(new Vector3((p.x - rect.x * Screen.width) / PixelWidth, (p.y - rect.y * Screen.height) / PixelHeight, p.z));
		}
		public Vector3 WorldToScreenPoint(Vector3 p)
		{
			var c = transform.position;
			float vx = ((p.x - c.x) / HalfWidth + 1) / 2, vy = ((p.y - c.y) / orthographicSize + 1) / 2;
			return new Vector3(rect.x * Screen.width + vx * PixelWidth, rect.y * Screen.height + vy * PixelHeight, p.z - c.z);
		}
	}

	public class Animator : Behaviour
	{
		Dictionary<int, object> parameters = new Dictionary<int, object>();
		public float speed = 1f;

		/// <summary>A stable hash of the name, so string and hash forms reach the same parameter.</summary>
		public static int StringToHash(string name)
		{
			unchecked
			{
				int h = (int)2166136261;
				foreach (char ch in name) h = (h ^ ch) * 16777619;
				return h;
			}
		}
		internal override void OnCloned() { parameters = new Dictionary<int, object>(parameters); }

		T Get<T>(int id) { object v; return parameters.TryGetValue(id, out v) ? (T)v : default(T); }
		public bool GetBool(string name) { return Get<bool>(StringToHash(name)); }
		public bool GetBool(int id) { return Get<bool>(id); }
		public void SetBool(string name, bool value) { parameters[StringToHash(name)] = value; }
		public void SetBool(int id, bool value) { parameters[id] = value; }
		public void SetFloat(string name, float value) { parameters[StringToHash(name)] = value; }
	}

	public class AudioClip : Object { }

	public class AudioSource : Behaviour
	{
		static string Name(AudioClip clip) { return clip ? clip.name : "(no clip)"; }
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f) { Engine.Emit("sound", Name(clip)); }
		public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { Engine.Emit("sound", Name(clip)); }
	}

	public class Material : Object
	{
		public Color color = Color.white;
		public Material() { }
		public Material(Material source) { color = source.color; name = source.name; }
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material sharedMaterial = new Material();
		Material instance;
		/// <summary>This renderer's own copy of its material, made on first use.</summary>
		public Material material
		{
			get { return instance ?? (instance = sharedMaterial = new Material(sharedMaterial)); }
			set { instance = sharedMaterial = value; }
		}
		internal override void OnCloned() { instance = null; }
	}

	public class Texture : Object { }
	public class Texture2D : Texture { }
	public class Sprite : Object { }
	public class Font : Object
	{
		public Material material = new Material();
	}

	public class SpriteRenderer : Renderer
	{
		public Sprite sprite;
	}

	public class ParticleSystem : Component
	{
		public bool enableEmission = true;
	}

	/// <summary>On-screen text; each new text in the scene, and each copy of a prefab's text that comes
	/// into it, goes to Engine.Events.</summary>
	public class GUIText : Behaviour
	{
		string shown = "";
		public int fontSize;
		public Color color = Color.white;
		public Font font;
		public string text
		{
			get { return shown; }
			set { if (value != shown && !gameObject.IsAsset) Engine.Emit("text", value); shown = value; }
		}
		internal override void OnCloned() { if (shown != "") Engine.Emit("text", shown); }
	}

	public class GUIStyle
	{
		public int fontSize;
		public static GUIStyle none { get { return new GUIStyle(); } }
	}

	public class GUISkin : Object { }

	public static class GUI
	{
		public delegate void WindowFunction(int id);
		public static GUISkin skin;

		static string Show(Texture image) { return image ? "[" + image.name + "]" : "[no image]"; }
		public static void Label(Rect position, string text) { Engine.DrawLabel(text); }
		public static void Label(Rect position, string text, GUIStyle style) { Engine.DrawLabel(text); }
		public static void Label(Rect position, Texture image) { Engine.DrawLabel(Show(image)); }
		public static void Label(Rect position, Texture image, GUIStyle style) { Engine.DrawLabel(Show(image)); }

		/// <summary>Draws the window by calling its function at once.</summary>
		public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
		{
			func(id);
			return clientRect;
		}
		public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar)
		{
			return scrollPosition;
		}
		public static void EndScrollView() { }
	}

	public static class Gizmos
	{
		public static Color color;
		public static void DrawWireSphere(Vector3 center, float radius) { }
	}

	/// <summary>The engine's own store, which the game reaches only through PlayerPrefsX.</summary>
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();
		public static bool HasKey(string key) { return ints.ContainsKey(key); }
		public static int GetInt(string key) { int v; return ints.TryGetValue(key, out v) ? v : 0; }
		public static void SetInt(string key, int value) { ints[key] = value; }
	}
}

namespace UnityEngine.SceneManagement
{
	/// <summary>The newer scene API; the game only names its namespace and loads through Application.</summary>
	public static class SceneManager { }
}
