/*
 * Coroutine, run via StartCoroutine, that lerps local scale from startScale to endScale over about
 * one second, then snaps every axis to 0.5.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class SubScale : MonoBehaviour
{
	public Vector3 startScale;
	public Vector3 endScale;
	public SubScale()
	{
		this.startScale = Vector3.one;
        this.endScale = Vector3.zero;
	}
	public virtual IEnumerator changeScale()
	{
		float t = 0;
        float speed = 1.0f;
		// Lerp clamps t, so if t overshoots 1 on the last frame the scale still lands exactly on
		// endScale.
		while (t < 1.0f)
		{
			t += (Time.deltaTime * speed);
			transform.localScale = Vector3.Lerp(startScale, endScale, t);
			yield return null;
		}
		Vector3 scaleX = transform.localScale;
		scaleX.x = 0.5f;
		transform.localScale = scaleX;
		Vector3 scaleY = transform.localScale;
		scaleY.y = 0.5f;
		transform.localScale = scaleY;
		Vector3 scaleZ = transform.localScale;
		scaleZ.z = 0.5f;
		transform.localScale = scaleZ;
	}
	public virtual void Main()
	{
	}
}
