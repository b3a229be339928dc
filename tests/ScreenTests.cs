/*
 * Drives the menu scenes (Collectibles with its bubble minigame, Achievements and Start) through
 * the same test engine, then runs the example program twice as a separate process to show that
 * progress survives between runs. Bubbles come from Bubble, which copies a prefab from the
 * spawner's list. Their contact with PushCollider scores them, while contact with Water ends the
 * run. Minigame state lives in statics such as CollectibleGui.currentscore and
 * SpawnObject.canSpawn, so tests set those directly and then step a frame.
 */
using System.Diagnostics;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>Collectibles, bubble minigame, achievements, menu props, saved progress.</summary>
public class ScreenTests : GameTest
{
	[Fact]
	public void CollectiblesShowFoundItemsAndATapOpensTheItemsWindow()
	{
		Save("FoundItem1", true);
		Load("Collectibles");
		// Item 1, saved as found, shows its first switch sprite and a green mark, while the
		// unfound item 2 has a mark with full red; the menu hat stays hidden.
		Assert.Same(Find("Item1").GetComponent<CollectibleGui>().switchtex[0], Find("Item1").GetComponent<SpriteRenderer>().sprite);
		Assert.Equal(new Color(0, 1, 0).g, Find("ItemMark1").GetComponent<Renderer>().material.color.g);
		Assert.Equal(0f, Find("ItemMark1").GetComponent<Renderer>().material.color.r);
		Assert.Equal(1f, Find("ItemMark2").GetComponent<Renderer>().material.color.r);
		Assert.False(Find("MenuHat").GetComponent<SpriteRenderer>().enabled);

		Tap("Item1");
		Engine.Step();
		Assert.True(Saw("text A Camera"));
		Assert.True(Saw("text For capturing those\nembarassing moments!"));
		// While the window from Item 1 is open, tapping Item 2 shows no text; after a tap on the
		// window closes it, the same tap shows the not-found message.
		Tap("Item2");
		Engine.Step();
		Assert.False(Saw("text You Haven't\nFound It Yet"));

		Tap("ItemWindow(Clone)");
		Assert.False(CollectibleGui.wintwoenabled);
		Tap("Item2");
		Engine.Step();
		Assert.True(Saw("text You Haven't\nFound It Yet"));
	}

	static GameObject Bubble(int id)
	{
		// Copies the spawner's bubble prefab by index at (0, 3, 0), giving a test a bubble without
		// waiting for timed spawns.
		var spawner = Find("BubbleSpawner").GetComponent<SpawnObject>();
		return Object.Instantiate(spawner.backgroundProp[id].gameObject, new Vector3(0, 3, 0), Quaternion.identity);
	}

	[Fact]
	public void BubbleGameSpawnsAndScoresPopsAndSavesTheHighScore()
	{
		Load("Collectibles");
		Tap("Button9");
		Assert.True(SpawnObject.canSpawn);
		Assert.True(PlayerPrefs.GetBool("FoundMiniGame"));
		Engine.Run(3.1f);
		Assert.True(Saw("text Quest complete!\nFound mini game"));
		Assert.Contains(new[] { "Bubble0(Clone)", "Bubble1(Clone)", "Bubble2(Clone)" }, n => GameObject.Find(n) != null);
		// early is a bubble made before any score; popping it after the run has reset must not
		// change the saved high score of 2.
		var early = Bubble(0);

		// Two pops score 2 and save 2 as the high score; a bubble reaching Water sets the score to
		// 0 but keeps the saved 2.
		Engine.TriggerEnter(Bubble(0), Find("PushCollider"));
		Engine.TriggerEnter(Bubble(0), Find("PushCollider"));
		Assert.Equal(2, CollectibleGui.currentscore);
		Assert.Equal(2, PlayerPrefs.GetInt("BubblegameHighscore"));
		Engine.Step();
		Assert.Equal("2", Find("scoretext(Clone)").GetComponent<GUIText>().text);
		Assert.True(Saw("text New High Score:"));
		Engine.TriggerEnter(Bubble(0), Find("Water"));
		Assert.Equal(0, CollectibleGui.currentscore);
		Assert.Equal(2, PlayerPrefs.GetInt("BubblegameHighscore"));
		Engine.Step();
		Assert.True(Saw("text High Score:"));
		Engine.TriggerEnter(early, Find("PushCollider"));
		Assert.Equal(2, PlayerPrefs.GetInt("BubblegameHighscore"));
		// Tapping Button9 a second time stops spawning.
		Tap("Button9");
		Assert.False(SpawnObject.canSpawn);
	}

