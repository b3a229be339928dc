// Stand-in of the Unity engine (not Unity's code): the loop that a host calls in place of the
// engine. It loads scenes through builders that the host registers, steps frames on a simulated
// clock, sends the scripts' messages by reflection, resumes coroutines, delivers the contacts the
// host sends, and records what a player would see or hear (Events) for the host to print.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
		static readonly List<MonoBehaviour> pendingAwake = new List<MonoBehaviour>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		static List<string> labels = new List<string>(), drawing = new List<string>();
		static int loading, frameCount;
		static bool inFrame;
		static string pendingLevel;

		/// <summary>Scene names by build index; index N is "StageN" for N 1..5.</summary>
		public static string[] BuildList = new string[0];
		/// <summary>Scene loads, sounds, URLs, quits, labels and texts, as "kind text".</summary>
		public static readonly List<string> Events = new List<string>();
		public static readonly List<string> Logs = new List<string>();
		public static readonly List<Exception> Errors = new List<Exception>();
		/// <summary>Called with each event as it happens.</summary>
		public static Action<string> Output;
		/// <summary>The GUI labels drawn in the last frame.</summary>
		public static IList<string> Labels { get { return labels; } }

		public static void Scene(string name, Action build) { builders[name] = build; }

		/// <summary>A prefab: an object kept out of the scene, for Instantiate to copy.</summary>
		public static GameObject Prefab(string name, Transform parent = null)
		{
			var go = new GameObject(name) { asset = true };
			go.transform.parent = parent;
			return go;
		}

		/// <summary>Clears all state between runs (tests): scene, queues, clock, input, records.</summary>
		public static void Reset()
		{
			objects.Clear(); builders.Clear(); pendingAwake.Clear(); coroutines.Clear(); destroyQueue.Clear();
			Events.Clear(); Logs.Clear(); Errors.Clear(); labels.Clear(); drawing.Clear();
			loading = 0; frameCount = 0; inFrame = false; pendingLevel = null;
			Time.Reset(); Input.EndFrame(); Input.ClearAxes();
			Application.loadedLevelName = null;
		}

		internal static void Emit(string kind, string text)
		{
			var line = kind + " " + text;
			Events.Add(line);
			if (Output != null) Output(line);
		}

		internal static void LogException(Exception e)
		{
			if (e is TargetInvocationException && e.InnerException != null) e = e.InnerException;
			Errors.Add(e);
			Console.Error.WriteLine("Exception: " + e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace);
		}

		// ---- scenes ----

		internal static void LoadLevel(string name)
		{
			if (inFrame) { pendingLevel = name; return; }
			foreach (var go in objects) if (!go.IsAsset) Kill(go);
			objects.Clear(); coroutines.Clear(); destroyQueue.Clear(); pendingAwake.Clear(); labels.Clear();
			Application.loadedLevelName = name;
			Time.timeSinceLevelLoad = 0;
			Emit("load", name);
			Action build;
			if (!builders.TryGetValue(name, out build)) { Debug.LogError("Scene '" + name + "' is not in the build"); return; }
			loading++;
			try { build(); } finally { loading--; }
			var awake = pendingAwake.ToList();
			pendingAwake.Clear();
			foreach (var mb in awake) if (mb.gameObject.InScene && mb.gameObject.activeInHierarchy) AwakeOrQueue(mb);
		}

		/// <summary>A load asked for during a frame or a contact takes effect once it is over.</summary>
		static void LoadPendingLevel()
		{
			if (pendingLevel == null) return;
			var name = pendingLevel;
			pendingLevel = null;
			LoadLevel(name);
		}

		internal static void AwakeOrQueue(Component c)
		{
			var mb = c as MonoBehaviour;
			if (mb == null || mb.awoken) return;
			if (loading > 0) { if (!pendingAwake.Contains(mb)) pendingAwake.Add(mb); return; }
			mb.awoken = true;
			Send(mb, "Awake");
		}

		internal static void AwakeTree(GameObject go)
		{
			foreach (var c in go.components.ToList()) AwakeOrQueue(c);
			foreach (var child in go.transform.children.ToList())
				if (child.gameObject.activeSelf) AwakeTree(child.gameObject);
		}

		// ---- objects ----

		internal static Object Clone(Object original, Vector3 position, Quaternion rotation)
		{
			var source = original as GameObject ?? (original as Component)?.gameObject;
			if (source == null) throw new ArgumentException("Instantiate needs a GameObject or a Component");
			var map = new Dictionary<Object, Object>();
			var clone = CloneTree(source, null, map);
			clone.name = source.name + "(Clone)";
			clone.transform.position = position;
			clone.transform.rotation = rotation;
			foreach (var c in map.Values.OfType<Component>()) if (!(c is Transform)) Remap(c, map);
			if (clone.activeInHierarchy) AwakeTree(clone);
			return original is GameObject ? clone : map[original];
		}

		static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

		static GameObject CloneTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
		{
			var go = new GameObject(source.name) { tag = source.tag, layer = source.layer, selfActive = source.selfActive };
			go.transform.parent = parent;
			go.transform.localPosition = source.transform.localPosition;
			go.transform.localScale = source.transform.localScale;
			go.transform.rotation = source.transform.rotation;
			map[source] = go;
			map[source.transform] = go.transform;
			foreach (var c in source.components)
			{
				if (c is Transform || c.destroyed) continue;
				// Every field is copied, private and unserialized ones included; Unity's
				// Instantiate copies only the serialized fields and gives the rest their initial
				// values.
				var copy = (Component)memberwiseClone.Invoke(c, null);
				var mb = copy as MonoBehaviour;
				if (mb != null) { mb.awoken = false; mb.started = false; }
				copy.OnCloned();
				go.Attach(copy);
				map[c] = copy;
			}
			foreach (var child in source.transform.children.ToList()) CloneTree(child.gameObject, go.transform, map);
			return go;
		}

		/// <summary>Points the copy's references into the copied tree, as the engine does.</summary>
		static void Remap(Component c, Dictionary<Object, Object> map)
		{
			for (var t = c.GetType(); t != typeof(Component); t = t.BaseType)
				foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					var value = f.GetValue(c);
					Object mapped;
					if (value is Object && map.TryGetValue((Object)value, out mapped)) f.SetValue(c, mapped);
					var array = value as Array;
					if (array != null && typeof(Object).IsAssignableFrom(array.GetType().GetElementType()))
					{
						var copy = (Array)array.Clone();
						for (int i = 0; i < copy.Length; i++)
							if (copy.GetValue(i) is Object && map.TryGetValue((Object)copy.GetValue(i), out mapped)) copy.SetValue(mapped, i);
						f.SetValue(c, copy);
					}
				}
		}

		internal static void QueueDestroy(Object obj, float t)
		{
			if (obj) destroyQueue.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
		}

		static void Kill(GameObject go)
		{
			// No OnDisable or OnDestroy message is sent to the scripts here, nor when a scene load
			// kills the old objects; Unity sends OnDestroy to each script that had been awoken.
			go.destroyed = true;
			foreach (var c in go.components) c.destroyed = true;
			foreach (var child in go.transform.children) Kill(child.gameObject);
		}

		static void DestroyNow(Object obj)
		{
			if (!obj) return;
			var go = obj as GameObject;
			if (go != null)
			{
				StopCoroutinesOf(go);
				Kill(go);
				if (go.transform.parent != null) go.transform.parent.children.Remove(go.transform);
				objects.RemoveAll(o => o.destroyed);
				return;
			}
			var c = obj as Component;
			if (c != null)
			{
				c.destroyed = true;
				c.gameObject.components.Remove(c);
				var mb = c as MonoBehaviour;
				if (mb != null) StopCoroutines(mb, r => true);
				return;
			}
			obj.destroyed = true;
		}

		// ---- messages ----

		internal static MethodInfo FindMethod(Type type, string name)
		{
			var key = type.FullName + ":" + name;
			MethodInfo m;
			if (methods.TryGetValue(key, out m)) return m;
			for (var t = type; m == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
				m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(x => x.Name == name);
			return methods[key] = m;
		}

		/// <summary>Calls the message if the script defines it; an exception is logged and the loop goes on.</summary>
		static void Send(MonoBehaviour mb, string message, object arg = null)
		{
			var m = FindMethod(mb.GetType(), message);
			if (m == null) return;
			try
			{
				var result = m.Invoke(mb, m.GetParameters().Length == 1 ? new[] { arg } : null);
				if (result is IEnumerator) StartCoroutine(mb, (IEnumerator)result, null);
			}
			catch (Exception e) { LogException(e); }
		}

		/// <summary>The active objects of the scene, as a snapshot that may change while it is used.</summary>
		internal static List<GameObject> Active() { return objects.Where(o => o.InScene && o.activeInHierarchy).ToList(); }

		static List<MonoBehaviour> Live() { return Active().SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList(); }

		static void Broadcast(string message)
		{
			foreach (var mb in Live()) if (mb && mb.started && mb.enabled && mb.gameObject.activeInHierarchy) Send(mb, message);
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
		{
			var co = new Coroutine(owner, routine, methodName);
			coroutines.Add(co);
			Advance(co);
			return co;
		}

		static void Advance(Coroutine co)
		{
			while (co.stack.Count > 0 && !co.done)
			{
				var top = co.stack.Peek();
				bool moved;
				try { moved = top.MoveNext(); }
				catch (Exception e) { LogException(e); break; }
				if (!moved) { co.stack.Pop(); continue; }
				var yielded = top.Current;
				if (yielded is IEnumerator) { co.stack.Push((IEnumerator)yielded); continue; }
				co.waitFor = yielded as Coroutine;
				var wait = yielded as WaitForSeconds;
				co.resumeAt = Time.time + (wait != null ? wait.seconds : 0);
				co.resumeFrame = frameCount + 1;
				return;
			}
			co.done = true;
		}

		static void ResumeCoroutines()
		{
			foreach (var co in coroutines.ToList())
			{
				if (co.done || !co.owner || !co.owner.gameObject.activeInHierarchy) { co.done = true; continue; }
				if (frameCount < co.resumeFrame || Time.time + 1e-4f < co.resumeAt) continue;
				if (co.waitFor != null && !co.waitFor.done) continue;
				Advance(co);
			}
			coroutines.RemoveAll(co => co.done);
		}

		internal static void StopCoroutines(MonoBehaviour owner, Func<Coroutine, bool> which)
		{
			foreach (var co in coroutines) if (co.owner == (object)owner && which(co)) co.done = true;
		}

		internal static void StopCoroutinesOf(GameObject go)
		{
			foreach (var co in coroutines)
				for (var t = co.owner.transform; t != null; t = t.parent)
					if (t.gameObject == (object)go) co.done = true;
		}

		// ---- the loop ----

		/// <summary>One frame: Start, FixedUpdate and the physics step, Update, coroutines, OnGUI,
		/// then the destroys that are due and a scene load asked for during the frame.</summary>
		public static void Step(float dt = 0.02f)
		{
			inFrame = true;
			try
			{
				frameCount++;
				Time.deltaTime = dt * Time.timeScale;
				// FixedUpdate and the body step run exactly once per frame, with the frame's own
				// step; Unity runs them on their own fixed interval, zero or more times in a
				// frame.
				Time.fixedDeltaTime = Time.deltaTime;
				Time.time += Time.deltaTime;
				Time.timeSinceLevelLoad += Time.deltaTime;
				foreach (var mb in Live())
					if (mb && mb.awoken && !mb.started && mb.enabled && mb.gameObject.activeInHierarchy) { mb.started = true; Send(mb, "Start"); }
				Broadcast("FixedUpdate");
				foreach (var body in Active().SelectMany(o => o.components.OfType<Rigidbody2D>()).ToList())
					body.Simulate(Time.deltaTime);
				Broadcast("Update");
				ResumeCoroutines();
				// OnGUI is sent once per frame here; Unity sends it once for each GUI event, such
				// as layout and repaint, so usually more than once a frame.
				Broadcast("OnGUI");
				labels = drawing;
				drawing = new List<string>();
				foreach (var entry in destroyQueue.ToList())
					if (entry.Value <= Time.time + 1e-4f) { destroyQueue.Remove(entry); DestroyNow(entry.Key); }
				Input.EndFrame();
			}
			finally { inFrame = false; }
			LoadPendingLevel();
		}

		/// <summary>Steps frames of dt until the given seconds of game time have passed.</summary>
		public static void Run(float seconds, float dt = 0.02f)
		{
			for (int i = (int)Math.Ceiling(seconds / dt - 1e-3); i > 0; i--) Step(dt);
		}

		internal static void DrawLabel(string text)
		{
			drawing.Add(text);
			if (!labels.Contains(text)) Emit("label", text);
		}

		// ---- contacts sent by the host ----

		public static void TriggerEnter(GameObject a, GameObject b) { Contact(a, b, "OnTriggerEnter2D"); }
		public static void TriggerStay(GameObject a, GameObject b) { Contact(a, b, "OnTriggerStay2D"); }
		public static void TriggerExit(GameObject a, GameObject b) { Contact(a, b, "OnTriggerExit2D"); }
		public static void Collide(GameObject a, GameObject b) { Contact(a, b, "OnCollisionEnter2D"); }

		/// <summary>Both sides' scripts get the message with the other side's collider (or collision).</summary>
		static void Contact(GameObject a, GameObject b, string message)
		{
			bool outer = !inFrame;
			inFrame = true;
			try
			{
				var ca = a.GetComponent<Collider2D>();
				var cb = b.GetComponent<Collider2D>();
				bool collision = message == "OnCollisionEnter2D";
				// The message goes to every script of both objects whatever the colliders' trigger
				// flags or bodies, and a side without a Collider2D hands the other a null; Unity's
				// physics reports only contacts it finds between colliders, and the kind of
				// message depends on the trigger flags and a Rigidbody2D.
				foreach (var mb in a.components.OfType<MonoBehaviour>().ToList()) Send(mb, message, collision ? (object)new Collision2D(cb) : cb);
				foreach (var mb in b.components.OfType<MonoBehaviour>().ToList()) Send(mb, message, collision ? (object)new Collision2D(ca) : ca);
			}
			finally { if (outer) inFrame = false; }
			if (outer) LoadPendingLevel();
		}
	}
}
