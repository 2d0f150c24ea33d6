/*
 * Two kinds of call use the local server. LoadClient reads each server store and writes GameState
 * at once, so the state is filled by the time GameController.Awake returns. Card, pack, consumable
 * and slot requests call the server's handlers synchronously, collect the changed data into one
 * answer object, and leave GameState untouched until AnswerNextFrame runs. Code that reads
 * GameState straight after a request therefore sees the old values; it should wait for the
 * callback. Results are found by comparing the server's card data before and after the call, and
 * successful upgrades and purchases are counted as op events.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Boomlagoon.JSON;
using Server.Functions;

namespace Boomlagoon.Monsu.GameClient
{
	// The client's connection to its local server: each request goes through the Server.Functions classes as
	// JSON, and its answer reaches the client state and the callback on the next frame, as a WWW answer would.
	public class ServerHandler
	{
		/// <summary>
		/// The answers' coroutines run on this component, so they stop if its object is destroyed
		/// or deactivated.
		/// </summary>
		private readonly GameController owner;

		public ServerHandler(GameController owner)
		{
			this.owner = owner;
		}

		// Loads the client from the server: settings, game state, cards, consumables, events and the sell market.
		public void LoadClient()
		{
			GameConfigurationData config = GameState.Instance.ConfigurationData;
			// Settings go first, into the configuration object that the later event, sign-in,
			// month card and market loads also write.
			config.LoadDataFromJson(SettingsProvider.Instance.GenerateJsonObject());
			ApplyGameState(GameStateProvider.Instance.GenerateJsonObject());
			ApplyCards(CardStorage.Instance.GenerateJsonArray());
			ApplyConsumables(ConsumableStorage.Instance.GenerateJsonArray());
			config.LoadEventProgress(JSONObject.Parse(OpEventHandler.Instance.OnOpeventGet()));
			config.LoadSigninProgress(JSONObject.Parse(OpEventHandler.Instance.OnGetCheckin(null)));
			QQLocalWWW monthCard;
			// The month card comes back as a WWW-like object; only its text is parsed.
			OpEventHandler.Instance.OnGetMonthCard(null, out monthCard);
			config.LoadMonthCardProgress(JSONObject.Parse(monthCard.text));
			JSONObject sellMarket = new JSONObject();
			sellMarket.Add("sellMarketData", SellMarketManager.Instance.GenerateJsonObject());
			config.LoadOnSaleItemsFromJson(sellMarket);
		}

		public void UpgradeCard(int coins, int gems, string cardId, Action<bool> callback)
		{
			// The amount the server held before the upgrade, or 0 when it holds no such card; e.g.
			// 3 before and 4 in the answer makes upgraded true.
			int before = CardStorage.Instance.GenerateJsonArray().Where(c => c.Obj.GetString("id") == cardId).Select(c => (int)c.Obj.GetNumber("amount")).FirstOrDefault();
			JSONObject request = new JSONObject();
			request.Add("cardId", cardId);
			JSONObject currencyUsed = new JSONObject();
			currencyUsed.Add("coins", coins);
			currencyUsed.Add("gems", gems);
			request.Add("currencyUsed", currencyUsed);
			JSONObject answer = JSONObject.Parse(CardStorage.Instance.OnCardUpgrade(request));
			// Added so that the coins and gems charged reach the Wallet with the cards.
			answer.Add("gameState", GameStateProvider.Instance.GenerateJsonObject());
			bool upgraded = answer.GetArray("cards").Any(c => c.Obj.GetString("id") == cardId && (int)c.Obj.GetNumber("amount") > before);
			if (upgraded)
			{
				ReportOpEvent(OpEventDefine.UPG_CARD);
			}
			Answer(answer, () => callback(upgraded));
		}

		// Gives the materials' cards to the card, as sacrifice experience; true when the server took them.
		public void SacrificeCard(string cardId, IEnumerable<string> materials, Action<bool> callback)
		{
			JSONObject request = new JSONObject();
			request.Add("cardId", cardId);
			JSONArray sacrificed = new JSONArray();
			foreach (string material in materials)
			{
				sacrificed.Add(material);
			}
			request.Add("sacrificedCardIds", sacrificed);
			// The card list's whole JSON text, so any change at all, not only to cardId, counts as
			// taken.
			string before = CardStorage.Instance.GenerateJsonArray().ToString();
			JSONObject answer = JSONObject.Parse(CardStorage.Instance.OnCardSacrifice(request));
			bool taken = answer.GetArray("cards").ToString() != before;
			Answer(answer, () => callback(taken));
		}

		public void TutorialUpgrade(string cardId)
		{
			// The tutorial upgrade costs nothing, and its result is ignored.
			UpgradeCard(0, 0, cardId, upgraded => { });
		}

		public void TutorialBuyCards(Action<IEnumerable<string>, bool> callback)
		{
			CardStorage.Instance.PaseLuckyPack();
			CardStorage.Instance.SaveCardState();
			JSONObject answer = new JSONObject();
			// Only the new cards and the card list are sent; the wallet is left as it is.
			answer.Add("newCards", CardStorage.Instance.GenerateNewJsonArray());
			answer.Add("cards", CardStorage.Instance.GenerateJsonArray());
			CardsBought(answer, callback);
		}

		// Buys a pack at the price that the server's settings give it; the answer holds the coins and cards left.
		public void BuyCardPack(string packName, Action<IEnumerable<string>, bool> callback)
		{
			CardsBought(JSONObject.Parse(CardStorage.Instance.OnCardGetPack(packName)), callback);
		}

		private void CardsBought(JSONObject answer, Action<IEnumerable<string>, bool> callback)
		{
			// The callback's flag is true only when at least one new card came back.
			List<string> newCards = answer.GetArray("newCards").Select(c => c.Str).ToList();
			if (newCards.Count > 0)
			{
				ReportOpEvent(OpEventDefine.BUY_CARD);
			}
			Answer(answer, () =>
			{
				// Added inside the callback so that the new ids are listed only once the cards are
				// applied.
				GameController.Instance.newCardIds.AddRange(newCards);
				callback(newCards, newCards.Count > 0);
			});
		}

		public void TutorialBuyConsumable(ResourceType type, Action<bool> callback)
		{
			// The cast relies on ResourceType's first five members having the order of
			// ConsumableType; e.g. MagnetBoost (2) gives magnetBoostConsumable.
			ConsumableStorage.Instance.AddConsumables(ConsumablesStorage.GetServerId((ConsumablesStorage.ConsumableType)type));
			ConsumableStorage.Instance.SaveConsumables();
			JSONObject answer = new JSONObject();
			answer.Add("ownedConsumables", ConsumableStorage.Instance.GenerateJsonArray());
			Answer(answer, () => callback(true));
		}

		// Opens, for free, the slot of the first card that is made by merging.
		public void TutorialUnlockSlot(Action<bool> callback)
		{
			EvolvableCardDefinition def = CardDefinitions.GetEvolvableDefinitions().First();
			CardStorage.Instance.UnlockLegendarySlot(int.Parse(def.ID));
			CardStorage.Instance.SaveCardState();
			JSONObject answer = new JSONObject();
			answer.Add("cards", CardStorage.Instance.GenerateJsonArray());
			// Read after ApplyCards has run, so the check sees the card list with the newly opened
			// slot.
			Answer(answer, () => callback(GameState.Instance.CardSlotManager.IsSlotOpenedForCard(def.ID)));
		}

		private void ReportOpEvent(OpEventDefine opEvent)
		{
			OpEventHandler.Instance.updateProgress(opEvent, 1);
			OpEventHandler.Instance.SaveOpEvents();
		}

		private void Answer(JSONObject answer, Action callback)
		{
			owner.StartCoroutine(AnswerNextFrame(answer, callback));
		}

		private IEnumerator AnswerNextFrame(JSONObject answer, Action callback)
		{
			// A one-frame wait, so callers always get the answer after the call has returned.
			yield return null;
			if (answer.ContainsKey("gameState"))
			{
				ApplyGameState(answer.GetObject("gameState"));
			}
			if (answer.ContainsKey("cards"))
			{
				ApplyCards(answer.GetArray("cards"));
			}
			if (answer.ContainsKey("ownedConsumables"))
			{
				ApplyConsumables(answer.GetArray("ownedConsumables"));
			}
			callback();
		}

		private void ApplyGameState(JSONObject gameState)
		{
			Wallet wallet = GameState.Instance.Wallet;
			// Each balance is changed by its difference from the server's value; e.g. 100 held and
			// 80 sent gives -20, leaving 80.
			wallet.ModifyBalanceForCurrency(Wallet.Currency.COINS, (int)gameState.GetNumber("coins") - wallet.GetBalance(Wallet.Currency.COINS));
			wallet.ModifyBalanceForCurrency(Wallet.Currency.GEMS, (int)gameState.GetNumber("gems") - wallet.GetBalance(Wallet.Currency.GEMS));
			GameState.Instance.EquippedCard = gameState.GetString("equippedHero");
		}

		private void ApplyCards(JSONArray cards)
		{
			CardManager ownedCards = GameState.Instance.OwnedCards;
			// Cleared first, so a card that is not in the answer counts as 0.
			ownedCards.Clear();
			foreach (JSONValue card in cards)
			{
				ownedCards.SetCardCount(card.Obj.GetString("id"), (int)card.Obj.GetNumber("amount"));
			}
		}

		private void ApplyConsumables(JSONArray ownedConsumables)
		{
			// Every type is set, and a type absent from the answer becomes 0.
			foreach (ConsumablesStorage.ConsumableType type in Enum.GetValues(typeof(ConsumablesStorage.ConsumableType)))
			{
				JSONValue owned = ownedConsumables.FirstOrDefault(c => c.Obj.GetString("consumableId") == ConsumablesStorage.GetServerId(type));
				GameState.Instance.Consumables.SetConsumableCount(type, owned == null ? 0 : (int)owned.Obj.GetNumber("amount"));
			}
		}
	}
}
