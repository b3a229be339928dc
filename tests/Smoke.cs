using UnityEngine;
using Xunit;

public class Smoke
{
	[Fact]
	public void IntroLoadsStart()
	{
		Engine.Reset();
		Application.persistentDataPath = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "game-tests", System.Guid.NewGuid().ToString());
		Scenes.Register();
		Application.LoadLevel("Intro");
		Engine.Step();
		Assert.Equal("Start", Application.loadedLevelName);
	}
}
