/*
 * Runs three helper scripts on bare objects outside any scene: a texture cycler with a tick sound,
 * the SubScale pulse and level1Scale2's shrink. It checks their state at set times of 0.02 s
 * frames.
 */
using UnityEngine;
using Xunit;

public class ComponentTests : GameTest
{
	[Fact]
	public void SceneComponentsCycleAndScale()
	{
		// The engine keeps its objects in statics, so objects left over from earlier tests are
		// dropped first.
		Engine.Clear();
		GameObject picture = new GameObject("picture");
		cycleTexture cycle = (cycleTexture)picture.AddComponent(typeof(cycleTexture));
		cycle.textures = Play.Frames("frame");
		cycle.sound = new AudioClip { name = "tick" };
		Play.Wait(0.06f);
		Assert.Equal(new[] { "sound tick" }, Printed());
		Assert.False(picture.renderer.enabled);
		// Every 0.1 s the cycler shows the next frame, wrapping from frame3 back to frame0, with
		// the renderer enabled again.
		foreach (string frame in new[] { "frame1", "frame2", "frame3", "frame0", "frame1" })
		{
			Play.Wait(0.1f);
			Assert.True(picture.renderer.enabled);
			Assert.Equal(frame, picture.renderer.material.mainTexture.name);
		}

		SubScale sub = (SubScale)new GameObject("sub").AddComponent(typeof(SubScale));
		sub.StartCoroutine(sub.changeScale());
		Play.Wait(0.3f);
		Assert.InRange(sub.transform.localScale.x, 0.6f, 0.8f);
		// After 1.1 s in all the pulse has ended, and it rests at 0.5 on x and z.
		Play.Wait(0.8f);
		Assert.Equal(0.5f, sub.transform.localScale.x);
		Assert.Equal(0.5f, sub.transform.localScale.z);

		level1Scale2 shrink = (level1Scale2)new GameObject("shrink").AddComponent(typeof(level1Scale2));
		shrink.StartCoroutine(shrink.changeScale2());
		Play.Wait(2);
		Assert.InRange(shrink.transform.localScale.x, 0.05f, 0.12f);
	}
}
