/*
 * Coroutine that lerps local scale toward endScale for about 0.9 seconds and stops with no final
 * snap.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class level1Scale2 : MonoBehaviour
{
	public Vector3 startScale;
	public Vector3 endScale;
	public level1Scale2()
	{
		this.startScale = Vector3.one;
        this.endScale = Vector3.zero;
	}
	public virtual IEnumerator changeScale2()
	{
		float t = 0;
        float speed = 1.0f;
		// With the default scales, if t stops at 0.92 every axis is left at 0.08.
		while (t < 0.9f)
		{
			t += (Time.deltaTime * speed);
			transform.localScale = Vector3.Lerp(startScale, endScale, t);
			yield return null;
		}
	}
	public virtual void Main()
	{
	}
}
