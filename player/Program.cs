using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

namespace Monsu.Player
{
	// Does the engine's part: loads the main menu scene, steps its frames and reads commands, one a line:
	// tap NAME, drag NAME DX DY, wait SECONDS, show, back, event NAME (a tutorial event that a scene outside
	// this project raises, such as TE_RunEnded), quit. It holds no game logic: what it prints is what the
	// game computed.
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
					case "tap":
						Touch(words[1], 0, 0);
						break;
					case "drag":
						Touch(words[1], float.Parse(words[2], CultureInfo.InvariantCulture), float.Parse(words[3], CultureInfo.InvariantCulture));
						break;
					case "wait":
						Engine.Run(float.Parse(words[1], CultureInfo.InvariantCulture));
						break;
					case "show":
						Show();
						break;
					case "event":
						OutsideEvent(words[1]);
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

		// A finger down on the named object's place on the screen (the one nearest the camera, when several
		// active objects have that name), moved by dx, dy pixels over a few frames, then up.
		public static void Touch(string name, float dx, float dy)
		{
			GameObject target = Engine.Objects.Where(o => o.name == name && o.activeInHierarchy).OrderBy(o => o.transform.position.z).FirstOrDefault();
			if (target == null)
			{
				Console.WriteLine("no active object named " + name);
				return;
			}
			TouchAt(target.transform.position, dx, dy);
		}

		public static void TouchAt(Vector3 place, float dx, float dy)
		{
			Vector2 start = Camera.main.WorldToScreenPoint(place);
			Input.SetTouches(new UnityEngine.Touch { fingerId = 0, position = start, phase = TouchPhase.Began });
			Engine.Step();
			const int moves = 5;
			for (int i = 1; i <= moves && (dx != 0 || dy != 0); i++)
			{
				Vector2 step = new Vector2(dx / moves, dy / moves);
				Input.SetTouches(new UnityEngine.Touch { fingerId = 0, position = start + step * i, deltaPosition = step, phase = TouchPhase.Moved });
				Engine.Step();
			}
			Input.SetTouches(new UnityEngine.Touch { fingerId = 0, position = start + new Vector2(dx, dy), phase = TouchPhase.Ended });
			Engine.Step();
		}

		// A tutorial event of a scene outside this project: the score screen raises its events as it appears
		// over the main menu, the running scene raises TE_RunEnded before it.
		public static void OutsideEvent(string eventName)
		{
			MainMenuController.Instance.RaiseTutorialEvent(eventName);
			Engine.Step();
			MainMenuController.Instance.transform.Find("ScoreScreen").gameObject.SetActive(true);
			Engine.Step();
		}

		// The active objects of the scene, as a tree, with their places and the texts they show.
		private static void Show()
		{
			foreach (GameObject go in Engine.Objects)
			{
				if (go.transform.parent == null && go.activeSelf)
				{
					Show(go.transform, 0);
				}
			}
			TutorialLayerUI tutorial = MainMenuController.Instance.tutorialLayer;
			if (tutorial.gameObject.activeInHierarchy && tutorial.PointedReceiver != null)
			{
				Console.WriteLine("tutorial points at " + tutorial.PointedReceiver.name);
			}
			if (tutorial.gameObject.activeInHierarchy && tutorial.SwipeCard != null)
			{
				Vector3 from = Camera.main.WorldToScreenPoint(tutorial.SwipeCard.position);
				Vector3 to = Camera.main.WorldToScreenPoint(tutorial.SwipeTarget.transform.position);
				Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "tutorial swipes {0} by {1:0} {2:0}", tutorial.SwipeCard.name, to.x - from.x, to.y - from.y));
			}
			if (!string.IsNullOrEmpty(Application.loadedLevelName))
			{
				Console.WriteLine("level loaded: " + Application.loadedLevelName);
			}
		}

		private static void Show(Transform transform, int depth)
		{
			TextMesh text = transform.GetComponent<TextMesh>();
			Vector3 position = transform.position;
			Console.WriteLine(new string(' ', depth * 2) + transform.name + string.Format(CultureInfo.InvariantCulture, " ({0:0.##}, {1:0.##})", position.x, position.y)
				+ (text != null ? ": " + text.text : string.Empty));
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
