/*
 * Load resets the engine, creates the camera, the game controller and the two input objects, then
 * builds the main menu under one MainMenu root that stays inactive until the end. The card view,
 * the hero view with its mission map, the view buttons and the tutorial parts are built in that
 * order, because TutorialScene reads the view buttons, the card view's parts and the map's
 * consumables, some by reference and some by name. Child, Box and Button are the shared building
 * blocks that CardViewScene and TutorialScene also use.
 */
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
			// The MainCamera tag lets Camera.main find this camera; it stands at z -10, so objects
			// with lower z are nearer to it.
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
			// CardViewScene.Build stores touchInput in its static field, which its DetailsButton
			// helper relies on afterwards.
			CardView cardView = CardViewScene.Build(menu, touchInput);
			HeroView hero = View<HeroView>(menu, "HeroView");
			MissionMap map = MissionMap(hero.gameObject, touchInput);
			// Views are indexed like viewButtons below: hero, cards, missions; the hero view fills
			// both the first and third place, and the mission map is its child.
			controller.viewController.views = new SwitchableView[] { hero, cardView, hero };
			// Three buttons along the bottom at x -2, 0 and 2; TutorialScene uses index 1 to reach
			// the card view and index 2 to reach the loadout.
			controller.viewButtons = new BasicUIButton[]
			{
				Button(menu, "HeroButton", new Vector3(-2, -4.5f, 0), touchInput),
				Button(menu, "CardsButton", new Vector3(0, -4.5f, 0), touchInput),
				Button(menu, "MissionsButton", new Vector3(2, -4.5f, 0), touchInput)
			};
			controller.disableInput = touchInput;
			// Has to come after the view buttons, card view and map exist, since it reads all
			// three.
			TutorialScene.Build(menu, controller, cardView, map, touchInput);
			menu.SetActive(true);
			return menu;
		}

		public static GameObject Child(GameObject parent, string name, Vector3 localPosition)
		{
			GameObject child = new GameObject(name);
			// The local position is set after parenting, so it is relative to the parent.
			child.transform.parent = parent.transform;
			child.transform.localPosition = localPosition;
			return child;
		}

		public static T Box<T>(GameObject parent, string name, Vector3 localPosition, Vector3 size) where T : Component
		{
			GameObject child = Child(parent, name, localPosition);
			child.AddComponent<BoundingBox>().size = size;
			return child.AddComponent<T>();
		}

		public static BasicUIButton Button(GameObject parent, string name, Vector3 localPosition, BasicInput input)
		{
			BasicUIButton button = Box<BasicUIButton>(parent, name, localPosition, new Vector3(1.8f, 0.8f, 1));
			button.inputParent = input;
			return button;
		}

		private static T View<T>(GameObject parent, string name) where T : SwitchableView
		{
			GameObject view = Child(parent, name, Vector3.zero);
			view.SetActive(false);
			return view.AddComponent<T>();
		}

		// The mission map: its title, the list of missions that scrolls up and down, the play button and the
		// consumables of the loadout.
		private static MissionMap MissionMap(GameObject parent, BasicInput input)
		{
			MissionMap view = Child(parent, "MissionMap", Vector3.zero).AddComponent<MissionMap>();
			ScalableText title = Box<ScalableText>(view.gameObject, "Title", new Vector3(0, 4, 0), new Vector3(4, 0.8f, 1));
			title.textMesh = title.gameObject.AddComponent<TextMesh>();
			title.gameObject.AddComponent<LocalizedText>().identifier = "MissionNow";

			SpringyList list = Child(view.gameObject, "MissionList", Vector3.zero).AddComponent<SpringyList>();
			SpringyListDraggableObject draggable = Box<SpringyListDraggableObject>(view.gameObject, "MissionListDraggable", Vector3.zero, new Vector3(6, 6.5f, 1));
			draggable.inputParent = input;
			list.draggableObjects = new SpringyListDraggableObject[] { draggable };
			// Five entries beyond the regular mission count.
			view.missionEntries = new Component[MissionManager.RegularMissionCount + 5];
			// The list moves up until its last mission stands where the seventh stands at first.
			list.listLength = view.missionEntries.Length - 7;
			for (int i = 0; i < view.missionEntries.Length; i++)
			{
				// Entries zigzag down one unit apart: Mission1 at (-1, 3), Mission2 at (1, 2),
				// Mission3 at (-1, 1).
				view.missionEntries[i] = Child(list.gameObject, "Mission" + (i + 1), new Vector3(i % 2 == 0 ? -1 : 1, 3 - i, 0)).transform;
			}
			view.playButton = Button(view.gameObject, "PlayButton", new Vector3(0, -3.7f, -0.5f), input);

			ConsumablesDialog consumables = Child(view.gameObject, "Consumables", new Vector3(0, 3, -0.5f)).AddComponent<ConsumablesDialog>();
			// Five buttons, each named from the consumable type with the same index, at x -2.4 to
			// 2.4 in steps of 1.2.
			consumables.consumableButtons = new LockableToggleButton[5];
			for (int i = 0; i < 5; i++)
			{
				LockableToggleButton button = Box<LockableToggleButton>(consumables.gameObject, ((ConsumablesStorage.ConsumableType)i) + "Button", new Vector3(i * 1.2f - 2.4f, 0, 0), new Vector3(1, 0.6f, 1));
				button.inputParent = input;
				button.lockVisual = Child(button.gameObject, "Lock", Vector3.zero);
				consumables.consumableButtons[i] = button;
			}
			// The buy dialog is a sibling of the consumables, not a child, and starts inactive at
			// z -1.
			consumables.buyDialog = Child(view.gameObject, "ConsumableBuyDialog", new Vector3(0, 0, -1)).AddComponent<ConsumableBuyDialog>();
			consumables.buyDialog.gameObject.SetActive(false);
			consumables.buyDialog.costText = CardViewScene.Text(consumables.buyDialog.gameObject, "Cost", new Vector3(0, 0.5f, 0), new Vector3(2, 0.5f, 1));
			consumables.buyDialog.buyButton = Box<ShopBuyButton>(consumables.buyDialog.gameObject, "ConsumableBuyButton", new Vector3(0, -0.5f, 0), new Vector3(1.8f, 0.8f, 1));
			consumables.buyDialog.buyButton.inputParent = input;
			return view;
		}
	}
}
