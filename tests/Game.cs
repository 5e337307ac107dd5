// Plays a scene as the start builds it, in frames of a fixed length, and keeps what it prints.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Console, settings and scene are shared statics, so tests run one at a time.
/// </summary>
static class Game
{
	const float step = 0.25f;
	static StringWriter screen;

	public static void Start(string scene)
	{
		screen = new StringWriter();
		Console.SetOut(screen);
		// Debug.Log writes to standard error; muting it keeps logs out of Printed.
		Console.SetError(TextWriter.Null);
		// music 0 starts scenes with sound; reset so no test inherits another's.
		PlayerPrefs.SetInt("music", 0);
		Engine.build = Scenes.Build;
		Engine.Load(scene);
		Engine.Frame(step);
	}

	public static void Run(string command)
	{
		Program.Run(command);
		Engine.Frame(step);
	}

	public static void Wait(float seconds)
	{
		// Wait(1) runs 4 frames, Wait(1.5f) runs 6.
		for (float waited = 0; waited < seconds; waited += step) Engine.Frame(step);
	}

	// the lines printed since the last call
	public static string[] Printed()
	{
		string[] lines = screen.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
		screen.GetStringBuilder().Clear();
		return lines;
	}

	public static GameObject Object(string name)
	{
		return GameObject.Find(name);
	}

	public static string Text(string name)
	{
		return Object(name).GetComponent<Text>().text;
	}

	public static Color Color(string name)
	{
		return Object(name).GetComponent<Image>().color;
	}
}
