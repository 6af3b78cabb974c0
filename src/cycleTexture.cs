using System;
using UnityEngine;
using Random = UnityEngine.Random;

[Serializable]
public class cycleTexture : MonoBehaviour
{
	public Texture2D[] textures;
	public AudioClip sound;
	public float delay1;
	public float delay2;
	public float delay3;
	public RaycastHit hit;
	private int textureCounter;
	private int loopCounter;
	private float temps;
	public cycleTexture()
	{
        delay1 = 0.1f;
        delay2 = 0.1f;
	}
	public virtual void Start()
	{
        // LoadAudioClip hides the renderer; the first cycle, delay1 seconds later, shows it again,
        // and the cycles repeat every delay2 seconds.
        InvokeRepeating("CycleTextures", delay1, delay2);
        LoadAudioClip();
	}
	public virtual void CycleTextures()
	{
        renderer.enabled = true;
        // Increments before indexing, so several textures start at textures[1]; an empty array
        // divides by zero.
        textureCounter = (textureCounter + 1) % textures.Length;
        renderer.material.mainTexture = textures[textureCounter];
	}
	public virtual void LoadAudioClip()
	{
        audio.PlayOneShot(sound);
        renderer.enabled = false;
	}
	public virtual void Main()
	{
	}
}
