/*
 * Each frame, a left click whose ray from the main camera hits an object named "home" within 10000
 * units plays buttonSound, shows HomeGlow on Home and loads the levelHome scene.
 */
using System;
using UnityEngine;

[Serializable]
public class instruction : MonoBehaviour
{
	public RaycastHit hit;
	public AudioClip buttonSound;
	private float temps;
	public GameObject Home;
	public Texture HomeGlow;
	public instruction()
	{
	}
	public virtual void Update()
	{
		Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
		if (Input.GetMouseButtonDown(0) && Physics.Raycast(ray, out hit, 10000) && hit.transform.name == "home")
		{
            audio.PlayOneShot(buttonSound);
            Home.renderer.material.mainTexture = HomeGlow;
			Application.LoadLevel("levelHome");
		}
	}
	public virtual void Main()
	{
	}
}
