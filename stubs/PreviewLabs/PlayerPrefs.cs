// Replacement of the PreviewLabs PlayerPrefs asset (own code, written from the game's calls): a
// key/value store kept in memory until Flush writes it to a file under
// Application.persistentDataPath. The first use under a folder reads that folder's file back, so
// a new run, or a test with its own folder, starts from what was last flushed there.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;

namespace PreviewLabs
{
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();
		static string loadedFrom;

		static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt"); } }

		/// <summary>Each line: key, type (i or b), value, separated by tabs.</summary>
		static Dictionary<string, object> Store()
		{
			if (loadedFrom == Application.persistentDataPath) return values;
			loadedFrom = Application.persistentDataPath;
			values.Clear();
			if (File.Exists(FilePath))
				foreach (var parts in File.ReadAllLines(FilePath).Select(l => l.Split('\t')).Where(p => p.Length == 3))
					values[parts[0]] = parts[1] == "b" ? (object)(parts[2] == "1") : int.Parse(parts[2], CultureInfo.InvariantCulture);
			return values;
		}

		static T Get<T>(string key, T defaultValue)
		{
			object v;
			return Store().TryGetValue(key, out v) && v is T ? (T)v : defaultValue;
		}

		public static int GetInt(string key, int defaultValue = 0) { return Get(key, defaultValue); }
		public static bool GetBool(string key) { return Get(key, false); }
		public static void SetInt(string key, int value) { Store()[key] = value; }
		public static void SetBool(string key, bool value) { Store()[key] = value; }

		public static void Flush()
		{
			Directory.CreateDirectory(Application.persistentDataPath);
			File.WriteAllLines(FilePath, Store().Select(p => p.Key + "\t" + (p.Value is bool ? "b\t" + ((bool)p.Value ? "1" : "0")
				: "i\t" + ((int)p.Value).ToString(CultureInfo.InvariantCulture))));
		}
	}
}
