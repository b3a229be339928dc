/*
 * Plays the stage scenes through the test engine and checks what the game's scripts do in them:
 * building the level, spawn points, input and movement, the camera, NPC contacts, pickups, the end
 * of a level and its saved progress, damage, and props. Each test starts from the fresh engine
 * that the base class prepares. It writes save values with Play or Save, loads a scene, and then
 * drives frames with Engine.Step and Engine.Run, contacts with TriggerEnter, Collide or Host.Do,
 * and input through Input. The game keeps static fields such as CameraFollow.camlevel, the Score
 * fields and LoadNextLevel.levelNumber, so several checks read those statics directly. Tests that
 * change engine statics such as the screen size or the shader level restore them in finally
 * blocks.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>Level build, player, camera, NPC, pickups, level end, damage, props.</summary>
public class LevelTests : GameTest
{
	/// <summary>
	/// A double tap ends the camera preview, and the following 1.1 s of frames let the hand-over
	/// finish, after which the input test expects the player's control script to be enabled.
	/// </summary>
	static void SkipPreview()
	{
		Host.Do("doubletap");
		Engine.Run(1.1f);
	}


	/// <summary>
	/// Yields every stage and level pair, stages 1 to 5 by levels 1 to 10, so the theory below runs
	/// 50 cases.
	/// </summary>
	public static IEnumerable<object[]> AllLevels()
	{
		for (int s = 1; s <= 5; s++)
			for (int l = 1; l <= 10; l++)
				yield return new object[] { s, l };
	}

	[Theory]
	[MemberData(nameof(AllLevels))]
	public void AwakeBuildsTheSavedLevelAndItsPickups(int stage, int level)
	{
		// Play saves the level as current and unlocked, so Awake builds that level; five seconds
		// of frames then let any delayed setup run before the checks.
		Play(stage, level);
		Engine.Run(5);
		NoErrors();
		Assert.Equal(level, LoadNextLevel.levelNumber);
		Assert.NotEmpty(GameObject.FindGameObjectsWithTag("PickupStar"));
		// Counts untagged objects whose names end in (Clone), the suffix that Instantiate gives
		// copies, and expects more than 20 of them.
		var pieces = GameObject.FindGameObjectsWithTag("Untagged").Count(o => o.name.EndsWith("(Clone)"));
		Assert.True(pieces > 20, pieces + " pieces");
	}

	[Fact]
	public void Stage4Level4BuildsWithoutTheOtherBumper()
	{
		// Replaces the Stage4 scene setup: the callback builds the normal stage, then clears
		// Bumperone on the builder before the level loads, so Play checks that the build still
		// places stars with that field null.
		Engine.Scene("Stage4", () =>
		{
			Scenes.Stage(4);
			var builder = GameObject.Find("LevelBuilder").GetComponent<SceneFourobjects>();
			builder.Bumperone = null;
		});
		Play(4, 4);
		NoErrors();
		Assert.NotEmpty(GameObject.FindGameObjectsWithTag("PickupStar"));
	}

	[Fact]
	public void InputRunsJumpsAndDoubleJumpsThePlayerAndTurnsItTheWayItRuns()
	{
		Play(1, 1);
		var jonny = Find("Jonny");
		var control = jonny.GetComponent<Platformer2DUserControl>();
		var body = jonny.GetComponent<Rigidbody2D>();
		// Control stays off while the preview tour runs and turns on only after the skip.
		Assert.False(control.enabled);
		SkipPreview();
		Assert.True(control.enabled);

		Input.SetAxis("Horizontal", -1);
		Engine.Run(0.1f);
		// Full left input gives -10 on x after 0.1 s, and a negative x scale shows the sprite was
		// flipped to face left.
		Assert.Equal(-10f, body.velocity.x);
		Assert.True(jonny.transform.localScale.x < 0);
		Input.SetAxis("Horizontal", 0);

		Input.PressButton("Jump");
		Engine.Run(0.04f);
		// The first jump sets vertical speed to 8; after 0.2 s in the air a second press sets 20,
		// and a third press leaves it at 20, so a third press in the air adds nothing.
		Assert.Equal(8f, body.velocity.y, 3);
		Engine.Run(0.2f);
		Input.PressButton("Jump");
		Engine.Run(0.04f);
		Assert.Equal(20f, body.velocity.y, 3);
		Input.PressButton("Jump");
		Engine.Run(0.04f);
		Assert.Equal(20f, body.velocity.y, 3);

		// With the control script disabled, the axis is ignored and horizontal speed stays 0.
		control.enabled = false;
		Input.SetAxis("Horizontal", 1);
		Engine.Run(0.1f);
		Assert.Equal(0f, body.velocity.x);
	}

	/// <summary>
	/// Each row gives stage, level, expected spawn x and y, and whether the player starts facing
	/// left; for example, stage 5 level 10 expects (109.1, 30) facing right.
	/// </summary>
	[Theory]
	[InlineData(1, 3, 8f, 0f, true)]
	[InlineData(2, 4, 4f, 0f, true)]
	[InlineData(4, 9, 16f, 0f, false)]
	[InlineData(5, 10, 109.1f, 30f, false)]
	public void SpawnPointIsChosenPerStageAndLevel(int stage, int level, float x, float y, bool facesLeft)
	{
		Play(stage, level);
		var jonny = Find("Jonny").transform;
		Assert.Equal(x, jonny.position.x, 3);
		Assert.Equal(y, jonny.position.y, 3);
		Assert.Equal(facesLeft, jonny.localScale.x < 0);
	}

	[Fact]
	public void PreviewTourMovesTheCameraThenADoubleTapHandsItToThePlayer()
	{
		Play(1, 1);
		var cam = Find("Main Camera").transform;
		// During the first 3 s the preview tour alone must carry the camera more than 5 units
		// right while the player still has no control.
		float start = cam.position.x;
		Engine.Run(3);
		Assert.True(cam.position.x > start + 5, "the preview did not move the camera");
		Assert.False(Find("Jonny").GetComponent<Platformer2DUserControl>().enabled);

		SkipPreview();
		Assert.True(CameraFollow.maincam);
		Assert.False(CameraFollow.pointcam);
		Input.SetAxis("Horizontal", 1);
		Engine.Run(2);
		var player = Find("Jonny").transform.position.x;
		Assert.True(player > 15);
		// After 2 s of running right the player is past x 15, the camera must sit between 2 units
		// behind and 1 unit ahead of it, and the health bar shares its x.
		Assert.InRange(cam.position.x, player - 2, player + 1);
		Assert.Equal(player, Find("HealthBar").transform.position.x, 3);
	}

	[Fact]
	public void ZoomGrowsWhileButton8IsHeldAndShrinksBackWhenReleased()
	{
		Play(1, 1);
		SkipPreview();
		var camera = Find("Main Camera").GetComponent<Camera>();
		var button = Find("Button8");
		// Converts the button's world position through its GUI camera into the screen point a
		// finger would press.
		Vector2 screen = button.GetComponent<TapButton>().guicam.WorldToScreenPoint(button.transform.position);
		// Holds a touch on that point for 60 frames, Began on the first and Stationary after, long
		// enough for the size to reach at least 12.5.
		for (int i = 0; i < 60; i++)
		{
			Input.SetTouch(screen, i == 0 ? TouchPhase.Began : TouchPhase.Stationary);
			Engine.Step();
		}
		Assert.True(camera.orthographicSize >= 12.5f);
		// A single touch at the same point, followed by a second of frames, brings the size back
		// to 5.5.
		Host.Touch(screen);
		Engine.Run(1);
		Assert.Equal(5.5f, camera.orthographicSize);
	}

	[Fact]
	public void SkippingTheShortPreviewStopsItFromMovingThePointLater()
	{
		// Level 3-3 has a short preview; skipping it after 0.5 s must leave CentercamPoint where
		// it is for the next 8 s.
		Play(3, 3);
		Engine.Run(0.5f);
		SkipPreview();
		var point = Find("CentercamPoint").transform.position;
		Engine.Run(8);
		Assert.Equal(point, Find("CentercamPoint").transform.position);
	}

	[Fact]
	public void SawsAreSwitchedByTheCameraHeight()
	{
		// Stage 4 level 6 sets the height to -1.5; on level 1-1, played next, it is 0 again.
		Play(4, 6);
		// GameObject.Find skips inactive objects, so null here means the saws are switched off
		// while the camera is at its start height.
		Play(1, 1);
		SkipPreview();
		Assert.Null(GameObject.Find("Saw"));

		GameObject saw = null;
		// The reference is taken in the scene callback, before the saw can be switched off,
		// because Find could not reach it afterwards.
		Engine.Scene("Stage2", () => { Scenes.Stage(2); saw = GameObject.Find("Saw"); });
		Play(2, 1);
		SkipPreview();
		Assert.False(saw.activeSelf);
		// Forcing camlevel far down and running one frame must switch the saw on; the finally puts
		// the static back to 0 for later tests.
		CameraFollow.camlevel = -100;
		try
		{
			Engine.Step();
			Assert.True(saw.activeSelf);
		}
		finally { CameraFollow.camlevel = 0; }
	}

	[Fact]
	public void CameraRectKeepsSixteenByNine()
	{
		try
		{
			// At 1024 by 768 (4:3), a 16:9 view needs 576 rows: 576 / 768 = 0.75 of the height,
			// leaving (1 - 0.75) / 2 = 0.125 for each bar above and below.
			Screen.width = 1024;
			Screen.height = 768;
			Load("Start");
			var rect = Camera.main.rect;
			Assert.Equal(0.75f, rect.height, 3);
			Assert.Equal(0.125f, rect.y, 3);
		}
		finally
		{
			// Screen size is static in the test engine, so it goes back to 1280 by 720 for later
			// tests.
			Screen.width = 1280;
			Screen.height = 720;
		}
	}

	[Fact]
	public void PushingTheNpcSetsThePosesTurnsItAndPlaysItsSounds()
	{
		Play(1, 1);
		GameObject push = Find("PushCollider"), npcPush = Find("NpcPushCollider"), npc = Find("NPC");
		// Entering the NPC's push trigger sets Pushing on the player and Pushed on the NPC at
		// once; on the next frame the NPC faces the other way.
		Engine.TriggerEnter(push, npcPush);
		Assert.True(Find("Jonny").GetComponent<Animator>().GetBool("Pushing"));
		Assert.True(npc.GetComponent<Animator>().GetBool(Animator.StringToHash("Pushed")));
		Engine.Step();
		Assert.True(npc.transform.localScale.x < 0);

		Engine.TriggerExit(push, npcPush);
		Assert.False(npc.GetComponent<Animator>().GetBool("Pushed"));
		Assert.False(Find("Jonny").GetComponent<Animator>().GetBool("Pushing"));
		// A push on the ground plays no sound; the NPC is then lifted 5 units so the next frame
		// marks it airborne, and only that push and release plays pushSound.
		Assert.False(Saw("sound pushSound"));

		npc.transform.position = npc.transform.position + new Vector3(0, 5, 0);
		Engine.Step();
		Assert.True(PlatformerNpc2D.airborn);
		Engine.TriggerEnter(push, npcPush);
		Engine.TriggerExit(push, npcPush);
		Assert.True(Saw("sound pushSound"));

		// The NPC touching the exit trigger plays deathClip.
		Touch("NPC", "Exit");
		Assert.True(Saw("sound deathClip"));
	}

	[Fact]
	public void NpcContactsSetOffExplosionsAndBumpers()
	{
		Play(1, 1);
		// Builds a mine and a bumper from scratch at x 5 and 6; the step lets their Start run
		// before the contacts.
		var mine = Scenes.Obj("Mine", "Untagged", 5, 0);
		mine.AddComponent<BoxCollider2D>().isTrigger = true;
		Scenes.Add<Explosion>(mine);
		var bumper = Scenes.Obj("Bumper", "Untagged", 6, 0);
		var collider = bumper.AddComponent<BoxCollider2D>();
		Scenes.Add<DisableOncontact>(bumper);
		Engine.Step();

		Touch("Mine", "NPC");
		Assert.NotNull(GameObject.Find("explosion(Clone)"));
		Touch("Bumper", "NPC");
		// The bumper's collider is off 0.6 s after the NPC touches it and back on 1 s later.
		Engine.Run(0.6f);
		Assert.False(collider.enabled);
		Engine.Run(1);
		Assert.True(collider.enabled);
	}

	[Fact]
	public void ScoreCountsStarsTheItemAndTheSpecialAndRemovesThem()
	{
		Play(4, 6);
		var jonny = Find("Jonny");
		var stars = GameObject.FindGameObjectsWithTag("PickupStar");
		Engine.TriggerEnter(jonny, stars[0]);
		Engine.TriggerEnter(jonny, stars[1]);
		Engine.TriggerEnter(jonny, GameObject.FindGameObjectWithTag("Pickup"));
		Assert.False(Score.allspecialsCollected);
		Engine.TriggerEnter(jonny, GameObject.FindGameObjectWithTag("PickupSpecial"));
		// After two stars, the item and the special are touched, one frame passes before the
		// counts are read, and every touched pickup is gone from the scene.
		Engine.Step();
		Assert.Equal(2, Score.stars);
		Assert.True(Score.allitemsCollected);
		Assert.True(Score.allspecialsCollected);
		Assert.Equal(stars.Length - 2, GameObject.FindGameObjectsWithTag("PickupStar").Length);
		Assert.Null(GameObject.FindGameObjectWithTag("Pickup"));
		Assert.Null(GameObject.FindGameObjectWithTag("PickupSpecial"));

		// Reloading the stage must clear the static score fields left over from the run above.
		Load("Stage4");
		Assert.Equal(0, Score.stars);
		Assert.False(Score.allitemsCollected);
	}

	[Fact]
	public void ReachingTheExitSavesTheLevelUnlocksTheNextAndLoadsIt()
	{
		Play(1, 1);
		var jonny = Find("Jonny");
		// Three stars and the item Pickupone are collected, then the NPC reaching Exit ends the
		// level; the checks read the keys written at that point, such as 3 found on 1-1 and
		// CurrentLevel moved to 2.
		foreach (var star in GameObject.FindGameObjectsWithTag("PickupStar").Take(3)) Engine.TriggerEnter(jonny, star);
		Engine.TriggerEnter(jonny, Find("Pickupone(Clone)"));
		Touch("NPC", "Exit");
		Engine.Run(0.1f);
		Assert.False(jonny.GetComponent<Platformer2DUserControl>().enabled);
		Assert.True(jonny.GetComponent<Animator>().GetBool("Joy"));
		Assert.Equal(3, PlayerPrefs.GetInt("Lv1_1Found"));
		Assert.True(PlayerPrefs.GetBool("Stg1_1Complete"));
		Assert.True(PlayerPrefs.GetBool("Lv1_2Unlocked"));
		Assert.True(PlayerPrefs.GetBool("FoundItem1"));
		Assert.Equal(1, PlayerPrefs.GetInt("TotalItems_Stg1"));
		Assert.True(PlayerPrefs.GetBool("FoundAch1"));
		Assert.Equal(2, PlayerPrefs.GetInt("CurrentLevel"));
		Assert.Equal(1, PlayerPrefs.GetInt("StageOneLevels"));
		// The quest notice appears about a second after the exit.
		Engine.Run(1.1f);
		Assert.True(Saw("text Quest complete!\nBeat 1 level"));
		Engine.Run(5.4f);
		// The count of load Stage1 events includes the one from Play: it is still 1 at 6.6 s after
		// the exit and 2 by 7.1 s, when level 2 is loaded and the collected stars have been added
		// to the stage total.
		Assert.Equal(1, Engine.Events.Count(e => e == "load Stage1"));
		Engine.Run(0.5f);
		Assert.Equal(2, Engine.Events.Count(e => e == "load Stage1"));
		Assert.Equal(2, LoadNextLevel.levelNumber);
		Assert.Equal(3, PlayerPrefs.GetInt("Totalstars_Stg1"));
	}

	[Fact]
	public void KeyGEndsTheLevelToo()
	{
		Play(2, 5);
		// G is released twice, 0.5 s apart; only the first ends 2-5, and the second must not also
		// mark 2-6 complete when the same scene reloads as level 6 after 7.1 s.
		Input.ReleaseKey(KeyCode.G);
		Engine.Run(0.5f);
		Input.ReleaseKey(KeyCode.G);
		Engine.Run(7.1f);
		Assert.True(PlayerPrefs.GetBool("Stg2_5Complete"));
		Assert.False(PlayerPrefs.GetBool("Stg2_6Complete"));
		Assert.Equal(6, LoadNextLevel.levelNumber);
		Assert.Equal("Stage2", Application.loadedLevelName);
	}

	[Theory]
	[InlineData(3, 7, "Lv3_8Unlocked")]
	[InlineData(4, 5, "Lv4_6Unlocked")]
	[InlineData(5, 9, "Lv5_10Unlocked")]
	public void AfterAResetFinishingALevelAgainUnlocksTheNextAgain(int stage, int level, string next)
	{
		Play(stage, level);
		Touch("NPC", "Exit");
		Engine.Step();
		Assert.True(PlayerPrefs.GetBool(next));
		// Intro.Reset clears the unlock, and finishing the same level again has to write it back.
		Intro.Reset();
		Assert.False(PlayerPrefs.GetBool(next));

		Play(stage, level);
		Touch("NPC", "Exit");
		Engine.Step();
		Assert.True(PlayerPrefs.GetBool(next));
	}

	[Theory]
	[InlineData(120, 0, "Stage2")]
	[InlineData(119, 0, "StagesMain")]
	[InlineData(119, 1, "Stage2")]
	public void FinishingAStageOpensTheNextOnlyWithEnoughStars(int stars, int picked, string expected)
	{
		// Found stars saved for 2-1 plus those picked up in this run decide the case: 120 opens
		// Stage2, 119 returns to StagesMain, and 119 plus one picked up reaches 120 again.
		Save("Lv2_1Found", stars);
		Play(1, 10);
		// The stars picked up in this run count as well.
		foreach (var star in GameObject.FindGameObjectsWithTag("PickupStar").Take(picked)) Engine.TriggerEnter(Find("Jonny"), star);
		Touch("NPC", "Exit");
		Engine.Run(7.1f);
		Assert.Equal(expected, Application.loadedLevelName);
		// In every row, CurrentLevel is set back to 1 after the last level of the stage.
		Assert.Equal(1, PlayerPrefs.GetInt("CurrentLevel"));
	}

	[Fact]
	public void AllStarsOfStageOneShowTheQuestNotice()
	{
		// The earlier notices (first win, 15, 50 and 100 stars) were shown on earlier levels.
		Save("Lv1_1Found", 10, "Lv1_2Found", 10, "Lv1_3Found", 10, "Q1", true, "Q2", true, "Q5", true, "Q8", true);
		// Levels 1-1 to 1-3 hold 10 each and 1-4 to 1-9 hold 15 each, so 30 + 90 = 120; the 15
		// stars collected on 1-10 make 135.
		for (int l = 4; l <= 9; l++) Save("Lv1_" + l + "Found", 15);
		Play(1, 10);
		var jonny = Find("Jonny");
		var stars = GameObject.FindGameObjectsWithTag("PickupStar");
		Assert.Equal(15, stars.Length);
		foreach (var star in stars) Engine.TriggerEnter(jonny, star);
		Touch("NPC", "Exit");
		Engine.Run(1.1f);
		// Q4 is written within 1.1 s of the exit, and its notice is seen one frame later.
		Assert.True(PlayerPrefs.GetBool("Q4"));
		Engine.Step();
		Assert.True(Saw("text Quest complete!\nFound all stars in TonyVille"));
	}

	[Fact]
	public void HazardsLowerHealthThenKillThePlayer()
	{
		Play(1, 1);
		SkipPreview();
		Engine.Run(1);
		GameObject jonny = Find("Jonny"), spikes = Find("Spikes");
		var health = jonny.GetComponent<PlayerHealth>();
		var control = jonny.GetComponent<Platformer2DUserControl>();
		// One spike hit takes health to -6 and briefly removes control; after 0.5 s control
		// returns and the bar's x scale reads -5.5.
		Engine.Collide(jonny, spikes);
		Assert.Equal(-6f, health.health);
		Assert.False(control.enabled);
		Assert.True(Saw("sound ouchClips0") || Saw("sound ouchClips1") || Saw("sound ouchClips2") || Saw("sound ouchClips3"));
		Engine.Run(0.5f);
		Assert.True(control.enabled);
		Assert.Equal(-5.5f, Find("HealthBar").transform.localScale.x);

		// A second hit right away leaves the player alive, while a third, 2 s later, kills it.
		Engine.Collide(jonny, spikes);
		Assert.True(CameraFollow.playeralive);
		Engine.Run(2);
		Engine.Collide(jonny, spikes);
		Assert.False(CameraFollow.playeralive);
		Engine.Run(2);
		Assert.True(Saw("text Level failed!"));
		// Two seconds after death the failure text has been shown, a fadeBlack copy sits at about
		// 0.9 alpha, the movement scripts are off and the collider has become a trigger.
		Assert.Equal(0.9f, Find("fadeBlack(Clone)").GetComponent<Renderer>().material.color.a, 1);
		Assert.False(control.enabled);
		Assert.False(jonny.GetComponent<PlatformerCharacter2D>().enabled);
		Assert.True(jonny.GetComponent<Collider2D>().isTrigger);
	}

	[Fact]
	public void SawKillsAtOnce()
	{
		// Saws are on above camlevel, which Start sets to 0 on this level.
		Play(1, 1);
		SkipPreview();
		// Placing the player high and waiting a second moves the camera up, which switches the
		// saws on so that Find can reach one.
		Find("Jonny").transform.position = new Vector3(10, 3, 0);
		Engine.Run(1);
		Engine.Collide(Find("Jonny"), Find("Saw"));
		// A single saw contact kills outright and sets health to 0.
		Assert.False(CameraFollow.playeralive);
		Assert.Equal(0f, Find("Jonny").GetComponent<PlayerHealth>().health);
	}

	[Fact]
	public void PropsTheLevelBuiltReactToTheirContactsStageAndLevel()
	{
		// Stage 4 level 3: the NPC on the lever drains the water, with the camera on the water for 3.5 s,
		// and the player moves again afterwards.
		Play(4, 3);
		SkipPreview();
		// top is the water's starting height; the NPC touching the lever spawns switchdown at
		// once.
		GameObject water = Find("Water(Clone)"), cam = Find("Main Camera");
		float top = water.transform.position.y;
		Host.Do("contact NPC LeverOne(Clone)");
		Assert.NotNull(GameObject.Find("switchdown(Clone)"));
		// A double tap in play doesn't cut the water view short.
		Host.Do("doubletap");
		Engine.Run(2);
		// Two seconds in, the camera is held at the water view point and the water has dropped
		// more than 2.5 units.
		Assert.Equal(new Vector3(-3.9f, -2.8f, -10), cam.transform.position);
		Assert.True(water.transform.position.y < top - 2.5f);
		Engine.Run(2);
		Assert.True(CameraFollow.maincam);
		Assert.False(CameraFollow.watercam);
		Assert.NotEqual(-3.9f, cam.transform.position.x);
		// By 4 s the camera is back on the player and the water has settled about 3.6 units below
		// its start.
		Assert.Equal(top - 3.6f, water.transform.position.y, 1);
		// Control comes back 5 s after the lever, with no second double tap.
		float x = Find("Jonny").transform.position.x;
		// The scripted host waits 2 s, then runs right for 1 s; the player gaining more than 0.5
		// on x shows that control is back.
		Host.Do("wait 2");
		Host.Do("move 1");
		Host.Do("wait 1");
		Host.Do("move 0");
		Assert.True(Find("Jonny").transform.position.x > x + 0.5f);

		// Stage 2 level 1: the trampoline throws the NPC with one effect per launch, then is pinned again;
		// anything else turns its collider off for a while.
		Play(2, 1);
		var plank = Find("Springplanks(Clone)");
		// The spring's anchor is 20 units above the plank.
		Assert.Equal(plank.transform.position.y + 20, plank.GetComponent<SpringJoint2D>().connectedAnchor.y, 3);
		Host.Do("hit NPC Springplanks(Clone)");
		Host.Do("hit NPC Springplanks(Clone)");
		// Two hits by the NPC produce a single effect copy, and the plank is not kinematic until
		// about 0.6 s later.
		Assert.Single(GameObject.FindGameObjectsWithTag("Untagged"), o => o.name == "effect(Clone)");
		Assert.False(plank.GetComponent<Rigidbody2D>().isKinematic);
		Engine.Run(0.6f);
		Assert.True(plank.GetComponent<Rigidbody2D>().isKinematic);
		// A hit from the player instead switches the plank's collider off, and it is back on
		// within 1.6 s.
		Host.Do("hit Jonny Springplanks(Clone)");
		Assert.False(plank.GetComponent<Collider2D>().enabled);
		Engine.Run(1.6f);
		Assert.True(plank.GetComponent<Collider2D>().enabled);

		// Stage 4 level 6: icicles fall near a player below them and break up a second after a hit.
		Play(4, 6);
		// Standing the player under the icicles and waiting 3.1 s lets one start falling, with a
		// gravity scale from the set checked below.
		Find("Jonny").transform.position = new Vector3(-9.8f, -5, 0);
		Engine.Run(3.1f);
		var icicle = Find("Icicle(Clone)");
		Assert.Contains(icicle.GetComponent<Rigidbody2D>().gravityScale, new[] { 0.2f, 0.5f, 2f });
		Host.Do("hit Icicle(Clone) NPC");
		Engine.Run(0.2f);
		// An icicle that was hit is retagged Platform after 0.2 s and destroyed by 1.1 s, leaving
		// fragment and icefall copies.
		Assert.Equal("Platform", icicle.tag);
		Engine.Run(0.9f);
		Assert.False(icicle);
		Assert.NotNull(GameObject.Find("fragment(Clone)"));
		Assert.NotNull(GameObject.Find("icefall(Clone)"));

		// Stage 5 level 10: swings hang by their ID, a crate slings 3 s after the feet touch it unless a
		// crate touches it first, and on this level only something deadly, not the player, presses the
		// crane switch that frees the wrecking ball.
		Play(5, 10);
		var swing = Find("Swingone(Clone)");
		// A swing's hinge anchor is 5 units above it.
		Assert.Equal(swing.transform.position.y + 5, swing.GetComponent<HingeJoint2D>().connectedAnchor.y, 3);
		Host.Do("contact CrateSlingtwo(Clone) Feetcollider");
		Host.Do("contact CrateSlingthree(Clone) Feetcollider");
		// Crate three is touched by crate four after the feet touch it, so after 3.1 s only crate
		// two has been released.
		Host.Do("contact CrateSlingthree(Clone) CrateSlingfour(Clone)");
		Engine.Run(3.1f);
		Assert.False(Find("CrateSlingtwo(Clone)").GetComponent<Rigidbody2D>().isKinematic);
		Assert.True(Find("CrateSlingthree(Clone)").GetComponent<Rigidbody2D>().isKinematic);
		// The player touching the crane switch spawns nothing; a new object tagged Deadly does
		// press it and frees the wrecking ball.
		Host.Do("contact Jonny Swingwreckingball(Clone)");
		Assert.Null(GameObject.Find("switchdown(Clone)"));
		Scenes.Obj("Spikeball", "Deadly").AddComponent<CircleCollider2D>();
		Host.Do("contact Spikeball Swingwreckingball(Clone)");
		Assert.NotNull(GameObject.Find("switchdown(Clone)"));
		Assert.False(Find("Wreckingball").GetComponent<Rigidbody2D>().isKinematic);
		NoErrors();
	}

	[Fact]
	public void PropsNoSceneCarriesSetCratesHatTintAndSpringByStageAndLevel()
	{
		// Level 2-9 is loaded first so that the props read its stage and level; the hat, hat light
		// and crate are built here with only the components the props use.
		Play(2, 9);
		Scenes.Obj("Hat", "hat").AddComponent<SpriteRenderer>();
		Scenes.Obj("HatLight", "hatlight").AddComponent<SpriteRenderer>();
		var crate = Scenes.Obj("Crate", "Crates");
		crate.AddComponent<Rigidbody2D>();
		crate.AddComponent<BoxCollider2D>();
		// Made as prefabs, so that Awake sees the fields set.
		var tinted = Engine.Prefab("Tinted");
		Engine.Prefab("Sprite", tinted.transform).AddComponent<SpriteRenderer>();
		Scenes.Add<ChangeMaterial>(tinted, c => { c.ID = 2; c.woodCrates = new[] { crate }; });
		var change = Object.Instantiate(tinted.GetComponent<ChangeMaterial>(), new Vector3(), Quaternion.identity);
		var sprite = change.GetComponentInChildren<SpriteRenderer>();
		var hanging = Engine.Prefab("Hanging");
		hanging.AddComponent<SpringJoint2D>();
		Scenes.Add<SpringPosition>(hanging);
		var spring = Object.Instantiate(hanging, new Vector3(), Quaternion.identity).GetComponent<SpringJoint2D>();
		Engine.Step();
		// After one frame the crate's collider shares material index 1 of ChangeMaterial, the hat
		// sprite is enabled and the child sprite carries the tint.
		Assert.Same(change.materials[1], crate.GetComponent<Collider2D>().sharedMaterial);
		Assert.True(change.hatspr.enabled);
		Assert.Equal(new Color(0.85f, 0.9f, 1f, 1), sprite.material.color);
		// The spring's anchor and frequency are checked against ranges, not exact values.
		Assert.InRange(spring.connectedAnchor.x, -0.2f, 10f);
		Assert.InRange(spring.connectedAnchor.y, 35f, 45f);
		Assert.InRange(spring.frequency, 0.04f, 0.1f);
	}

	/// <summary>
	/// Rows give the effects setting, shader level, dpi and whether the Disable object with ID 1
	/// survives: with effects off it is removed; with effects on, shader level 30 keeps it, and at
	/// level 20 a dpi of 240 keeps it while 160 removes it.
	/// </summary>
	[Theory]
	[InlineData(false, 30, 0f, false)]
	[InlineData(true, 30, 0f, true)]
	[InlineData(true, 20, 240f, true)]
	[InlineData(true, 20, 160f, false)]
	public void EffectsObjectsStayOnlyWithEffectsOnAndACapableDevice(bool allow, int shaderLevel, float dpi, bool stays)
	{
		try
		{
			Save("AllowEffects", allow);
			SystemInfo.graphicsShaderLevel = shaderLevel;
			Screen.dpi = dpi;
			Load("Start");
			Scenes.Add<Disable>(Scenes.Obj("Sparkles"), d => d.ID = 1);
			Engine.Run(0.1f);
			Assert.Equal(stays, GameObject.Find("Sparkles") != null);
		}
		finally
		{
			// Shader level and dpi are static in the test engine, so they go back to 30 and 320
			// for later tests.
			SystemInfo.graphicsShaderLevel = 30;
			Screen.dpi = 320;
		}
	}
}
