using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using PlayerPrefs = PreviewLabs.PlayerPrefs;

/// <summary>Jobs 8-15: level build, player, camera, NPC, pickups, level end, damage, props.</summary>
public class LevelTests : GameTest
{
	static void Play(int stage, int level)
	{
		Save("FirstRun", true, "CurrentLevel", level, "Lv" + stage + "_" + level + "Unlocked", true);
		Load("Stage" + stage);
	}

	static void SkipPreview()
	{
		Host.Touch(new Vector2(Screen.width / 2f, Screen.height / 2f), 2);
		Engine.Run(1.1f);
	}

	static void Touch(string name, string other) { Engine.TriggerEnter(Find(name), Find(other)); }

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
		Play(stage, level);
		NoErrors();
		Assert.Equal(level, LoadNextLevel.levelNumber);
		Assert.NotEmpty(GameObject.FindGameObjectsWithTag("PickupStar"));
		var pieces = GameObject.FindGameObjectsWithTag("Untagged").Count(o => o.name.EndsWith("(Clone)"));
		Assert.True(pieces > 20, pieces + " pieces");
	}

	[Fact]
	public void Stage4Level4BuildsWithoutTheOtherBumper()
	{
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
		Assert.False(control.enabled);
		SkipPreview();
		Assert.True(control.enabled);

		Input.SetAxis("Horizontal", -1);
		Engine.Run(0.1f);
		Assert.Equal(-10f, body.velocity.x);
		Assert.True(jonny.transform.localScale.x < 0);
		Input.SetAxis("Horizontal", 0);

		Input.PressButton("Jump");
		Engine.Run(0.04f);
		Assert.Equal(8f, body.velocity.y, 3);
		Engine.Run(0.2f);
		Input.PressButton("Jump");
		Engine.Run(0.04f);
		Assert.Equal(20f, body.velocity.y, 3);
		Input.PressButton("Jump");
		Engine.Run(0.04f);
		Assert.Equal(20f, body.velocity.y, 3);

		control.enabled = false;
		Input.SetAxis("Horizontal", 1);
		Engine.Run(0.1f);
		Assert.Equal(0f, body.velocity.x);
	}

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
		Vector2 screen = button.GetComponent<TapButton>().guicam.WorldToScreenPoint(button.transform.position);
		for (int i = 0; i < 60; i++)
		{
			Input.SetTouch(screen, i == 0 ? TouchPhase.Began : TouchPhase.Stationary);
			Engine.Step();
		}
		Assert.True(camera.orthographicSize >= 12.5f);
		Host.Touch(screen);
		Engine.Run(1);
		Assert.Equal(5.5f, camera.orthographicSize);
	}

	[Fact]
	public void SkippingTheShortPreviewStopsItFromMovingThePointLater()
	{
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
		GameObject saw = null;
		Engine.Scene("Stage2", () => { Scenes.Stage(2); saw = GameObject.Find("Saw"); });
		Play(2, 1);
		SkipPreview();
		Assert.False(saw.activeSelf);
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
			Screen.width = 1024;
			Screen.height = 768;
			Load("Start");
			var rect = Camera.main.rect;
			Assert.Equal(0.75f, rect.height, 3);
			Assert.Equal(0.125f, rect.y, 3);
		}
		finally
		{
			Screen.width = 1280;
			Screen.height = 720;
		}
	}
}
