/*
 * Checks the home menu. Each button plays the button sound and loads its scene, and the sound
 * button mutes the game. The muted choice outlives a trip to a level and back. Quit stops Main's
 * input loop, and the instruction screen's home button returns to the menu.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class HomeTests : GameTest
{
	[Fact]
	public void SoundButtonMutesTheGameAndTheChoiceOutlivesALevel()
	{
		Play.Load("levelHome");
		Play.Click("soundOn");
		Assert.False(Object("soundOn").collider.enabled);
		Assert.False(Object("soundOn").renderer.enabled);
		Assert.True(Object("soundOff").collider.enabled);
		Assert.True(Object("soundOff").renderer.enabled);

		Play.Click("hi");
		Play.Wait(0.5f);
		Play.Click("home");
		// Muted, the clicks print no buttonSound, but the load lines still appear.
		Assert.Equal(new[] { "load level1", "load levelHome" }, Printed());
		// One frame lets the reloaded levelHome's scripts run before its sound buttons are
		// checked.
		Play.Frame();
		Assert.True(Object("soundOff").renderer.enabled);
		Assert.False(Object("soundOn").renderer.enabled);

		Play.Click("soundOff");
		Assert.True(Object("soundOn").collider.enabled);
		Assert.False(Object("soundOff").collider.enabled);
		Play.Click("count");
		Assert.Equal(new[] { "sound buttonSound", "load level2" }, Printed());
	}

	[Theory]
	[InlineData("hi", "level1")]
	[InlineData("count", "level2")]
	[InlineData("add", "level3")]
	[InlineData("sub", "level4")]
	[InlineData("instruction", "instruction")]
	public void EachButtonLoadsItsScene(string button, string scene)
	{
		Play.Load("levelHome");
		Play.Click(button);
		Assert.Equal(new[] { "sound buttonSound", "load " + scene }, Printed());
		// Loaded looks for the scene's script component, so it proves that the scene was built
		// after the click's frame.
		Assert.True(Loaded(scene));
	}

	[Fact]
	public void QuitEndsTheProgram()
	{
		TextReader input = Console.In;
		// Quit sets Application.quitting, so Main's loop stops before it reads "click hi", and no
		// level1 load prints.
		Console.SetIn(new StringReader("click quit\nclick hi\n"));
		Play.Main(new string[0]);
		Console.SetIn(input);
		Assert.Equal(new[] { "sound buttonSound" }, Printed());
	}

	[Fact]
	public void InstructionHomeLoadsTheMenu()
	{
		Play.Load("instruction");
		Play.Click("home");
		Assert.Equal(new[] { "sound buttonSound", "load levelHome" }, Printed());
		Assert.True(Loaded("levelHome"));
	}
}
