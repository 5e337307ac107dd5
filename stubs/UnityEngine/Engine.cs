// Stand-in for the Unity engine's player loop, not Unity's code. It holds the current scene, calls each
// script's Start once before its first Update, then Update every frame, and goes on with coroutines once
// their WaitForSeconds have passed. There is no renderer: each visible change is printed on standard
// output as "object.member = value", a value set again unchanged printing nothing. The start and the tests
// drive it: build names what builds a scene, Load builds one, Frame runs one frame of the given length.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		public static Action<string> build;
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static string sceneToLoad;
		static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
		static readonly List<(IEnumerator routine, double at)> waiting = new List<(IEnumerator, double)>();
		static double time;
		static bool building;

		public static void Load(string scene)
		{
			objects.Clear();
			started.Clear();
			waiting.Clear();
			Console.WriteLine("scene = " + scene);
			building = true;
			build(scene);
			building = false;
		}

		public static void Frame(float deltaTime)
		{
			if (sceneToLoad != null) {
				string scene = sceneToLoad;
				sceneToLoad = null;
				Load(scene);
			}
			Time.deltaTime = deltaTime;
			time += deltaTime;
			MonoBehaviour[] scripts = Object.FindObjectsOfType<MonoBehaviour>();
			foreach (MonoBehaviour script in scripts) {
				if (started.Add(script)) Call(script, "Start");
			}
			foreach (MonoBehaviour script in scripts) Call(script, "Update");
			foreach (var routine in waiting.ToArray()) {
				if (routine.at > time) continue;
				waiting.Remove(routine);
				Step(routine.routine);
			}
		}

		internal static void Step(IEnumerator routine)
		{
			if (routine.MoveNext()) waiting.Add((routine, time + ((routine.Current as WaitForSeconds)?.seconds ?? 0)));
		}

		internal static void Set<T>(Object changed, string member, ref T shown, T value)
		{
			if (!Equals(shown, value)) Show(changed, member, value);
			shown = value;
		}

		internal static void Show(Object changed, string member, object value)
		{
			if (!building) Console.WriteLine(changed.name + "." + member + " = " + (value + "").Replace("\n", "\\n"));
		}

		static void Call(MonoBehaviour script, string method)
		{
			script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(script, null);
		}
	}
}
