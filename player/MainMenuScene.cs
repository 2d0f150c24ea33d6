using UnityEngine;

namespace Monsu.Player
{
	// The main menu scene as the engine would load it from the game's scene file: built in code here.
	public static class MainMenuScene
	{
		public static GameObject Load()
		{
			Engine.Reset();
			GameObject camera = new GameObject("Main Camera");
			camera.tag = "MainCamera";
			camera.AddComponent<Camera>();
			new GameObject("GameController").AddComponent<GameController>();

			GameObject menu = new GameObject("MainMenu");
			menu.SetActive(false);
			MainMenuController controller = menu.AddComponent<MainMenuController>();
			controller.viewController = menu.AddComponent<ViewController>();
			controller.viewController.views = new SwitchableView[] { View(menu, "HeroView"), View(menu, "CardView"), View(menu, "MissionMap") };
			controller.disableInput = Child(menu, "DisableInput").AddComponent<BasicInputReceiver>();
			menu.SetActive(true);
			return menu;
		}

		private static GameObject Child(GameObject parent, string name)
		{
			GameObject child = new GameObject(name);
			child.transform.parent = parent.transform;
			return child;
		}

		private static SwitchableView View(GameObject parent, string name)
		{
			GameObject view = Child(parent, name);
			view.SetActive(false);
			return view.AddComponent<SwitchableView>();
		}
	}
}
