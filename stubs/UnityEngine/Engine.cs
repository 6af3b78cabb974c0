// A stand-in for the Unity engine: the frame loop, input, physics and the static services.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// What the host calls in Unity's place: it holds the scene's objects and runs one frame per call.
	/// </summary>
	public static class Engine
	{
		public static readonly List<GameObject> objects = new List<GameObject>();
		const double Epsilon = 1e-4;
		const BindingFlags Methods = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		class Invocation
		{
			public MonoBehaviour target;
			public string name;
			public double due;
			public float rate;
		}
		class Routine
		{
			public IEnumerator body;
			public int frame;
			public double time;
		}
		static readonly List<Invocation> invocations = new List<Invocation>();
		static readonly List<Routine> routines = new List<Routine>();
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static double now;
		static int frame;

		/// <summary>Drops the scene's objects with their pending Invokes and coroutines.</summary>
		public static void Clear()
		{
			objects.Clear();
			invocations.Clear();
			routines.Clear();
			started.Clear();
		}

		public static void Frame(float seconds)
		{
			frame++;
			Time.deltaTime = seconds;
			foreach (GameObject o in objects.ToArray())
			{
				foreach (MonoBehaviour behaviour in o.Components().OfType<MonoBehaviour>())
				{
					if (!o.active)
						continue;
					if (started.Add(behaviour))
						Call(behaviour, "Start");
					Call(behaviour, "Update");
				}
			}
			now += seconds;
			Invocation next;
			while ((next = invocations.Where(i => i.due <= now + Epsilon).OrderBy(i => i.due).FirstOrDefault()) != null)
			{
				invocations.Remove(next);
				if (next.rate > 0)
				{
					next.due += next.rate;
					invocations.Add(next);
				}
				Call(next.target, next.name);
			}
			foreach (Routine routine in routines.ToArray())
			{
				if (frame >= routine.frame && routine.time <= now + Epsilon)
					Step(routine);
			}
			Input.EndFrame();
		}

		internal static void Schedule(MonoBehaviour target, string name, float delay, float rate)
		{
			invocations.Add(new Invocation { target = target, name = name, due = now + delay, rate = rate });
		}

		internal static void Cancel(MonoBehaviour target, string name)
		{
			invocations.RemoveAll(i => i.target == target && i.name == name);
		}

		internal static void Start(IEnumerator body)
		{
			Routine routine = new Routine { body = body };
			routines.Add(routine);
			Step(routine);
		}

		static void Step(Routine routine)
		{
			bool more = false;
			try
			{
				more = routine.body.MoveNext();
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
			}
			if (!more)
			{
				routines.Remove(routine);
				return;
			}
			WaitForSeconds wait = routine.body.Current as WaitForSeconds;
			routine.frame = frame + 1;
			routine.time = wait == null ? 0 : now + wait.seconds;
		}

		static void Call(MonoBehaviour target, string name)
		{
			MethodInfo method = target.GetType().GetMethod(name, Methods, null, Type.EmptyTypes, null);
			if (method == null)
				return;
			try
			{
				method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, null, null);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
			}
		}
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public static class Input
	{
		public static Vector3 mousePosition;
		static bool buttonDown;
		public static bool GetMouseButtonDown(int button)
		{
			return button == 0 && buttonDown;
		}
		/// <summary>For the host: points the mouse and presses the left button for the next frame.</summary>
		public static void Click(Vector3 position)
		{
			mousePosition = position;
			buttonDown = true;
		}
		internal static void EndFrame()
		{
			buttonDown = false;
		}
	}

	public static class Physics
	{
		/// <summary>Hits the active collider nearest the camera whose box, in x and y, holds the ray's point.</summary>
		public static bool Raycast(Ray ray, out RaycastHit hit, float distance)
		{
			Vector3 p = ray.origin;
			GameObject front = Engine.objects
				.Where(o => o.active && o.collider.enabled)
				.Where(o => o.transform.position.z > p.z && o.transform.position.z - p.z <= distance)
				.Where(o => Math.Abs(p.x - o.transform.position.x) <= o.transform.localScale.x / 2
					&& Math.Abs(p.y - o.transform.position.y) <= o.transform.localScale.y / 2)
				.OrderBy(o => o.transform.position.z)
				.FirstOrDefault();
			hit = new RaycastHit { transform = front == null ? null : front.transform };
			return front != null;
		}
	}

	public static class Random
	{
		static readonly System.Random generator = new System.Random(1);
		public static int Range(int min, int max)
		{
			return generator.Next(min, max);
		}
	}

	public static class Application
	{
		/// <summary>For the host: the scene that LoadLevel asked for, loaded after the frame.</summary>
		public static string levelToLoad;
		/// <summary>For the host: set once Quit is called.</summary>
		public static bool quitting;
		public static void LoadLevel(string name)
		{
			Console.WriteLine("load " + name);
			levelToLoad = name;
		}
		public static void Quit()
		{
			quitting = true;
		}
	}

	public static class AudioListener
	{
		public static float volume = 1;
	}
}
