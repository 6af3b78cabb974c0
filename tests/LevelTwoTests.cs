/*
 * Plays level2's ten screens. A wrong pick plays try again and locks clicks for 2 s. A right pick
 * praises the player, hides the screen's three other numbers and slides "All" on. The number 10
 * pulses twice as wide as the others.
 */
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class LevelTwoTests : GameTest
{
	/// <summary>
	/// The right number for each screen: screen n is at index n - 1.
	/// </summary>
	static readonly string[] RightPicks =
	{
		"P1number2", "P2number8", "P3number4", "P4number5", "P5number1",
		"P6number9", "P7number6", "P8number10", "P9number7", "P10number3",
	};

	[Fact]
	public void WrongPickLocksForTwoSecondsAndRightPickPraisesAndSlides()
	{
		Play.Load("level2");
		Play.Wait(1);
		Assert.Equal(new[] { "sound countNumber" }, Printed());

		float before = X("All");
		// The x of "All" is -20 per screen, so x = -40 gives screen 3.
		int screen = (int)(before / -20) + 1;
		string right = RightPicks[screen - 1];
		Play.Click("P3number7");
		Assert.Equal(new[] { "sound tryAgain", "animation popUp tryAgainAnim" }, Printed());
		Assert.True(Object("tryAgainAnim").active);
		Assert.True(Object("P3number7").transform.localScale.x < 1);
		Play.Wait(1.5f);
		// This click comes 1.5 s into the 2 s lock, so it prints nothing.
		Play.Click(right);
		Assert.Empty(Printed());
		Play.Wait(0.5f);
		Assert.False(Object("tryAgainAnim").active);

		// These are gathered before the right pick, while the screen's other three numbers are
		// still active.
		GameObject[] wrong = Engine.objects
			.Where(o => Regex.IsMatch(o.name, "^P" + screen + "number") && o.name != right).ToArray();
		Play.Click(right);
		Assert.Equal(new[] { "sound correct", "animation popUp veryGoodAnim" }, Printed());
		Assert.True(Object("veryGoodAnim").active);
		Assert.Equal(3, wrong.Length);
		Assert.All(wrong, o => Assert.False(o.active));
		Assert.True(Object(right).transform.localScale.x < 1);
		BlocksThenSlides(right, before);
		Play.Click("home");
		Assert.Equal(new[] { "sound buttonSound", "load levelHome" }, Printed());
	}

	[Fact]
	public void TheTenPulsesTwiceAsWide()
	{
		Play.Load("level2");
		Play.Click("P8number10");
		Play.Wait(1.1f);
		// scale10 ends its pulse at 1.7 wide and 0.85 high.
		Assert.Equal(1.7f, Object("P8number10").transform.localScale.x);
		Assert.Equal(0.85f, Object("P8number10").transform.localScale.y);
	}

	[Fact]
	public void RightPicksBringUpEveryScreen()
	{
		Draws("level2", 10, screen => RightPicks[screen]);
	}
}
