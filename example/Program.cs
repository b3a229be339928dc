// The start: plays the engine's part. It registers the scenes, loads "Intro", then reads one host
// action per line from standard input and prints each scene load, URL, sound, quit, label and
// text as it happens.
using System;
using System.IO;
using UnityEngine;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>
/// Drives the game from text commands. Main sends engine output to the console, registers scenes,
/// loads Intro and steps once, then passes each input line to Do. Do splits the line on spaces and
/// maps its first word to simulated touches, keys, axis values, triggers or collisions, and most
/// actions then call Engine.Step so the game sees them. Touch spends one step on Began and one on
/// Ended.
/// </summary>
public static class Host
{
	/// <summary>Touch 0 Began, then Ended, over the object's collider, one frame each.</summary>
	public static void Tap(GameObject go, int tapCount = 1)
	{
		var button = go.GetComponent<TapButton>();
		// A button with a guicam set is projected through that camera instead of the main camera.
		var cam = button != null && button.guicam ? button.guicam : Camera.main;
		Touch(cam.WorldToScreenPoint(go.transform.position), tapCount);
	}

	public static void Touch(Vector2 screen, int tapCount = 1)
	{
		Input.SetTouch(screen, TouchPhase.Began, tapCount);
		Engine.Step();
		Input.SetTouch(screen, TouchPhase.Ended, tapCount);
		Engine.Step();
	}

	static GameObject Find(string name)
	{
		var go = GameObject.Find(name);
		if (go == null) Console.WriteLine("no object named " + name);
		return go;
	}

	/// <summary>Runs one action; false when the line is not understood.</summary>
	public static bool Do(string line)
	{
		var words = line.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		// Blank lines and lines starting with # count as understood, so no help text is printed
		// for them.
		if (words.Length == 0 || words[0].StartsWith("#")) return true;
		GameObject a, b;
		switch (words[0])
		{
			case "tap":
				if ((a = Find(words[1])) != null) Tap(a);
				return true;
			case "doubletap":
				Touch(new Vector2(Screen.width / 2f, Screen.height / 2f), 2);
				return true;
			case "key":
				Input.ReleaseKey((KeyCode)Enum.Parse(typeof(KeyCode), words[1]));
				Engine.Step();
				return true;
			case "move":
				// Nothing steps here, so the new axis value is read only when a later action
				// steps.
				Input.SetAxis("Horizontal", float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture));
				return true;
			case "jump":
				Input.PressButton("Jump");
				Engine.Step();
				return true;
			case "contact":
			case "leave":
			case "hit":
				// A missing object ends the action without a step, and Find has already printed
				// the name.
				if ((a = Find(words[1])) == null || (b = Find(words[2])) == null) return true;
				if (words[0] == "contact") Engine.TriggerEnter(a, b);
				else if (words[0] == "leave") Engine.TriggerExit(a, b);
				else Engine.Collide(a, b);
				Engine.Step();
				return true;
			case "wait":
				Engine.Run(float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture));
				return true;
			case "saved":
				for (int i = 1; i < words.Length; i++)
					Console.WriteLine(words[i] + " = " + (PlayerPrefs.GetBool(words[i]) ? "true" : PlayerPrefs.GetInt(words[i]).ToString()));
				return true;
			case "where":
				// Rejoining the words lets a name contain spaces, but runs of spaces collapse to
				// one.
				var name = string.Join(" ", words, 1, words.Length - 1);
				if ((a = Find(name)) != null) Console.WriteLine(name + " at " + a.transform.position);
				return true;
		}
		return false;
	}

	static void Main(string[] args)
	{
		// An optional first argument sets the saved-data path before any scene loads.
		if (args.Length > 0) Application.persistentDataPath = args[0];
		Engine.Output = Console.WriteLine;
		Scenes.Register();
		Application.LoadLevel("Intro");
		Engine.Step();
		string line;
		while ((line = Console.ReadLine()) != null)
			if (!Do(line))
				Console.WriteLine("actions: tap NAME | doubletap | key Escape|G | move X | jump | contact A B | leave A B | hit A B | wait SECONDS | saved KEY... | where NAME");
	}
}
