/*
 * Plays level3. A right pick praises the player, hides ques1, shows its sum and shrinks the picked
 * picture. After 4 s it leaves the unpicked Pmouse pictures at 0.5 and slides "All" on. A wrong
 * pick plays try again behind the blocker for 2 s.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelThreeTests : GameTest
{
	[Fact]
	public void RightPickPraisesShrinksAndSlidesAndWrongPickLocks()
	{
		Play.Load("level3");
		Play.Frame();
		float before = X("All");
		Play.Click("mouse2Num8_1");
		Assert.Equal(new[] { "animation popUp veryGoodAnim", "sound correct" }, Printed());
		Assert.True(Object("veryGoodAnim").active);
		Assert.False(Object("ques1").active);
		Assert.Equal(19, Engine.objects.Count(o => o.name.StartsWith("ques") && o.active));
		Assert.Equal(new[] { "NumberAdd8_1" },
			Engine.objects.Where(o => o.name.ToLower().StartsWith("numberadd") && o.active).Select(o => o.name));
		Assert.True(Object("Pmouse1").transform.localScale.x < 1);
		Assert.Equal(1, Object("Pmouse2").transform.localScale.x);
		Assert.True(Object("blocker").collider.enabled);

		// 4.1 s covers the praise wait: the blocker is off again, the count cue plays and "All"
		// has moved.
		Play.Wait(4.1f);
		Assert.False(Object("blocker").collider.enabled);
		Assert.Equal(new[] { "sound countNumber" }, Printed());
		Assert.NotEqual(before, X("All"));
		foreach (string picture in new[] { "Pmouse1", "Pmouse3", "Pmouse4" })
			Assert.Equal(0.5f, Object(picture).transform.localScale.x);

		Play.Click("mouseAni1_1");
		Assert.Equal(new[] { "sound tryAgain", "animation popUp tryAgainAnim" }, Printed());
		Assert.True(Object("blocker").collider.enabled);
		Play.Wait(2);
		Assert.False(Object("blocker").collider.enabled);
		Assert.False(Object("tryAgainAnim").active);
		Play.Click("home");
		Assert.Equal(new[] { "sound buttonSound", "load levelHome" }, Printed());
	}

	[Fact]
	public void QuestionTwentysFourthPictureAnswersTryAgain()
	{
		Play.Load("level3");
		// This click comes before any frame has run, and it still answers with the try-again sound
		// and animation.
		Play.Click("mouse80Num9_20");
		Assert.Equal(new[] { "sound tryAgain", "animation popUp tryAgainAnim" }, Printed());
	}

	[Fact]
	public void RightPicksBringUpEveryQuestion()
	{
		// The digit at index question names the right picture for question question + 1.
		Draws("level3", 20, question => "mouseAni" + "21431331121312312343"[question] + "_" + (question + 1));
	}
}
