// The start: plays a scene of the game on the engine stand-in (stubs/UnityEngine), as Unity would. It runs
// frames by the real clock, about 30 a second, and between frames takes one command a line from standard
// input: METHOD [ARG] calls that public method of the scene's scripts, as a button's OnClick or an animation
// event does; "type TEXT" types into the scene's InputField; "load NAME" loads a scene; "quit" ends it,
// and so does the end of the input once the lines before it have run.
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
	public static int Main(string[] args)
	{
		string scene = args.Length > 0 ? args[0] : "menu";
		if (Array.IndexOf(Scenes.names, scene) < 0) {
			Console.WriteLine("no scene " + scene + "; the scenes: " + string.Join(", ", Scenes.names));
			return 1;
		}
		BlockingCollection<string> lines = new BlockingCollection<string>();
		new Thread(() => {
			for (string line; (line = Console.ReadLine()) != null;) lines.Add(line);
			lines.CompleteAdding();
		}) { IsBackground = true }.Start();
		Engine.build = Scenes.Build;
		Engine.Load(scene);
		Stopwatch clock = Stopwatch.StartNew();
		while (true) {
			Thread.Sleep(33);
			Engine.Frame((float)clock.Elapsed.TotalSeconds);
			clock.Restart();
			if (lines.TryTake(out string line)) {
				if (!Run(line)) break;
			} else if (lines.IsCompleted) {
				break;
			}
		}
		return 0;
	}

	// one command; false for quit
	public static bool Run(string line)
	{
		string[] words = line.Trim().Split(' ', 2);
		string argument = words.Length > 1 ? words[1] : null;
		if (words[0] == "quit") return false;
		if (words[0] == "load") {
			if (Array.IndexOf(Scenes.names, argument) < 0) Console.WriteLine("no scene " + argument);
			else Application.LoadLevel(argument);
		} else if (words[0] == "type") {
			InputField input = UnityEngine.Object.FindObjectOfType<InputField>();
			if (input == null) Console.WriteLine("no InputField in this scene");
			else foreach (char typed in argument ?? "") input.text += typed;
		} else {
			Call(words[0], argument);
		}
		return true;
	}

	static void Call(string method, string argument)
	{
		bool found = false;
		foreach (MonoBehaviour script in UnityEngine.Object.FindObjectsOfType<MonoBehaviour>()) {
			MethodInfo called = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
			if (called == null) continue;
			found = true;
			try {
				called.Invoke(script, called.GetParameters().Length == 0 ? null : new object[] { argument });
			} catch (TargetInvocationException e) {
				UnityEngine.Debug.Log(e.InnerException); // logged, as Unity logs an exception in a button's handler, and the game goes on
			}
		}
		if (!found) Console.WriteLine("no script has " + method);
	}
}