	[Theory]
	[InlineData(9, "Q12", "FoundAch12", "10 points in mini game")]
	[InlineData(29, "Q13", "FoundAch13", "30 points in mini game")]
	[InlineData(49, "Q14", "FoundAch14", "50 points in mini game")]
	public void BubbleQuestsAtTenThirtyAndFifty(int score, string quest, string achievement, string text)
	{
		Load("Collectibles");
		// The score is set one below the quest threshold, so one pop reaches 10, 30 or 50 and
		// awards the matching quest and achievement.
		CollectibleGui.currentscore = score;
		Engine.TriggerEnter(Bubble(0), Find("PushCollider"));
		Assert.True(PlayerPrefs.GetBool(quest));
		Assert.True(PlayerPrefs.GetBool(achievement));
		Engine.Step();
		Assert.True(Saw("text Quest complete!\n" + text));
	}

	[Fact]
	public void SpeedBubbleFallsAtAGravityFromItsRangeAndSpeedsThePlayerForAWhile()
	{
		Load("Collectibles");
		var bubble = Bubble(2);
		Assert.Contains(bubble.GetComponent<Rigidbody2D>().gravityScale, new[] { 0.2f, 0.5f, 0.7f });
		Engine.TriggerEnter(bubble, Find("PushCollider"));
		Assert.True(PlatformerCharacter2D.isSpeed);
		// The speed effect ends within 10.1 s, by which time the bubble object has also been
		// destroyed.
		Engine.Run(10.1f);
		Assert.False(PlatformerCharacter2D.isSpeed);
		Assert.False(bubble);
	}

	[Theory]
	[InlineData(5, false, 8f)]
	[InlineData(20, false, 12f)]
	[InlineData(20, true, 16f)]
	[InlineData(45, false, 15f)]
	[InlineData(70, true, 24f)]
	public void MinigameSpeedBands(int score, bool speed, float maxSpeed)
	{
		Load("Collectibles");
		CollectibleGui.currentscore = score;
		// Score and speed flag are statics the player reads; one frame applies them before Move(1,
		// false) sets the run speed, for example 12 at 20 points, or 16 with the speed flag set.
		PlatformerCharacter2D.isSpeed = speed;
		Engine.Step();
		var jonny = Find("Jonny");
		jonny.GetComponent<PlatformerCharacter2D>().Move(1, false);
		Assert.Equal(maxSpeed, jonny.GetComponent<Rigidbody2D>().velocity.x);
	}

	[Theory]
	[InlineData(5, 1f, 3f)]
	[InlineData(15, 0.6f, 1.4f)]
	[InlineData(45, 0.2f, 0.4f)]
	[InlineData(70, 0.1f, 0.2f)]
	public void BubblesComeFasterAsTheScoreRises(int score, float min, float max)
	{
		Load("Collectibles");
		// After one frame the spawner's interval range shrinks with the score, from 1 to 3 s at 5
		// points down to 0.1 to 0.2 s at 70.
		CollectibleGui.currentscore = score;
		Engine.Step();
		var spawner = Find("BubbleSpawner").GetComponent<SpawnObject>();
		Assert.Equal(min, spawner.minTimeBetweenSpawns);
		Assert.Equal(max, spawner.maxTimeBetweenSpawns);
	}

