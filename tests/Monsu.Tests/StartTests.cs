/*
 * Loads the main menu scene over a prepared save and checks that the client agrees with the save
 * and with the server. It covers wallet, cards, slots, consumables, configuration and the first
 * view, server-handler calls answered after an engine step, card selection, purchases without IAP,
 * and the timing of view switches. The last tests check the test engine's own coroutines and
 * Instantiate.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Monsu.Player;
using Server.Functions;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	public class StartTests
	{
		public StartTests()
		{
			Fresh.Start();
		}

		/// <summary>
		/// Writes a save with the given coins, 56 gems, hero 1004, card 1 at level 3, card 41 at 0,
		/// two dash boosts and event 6000001 at progress 2.
		/// </summary>
		private static void PrepareSave(int coins)
		{
			PlayerPrefs.SetString("gameStateServer", "{\"coins\":" + coins + ",\"gems\":56,\"hearts\":3,\"equippedHero\":\"1004\"}");
			Fresh.SaveCards("1:3 41:0");
			PlayerPrefs.SetString("ownedConsumablesServer", "[{\"consumableId\":\"dashBoostConsumable\",\"amount\":2}]");
			PlayerPrefs.SetString("opEventsServer", "[{\"eventId\":6000001,\"progress\":2,\"claimed\":false,\"expired\":false,\"access_time\":\"" + System.DateTime.Now + "\"}]");
		}

		[Fact]
		public void TheStartLoadsTheClientAsTheSaveSays()
		{
			PrepareSave(1234);

			MainMenuScene.Load();
			// One step lets the scene's start-up read the save.
			Engine.Step();

			GameState state = GameState.Instance;
			Assert.Equal(1234, state.Wallet.GetBalance(Wallet.Currency.COINS));
			Assert.Equal(56, state.Wallet.GetBalance(Wallet.Currency.GEMS));
			Assert.Equal("1004", state.EquippedCard);
			Assert.Equal(3, state.GetCardLevel("1"));
			// Card 41 at amount 0 opens its slot but does not count as owned, so only card 1 is
			// counted.
			Assert.Equal(1, state.OwnedCards.GetOwnedCardsCount());
			Assert.True(state.CardSlotManager.IsSlotOpenedForCard("41"));
			Assert.False(state.CardSlotManager.IsSlotOpenedForCard("42"));
			Assert.Equal(2, state.Consumables.GetConsumableCount(ConsumablesStorage.ConsumableType.DashBoost));
			Assert.Equal(500, state.ConfigurationData.GetUpgradeCostForCard(1, CardDefinition.CardType.Common));
			Assert.Equal(2, state.ConfigurationData.GetEventProgressByEventId(6000001).Progress);
			Assert.Equal(4, state.ConfigurationData.GetOnSaleItems().Count);
			Assert.Equal("HeroView", MainMenuController.Instance.viewController.CurrentActiveView.name);
			Assert.Empty(Engine.Exceptions);
		}

		[Fact]
		public void UpgradeIsPaidOnlyWithEnoughCoinsAndServerAndClientAgree()
		{
			PrepareSave(600);
			MainMenuScene.Load();
			List<bool> answers = new List<bool>();

			// With 600 coins the first 500-coin upgrade succeeds and leaves 100, so the second is
			// refused. Each call is stepped so its answer arrives before the next call.
			GameController.Instance.ServerHandler.UpgradeCard(500, 0, "1", answers.Add);
			Engine.Step();
			GameController.Instance.ServerHandler.UpgradeCard(500, 0, "1", answers.Add);
			Engine.Step();

			Assert.Equal(new[] { true, false }, answers);
			Assert.Equal(100, GameState.Instance.Wallet.GetBalance(Wallet.Currency.COINS));
			Assert.Equal(100, GameStateProvider.Instance.GenerateJsonObject().GetNumber("coins"));
			Assert.Equal(4, GameState.Instance.OwnedCards.GetCardCount("1"));
			Assert.Contains("{\"id\":\"1\",\"amount\":4", CardStorage.Instance.GenerateJsonArray().ToString());
			// The one successful upgrade adds 1 to event 6000002.
			Assert.Contains("\"eventId\":6000002,\"progress\":1", OpEventHandler.Instance.GenerateJsonArray().ToString());
		}

		[Fact]
		public void TutorialBuyCardsGivesTheLuckyPacksCards()
		{
			MainMenuScene.Load();
			string[] luckyPack = QQLocalConfigManager.Instance.qqConfigRewards.rewardsDict["TutorialLuckyPack"].rewardId.Split(',');
			IEnumerable<string> bought = null;

			// bought keeps the cards only when the call reports success.
			GameController.Instance.ServerHandler.TutorialBuyCards((cards, success) => bought = success ? cards : null);
			Engine.Step();

			Assert.Equal(luckyPack, bought);
			Assert.All(luckyPack, id => Assert.Equal(1, GameState.Instance.OwnedCards.GetCardCount(id)));
			Assert.Equal(luckyPack, GameController.Instance.newCardIds);
		}

		[Fact]
		public void APackThatTheServerRefusesCountsNoBuyForTheEvents()
		{
			MainMenuScene.Load();
			bool? bought = null;

			// An unknown pack is refused, and the assert below expects no BUY_CARD event for it.
			GameController.Instance.ServerHandler.BuyCardPack("noSuchPack", (cards, success) => bought = success);
			Engine.Step();

			Assert.False(bought);
			Assert.DoesNotContain("\"eventId\":6000001", OpEventHandler.Instance.GenerateJsonArray().ToString());
		}

		[Fact]
		public void OneCardGoesInEachSlotAndTheHerosForbiddenCardsAreRefused()
		{
			MainMenuScene.Load();
			GameController controller = GameController.Instance;

			// Card 49 is refused. After 1, 7 and 2 are selected, the selection holds 7 and 2 only,
			// so 1 is no longer in it.
			Assert.False(controller.SelectCard(CardDefinitions.GetDefinitionForCardId("49")));
			Assert.True(controller.SelectCard(CardDefinitions.GetDefinitionForCardId("1")));
			Assert.True(controller.SelectCard(CardDefinitions.GetDefinitionForCardId("7")));
			Assert.True(controller.SelectCard(CardDefinitions.GetDefinitionForCardId("2")));

			Assert.Equal(new[] { "7", "2" }, controller.SelectedCards.Select(c => c.ID));
		}

		[Fact]
		public void NonIapPurchasesArePaidOnlyWhenTheWalletHoldsEnough()
		{
			PrepareSave(600);
			MainMenuScene.Load();
			List<int> paid = new List<int>();

			// 601 is one more than the 600 coins held, so only the second and third requests, for
			// exactly the balance, call back.
			MainMenuController.Instance.DoNonIapBuySequence(Wallet.Currency.COINS, 601, (coins, gems, honor) => paid.Add(coins));
			MainMenuController.Instance.DoNonIapBuySequence(Wallet.Currency.COINS, 600, (coins, gems, honor) => paid.Add(coins));
			MainMenuController.Instance.DoNonIapBuySequence(Wallet.Currency.GEMS, 56, (coins, gems, honor) => paid.Add(gems));

			Assert.Equal(new[] { 600, 56 }, paid);
		}

		[Fact]
		public void ViewsSwitchOneAtATimeAfterTheirTransition()
		{
			MainMenuScene.Load();
			Engine.Step();
			ViewController views = MainMenuController.Instance.viewController;

			MainMenuController.Instance.ShowView(1);

			// Switching is blocked during the transition and allowed again after switchTime, with
			// only CardView active.
			Assert.False(views.ViewSwitchAllowed);
			Engine.Run(views.switchTime);
			Assert.True(views.ViewSwitchAllowed);
			Assert.Equal(new[] { "CardView" }, views.views.Where(v => v.gameObject.activeSelf).Select(v => v.name));

			MainMenuController.Instance.ShowView(2);
			Engine.Run(views.switchTime / 2);
			MainMenuController.Instance.ShowView(1);
			// A ShowView call halfway through a switch is expected to keep switching blocked 0.75
			// switchTime later and to end with CardView alone active.
			Engine.Run(views.switchTime * 0.75f);
			Assert.False(views.ViewSwitchAllowed);
			Engine.Run(views.switchTime);
			Assert.Equal(new[] { "CardView" }, views.views.Where(v => v.gameObject.activeSelf).Select(v => v.name));
		}

		private class Nesting : MonoBehaviour
		{
			public List<string> steps = new List<string>();

			public IEnumerator Outer()
			{
				steps.Add("outer");
				// Outer waits for Inner to finish, so "outer done" comes only after Inner's
				// half-second wait.
				yield return StartCoroutine(Inner());
				steps.Add("outer done");
			}

			private IEnumerator Inner()
			{
				yield return new WaitForSeconds(0.5f);
				steps.Add("inner done");
			}
		}

		[Fact]
		public void CoroutinesNestAndWaitOnTheEnginesClock()
		{
			Nesting nesting = new GameObject("nesting").AddComponent<Nesting>();

			nesting.StartCoroutine(nesting.Outer());
			Engine.Run(0.4f);
			Assert.Equal(new[] { "outer" }, nesting.steps);
			// At 0.4 seconds only "outer" is recorded; by 0.6 seconds the 0.5-second wait is over,
			// and both later steps happen within this run.
			Engine.Run(0.2f);

			Assert.Equal(new[] { "outer", "inner done", "outer done" }, nesting.steps);
		}

		private class Holder : MonoBehaviour
		{
			public GameObject child;
			public List<Transform> parts = new List<Transform>();
		}

		[Fact]
		public void InstantiateClonesTheHierarchyAndRepointsItsReferences()
		{
			GameObject original = new GameObject("card");
			GameObject child = new GameObject("front");
			child.transform.parent = original.transform;
			Holder holder = original.AddComponent<Holder>();
			holder.child = child;
			holder.parts.Add(child.transform);

			// The clone must get its own child, and its Holder's child field and list must point
			// to the clone's objects while the original's Holder is left as it was.
			Holder clone = (Object.Instantiate(original) as GameObject).GetComponent<Holder>();

			Assert.NotSame(child, clone.child);
			Assert.Same(clone.transform, clone.child.transform.parent);
			Assert.Same(clone.child.transform, clone.parts.Single());
			Assert.Same(child, holder.child);
		}
	}
}
