// Stand-in for the Unity engine, not Unity's code: time, chance, logging, saved settings and scene loading,
// as the game's scripts call them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime { get; internal set; }
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		// the upper bound is left out
		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}
	}

	public static class Mathf
	{
		public static int RoundToInt(float f)
		{
			return (int)Math.Round(f);
		}
	}

	public static class Debug
	{
		public static void Log(object message)
		{
			Console.Error.WriteLine(message);
		}
	}

	// kept for the life of the program, across scene loads; a missing key reads 0
	public static class PlayerPrefs
	{
		/// <summary>
		/// Values live only in memory for this run, unlike Unity, which saves them to disk.
		/// </summary>
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		public static int GetInt(string key)
		{
			return values.TryGetValue(key, out object value) && value is int number ? number : 0;
		}

		public static void SetInt(string key, int value)
		{
			values[key] = value;
		}

		public static void SetString(string key, string value)
		{
			values[key] = value;
		}
	}

	public static class Application
	{
		// the scene is built before the next frame, the current one's objects and coroutines dropped
		public static void LoadLevel(string name)
		{
			Engine.sceneToLoad = name;
		}
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}
