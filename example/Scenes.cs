// The start: does the host's part, playing the splash scene, then the CarMenu scene with a press per argument.
using System;
using UnityEngine;

public static class Scenes {

	static void Main(string[] args) {
		new splash().Run();
		Console.WriteLine("Loaded " + Application.loadedLevelName);
		btncahnger menu = CarMenu();
		menu.Run();
		foreach (string arg in args) {
			if (arg == "back") menu.cahngerback(); else menu.cahnger();
			Console.WriteLine(arg + ": " + Shown(menu));
		}
	}

	public static btncahnger CarMenu() {
		return new btncahnger { env1 = new GameObject(), env2 = new GameObject(), env3 = new GameObject(),
			env1img = new GameObject(), env2img = new GameObject(), env3img = new GameObject() };
	}

	// 1 where shown, 0 where hidden, for env1, env2, env3, env1img, env2img, env3img.
	public static string Shown(btncahnger menu) {
		string shown = "";
		foreach (GameObject env in new[] { menu.env1, menu.env2, menu.env3, menu.env1img, menu.env2img, menu.env3img })
			shown += env.active ? 1 : 0;
		return shown;
	}
}
