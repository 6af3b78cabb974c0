using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in keeps its state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Catches what the game prints (its sounds, animations and loads) and fails a test whose scripts
/// wrote an error.
/// </summary>
public abstract class GameTest : IDisposable
{
	readonly TextWriter standardOut = Console.Out;
	readonly TextWriter standardError = Console.Error;
	readonly StringWriter output = new StringWriter();
	protected readonly StringWriter errors = new StringWriter();
	int read;

	protected GameTest()
	{
		Console.SetOut(output);
		Console.SetError(errors);
	}

	/// <summary>The lines printed since the last call.</summary>
	protected string[] Printed()
	{
		string all = output.ToString();
		string fresh = all.Substring(read);
		read = all.Length;
		return fresh.Split('\n', StringSplitOptions.RemoveEmptyEntries);
	}

	protected static GameObject Object(string name)
	{
		return Engine.objects.Find(o => o.name == name);
	}

	protected static float X(string name)
	{
		return Object(name).transform.position.x;
	}

	protected static bool Loaded(string scene)
	{
		return Engine.objects.Any(o => o.GetComponent(Play.Scenes[scene].Name) != null);
	}

	/// <summary>
	/// Clicks the right pick of the question in view, over and over: "All" never stays where it
	/// was, and every question from x = 0 to x = -20 * (count - 1) comes up.
	/// </summary>
	protected void Draws(string scene, int count, Func<int, string> rightPick)
	{
		Play.Load(scene);
		Play.Frame();
		bool[] seen = new bool[count];
		for (int picks = 0; picks < 400 && seen.Contains(false); picks++)
		{
			int question = (int)(X("All") / -20);
			seen[question] = true;
			Play.Click(rightPick(question));
			Assert.Contains("sound correct", Printed());
			Play.Wait(4.1f);
			Assert.NotEqual(question, (int)(X("All") / -20));
		}
		Assert.DoesNotContain(false, seen);
	}

	/// <summary>
	/// After a right pick: the blocker takes CLICK, and 4 s on the praise is gone, the count cue
	/// plays and "All" has left BEFORE.
	/// </summary>
	protected void BlocksThenSlides(string click, float before)
	{
		Assert.True(Object("blocker").collider.enabled);
		Play.Click(click);
		Assert.Empty(Printed());

		Play.Wait(4.1f);
		Assert.False(Object("blocker").collider.enabled);
		Assert.False(Object("veryGoodAnim").active);
		Assert.Equal(new[] { "sound countNumber" }, Printed());
		Assert.NotEqual(before, X("All"));
	}

	public void Dispose()
	{
		Console.SetOut(standardOut);
		Console.SetError(standardError);
		levelHome.soundstatus = 1;
		AudioListener.volume = 1;
		Application.quitting = false;
		Application.levelToLoad = null;
		Assert.Equal("", errors.ToString());
	}
}
