/*
 * Drives the main menu's input through the test engine. Each test starts from a fresh save, loads
 * the main menu scene and steps the engine once so the scene's objects exist, then sends touches
 * and checks which button or world receiver got them. The springy-list tests check a drag past the
 * edge, the spring back, a scroll to a given place, and movement kept to a single axis.
 */
using System.Collections.Generic;
using Monsu.Player;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	public class InputTests
	{
		public InputTests()
		{
			Fresh.Start();
			MainMenuScene.Load();
			Engine.Step();
		}

		/// <summary>
		/// Records the start of each click, and each end with whether it hit, in arrival order, so
		/// a test can compare the whole sequence.
		/// </summary>
		private class WorldTarget : WorldInputReceiver
		{
			public List<string> touches = new List<string>();

			public override void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
			{
				touches.Add("start");
			}

			public override void OnEndClick(bool hit, Vector2 position, Ray ray)
			{
				touches.Add("end " + hit);
			}
		}

		[Fact]
		public void ATapReachesTheButtonUnderItAndNotTheOneBeside()
		{
			List<string> clicked = new List<string>();
			foreach (string name in new[] { "HeroButton", "CardsButton" })
			{
				GameObject.Find(name).GetComponent<BasicUIButton>().InputReceiverClickedListeners += button => clicked.Add(button.name);
			}

			Program.Touch("CardsButton", 0, 0);
			// This touch on the same name has 300 as its second argument and is expected to reach
			// neither listening button, so only one name is recorded.
			Program.Touch("CardsButton", 300, 0);

			Assert.Equal(new[] { "CardsButton" }, clicked);
			Engine.Run(0.5f);
			Assert.Equal("CardView", MainMenuController.Instance.viewController.CurrentActiveView.name);
		}

		[Fact]
		public void TouchesNoButtonTakesGoToTheWorldAndTheOverridingReceiverTakesThem()
		{
			WorldTarget first = new GameObject("first").AddComponent<WorldTarget>();
			WorldTarget overriding = new GameObject("overriding").AddComponent<WorldTarget>();
			first.transform.position = new Vector3(0, 4.6f, 0);

			// Without an overriding receiver the touch goes to first, which records two entries.
			Program.Touch("first", 0, 0);
			Assert.Equal(new[] { "start", "end True" }, first.touches);
			// With an overriding receiver set, the next touch goes to it alone, so first keeps its
			// 2 entries.
			overriding.SetAsOverridingReceiver(true);
			Program.Touch("first", 0, 0);

			Assert.Equal(2, first.touches.Count);
			Assert.Equal(new[] { "start", "end True" }, overriding.touches);
			// Disabling the overriding receiver sends touches back to first, which adds two more
			// entries to make 4.
			overriding.enabled = false;
			Program.Touch("first", 0, 0);
			Assert.Equal(4, first.touches.Count);
		}

		[Fact]
		public void ATouchThatEndsWhileInputIsOffStillEnds()
		{
			WorldTarget target = new GameObject("target").AddComponent<WorldTarget>();
			target.transform.position = new Vector3(0, 4.6f, 0);
			Vector2 place = Camera.main.WorldToScreenPoint(target.transform.position);

			// The touch begins while input is on and ends after input is turned off; the assert
			// expects the end to be delivered anyway, so the started click still closes.
			Input.SetTouches(new Touch { fingerId = 0, position = place, phase = TouchPhase.Began });
			Engine.Step();
			MainMenuController.Instance.disableInput.InputEnabled = false;
			Input.SetTouches(new Touch { fingerId = 0, position = place, phase = TouchPhase.Ended });
			Engine.Step();
			MainMenuController.Instance.disableInput.InputEnabled = true;

			Assert.Equal(new[] { "start", "end True" }, target.touches);
		}

		[Fact]
		public void ASpringyListDraggedPastItsEdgeSpringsBackAndScrollsToItsPlace()
		{
			SpringyList list = GameObject.Find("MissionList").GetComponent<SpringyList>();

			// A drag of -900 pulls the list past its edge, so while held it sits below -1; after 3
			// seconds it is expected back at 0 to two decimals.
			Program.Touch("MissionListDraggable", 0, -900);
			Assert.True(list.transform.localPosition.y < -1);
			Engine.Run(3);
			Assert.Equal(0, list.transform.localPosition.y, 2);

			list.StartCoroutine(list.ScrollTo(new Vector3(0, 8, 0), 0.5f));
			Engine.Run(1);
			Assert.Equal(-3, GameObject.Find("Mission15").transform.position.y, 2);
		}

		[Fact]
		public void AListThatMovesDownwardsMovesOnItsAxisAlone()
		{
			SpringyList list = new GameObject("down").AddComponent<SpringyList>();
			list.movementAxis = new Vector3(0, -1, 0);
			list.InitializeSpringyList();

			// The velocity has an x part of 1, but the list's axis is (0, -1, 0), so after 0.2
			// seconds x must still be exactly 0.
			list.GetComponent<Rigidbody>().velocity = new Vector3(1, -1, 0);
			Engine.Run(0.2f);

			Assert.Equal(0, list.transform.position.x);
		}
	}
}
