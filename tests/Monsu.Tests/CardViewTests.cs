/*
 * Drives the main menu's card view end to end. Each test writes a save to PlayerPrefs, reloads,
 * and opens the view by tapping CardsButton. It then taps named objects with Program.Touch and
 * lets time pass with Engine.Run or Engine.Step. Last, it reads TextMesh texts, the view's state
 * and the stored game. Each paid action is expected to cost 1,000 coins, so it is tried with 5,000
 * coins and with 999.
 */
using System.Linq;
using Monsu.Player;
using Server.Functions;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	public class CardViewTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so Fresh.Start runs before each one.
		/// </summary>
		public CardViewTests()
		{
			Fresh.Start();
		}

		// Starts the main menu from a save with those cards (id:level) and coins, and opens the card view.
		private static CardView Open(string cards, int coins = 5000, string hero = "", bool slotsVisible = false)
		{
			// Only coins varies between tests; gems and hearts stay at 80 and 5.
			PlayerPrefs.SetString("gameStateServer", "{\"coins\":" + coins + ",\"gems\":80,\"hearts\":5,\"equippedHero\":\"" + hero + "\"}");
			Fresh.SaveCards(cards);
			PlayerPrefs.SetInt("cardSlotsVisible", slotsVisible ? 1 : 0);
			Fresh.Reload();
			MainMenuScene.Load();
			// One frame passes after the scene loads, before the tap on CardsButton.
			Engine.Step();
			Program.Touch("CardsButton", 0, 0);
			Engine.Run(1);
			// The cast fails the test if any other view is the active one.
			return (CardView)MainMenuController.Instance.viewController.CurrentActiveView;
		}

		private static string TextOf(string path)
		{
			return GameObject.Find("CardView").transform.Find(path).GetComponent<TextMesh>().text;
		}

		private static Transform Entry(CardView view, string id)
		{
			// Entries are looked up by the card's catalogue index, not by its id.
			return view.GetCardEntryForIndex(CardDefinitions.GetDefinitionForCardId(id).Index).transform;
		}

		[Fact]
		public void TheCardViewShowsEveryCardOwnedOrNotFoundAndCountsThem()
		{
			CardView view = Open("1:2 7:1 1001:1");

			// Every catalogue card outside the Appear slot gets an entry, owned or not.
			Assert.Equal(CardDefinitions.CardDefinitionsList.Count(d => d.Slot != CardDefinition.CardSlot.Appear), view.GetCardEntriesInLayout().Count);
			// An owned card shows its level over the maximum, here 2/5; card 2 is not owned and
			// has no Level child.
			Assert.Equal("2/5", Entry(view, "1").Find("Level").GetComponent<TextMesh>().text);
			Assert.Null(Entry(view, "2").Find("Level"));
			// Three ids are saved, but the expected count is 2 of 50, so card 1001 is not counted.
			Assert.Equal("2/50", TextOf("CardCount/CardCountText"));
		}

		[Fact]
		public void TheSwitchButtonChangesBetweenListAndMatrixAndATapInTheMatrixOpensTheList()
		{
			CardView view = Open("1:2 7:1");

			Program.Touch("ViewSwitchButton", 0, 0);
			Engine.Run(1);
			Assert.Equal(CardView.CardViewLayout.Matrix, view.ActiveLayout);
			// Tapping card 7 in the matrix switches back to the list, focused on card 7's index.
			Program.Touch("7", 0, 0);
			Engine.Run(1);

			Assert.Equal(CardView.CardViewLayout.List, view.ActiveLayout);
			Assert.Equal(CardDefinitions.GetDefinitionForCardId("7").Index, view.GetLayout(CardView.CardViewLayout.List).CurrentFocusIndex);
		}

		[Fact]
		public void TappingTheFocusedCardShowsItsDetails()
		{
			CardView view = Open("1:2");

			Program.Touch("1", 0, 0);
			Engine.Run(1);

			Assert.Equal("1", view.detailsView.SelectedCard.ID);
			Assert.Equal(CardDefinitions.GetDefinitionForCardId("1").Name, TextOf("CardDetails/CardPos/1/Name"));
			Assert.Equal("2/5", TextOf("CardDetails/CardPos/1/Level"));
			// Card 1 at level 2 is expected to cost 1,000, shown with a thousands separator.
			Assert.Equal("1,000", TextOf("CardDetails/UpgradeButton/UpgradeCost"));
		}

		[Fact]
		public void EquippingPutsTheCardInItsSlotAndOneTheHeroCantUseIsLocked()
		{
			// Hero 1004 is equipped. Cards 1 and 3 both belong in the Flying slot.
			CardView view = Open("1:2 3:1 49:1", hero: "1004");
			SelectedCardSlot flying = view.slots.Single(s => s.slot == CardDefinition.CardSlot.Flying);

			Program.Touch("1", 0, 0);
			Engine.Run(1);
			Program.Touch("EquipButton", 0, 0);
			Engine.Run(1);
			Assert.Equal("1", flying.EquippedCardId);
			// Equipping 3 replaces 1 in the same slot, so SelectedCards then holds only 3.
			view.EquipCard("3");
			Assert.Equal("3", flying.EquippedCardId);
			Assert.Equal(new[] { "3" }, GameController.Instance.SelectedCards.Select(c => c.ID));
			view.UnequipCard("3");
			Assert.Null(flying.EquippedCardId);
			Assert.Empty(GameController.Instance.SelectedCards);

			// Under this hero, card 49 is locked: its Lock shows, its input is off, and EquipCard
			// leaves every slot empty.
			Assert.True(Entry(view, "49").Find("Lock").gameObject.activeSelf);
			Assert.False(Entry(view, "49").GetComponent<CardUIEntry>().InputEnabled);
			view.EquipCard("49");
			Assert.All(view.slots, s => Assert.Null(s.EquippedCardId));
		}

		[Theory]
		[InlineData(5000, true)]
		[InlineData(999, false)]
		public void UpgradingWithCoinsChangesWalletServerAndLevelOnlyWhenTheyAreEnough(int coins, bool upgraded)
		{
			CardView view = Open("1:2", coins);
			Program.Touch("1", 0, 0);
			Engine.Run(1);

			Program.Touch("UpgradeButton", 0, 0);
			// This is checked right after the touch, before any step. The effect object must be
			// active only when the upgrade goes through.
			Assert.Equal(upgraded, Engine.Objects.Any(o => o.name == "CardChangesEffect(Clone)" && o.activeInHierarchy));
			Engine.Run(3);

			// With 5,000 coins, the level goes from 2 to 3 and the wallet and generated state both
			// hold 4,000, and the next cost shown is 2,000. With 999 coins nothing changes.
			Assert.Equal(upgraded ? 3 : 2, GameState.Instance.GetCardLevel("1"));
			Assert.Equal(upgraded ? coins - 1000 : coins, GameState.Instance.Wallet.GetBalance(Wallet.Currency.COINS));
			Assert.Equal(upgraded ? coins - 1000 : coins, GameStateProvider.Instance.GenerateJsonObject().GetNumber("coins"));
			Assert.Equal(upgraded ? "3/5" : "2/5", TextOf("CardDetails/CardPos/1/Level"));
			Assert.Equal(upgraded ? "2,000" : "1,000", TextOf("CardDetails/UpgradeButton/UpgradeCost"));
		}

		[Fact]
		public void UpgradeIsOfferedNeitherAtMaxLevelNorForAUselessCard()
		{
			// Card 1 is at level 5 of 5, and card 38 is the other case. Neither may show the
			// upgrade button.
			CardView view = Open("1:5 38:2");

			view.ShowCardDetails("1");
			Engine.Run(1);
			Assert.False(view.detailsView.upgradeButtonNormal.gameObject.activeSelf);
			// The details are hidden before the next card's are shown.
			view.detailsView.HideCardDetails();
			Engine.Run(1);
			view.ShowCardDetails("38");
			Engine.Run(1);
			Assert.False(view.detailsView.upgradeButtonNormal.gameObject.activeSelf);
		}

		[Fact]
		public void ALegendarySlotOpensTheDialogThatItsStateSays()
		{
			// With slots hidden, entry 43 has no Name, and a tap on it opens no locked dialog.
			CardView hidden = Open("5:5 41:0 42:2", slotsVisible: false);
			Assert.Null(Entry(hidden, "43").Find("Name"));
			Program.Touch("43", 0, 0);
			Assert.False(hidden.cardSlotLocked.gameObject.activeSelf);

			// A second Open writes a new save and reloads in place of the first.
			CardView view = Open("5:5 41:0 42:2 22:3", slotsVisible: true);
			Program.Touch("43", 0, 0);
			Assert.True(view.cardSlotLocked.gameObject.activeSelf);
			Program.Touch("41", 0, 0);
			Assert.True(view.cardEvolveDialog.gameObject.activeSelf);
			Assert.Equal(CardDefinitions.GetDefinitionForCardId("41").Name, view.cardEvolveDialog.nameText.GetComponent<TextMesh>().text);

			// The dialog is opened directly rather than by a tap; card 42 must be an
			// EvolvableCardDefinition.
			view.ShowEvolveOrUpgradeViewForCard((EvolvableCardDefinition)CardDefinitions.GetDefinitionForCardId("42"));
			LegendaryAndUltimateUpgradeDialog upgrade = view.legendaryUltimateUpgradeDialog;
			Assert.True(upgrade.gameObject.activeSelf);
			// Sacrificing card 22 takes effect within one step: 22's count is then 2, and 42 is
			// stored with upgradeProgress 2.
			upgrade.SacrificeCard(upgrade.GetEntryWithIndex(CardDefinitions.GetDefinitionForCardId("22").Index));
			Engine.Step();

			Assert.Equal(2, GameState.Instance.OwnedCards.GetCardCount("22"));
			Assert.Contains("\"id\":\"42\",\"amount\":2,\"unlocked\":true,\"upgradeProgress\":2", CardStorage.Instance.GenerateJsonArray().ToString());
		}

		[Theory]
		[InlineData(5000, true)]
		[InlineData(999, false)]
		public void TheShopsPackIsPaidAndItsCardsGoToTheCollectionOnlyWithEnoughCoins(int coins, bool bought)
		{
			CardView view = Open("1:1", coins);
			Program.Touch("CardShopButton", 0, 0);
			Engine.Step();
			Program.Touch("PackBuyButton", 0, 0);
			// Three seconds let the pack open before its continue button is tapped.
			Engine.Run(3);
			Program.Touch("CardOpenContinueButton", 0, 0);
			Engine.Run(10);

			Assert.Equal(bought ? coins - 1000 : coins, GameState.Instance.Wallet.GetBalance(Wallet.Currency.COINS));
			Assert.Equal(bought ? coins - 1000 : coins, GameStateProvider.Instance.GenerateJsonObject().GetNumber("coins"));
			// The stored amounts sum to 1 before and to 4 after a purchase, so the pack adds three
			// cards.
			Assert.Equal(bought ? 4 : 1, CardStorage.Instance.GenerateJsonArray().Sum(c => (int)c.Obj.GetNumber("amount")));
			// The shop closes only after a purchase.
			Assert.Equal(!bought, view.cardShop.gameObject.activeSelf);
			// Only ids of at most two characters are checked for a Level child.
			Assert.All(GameState.Instance.OwnedCards.GetOwnedCardIds().Where(id => id.Length <= 2), id => Assert.NotNull(Entry(view, id).Find("Level")));
			Assert.Equal(GameState.Instance.OwnedCards.GetOwnedCardsCount() + "/50", TextOf("CardCount/CardCountText"));
		}

		[Fact]
		public void DraggingTheListSettlesOnTheCardNearestTheCentreAndADragDownEquips()
		{
			CardView view = Open("1:1 3:1");
			CardLayout list = view.GetLayout(CardView.CardViewLayout.List);

			// The touch on card 1 carries an offset of -300 on x. Focus settles on card 2, centred
			// at x 0 to two decimals.
			Program.Touch("1", -300, 0);
			Engine.Run(2);
			Assert.Equal(Entry(view, "2").GetComponent<CardUIEntry>().Info.CardLayoutIndex, list.CurrentFocusIndex);
			Assert.Equal(0, Entry(view, "2").position.x, 2);

			// An offset of -250 on y over card 3 equips it to the Flying slot.
			Program.Touch("3", 0, -250);
			Engine.Run(1);
			Assert.Equal("3", view.slots.Single(s => s.slot == CardDefinition.CardSlot.Flying).EquippedCardId);
		}

		[Fact]
		public void ATapOnTheSlotsCardOpensItsDetailsWhereItIsUnequipped()
		{
			CardView view = Open("1:1");
			view.EquipCard("1");

			// A tap on the slot opens its card's details, where EquipButton unequips it.
			Program.Touch("FlyingSlot", 0, 0);
			Engine.Run(1);
			Assert.Equal("1", view.detailsView.SelectedCard.ID);
			Program.Touch("EquipButton", 0, 0);
			Engine.Run(1);

			Assert.Null(view.slots.Single(s => s.slot == CardDefinition.CardSlot.Flying).EquippedCardId);
			Assert.Empty(GameController.Instance.SelectedCards);
		}
	}
}
