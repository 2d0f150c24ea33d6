using UnityEngine;

namespace Monsu.Player
{
	// The main menu scene as the engine would load it from the game's scene file: built in code here, under
	// inactive roots whose fields are set before they wake, as a loaded scene has them.
	public static class MainMenuScene
	{
		public static GameObject Load()
		{
			Engine.Reset();
			GameObject camera = new GameObject("Main Camera");
			camera.tag = "MainCamera";
			camera.transform.position = new Vector3(0, 0, -10);
			camera.AddComponent<Camera>();
			camera.AddComponent<AudioSource>();
			new GameObject("GameController").AddComponent<GameController>();

			SingleTargetTouchInput touchInput = new GameObject("TouchInput").AddComponent<SingleTargetTouchInput>();
			touchInput.inputCamera = camera.GetComponent<Camera>();
			GameObject worldInput = new GameObject("WorldInputController");
			worldInput.tag = "WorldInputController";
			worldInput.AddComponent<WorldInputHandler>().worldCamera = camera.GetComponent<Camera>();

			GameObject menu = new GameObject("MainMenu");
			menu.SetActive(false);
			MainMenuController controller = menu.AddComponent<MainMenuController>();
			controller.viewController = menu.AddComponent<ViewController>();
			controller.viewController.views = new SwitchableView[] { View(menu, "HeroView"), CardViewScene.Build(menu, touchInput), MissionMap(menu, touchInput) };
			controller.viewButtons = new BasicUIButton[]
			{
				Button(menu, "HeroButton", new Vector3(-2, -4.5f, 0), touchInput),
				Button(menu, "CardsButton", new Vector3(0, -4.5f, 0), touchInput),
				Button(menu, "MissionsButton", new Vector3(2, -4.5f, 0), touchInput)
			};
			controller.disableInput = Child(menu, "DisableInput", Vector3.zero).AddComponent<BasicInputReceiver>();
			menu.SetActive(true);
			return menu;
		}

		public static GameObject Child(GameObject parent, string name, Vector3 localPosition)
		{
			GameObject child = new GameObject(name);
			child.transform.parent = parent.transform;
			child.transform.localPosition = localPosition;
			return child;
		}

		private static T Box<T>(GameObject parent, string name, Vector3 localPosition, Vector3 size) where T : Component
		{
			GameObject child = Child(parent, name, localPosition);
			child.AddComponent<BoundingBox>().size = size;
			return child.AddComponent<T>();
		}

		private static BasicUIButton Button(GameObject parent, string name, Vector3 localPosition, BasicInput input)
		{
			BasicUIButton button = Box<BasicUIButton>(parent, name, localPosition, new Vector3(1.8f, 0.8f, 1));
			button.inputParent = input;
			return button;
		}

		private static SwitchableView View(GameObject parent, string name)
		{
			GameObject view = Child(parent, name, Vector3.zero);
			view.SetActive(false);
			return view.AddComponent<SwitchableView>();
		}

		// The mission map: its title, and the list of missions that scrolls up and down.
		private static SwitchableView MissionMap(GameObject parent, BasicInput input)
		{
			SwitchableView view = View(parent, "MissionMap");
			ScalableText title = Box<ScalableText>(view.gameObject, "Title", new Vector3(0, 4, 0), new Vector3(4, 0.8f, 1));
			title.textMesh = title.gameObject.AddComponent<TextMesh>();
			title.gameObject.AddComponent<LocalizedText>().identifier = "MissionNow";

			SpringyList list = Child(view.gameObject, "MissionList", Vector3.zero).AddComponent<SpringyList>();
			SpringyListDraggableObject draggable = Box<SpringyListDraggableObject>(list.gameObject, "MissionListDraggable", Vector3.zero, new Vector3(6, 7, 1));
			draggable.inputParent = input;
			list.draggableObjects = new SpringyListDraggableObject[] { draggable };
			return view;
		}
	}
}
