using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

// The engine stand-in and the game keep static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts a fresh engine with its own save folder and the example's scenes.</summary>
public abstract class GameTest
{
	protected GameTest()
	{
		Engine.Reset();
		Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString());
		Application.platform = RuntimePlatform.Android;
		Scenes.Register();
		// Static in the game: a goal reached at the end of the previous test would end the next level.
		LoadNextLevel.reachedGoal = false;
	}

	/// <summary>Loads a scene and runs its first frame (Start).</summary>
	protected static void Load(string scene)
	{
		Application.LoadLevel(scene);
		Engine.Step();
	}

	/// <summary>Loads a stage scene on a level that is unlocked, past the first run.</summary>
	protected static void Play(int stage, int level)
	{
		Save("FirstRun", true, "CurrentLevel", level, "Lv" + stage + "_" + level + "Unlocked", true);
		Load("Stage" + stage);
	}

	protected static GameObject Find(string name)
	{
		var go = GameObject.Find(name);
		Assert.True(go != null, "no object named " + name);
		return go;
	}

	protected static void Tap(string name) { Host.Tap(Find(name)); }

	protected static void Touch(string name, string other) { Engine.TriggerEnter(Find(name), Find(other)); }

	protected static void Save(params object[] pairs)
	{
		for (int i = 0; i < pairs.Length; i += 2)
		{
			if (pairs[i + 1] is bool) PlayerPrefs.SetBool((string)pairs[i], (bool)pairs[i + 1]);
			else PlayerPrefs.SetInt((string)pairs[i], (int)pairs[i + 1]);
		}
		PlayerPrefs.Flush();
	}

	protected static bool Saw(string evt) { return Engine.Events.Contains(evt); }

	protected static void NoErrors()
	{
		Assert.True(Engine.Errors.Count == 0, string.Join("\n", Engine.Errors.Select(e => e.ToString())));
	}
}
