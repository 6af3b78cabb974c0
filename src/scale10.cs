using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class scale10 : MonoBehaviour
{
	public Vector3 startScale;
	public Vector3 endScale;
	public scale10()
	{
		this.startScale = Vector3.one;
        this.endScale = Vector3.zero;
	}
	public virtual IEnumerator changeScale()
	{
		float t = 0;
        float speed = 1.0f;
		while (t < 1.0f)
		{
			// At speed 1, t reaches 1 after about one second; Lerp clamps any overshoot.
			t += (Time.deltaTime * speed);
			transform.localScale = Vector3.Lerp(startScale, endScale, t);
			yield return null;
		}
		// The scale is then forced to (1.7, 0.85, 0.85), whatever endScale was: the two digits
		// of 10 stand twice as wide as one.
		Vector3 scaleX = transform.localScale;
		scaleX.x = 1.7f;
		transform.localScale = scaleX;
		Vector3 scaleY = transform.localScale;
		scaleY.y = 0.85f;
		transform.localScale = scaleY;
		Vector3 scaleZ = transform.localScale;
		scaleZ.z = 0.85f;
		transform.localScale = scaleZ;
	}
	public virtual void Main()
	{
	}
}
