/*
 * Plays level4. A right pick praises the player, hides the answered ques object and leaves the
 * chosen Pmouse picture at scale 1 while the others end at 0.5. It then slides "All" on. A wrong
 * pick plays try again, and the blocker holds for 2 s.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class LevelFourTests : GameTest
{
	[Fact]
	public void RightPickPraisesShrinksAndSlidesAndWrongPickLocks()
	{
		Play.Load("level4");
		Play.Frame();
		float before = X("All");
		Play.Click("mouseAni3_1");
		Assert.Equal(new[] { "animation popUp veryGoodAnim", "sound correct" }, Printed());
		Assert.False(Object("ques1").active);
		Assert.Equal(19, Engine.objects.Count(o => o.name.StartsWith("ques") && o.active));
		Assert.Equal(new[] { "numberAdd1_1_S" },
			Engine.objects.Where(o => o.name.StartsWith("numberAdd") && o.active).Select(o => o.name));
		// While the blocker is on, this click is swallowed. Later the same name is clicked again
		// as a wrong pick.
		BlocksThenSlides("mouse4Num4_1", before);
		foreach (string picture in new[] { "Pmouse1", "Pmouse2", "Pmouse4" })
			Assert.Equal(0.5f, Object(picture).transform.localScale.x);
		Assert.Equal(1, Object("Pmouse3").transform.localScale.x);

		Play.Click("mouse4Num4_1");
		Assert.Equal(new[] { "sound tryAgain", "animation popUp tryAgainAnim" }, Printed());
		Play.Wait(2);
		Assert.False(Object("blocker").collider.enabled);
		Play.Click("home");
		Assert.Equal(new[] { "sound buttonSound", "load levelHome" }, Printed());
	}

	[Fact]
	public void ClickOnEmptySpaceDoesNothing()
	{
		Play.Load("level4");
		// This point lies outside every placed object's box, since placed objects sit at x ≥ 0 and
		// y ≥ 10. The raycast hits nothing, and nothing prints.
		Input.Click(new Vector3(-500, -500, 0));
		Play.Frame();
		Assert.Empty(Printed());
		Assert.Equal("", errors.ToString());
	}

	[Fact]
	public void RightPicksBringUpEveryQuestion()
	{
		// The digit at index question names the right picture for question question + 1.
		Draws("level4", 20, question => "mouseAni" + "31234312421311321124"[question] + "_" + (question + 1));
	}
}
