using System;
using System.Globalization;
using UnityEngine;

namespace Monsu.Player
{
	// Does the engine's part: loads the main menu scene, steps its frames and reads commands, one a line:
	// wait SECONDS, show, back, quit. It holds no game logic: what it prints is what the game computed.
	public static class Program
	{
		public static void Main()
		{
			MainMenuScene.Load();
			Engine.Step();
			string line;
			while ((line = Console.ReadLine()) != null)
			{
				string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
				if (words.Length == 0)
				{
					continue;
				}
				switch (words[0])
				{
					case "wait":
						Engine.Run(float.Parse(words[1], CultureInfo.InvariantCulture));
						break;
					case "show":
						Show();
						break;
					case "back":
						BackButtonManager.Instance.BackButtonPressed();
						Engine.Step();
						break;
					case "quit":
						return;
					default:
						Console.WriteLine("unknown command: " + words[0]);
						break;
				}
				if (Engine.QuitRequested)
				{
					return;
				}
			}
		}

		// The active objects of the scene, as a tree, with the texts they show.
		private static void Show()
		{
			foreach (GameObject go in Engine.Objects)
			{
				if (go.transform.parent == null && go.activeSelf)
				{
					Show(go.transform, 0);
				}
			}
		}

		private static void Show(Transform transform, int depth)
		{
			TextMesh text = transform.GetComponent<TextMesh>();
			Console.WriteLine(new string(' ', depth * 2) + transform.name + (text != null ? ": " + text.text : string.Empty));
			foreach (Transform child in transform)
			{
				if (child.gameObject.activeSelf)
				{
					Show(child, depth + 1);
				}
			}
		}
	}
}
