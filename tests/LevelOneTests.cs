/*
 * Steps through level1's numbers 0 to 30. Next and previous slide "All" 20 units per number, swap
 * which number is active, glow their buttons, play the number's sound and restart the hint.
 * Previous is hidden at 0 and next at 30.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class LevelOneTests : GameTest
{
	/// <summary>The hint frames that mouseAnimation changes to over the next second.</summary>
	List<string> Hint()
	{
		// Fifty frames of 0.02 s make one second. Only changes of texture are recorded, so a frame
		// held over several frames counts once.
		List<string> frames = new List<string>();
		Material hint = Object("mouseAnimation").renderer.material;
		Texture last = hint.mainTexture;
		for (int i = 0; i < 50; i++)
		{
			Play.Frame();
			if (hint.mainTexture != last)
				frames.Add(hint.mainTexture.name);
			last = hint.mainTexture;
		}
		return frames;
	}

	[Fact]
	public void StepsThroughTheNumbersAndGoesHome()
	{
		Play.Load("level1");
		Play.Frame();
		Assert.Equal(new[] { "sound sound0" }, Printed());
		Assert.True(Object("number0").transform.localScale.x < 1);
		Assert.Equal(new[] { "textures1", "textures2", "textures3", "textures0" }, Hint());
		// Hint has already run 50 frames, so 0.1 s more lets the first frame's pulse finish at
		// 0.85.
		Play.Wait(0.1f);
		Assert.Equal(0.85f, Object("number0").transform.localScale.x);

		Play.Click("next");
		Assert.Equal("nextGlow", Object("next").renderer.material.mainTexture.name);
		// The x of "All" is -20 times the number in view.
		Assert.Equal(-20, X("All"));
		Assert.False(Object("number0").active);
		Assert.True(Object("number1").active);
		Assert.True(Object("previous").active);
		Assert.Equal(new[] { "textures1", "textures2", "textures3", "textures0" }, Hint());
		Assert.Equal("nextReturnGlow", Object("next").renderer.material.mainTexture.name);
		Play.Wait(0.2f);
		Assert.Equal(0.85f, Object("number1").transform.localScale.x);
		Play.Click("next");
		Play.Wait(1);
		Assert.Equal(-40, X("All"));
		Play.Click("previous");
		Assert.Equal("preGlow", Object("previous").renderer.material.mainTexture.name);
		Play.Wait(1);
		Assert.Equal("preReturnGlow", Object("previous").renderer.material.mainTexture.name);
		Assert.Equal(-20, X("All"));
		Assert.False(Object("number2").active);
		Assert.True(Object("number1").active);
		// These are the sounds of number 1, number 2 and number 1 again, from next, next and
		// previous.
		Assert.Equal(new[] { "sound sound1", "sound sound2", "sound sound1" }, Printed());

		Play.Click("number1");
		Assert.Equal(new[] { "sound sound1" }, Printed());
		// Clicking the number replays its sound and restarts its pulse, so the scale falls below
		// its resting 0.85.
		Assert.True(Object("number1").transform.localScale.x < 0.85f);
		Play.Click("home");
		Assert.Equal(new[] { "sound buttonSound", "load levelHome" }, Printed());
		Assert.True(Loaded("levelHome"));
	}

	[Fact]
	public void PreviousHidesAtZeroAndNextAtThirty()
	{
		Play.Load("level1");
		Play.Click("next");
		Play.Wait(0.2f);
		Play.Click("previous");
		Play.Wait(0.2f);
		Assert.Equal(0, X("All"));
		Assert.False(Object("previous").active);
		Assert.True(Object("number0").active);

		for (int step = 1; step <= 30; step++)
		{
			Play.Click("next");
			Play.Wait(0.2f);
		}
		// Thirty steps of -20 give -600.
		Assert.Equal(-600, X("All"));
		Assert.True(Object("number30").active);
		Assert.False(Object("next").active);
		// Printed holds everything since the last check, so sound30 is one line among the thirty
		// steps' output.
		Assert.Contains("sound sound30", Printed());
		Play.Click("previous");
		Play.Wait(0.2f);
		Assert.True(Object("next").active);
		Assert.True(Object("number29").active);
	}
}
