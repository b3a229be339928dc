/*
 * Checks the menus and screens end to end. Each test saves progress with Save, loads a scene, taps
 * buttons by name or touches objects, and moves the game clock with Engine.Run or a single
 * Engine.Step. It then asserts on Application.loadedLevelName, on values read back through
 * PreviewLabs.PlayerPrefs, and on strings in Engine.Events. The base class gives each test a fresh
 * engine and save folder, so no saved value crosses between tests. Timed actions are pinned by
 * running just below and then just above their delay.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>Boot, menus, stage and level select, tools, help popups, windows.</summary>
public class MenuTests : GameTest
{
	[Fact]
	public void Boot_FirstRunSeedsProgressThenLoadsStart()
	{
		// Stale values are saved before the first run so the test can see them replaced:
		// Lv1_5Found goes from 9 to 0 and CurrentLevel from 0 to 1.
		Save("Lv1_5Found", 9, "CurrentLevel", 0);
		Load("Intro");
		Assert.Equal("Start", Application.loadedLevelName);
		Assert.True(PlayerPrefs.GetBool("FirstRun"));
		Assert.Equal(0, PlayerPrefs.GetInt("Lv1_5Found"));
		Assert.True(PlayerPrefs.GetBool("HelpOneEnabled"));
		Assert.True(PlayerPrefs.GetBool("Lv1_1Unlocked"));
		Assert.Equal(1, PlayerPrefs.GetInt("CurrentStage"));
		Assert.Equal(1, PlayerPrefs.GetInt("CurrentLevel"));
	}

	[Fact]
	public void Boot_LaterRunKeepsProgress()
	{
		// With FirstRun already true, the same boot leaves both values as saved.
		Save("FirstRun", true, "Lv1_5Found", 9, "CurrentLevel", 4);
		Load("Intro");
		Assert.Equal(9, PlayerPrefs.GetInt("Lv1_5Found"));
		Assert.Equal(4, PlayerPrefs.GetInt("CurrentLevel"));
	}

	/// <summary>
	/// Each row gives the scene to load, the number in the button's name and the scene expected
	/// after the tap. Unlike the back button, these taps need no time to pass first.
	/// </summary>
	[Theory]
	[InlineData("Start", 1, "StagesMain")]
	[InlineData("StagesMain", 3, "Start")]
	[InlineData("Start", 6, "Tools")]
	[InlineData("Tools", 10, "Collectibles")]
	[InlineData("Tools", 13, "Achievements")]
	[InlineData("StagesMain", 16, "StagesMenu1")]
	public void MenuButtonOpensItsScreen(string scene, int id, string expected)
	{
		Load(scene);
		Tap("Button" + id);
		Assert.Equal(expected, Application.loadedLevelName);
	}

	[Fact]
	public void Button4LoadsTheSceneAtBuildIndexCurrentStage()
	{
		// CurrentStage 3 picks build index 3, which is the scene Stage3.
		Save("CurrentStage", 3, "CurrentLevel", 1);
		Load("Start");
		Tap("Button4");
		Assert.Equal("Stage3", Application.loadedLevelName);
	}

	[Theory]
	[InlineData("StagesMain", "Start")]
	[InlineData("Tools", "Start")]
	[InlineData("Stage2", "StagesMenu2")]
	[InlineData("Collectibles", "Tools")]
	[InlineData("StagesMenu3", "StagesMain")]
	public void BackButtonRoutesByScene(string scene, string expected)
	{
		Load(scene);
		// One second passes first, because the back button ignores touches in the first moment of
		// a scene (see the next test).
		Engine.Run(1);
		Tap("Button5");
		Assert.Equal(expected, Application.loadedLevelName);
	}

	[Fact]
	public void QuitAndBackIgnoreTouchesInTheFirstMomentOfAScene()
	{
		Load("Start");
		Tap("Button2");
		// Quit emits an empty value, so its event reads "quit " with a trailing space.
		Assert.False(Saw("quit "));
		Engine.Run(1);
		Tap("Button2");
		Assert.True(Saw("quit "));
	}

	[Fact]
	public void TapThatEndsOffTheControlDoesNothing()
	{
		Load("Start");
		var cam = Camera.main;
		// The touch begins over Button1, converted to screen pixels by the main camera, but ends
		// at pixel (10, 10), away from the control, so no scene loads.
		Input.SetTouch(cam.WorldToScreenPoint(Find("Button1").transform.position), TouchPhase.Began);
		Engine.Step();
		Input.SetTouch(new Vector2(10, 10), TouchPhase.Ended);
		Engine.Step();
		Assert.Equal("Start", Application.loadedLevelName);
	}

	[Theory]
	[InlineData("Start", "Start", true)]
	[InlineData("StagesMain", "Start", false)]
	[InlineData("Stage1", "StagesMain", false)]
	public void AndroidBackKeyGoesBack(string scene, string expected, bool quits)
	{
		Load(scene);
		// The key is released and then a frame runs so the game reads it. On Start the key quits
		// and the scene stays; elsewhere it loads the parent menu.
		Input.ReleaseKey(KeyCode.Escape);
		Engine.Step();
		Assert.Equal(expected, Application.loadedLevelName);
		Assert.Equal(quits, Saw("quit "));
	}

	[Fact]
	public void BackKeyOffAndroidDoesNothing()
	{
		// The platform is set before the scene loads; the base class sets Android for every other
		// test.
		Application.platform = RuntimePlatform.WindowsEditor;
		Load("StagesMain");
		Input.ReleaseKey(KeyCode.Escape);
		Engine.Step();
		Assert.Equal("StagesMain", Application.loadedLevelName);
	}

	[Fact]
	public void SpriteButtonLoadsTheCurrentStageAfterTenSeconds()
	{
		Save("CurrentStage", 2, "CurrentLevel", 1);
		// The scene is built by this lambda only for this test. Running 9.5 s and then 1 s more
		// brackets the ten-second mark: 9.5 < 10 <= 10.5.
		Engine.Scene("Loading", () => Scenes.Add<SpriteButton>(Scenes.Obj("PlayButton")));
		Load("Loading");
		Engine.Run(9.5f);
		Assert.Equal("Loading", Application.loadedLevelName);
		Engine.Run(1);
		Assert.Equal("Stage2", Application.loadedLevelName);
	}

	[Fact]
	public void StagesUnlockByStarsAndALockedStageSaysHowManyMoreAreNeeded()
	{
		// With 240 stars, stage three is open and stage four is shut. Stage four opens at 380 (see
		// the thresholds test), so the message asks for 380 - 240 = 140 more stars.
		Save("TotalGamestars", 240);
		Load("StagesMain");
		Assert.True(PlayerPrefs.GetBool("stageThreeUnlocked"));
		Assert.False(PlayerPrefs.GetBool("stageFourUnlocked"));
		Assert.Null(GameObject.Find("StageLock3"));
		Assert.NotNull(GameObject.Find("StageLock4"));

		// The locked stage's button opens the stars window instead of a scene; the extra frame
		// lets the window show its text.
		Tap("Button19");
		Engine.Step();
		Assert.Equal("StagesMain", Application.loadedLevelName);
		Assert.True(Saw("text You need <color=#ff9900><b>140</b></color> more stars."));
		// The window lies over the button: the first tap only closes it.
		Tap("Button18");
		Assert.Equal("StagesMain", Application.loadedLevelName);
		Assert.Null(GameObject.Find("StarsWindow(Clone)"));
		Tap("Button18");
		Assert.Equal("StagesMenu3", Application.loadedLevelName);
	}

	/// <summary>
	/// Each pair sits on either side of a threshold: stage two opens at 120 stars, four at 380 and
	/// five at 490, and one star fewer keeps it locked.
	/// </summary>
	[Theory]
	[InlineData(119, "stageTwoUnlocked", false)]
	[InlineData(120, "stageTwoUnlocked", true)]
	[InlineData(379, "stageFourUnlocked", false)]
	[InlineData(380, "stageFourUnlocked", true)]
	[InlineData(489, "stageFiveUnlocked", false)]
	[InlineData(490, "stageFiveUnlocked", true)]
	public void StageUnlockThresholds(int stars, string flag, bool unlocked)
	{
		Save("TotalGamestars", stars);
		Load("StagesMain");
		Assert.Equal(unlocked, PlayerPrefs.GetBool(flag));
	}

	[Fact]
	public void LevelSelectShowsStarsRemovesLockedLevelsAndOpensAnUnlockedOne()
	{
		// Level 2_1 is unlocked with 7 of 10 stars found, and level 2_3 is unlocked. The stage
		// total is expected to equal those 7.
		Save("Lv2_1Unlocked", true, "Lv2_1Found", 7, "Lv2_3Unlocked", true);
		Score.stars = 3; // as the level played last leaves it
		Load("StagesMenu2");
		Assert.Equal("7/10", Find("LevelStars201").GetComponent<GUIText>().text);
		Assert.Equal(7, PlayerPrefs.GetInt("Totalstars_Stg2"));
		Assert.Null(GameObject.Find("LevelStars204"));
		Assert.Null(GameObject.Find("LevelArt204"));
		Assert.NotNull(GameObject.Find("LevelArt203"));

		// Level 204 is locked, so its tap keeps the menu; level 203 loads Stage2 and saves
		// CurrentLevel 3.
		Tap("Button204");
		Assert.Equal("StagesMenu2", Application.loadedLevelName);
		Tap("Button203");
		Assert.Equal("Stage2", Application.loadedLevelName);
		Assert.Equal(3, PlayerPrefs.GetInt("CurrentLevel"));
	}

	/// <summary>
	/// For example, stage 3 level 7 is tapped as Button307 and should save CurrentLevel 7.
	/// </summary>
	[Theory]
	[InlineData(1, 1)]
	[InlineData(2, 10)]
	[InlineData(3, 7)]
	[InlineData(5, 10)]
	public void LevelButtonIdIsStageTimesHundredPlusLevel(int stage, int level)
	{
		Save("Lv" + stage + "_" + level + "Unlocked", true);
		Load("StagesMenu" + stage);
		Tap("Button" + (stage * 100 + level));
		Assert.Equal("Stage" + stage, Application.loadedLevelName);
		Assert.Equal(level, PlayerPrefs.GetInt("CurrentLevel"));
	}

	[Fact]
	public void ToolsToggleEffectsAndZoomSideOpenTheInfoWindowAndTheLinks()
	{
		Load("Tools");
		// Each tap flips AllowEffects, so two taps go on and then off.
		Tap("Button14");
		Assert.True(PlayerPrefs.GetBool("AllowEffects"));
		Tap("Button14");
		Assert.False(PlayerPrefs.GetBool("AllowEffects"));

		// Button12 saves the zoom side and reloads Tools, which gives a second "load Tools" event
		// after the one from Load. The step runs the reloaded scene's first frame.
		Tap("Button12");
		Assert.True(PlayerPrefs.GetBool("ZoomButtonLeft"));
		Assert.Equal(2, Engine.Events.Count(e => e == "load Tools"));
		Engine.Step();

		// Each link button emits one url event. After Button11 opens the info window, Button1101
		// adds none and the count stays at 3.
		Tap("Button1101");
		Tap("Button1102");
		Tap("Button1103");
		Assert.Equal(3, Engine.Events.Count(e => e.StartsWith("url ")));

		Tap("Button11");
		Engine.Step();
		Assert.True(TapButton.winenabled);
		Assert.True(Saw("text All stars on Tony stage"));
		Tap("Button1101");
		Assert.Equal(3, Engine.Events.Count(e => e.StartsWith("url ")));
	}

	[Fact]
	public void UnlockAllOpensEverythingAndCountsEveryLevelWonOnce()
	{
		Save("FirstRun", true);
		Load("Tools");
		// Unlock-all returns to Start after a frame. Loading Stage1 then counts 50 won levels: 5
		// stages of 10 levels, each counted once.
		Tap("Button1100");
		Engine.Step();
		Assert.Equal("Start", Application.loadedLevelName);
		Assert.True(PlayerPrefs.GetBool("stageFiveUnlocked"));
		Assert.True(PlayerPrefs.GetBool("Lv5_10Unlocked"));
		Assert.Equal(10, PlayerPrefs.GetInt("StageOneLevels"));

		Load("Stage1");
		Assert.Equal(50, PlayerPrefs.GetInt("TotalWonLevels"));
	}

	[Fact]
	public void ResetButtonClearsAllProgressAndRestarts()
	{
		Save("FirstRun", true, "Lv1_5Found", 9, "Stg3_7Complete", true, "TotalGamestars", 300);
		Load("Tools");
		Tap("ResetButton");
		// One second passes so that the reset can load Start.
		Engine.Run(1);
		Assert.Equal("Start", Application.loadedLevelName);
		Assert.Equal(0, PlayerPrefs.GetInt("Lv1_5Found"));
		Assert.Equal(0, PlayerPrefs.GetInt("TotalGamestars"));
		Assert.False(PlayerPrefs.GetBool("Stg3_7Complete"));
	}

	[Fact]
	public void HelpPopupStaysOnlyOnItsLevelWhileEnabledAndItsCloseButtonClearsTheFlag()
	{
		// On level 1 only Help3001 stays. Help30021 is removed even though its flag is saved true,
		// because it is not on its level.
		Save("HelpOneEnabled", true, "HelpTwoaEnabled", true, "CurrentLevel", 1);
		Load("Stage1");
		Assert.NotNull(GameObject.Find("Help3001"));
		Assert.Null(GameObject.Find("Help30021"));
		Assert.Null(GameObject.Find("Help30011"));

		Tap("Button3001");
		Assert.False(PlayerPrefs.GetBool("HelpOneEnabled"));
		Assert.Null(GameObject.Find("Help3001"));

		// Help one-c's close button hit-tests the Menu layer.
		Save("HelpOnecEnabled", true, "CurrentLevel", 3);
		Load("Stage1");
		Engine.Run(0.1f);
		Tap("Button30013");
		Assert.False(PlayerPrefs.GetBool("HelpOnecEnabled"));
		Assert.Null(GameObject.Find("Help30013"));
	}

	[Fact]
	public void FinishingTheLastLevelWithEnoughStarsEndsTheGameThenRollsTheCredits()
	{
		// 650 stars found on one level supply enough stars for the ending. Touching the exit on
		// level 5_10 loads StageFinal within 7.1 s. The later runs then step through the ending's
		// texts, the credits with their fader, the labels and finally the removal of the credits.
		Save("Lv1_1Found", 650);
		Play(5, 10);
		Touch("NPC", "Exit");
		Engine.Run(7.1f);
		Assert.Equal("StageFinal", Application.loadedLevelName);
		Engine.Run(4.1f);
		Assert.True(Saw("text You have reunited all the Crusaders!"));
		Engine.Run(4);
		Assert.True(Saw("text Let the celebration begin!"));
		Engine.Run(2);
		Assert.NotNull(GameObject.Find("Credits(Clone)"));
		Assert.NotNull(GameObject.Find("Fader(Clone)"));
		Engine.Run(1);
		Assert.True(Saw("text [GamoverLabel]"));
		Assert.Null(GameObject.Find("Ending"));
		Engine.Run(3.1f);
		Assert.True(Saw("text [replaceLabel]"));
		Assert.Null(GameObject.Find("GamoverLabel(Clone)"));
		Engine.Run(7.9f);
		Assert.True(Saw("text [tset]"));
		Engine.Run(8);
		Assert.Null(GameObject.Find("Credits(Clone)"));
		NoErrors();
	}

	[Fact]
	public void TimedWindowClosesAfterSixSecondsAndUnlocksTheMenus()
	{
		Load("StagesMain");
		// The prefab stays out of the scene. Only its clone, made with window Id 5, opens the
		// window and sets winenabled. Running 5.9 s and then 0.2 s more brackets the six-second
		// close.
		var notice = Engine.Prefab("Notice");
		Scenes.Add<DestroyWindow>(notice, w => w.Id = 5);
		Object.Instantiate(notice, new Vector3(), Quaternion.identity);
		Assert.True(TapButton.winenabled);
		Engine.Run(5.9f);
		Assert.NotNull(GameObject.Find("Notice(Clone)"));
		Engine.Run(0.2f);
		Assert.Null(GameObject.Find("Notice(Clone)"));
		Assert.False(TapButton.winenabled);
	}

	[Fact]
	public void ScreenEffectsFadeGrowAndCountDown()
	{
		// A level fades in from white, labels its stage and level and fades the labels out; its end
		// fades to black.
		Play(3, 7);
		// The level and stage labels show their texts on load, here level 7 and "3 - " for stage
		// 3.
		Assert.True(Saw("text 7"));
		Assert.True(Saw("text 3 - "));
		Assert.NotNull(GameObject.Find("fadeWhite(Clone)"));
		Engine.Run(1.8f);
		Assert.Null(GameObject.Find("fadeWhite(Clone)"));
		Assert.Equal(1f, Find("LevelLabel").GetComponent<GUIText>().color.a);
		Engine.Run(3.5f);
		// The label has faded to 0 alpha within 3.5 s, compared to one decimal place.
		Assert.Equal(0f, Find("LevelLabel").GetComponent<GUIText>().color.a, 1);
		Touch("NPC", "Exit");
		Engine.Run(6.5f);
		Assert.Equal(1f, Find("fadeBlack(Clone)").GetComponent<Renderer>().material.color.a);

		// The SpriteRenderer goes on Count before CountDown, whose first sprite it is expected to
		// hold right after Load.
		Engine.Scene("Effects", () =>
		{
			Scenes.Add<GrowMe>(Scenes.Obj("Badge"));
			Scenes.Obj("Count").AddComponent<SpriteRenderer>();
			Scenes.Add<CountDown>(GameObject.Find("Count"));
		});
		Load("Effects");
		var count = Find("Count").GetComponent<CountDown>();
		Assert.Same(count.Numtex[0], Find("Count").GetComponent<SpriteRenderer>().sprite);
		// Each 1.05 s run passes one more whole second, so the sprite moves from Numtex[1] to
		// Numtex[2]. After the third second Count is destroyed.
		Engine.Run(1.05f);
		Assert.Same(count.Numtex[1], Find("Count").GetComponent<SpriteRenderer>().sprite);
		Assert.Equal(4f, Find("Badge").transform.localScale.x);
		Engine.Run(1.05f);
		Assert.Same(count.Numtex[2], Find("Count").GetComponent<SpriteRenderer>().sprite);
		Engine.Run(1.05f);
		Assert.Null(GameObject.Find("Count"));
	}
}
