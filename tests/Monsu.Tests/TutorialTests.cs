using System.Linq;
using Monsu.Player;
using Server.Functions;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	// Each tutorial from a save in which its required sequence is done, followed as a player follows it: tapping
	// what the finger points at, swiping where it says, tapping the top button.
	public class TutorialTests
	{
		public TutorialTests()
		{
			Fresh.Start();
		}

		private static void Start(string doneSequence, string cards, params string[] prefs)
		{
			PlayerPrefs.SetInt("customSequenceDone_" + doneSequence, 1);
			PlayerPrefs.SetString("cardStateServer", "[" + string.Join(",", cards.Split(' ').Select(c => c.Split(':'))
				.Select(c => "{\"id\":\"" + c[0] + "\",\"amount\":" + c[1] + ",\"unlocked\":true,\"upgradeProgress\":0}")) + "]");
			for (int i = 0; i < prefs.Length; i += 2)
			{
				PlayerPrefs.SetString(prefs[i], prefs[i + 1]);
			}
			MainMenuScene.Load();
			Engine.Run(1);
		}

		// Does what the tutorial layer asks until no tutorial runs or the game leaves the main menu.
		private static void Follow()
		{
			TutorialLayerUI layer = MainMenuController.Instance.tutorialLayer;
			Engine.Run(1);
			for (int step = 0; step < 30 && CustomSequenceManager.Instance.ActiveSequence != null && Application.loadedLevelName == string.Empty; step++)
			{
				if (!layer.gameObject.activeInHierarchy)
				{
					Engine.Run(0.5f);
					continue;
				}
				if (layer.PointedReceiver != null)
				{
					Program.Touch(layer.PointedReceiver.name, 0, 0);
				}
				else if (layer.SwipeCard != null)
				{
					Vector3 from = Camera.main.WorldToScreenPoint(layer.SwipeCard.position);
					Vector3 to = Camera.main.WorldToScreenPoint(layer.SwipeTarget.transform.position);
					Program.Touch(layer.SwipeCard.name, to.x - from.x, to.y - from.y);
				}
				else
				{
					Program.Touch("TutorialLayer", 0, 0);
				}
				Engine.Run(1);
			}
		}

		private static bool Done<T>()
		{
			return CustomSequenceManager.Instance.IsCustomSequenceDone(typeof(T).ToString());
		}

		private static double ServerLevel(string id)
		{
			return CardStorage.Instance.GenerateJsonArray().Single(c => c.Obj.GetString("id") == id).Obj.GetNumber("amount");
		}

		[Fact]
		public void EquipCardSwipesTheFirstCardIntoItsSlotAndLeavesForTheRun()
		{
			Start(typeof(OpenWeeklyTournamentCardRewardsTutorialSequence).ToString(), "3:1 1:1");

			Program.Touch("CardsButton", 0, 0);
			Follow();

			Assert.Equal(new[] { "1" }, GameController.Instance.SelectedCards.Select(c => c.ID));
			Assert.True(Done<TutorialSequenceEquipCard>());
			Assert.Equal(GameController.RunningSceneName, Application.loadedLevelName);
		}

		[Fact]
		public void BuyCardsOpensTheFreeLuckyPackRevealsItsCardsAndSwitchesTheView()
		{
			Start(typeof(TutorialSequenceEquipCard).ToString(), "1:1");
			CardView view = (CardView)MainMenuController.Instance.viewController.views[1];

			Program.Touch("CardsButton", 0, 0);
			Follow();

			foreach (string id in QQLocalConfigManager.Instance.qqConfigRewards.rewardsDict["TutorialLuckyPack"].rewardId.Split(','))
			{
				Assert.True(GameState.Instance.OwnedCards.GetCardCount(id) > 0);
				Assert.NotNull(view.GetCardEntryForIndex(CardDefinitions.GetDefinitionForCardId(id).Index).transform.Find("Level"));
			}
			Assert.Empty(GameController.Instance.isNew);
			Assert.Equal(CardView.CardViewLayout.Matrix, view.ActiveLayout);
			Assert.True(Done<TutorialSequenceBuyCards>());
		}
	}
}
