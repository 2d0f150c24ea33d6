/*
 * Tests that play each tutorial sequence through from the main menu. Start seeds a save, loads the
 * menu and advances the engine. Each test then triggers its tutorial by touching the cards button,
 * by sending an outside event, or by doing nothing more. Follow performs the inputs the tutorial
 * layer asks for. The asserts check local game state, the JSON that the server-side storage
 * classes produce, and the sequence completion flags.
 */
using System.Linq;
using System.Reflection;
using Monsu.Player;
using Server.Functions;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	// Each tutorial from a save in which its required sequence is done, followed as a player follows it: tapping
	// where the finger is, swiping from there where it says, tapping the top button.
	public class TutorialTests
	{
		public TutorialTests()
		{
			// xUnit builds a new instance for every [Fact], so this reset runs before each test.
			Fresh.Start();
		}

		/// <summary>
		/// prefs holds key/value pairs, so ("weeklyMissionIndex", "5") sets one pref. An odd count
		/// throws at prefs[i + 1].
		/// </summary>
		private static void Start(string doneSequence, string cards, params string[] prefs)
		{
			// The completion flag is keyed by the sequence's full type name, in the same form that
			// Done reads back.
			PlayerPrefs.SetInt("customSequenceDone_" + doneSequence, 1);
			Fresh.SaveCards(cards);
			for (int i = 0; i < prefs.Length; i += 2)
			{
				PlayerPrefs.SetString(prefs[i], prefs[i + 1]);
			}
			MainMenuScene.Load();
			// Some tests read ActiveSequence right after Start, so this run must let a sequence
			// begin on its own.
			Engine.Run(1);
		}

		// Does what the tutorial layer asks until no tutorial runs or the game leaves the main menu.
		private static void Follow()
		{
			TutorialLayerUI layer = MainMenuController.Instance.tutorialLayer;
			// Advancing first lets a tutorial started by the test's touch or event become active
			// before the loop condition reads ActiveSequence.
			Engine.Run(1);
			// A non-empty loadedLevelName means a scene load has left the menu. The cap of 30 ends
			// a tutorial that never finishes, and the half-unit waits count toward it.
			for (int step = 0; step < 30 && CustomSequenceManager.Instance.ActiveSequence != null && Application.loadedLevelName == string.Empty; step++)
			{
				// While the layer is hidden, no input is given and the loop just waits for it to
				// appear.
				if (!layer.gameObject.activeInHierarchy)
				{
					Engine.Run(0.5f);
					continue;
				}
				// A pointed receiver wins over a swipe, and a swipe wins over a plain tap.
				if (layer.PointedReceiver != null)
				{
					Program.Touch("TutorialFinger", 0, 0);
				}
				else if (layer.SwipeCard != null)
				{
					// The drag is the screen-space offset from card to target. A card at (100,
					// 200) and a target at (300, 200) give a drag of (200, 0), starting from the
					// finger.
					Vector3 from = Camera.main.WorldToScreenPoint(layer.SwipeCard.position);
					Vector3 to = Camera.main.WorldToScreenPoint(layer.SwipeTarget.transform.position);
					Program.Touch("TutorialFinger", to.x - from.x, to.y - from.y);
				}
				else
				{
					// With nothing pointed at or swiped, the test taps at the layer's own
					// position.
					Program.TouchAt(layer.transform.position, 0, 0);
				}
				// Advancing after each input lets the sequence move on before the loop checks it
				// again.
				Engine.Run(1);
			}
		}

		private static bool Done<T>()
		{
			return CustomSequenceManager.Instance.IsCustomSequenceDone(typeof(T).ToString());
		}

		private static double ServerLevel(string id)
		{
			// Single throws if the id is missing from the storage JSON or appears twice. The tests
			// compare its "amount" against the card level.
			return CardStorage.Instance.GenerateJsonArray().Single(c => c.Obj.GetString("id") == id).Obj.GetNumber("amount");
		}

		[Fact]
		public void EquipCardSwipesTheFirstCardIntoItsSlotAndLeavesForTheRun()
		{
			Start(typeof(OpenWeeklyTournamentCardRewardsTutorialSequence).ToString(), "22:1 40:1");

			Program.Touch("CardsButton", 0, 0);
			Follow();

			// Only card 22 ends up selected, even though card 40 is in the save as well.
			Assert.Equal(new[] { "22" }, GameController.Instance.SelectedCards.Select(c => c.ID));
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

			// The expected card ids come from the comma-separated rewardId of the
			// TutorialLuckyPack reward config.
			foreach (string id in QQLocalConfigManager.Instance.qqConfigRewards.rewardsDict["TutorialLuckyPack"].rewardId.Split(','))
			{
				Assert.True(GameState.Instance.OwnedCards.GetCardCount(id) > 0);
				Assert.NotNull(view.GetCardEntryForIndex(CardDefinitions.GetDefinitionForCardId(id).Index).transform.Find("Level"));
			}
			// An empty newCardIds shows the reveal cleared every new-card mark.
			Assert.Empty(GameController.Instance.newCardIds);
			Assert.Equal(CardView.CardViewLayout.Matrix, view.ActiveLayout);
			Assert.True(Done<TutorialSequenceBuyCards>());
		}

		[Fact]
		public void UpgradeCardGivesAFreeUpgradeThroughTheServer()
		{
			Start(typeof(TutorialSequenceBuyCards).ToString(), "1:2", "customEventCount_TE_TrackedRunCount", "2");
			int coins = GameState.Instance.Wallet.GetBalance(Wallet.Currency.COINS);

			Program.Touch("CardsButton", 0, 0);
			Follow();

			Assert.Equal(3, GameState.Instance.GetCardLevel("1"));
			Assert.Equal(3, ServerLevel("1"));
			// An unchanged coin balance is what shows the upgrade was free.
			Assert.Equal(coins, GameState.Instance.Wallet.GetBalance(Wallet.Currency.COINS));
			Assert.True(Done<TutorialSequenceUpgradeCard>());
		}

		[Fact]
		public void ConsumablesUnlocksTheDashAndTheServerGivesItFree()
		{
			Start(typeof(TutorialSequenceBuyCards).ToString(), "1:1", "weeklyMissionIndex", "5");

			// Nothing is touched: the loaded save alone is expected to start the consumables
			// tutorial.
			Follow();

			Assert.True(GameState.Instance.Consumables.GetConsumableCount(ConsumablesStorage.ConsumableType.DashBoost) > 0);
			Assert.Contains("\"consumableId\":\"dashBoostConsumable\"", ConsumableStorage.Instance.GenerateJsonArray().ToString());
			Assert.True(GameState.Instance.Consumables.IsConsumableSequenceShown(ConsumablesStorage.ConsumableType.DashBoost));
			Assert.False(GameState.Instance.Consumables.IsConsumableSequenceShown(ConsumablesStorage.ConsumableType.CardBoost));
			Assert.True(Done<TutorialSequenceConsumables>());
		}

		[Fact]
		public void UpgradeResultUpgradesAnEquippedCardFromTheScoreScreen()
		{
			// UpgradeCard is also marked done, and card 1 is equipped next, so the upgrade has to
			// come from the score screen.
			Start(typeof(TutorialSequenceBuyCards).ToString(), "1:2", "customEventCount_TE_TrackedRunCount", "2", "customSequenceDone_TutorialSequenceUpgradeCard", "1");
			GameController.Instance.SelectCard(CardDefinitions.GetDefinitionForCardId("1"));

			// The event simulates reaching the second result screen without playing a run.
			Program.OutsideEvent("TE_EnteredSecondResultScreen");
			Follow();

			Assert.Equal(3, ServerLevel("1"));
			Assert.Equal(3, GameState.Instance.GetCardLevel("1"));
			Assert.True(Done<TutorialSequenceUpgradeResult>());
		}

		private const string TenCards = "1:1 2:1 3:1 4:1 5:5 6:1 7:1 8:1 9:1 10:1 14:5 17:5";

		[Fact]
		public void IntroduceEvolveOpensASlotThroughTheServerAndShowsItsEvolveDialog()
		{
			Start(typeof(TutorialSequenceBuyCards).ToString(), TenCards);
			CardView view = (CardView)MainMenuController.Instance.viewController.views[1];

			Program.Touch("CardsButton", 0, 0);
			Follow();

			// Card 41 is absent from the save, so its server amount stays 0 while its slot is
			// reported open.
			Assert.Equal(0, ServerLevel("41"));
			Assert.True(GameState.Instance.CardSlotManager.IsSlotOpenedForCard("41"));
			Assert.True(GameState.Instance.CardSlotManager.AreCardSlotsVisibleToPlayer());
			Assert.Equal("41", view.cardEvolveDialog.Card.ID);
			Assert.True(Done<TutorialSequenceIntroduceEvolve>());
			Assert.True(Done<TutorialSequenceEvolvePossible>());
		}

		[Fact]
		public void EvolvePossibleShowsTheEvolveDialogFromTheScoreScreen()
		{
			Start(typeof(TutorialSequenceIntroduceEvolve).ToString(), "5:5 17:5 14:5 41:0");
			CardView view = (CardView)MainMenuController.Instance.viewController.views[1];

			Program.OutsideEvent("TE_EnteredSecondResultScreen");
			Follow();

			Assert.Equal(view, MainMenuController.Instance.viewController.CurrentActiveView);
			Assert.True(view.cardEvolveDialog.gameObject.activeSelf);
			Assert.Equal("41", view.cardEvolveDialog.Card.ID);
			Assert.True(Done<TutorialSequenceEvolvePossible>());
		}

		[Fact]
		public void UpgradeEvolveCardSacrificesTheSwipedCardThroughTheServer()
		{
			Start(typeof(TutorialSequenceIntroduceEvolve).ToString(), "42:1 22:2", "cardSlotsVisible", "1");
			CardView view = (CardView)MainMenuController.Instance.viewController.views[1];
			Program.Touch("CardsButton", 0, 0);
			Engine.Run(1);

			// The cast throws if card 42's definition is not an EvolvableCardDefinition.
			view.ShowEvolveOrUpgradeViewForCard((EvolvableCardDefinition)CardDefinitions.GetDefinitionForCardId("42"));
			Follow();

			Assert.Equal(1, ServerLevel("22"));
			// The match is on an exact substring, so it depends on the JSON field order and
			// formatting.
			Assert.Contains("\"id\":\"42\",\"amount\":1,\"unlocked\":true,\"upgradeProgress\":2", CardStorage.Instance.GenerateJsonArray().ToString());
			Assert.True(Done<TutorialSequenceUpgradeEvolveCard>());
		}

		[Fact]
		public void FirstBonusMissionBeginPointsAtTheBonusMissionAndPlaysIt()
		{
			Start(typeof(TutorialSequenceBuyCards).ToString(), "1:1", "weeklyMissionIndex", "10", "customSequenceDone_TutorialSequenceConsumables", "1");

			MissionMap map = MainMenuController.Instance.viewController.CurrentActiveView.GetComponentInChildren<MissionMap>();
			// These checks run before Follow, so the arrow must already sit on Mission11 straight
			// after loading.
			Assert.Equal("Mission11", map.GetCurrentActiveEntry().name);
			Assert.Equal(map.GetCurrentActiveEntry().transform.position, MainMenuController.Instance.tutorialLayer.arrow.transform.position);
			Follow();

			Assert.True(Done<TutorialSequenceFirstBonusMissionBegin>());
			Assert.Equal(GameController.RunningSceneName, Application.loadedLevelName);
		}

		[Fact]
		public void FirstBonusMissionCompletedWaitsForTheClaim()
		{
			Start(typeof(TutorialSequenceFirstBonusMissionBegin).ToString(), "1:1", "weeklyMissionIndex", "11", "missionCompletedLastRun", "1",
				"customSequenceDone_TutorialSequenceConsumables", "1");

			Program.OutsideEvent("TE_RunEnded");
			// TE_RunEnded must start the completed sequence at once, which is checked before any
			// input.
			Assert.Equal(typeof(TutorialSequenceFirstBonusMissionCompleted).ToString(), CustomSequenceManager.Instance.ActiveSequence.Id);
			Follow();

			Assert.True(Done<TutorialSequenceFirstBonusMissionCompleted>());
		}

		[Fact]
		public void WeeklyMissionStartPointsAtTheMissionAndLeavesForTheRun()
		{
			Start(typeof(FirstRunDoneResultSequence).ToString(), "1:1");

			// Start alone is expected to make the weekly mission tutorial active.
			Assert.Equal(typeof(WeeklyMissionTutorialStart).ToString(), CustomSequenceManager.Instance.ActiveSequence.Id);
			Follow();

			Assert.Equal(GameController.RunningSceneName, Application.loadedLevelName);
			Assert.Equal("HeroView", MainMenuController.Instance.viewController.CurrentActiveView.name);
			Program.OutsideEvent("TE_ScoreScreenDone");
			// Reflection reads the private listener field of the current weekly missions. It must
			// be null once the score screen is done, and GetField returns null if the field does
			// not exist, which makes GetValue throw.
			Assert.Null(typeof(MissionManager).GetField("MissionCompletedListeners", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(GameState.Instance.CurrentWeeklyMissions));
		}
	}
}