	[Fact]
	public void AchievementsAreAwardedFromTheSavedTotalsAndTheListScrollsByTouch()
	{
		// Saved totals alone decide the awards on load: these expect achievements 33 and 4 but not
		// 32, and the list shows their labels.
		Save("TotalItems_Stg5", 10, "Totalstars_Stg1", 135);
		Load("Achievements");
		Assert.True(PlayerPrefs.GetBool("FoundAch33"));
		Assert.False(PlayerPrefs.GetBool("FoundAch32"));
		Assert.True(PlayerPrefs.GetBool("FoundAch4"));
		Assert.Contains("Found all stars in TonyVille", Engine.Labels);
		Assert.Contains("Beat 1 level", Engine.Labels);

		var list = Find("AchievementList").GetComponent<AchievementScroll>();
		float before = list.scrollPosition.y;
		// A touch moving 50 pixels at the screen centre scrolls the list by at least 50.
		Input.SetTouch(new Vector2(Screen.width / 2f, Screen.height / 2f), TouchPhase.Moved, 1, new Vector2(0, 50));
		Engine.Step();
		Assert.True(list.scrollPosition.y >= before + 50);

		// On the iPhone platform, the reloaded list uses font size 34.
		Application.platform = RuntimePlatform.IPhonePlayer;
		Load("Achievements");
		Engine.Step();
		Assert.Equal(34, Find("AchievementList").GetComponent<AchievementScroll>().styleTwo.fontSize);
	}

	[Fact]
	public void MenuPropsSpawnAndBalloonsRespawn()
	{
		Load("Start");
		Engine.Run(2.1f);
		Assert.NotNull(GameObject.Find("backgroundProp(Clone)"));

		var balloon = Find("BalloonBody").transform.parent.gameObject;
		// The catcher destroys the balloon, and a new object with the same name appears in its
		// place.
		Host.Do("contact BalloonCatcher BalloonBody");
		Assert.False(balloon);
		Assert.NotNull(GameObject.Find(balloon.name));

		var crate = Scenes.Obj("Crate", "Crates", 9, 0);
		crate.AddComponent<BoxCollider2D>();
		// The bumper's contact destroys the crate within one frame.
		Engine.TriggerEnter(Find("Bumper"), crate);
		Engine.Step();
		Assert.False(crate);
	}

	static string RunExample(string folder, string input)
	{
		// The example program is the Example.dll beside the assembly that holds Host, started
		// through dotnet with the save folder as its argument.
		var exe = Path.Combine(Path.GetDirectoryName(typeof(Host).Assembly.Location), "Example.dll");
		var start = new ProcessStartInfo("dotnet", "\"" + exe + "\" \"" + folder + "\"")
		{
			RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true, UseShellExecute = false,
		};
		using (var p = Process.Start(start))
		{
			// Commands go in on standard input, which is then closed so the program sees the end;
			// standard error is drained in the background so that a full error pipe cannot block
			// the program while standard output is read to the end.
			p.StandardInput.Write(input);
			p.StandardInput.Close();
			p.StandardError.ReadToEndAsync();
			var output = p.StandardOutput.ReadToEnd();
			p.WaitForExit();
			return output;
		}
	}

	[Fact]
	public void TheStartPlaysALevelAndTheNextRunReadsTheSavedProgressBack()
	{
		var folder = Application.persistentDataPath;
		// The first run taps through the menus into level 1-1, skips the preview and sends the NPC
		// to the exit; Stage1 is loaded twice, once to play and once for the next level.
		var first = RunExample(folder, "wait 1\ntap Button1\nwait 1\ntap Button16\nwait 1\ntap Button101\nwait 2\ndoubletap\nwait 2\ncontact NPC Exit\nwait 8\n");
		Assert.Contains("load Intro\nload Start\nload StagesMain\n", first);
		Assert.Contains("load StagesMenu1\n", first);
		Assert.Contains("load Stage1\n", first);
		Assert.Equal(2, first.Split('\n').Count(l => l == "load Stage1"));

		// The second run uses the same folder and prints the saved keys, which must hold the
		// progress written by the first run.
		var second = RunExample(folder, "saved CurrentLevel Stg1_1Complete Lv1_2Unlocked\n");
		Assert.Contains("CurrentLevel = 2", second);
		Assert.Contains("Stg1_1Complete = true", second);
		Assert.Contains("Lv1_2Unlocked = true", second);
	}
}
