// The start: does the engine's part for these scripts, as Unity does with a scene that holds them.
// Arguments: [Smoke 0|1] [WIDTHxHEIGHT]... ; the first is the saved Smoke option, each size a frame.
using System;
using UnityEngine;

public class Example
{
	public static void Main(string[] args)
	{
		if (args.Length > 0)
			PlayerPrefs.SetInt("Smoke", int.Parse(args[0]));

		GameObject smoke = new GameObject("Smoke");
		smoke.AddComponent<RemoveWhenNoSmoke>().Awake();
		Console.WriteLine(smoke ? "Smoke kept" : "Smoke removed");

		GameObject resolution = new GameObject("Resolution");
		TextMesh text = resolution.AddComponent<TextMesh>();
		ResolutionText label = resolution.AddComponent<ResolutionText>();
		label.Awake();
		label.OnEnable();
		Console.WriteLine(text.text);
		for (int i = 1; i < args.Length; i++)
		{
			string[] size = args[i].Split('x');
			Screen.SetResolution(int.Parse(size[0]), int.Parse(size[1]), false);
			label.Update();
			Console.WriteLine(text.text);
		}

		GameObject alert = new GameObject("Alert");
		alert.AddComponent<disableAlert>().OnDisable();
	}
}
