// A stand-in for the Unity engine: scene objects and the components they carry.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public bool active = true;
		public readonly Transform transform;
		public readonly Renderer renderer;
		public readonly Collider collider;
		public readonly AudioSource audio;
		public readonly Animation animation;
		readonly List<Component> components = new List<Component>();
		/// <summary>
		/// Every GameObject in this stub gets a Transform, Renderer, Collider, AudioSource and
		/// Animation when it is built, and adds itself to Engine.objects. In Unity, a new
		/// GameObject carries only a Transform.
		/// </summary>
		public GameObject(string name)
		{
			this.name = name;
			transform = (Transform)AddComponent(typeof(Transform));
			renderer = (Renderer)AddComponent(typeof(Renderer));
			collider = (Collider)AddComponent(typeof(Collider));
			audio = (AudioSource)AddComponent(typeof(AudioSource));
			animation = (Animation)AddComponent(typeof(Animation));
			Engine.objects.Add(this);
		}
		public Component AddComponent(Type type)
		{
			Component component = (Component)Activator.CreateInstance(type);
			component.gameObject = this;
			components.Add(component);
			return component;
		}
		public Component GetComponent(string type)
		{
			return components.Find(c => c.GetType().Name == type);
		}
		internal IEnumerable<Component> Components()
		{
			return components.ToArray();
		}
		public static GameObject Find(string name)
		{
			return Engine.objects.Find(o => o.active && o.name == name);
		}
	}

	public class Component
	{
		internal GameObject gameObject;
		public string name { get { return gameObject.name; } }
		public Transform transform { get { return gameObject.transform; } }
		public Renderer renderer { get { return gameObject.renderer; } }
		public Collider collider { get { return gameObject.collider; } }
		public AudioSource audio { get { return gameObject.audio; } }
		public Animation animation { get { return gameObject.animation; } }
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 localScale = Vector3.one;
	}

	public class Material
	{
		public Texture mainTexture;
	}

	public class Renderer : Component
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Collider : Component
	{
		public bool enabled = true;
	}

	public class AudioSource : Component
	{
		public void PlayOneShot(AudioClip clip)
		{
			if (AudioListener.volume > 0)
				Console.WriteLine("sound " + clip.name);
		}
	}

	public class Animation : Component
	{
		public void Play(string name)
		{
			Console.WriteLine("animation " + name + " " + gameObject.name);
		}
	}

	public class Camera : Component
	{
		public static Camera main
		{
			get
			{
				GameObject holder = Engine.objects.Find(o => o.active && o.GetComponent("Camera") != null);
				return holder == null ? null : (Camera)holder.GetComponent("Camera");
			}
		}
		public Ray ScreenPointToRay(Vector3 point)
		{
			// This stub takes the screen point's x and y as world coordinates with no projection.
			// Unity's camera projects the point through its view.
			return new Ray { origin = new Vector3(point.x, point.y, transform.position.z) };
		}
	}

	public class MonoBehaviour : Component
	{
		public void Invoke(string methodName, float time)
		{
			Engine.Schedule(this, methodName, time, 0);
		}
		public void InvokeRepeating(string methodName, float time, float repeatRate)
		{
			Engine.Schedule(this, methodName, time, repeatRate);
		}
		public void CancelInvoke(string methodName)
		{
			Engine.Cancel(this, methodName);
		}
		public void StartCoroutine(IEnumerator routine)
		{
			Engine.Start(routine);
		}
	}
}
