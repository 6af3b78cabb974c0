// The example host: it does Unity's part for the game's scripts. It builds each scene's objects,
// feeds clicks from standard input and runs the frames.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using UnityEngine;

public static class Play
{
	/// <summary>The scenes, by the names that the scripts load, with the script each carries.</summary>
	public static readonly Dictionary<string, Type> Scenes = new Dictionary<string, Type>
	{
		{ "levelHome", typeof(levelHome) },
		{ "instruction", typeof(instruction) },
		{ "level1", typeof(levelOne) },
		{ "level2", typeof(levelTwo) },
		{ "level3", typeof(levelThree) },
		{ "level4", typeof(levelFour) },
	};
	/// <summary>The objects whose names, as the scripts compare them, differ from their fields'.</summary>
	static readonly Dictionary<string, string> Names = new Dictionary<string, string>
	{
		{ "Home", "home" },
		{ "SoundOnObject", "soundOn" },
		{ "SoundOffObject", "soundOff" },
		{ "mainHi", "hi" },
		{ "mainCount", "count" },
		{ "mainAdd", "add" },
		{ "mainSub", "sub" },
	};
	const float FrameLength = 0.02f;
	static int spots;

	/// <summary>Drops the old scene and builds SCENE: "All", the camera, the script and what its fields name.</summary>
	public static void Load(string scene)
	{
		Engine.Clear();
		spots = 0;
		new GameObject("All");
		GameObject camera = new GameObject("Main Camera");
		camera.AddComponent(typeof(Camera));
		camera.transform.position = new Vector3(0, 0, -10);
		Component script = Place(scene).AddComponent(Scenes[scene]);
		foreach (FieldInfo field in Scenes[scene].GetFields(BindingFlags.Public | BindingFlags.Instance))
		{
			if (field.FieldType == typeof(GameObject))
				field.SetValue(script, Object(scene, field.Name));
			else if (field.FieldType == typeof(AudioClip))
				field.SetValue(script, new AudioClip { name = field.Name });
			else if (field.FieldType == typeof(Texture))
				field.SetValue(script, new Texture { name = field.Name });
			else if (field.FieldType == typeof(Texture2D[]))
				field.SetValue(script, Frames(field.Name));
		}
	}

	public static Texture2D[] Frames(string name)
	{
		Texture2D[] frames = new Texture2D[4];
		for (int i = 0; i < frames.Length; i++)
			frames[i] = new Texture2D { name = name + i };
		return frames;
	}

	static GameObject Object(string scene, string field)
	{
		string name;
		GameObject o = Place(Names.TryGetValue(field, out name) ? name : field);
		if (scene == "level1" && Regex.IsMatch(field, @"^number\d+$"))
			o.AddComponent(typeof(level1Scale));
		else if (scene == "level2" && field == "P8number10")
			o.AddComponent(typeof(scale10));
		else if (scene == "level2" && Regex.IsMatch(field, @"^P\d+number\d+$"))
			o.AddComponent(typeof(scale));
		else if ((scene == "level3" || scene == "level4") && Regex.IsMatch(field, @"^Pmouse\d+$"))
			o.AddComponent(typeof(addScale));
		if (field == "blocker")
		{
			o.collider.enabled = false;
			o.transform.position = new Vector3(0, 0, -1);
			o.transform.localScale = new Vector3(100000, 100000, 1);
		}
		if (field == "tryAgainAnim" || field == "veryGoodAnim")
			o.active = false;
		if (scene == "level1" && (field == "previous" || Regex.IsMatch(field, @"^number[1-9]")))
			o.active = false;
		return o;
	}

	/// <summary>A new object on a spot of its own, so that a click on it hits it alone.</summary>
	static GameObject Place(string name)
	{
		GameObject o = new GameObject(name);
		o.transform.position = new Vector3(3 * (spots % 40), 10 + 3 * (spots / 40), 0);
		spots++;
		return o;
	}

	/// <summary>Runs one frame, then loads the scene that Application.LoadLevel asked for.</summary>
	public static void Frame()
	{
		Engine.Frame(FrameLength);
		string level = Application.levelToLoad;
		if (level != null)
		{
			Application.levelToLoad = null;
			Load(level);
		}
	}

	public static void Click(string name)
	{
		GameObject target = Engine.objects.Find(o => o.name == name) ?? Place(name);
		Input.Click(target.transform.position);
		Frame();
	}

	public static void Wait(float seconds)
	{
		for (int i = (int)Math.Round(seconds / FrameLength); i > 0; i--)
			Frame();
	}

	public static string Show(string name)
	{
		GameObject o = Engine.objects.Find(x => x.name == name);
		if (o == null)
			return name + ": no such object";
		Vector3 p = o.transform.position;
		Vector3 s = o.transform.localScale;
		Texture texture = o.renderer.material.mainTexture;
		return string.Format(CultureInfo.InvariantCulture,
			"{0}: active {1}, position ({2}, {3}, {4}), scale ({5}, {6}, {7}), texture {8}, renderer {9}, collider {10}",
			name, o.active, p.x, p.y, p.z, s.x, s.y, s.z, texture == null ? "none" : texture.name, o.renderer.enabled, o.collider.enabled);
	}

	public static void Main(string[] args)
	{
		Load(args.Length > 0 ? args[0] : "levelHome");
		string line;
		while (!Application.quitting && (line = Console.ReadLine()) != null)
		{
			string[] words = line.Trim().Split(' ', 2);
			if (words.Length == 2 && words[0] == "click")
				Click(words[1]);
			else if (words.Length == 2 && words[0] == "wait")
				Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
			else if (words.Length == 2 && words[0] == "show")
				Console.WriteLine(Show(words[1]));
			else
				Console.Error.WriteLine("commands: click NAME, wait SECONDS, show NAME");
		}
	}
}
