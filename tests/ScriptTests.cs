/*
 * Exercises the game scripts by calling their trigger and GUI methods directly, then reading the
 * static score, the loaded scene name or the console text they leave behind. Each test first sets
 * the static value it checks, because that value carries over from whichever test ran before.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// One class, so that the tests of the shared static score and scene run one at a time.
public class ScriptTests
{
	[Fact]
	public void ZonesAddPointsAndKillZoneResets()
	{
		var ball = new Collider { tag = "Ball" };
		// Start from zero so the expected total after the two zones is exactly 4.
		ScoreCount.gscore = 0;
		new Counter().OnTriggerEnter(ball);
		new Counter_Archery_Bullseye().OnTriggerEnter(ball);
		Assert.Equal(4, ScoreCount.gscore);
		new CounterKill().OnTriggerEnter(ball);
		Assert.Equal(0, ScoreCount.gscore);
	}

	[Fact]
	public void ScoreIsDrawnAsText()
	{
		var output = new StringWriter();
		// GUI.Label writes the label text to Console, so redirecting it captures what OnGUI draws.
		Console.SetOut(output);
		ScoreCount.gscore = 7;
		new ScoreCount().OnGUI();
		Assert.Contains("Score: 7", output.ToString());
	}

	[Fact]
	public void FlameShowsOnlyWhileInside()
	{
		var popUp = new PopUpScript { flame = new GameObject() };
		popUp.Start();
		Assert.False(popUp.flame.activeSelf);
		popUp.OnTriggerEnter();
		Assert.True(popUp.flame.activeSelf);
		popUp.OnTriggerExit();
		Assert.False(popUp.flame.activeSelf);
	}

	[Theory]
	[InlineData(typeof(TriggerExitToMain), "_Main")]
	[InlineData(typeof(TriggerExitToArchery), "_Archery")]
	[InlineData(typeof(TriggerExitToBasketball), "_Basketball")]
	[InlineData(typeof(TriggerExitToFootball), "_Football")]
	[InlineData(typeof(TriggerExitToIceHockey), "_IceHockey")]
	public void DoorLoadsItsSceneForPlayerOnly(Type door, string scene)
	{
		var enter = door.GetMethod("OnTriggerEnter");
		Application.loadedLevelName = "none";
		// A non-Player collider must leave the scene name untouched.
		enter.Invoke(Activator.CreateInstance(door), new object[] { new Collider { tag = "Ball" } });
		Assert.Equal("none", Application.loadedLevelName);
		enter.Invoke(Activator.CreateInstance(door), new object[] { new Collider { tag = "Player" } });
		Assert.EndsWith(scene, Application.loadedLevelName);
	}
}
