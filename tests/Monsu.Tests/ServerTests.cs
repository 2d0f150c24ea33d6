/*
 * Calls the local server's functions directly, without a scene, and reads their JSON answers. It
 * covers card packs, upgrade, sacrifice, evolve, equip, special cards, consumables,
 * customizations, operation events, check-in, the month card, the sell market, and saving with
 * reloading. Each test starts from a fresh save, so every singleton reads the empty save on first
 * use. Fresh.Reload drops the singletons other than QQLocalConfigManager, so a check after it
 * shows that state came back from the save.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Boomlagoon.JSON;
using Monsu.Player;
using Server.Functions;
using Xunit;

namespace Monsu.Tests
{
	public class ServerTests
	{
		public ServerTests()
		{
			Fresh.Start();
		}

		private static JSONObject Json(string text)
		{
			return JSONObject.Parse(text);
		}

		/// <summary>
		/// Maps each card id to its card object; a repeated id would make ToDictionary throw.
		/// </summary>
		private static Dictionary<string, JSONObject> Cards(JSONObject response)
		{
			return response.GetArray("cards").ToDictionary(c => c.Obj.GetString("id"), c => c.Obj);
		}

		private static List<string> Strings(JSONArray array)
		{
			return array.Select(v => v.Str).ToList();
		}

		private static string TypeOf(string id)
		{
			return QQLocalConfigManager.Instance.qqConfigCards.GetCardTypeById(id);
		}

		/// <summary>
		/// Coins and Gems regenerate the game state on each call, so they always show the current
		/// balance.
		/// </summary>
		private static double Coins()
		{
			return GameStateProvider.Instance.GenerateJsonObject().GetNumber("coins");
		}

		private static double Gems()
		{
			return GameStateProvider.Instance.GenerateJsonObject().GetNumber("gems");
		}

		[Theory]
		[InlineData("cardPackCommon", 3, null)]
		[InlineData("cardPackRare", 4, "r")]
		[InlineData("cardPackEpic", 5, "e")]
		[InlineData("rareCard", 1, "r")]
		[InlineData("epicCard", 1, "e")]
		public void OpeningAPackGivesItsCardsAndChargesItsPrice(string pack, int count, string firstType)
		{
			// Coins and gems are summed before the call, so the price is checked whichever
			// currency the pack costs. A pack with no price entry leaves price null and is
			// expected to cost 0.
			double paid = Coins() + Gems();
			QQLocalConfigPrice price;
			QQLocalConfigManager.Instance.qqConfigPrices.pricesDict.TryGetValue(pack, out price);

			JSONObject response = Json(CardStorage.Instance.OnCardGetPack(pack));

			List<string> newCards = Strings(response.GetArray("newCards"));
			Assert.Equal(count, newCards.Count);
			// Only the common pack may give the same card twice; other packs must give distinct
			// cards.
			if (pack != "cardPackCommon")
			{
				Assert.Equal(count, newCards.Distinct().Count());
			}
			if (firstType != null)
			{
				Assert.Equal(firstType, TypeOf(newCards[0]));
			}
			// Each card's type must appear in the string "creu", or in "creuj" for the epic pack.
			Assert.All(newCards, id => Assert.Contains(TypeOf(id), pack == "cardPackEpic" ? "creuj" : "creu"));
			Assert.All(newCards, id => Assert.True(Cards(response).ContainsKey(id)));
			Assert.Equal(price == null ? 0 : price.price, paid - Coins() - Gems());
			Assert.Equal(Coins(), response.GetObject("gameState").GetNumber("coins"));
		}

		[Fact]
		public void LuckyPackGivesTheTutorialCards()
		{
			// The reward's rewardId is a comma-separated list of card ids.
			string[] reward = QQLocalConfigManager.Instance.qqConfigRewards.rewardsDict["TutorialLuckyPack"].rewardId.Split(',');

			CardStorage.Instance.PaseLuckyPack();

			// The new-card list must follow the reward order. The full card list must have one
			// entry per reward id.
			Assert.Equal(reward, Strings(CardStorage.Instance.GenerateNewJsonArray()));
			Assert.Equal(reward.Length, CardStorage.Instance.GenerateJsonArray().Count());
		}

		[Fact]
		public void UpgradeTakesTheCurrencyUsedOnlyWhenThePlayerHasIt()
		{
			// Card 1 starts at amount 1, so a 500-coin upgrade takes it to 2.
			CardStorage.Instance.OnCardBuyCard("1");
			double coins = Coins();

			JSONObject upgraded = Json(CardStorage.Instance.OnCardUpgrade(Json("{\"cardId\":\"1\",\"currencyUsed\":{\"coins\":500,\"gems\":0}}")));
			Assert.Equal(2, Cards(upgraded)["1"].GetNumber("amount"));
			Assert.Equal(coins - 500, Coins());

			// This asks for one gem more than the player holds, so the upgrade is refused and both
			// the level and the coins stay unchanged.
			JSONObject refused = Json(CardStorage.Instance.OnCardUpgrade(Json("{\"cardId\":\"1\",\"currencyUsed\":{\"coins\":0,\"gems\":" + (Gems() + 1) + "}}")));
			Assert.Equal(2, Cards(refused)["1"].GetNumber("amount"));
			Assert.Equal(coins - 500, Coins());
		}

		[Fact]
		public void SacrificeTurnsMaterialsIntoExperienceAndLevels()
		{
			CardStorage.Instance.OnCardBuyCard("1");
			CardStorage.Instance.OnCardBuyCard("3");
			CardStorage.Instance.OnCardBuyCard("2");
			var config = QQLocalConfigManager.Instance;
			int limit = config.qqConfigCardUpgrades.cardUpgradesDict[1].GetLimitExpByType("c");
			// exp adds the values of types "c" and "r", which are the experience the two
			// sacrificed cards give. For example, exp 150 with limit 100 gives level 1 + 1 = 2
			// with progress 50.
			int exp = (int)(config.qqConfigCardUpgradeValues.cardTypeUpgradeValuesDict["c"].value + config.qqConfigCardUpgradeValues.cardTypeUpgradeValuesDict["r"].value);

			JSONObject response = Json(CardStorage.Instance.OnCardSacrifice(Json("{\"cardId\":\"1\",\"sacrificedCardIds\":[\"3\",\"2\"]}")));

			Dictionary<string, JSONObject> cards = Cards(response);
			Assert.Equal(1 + exp / limit, cards["1"].GetNumber("amount"));
			Assert.Equal(exp % limit, cards["1"].GetNumber("upgradeProgress"));
			// Sacrificed cards are removed entirely, not reduced.
			Assert.False(cards.ContainsKey("3"));
			Assert.False(cards.ContainsKey("2"));
		}

		[Fact]
		public void EvolveSpendsFiveLevelsOfEachRequirementAfterTheSlotIsUnlocked()
		{
			// The 100 gems pay for the slot unlock.
			GameStateProvider.Instance.ChangeGameStateByGem(100);
			double gems = Gems();
			JSONObject unlocked = Json(CardStorage.Instance.OnCardSlotBuyUnlock(Json("{\"cardId\":\"41\"}")));
			// Unlocking the slot adds card 41 at amount 0.
			Assert.Equal(0, Cards(unlocked)["41"].GetNumber("amount"));
			Assert.Equal(gems - QQLocalConfigManager.Instance.qqConfigPrices.pricesDict["cardSlotUnlock"].price, unlocked.GetObject("gameState").GetNumber("gems"));

			QQLocalConfigCardEvolve evolve = QQLocalConfigManager.Instance.qqConfigCardEvolves.cardEvolvesDict["41"];
			CardStorage.Instance.OnCardBuyCard(evolve.requirement1, 5);
			// Requirement 2 gets 6 levels, so one remains after evolve takes 5. Requirements 1 and
			// 3 get exactly 5 and disappear.
			CardStorage.Instance.OnCardBuyCard(evolve.requirement2, 6);
			CardStorage.Instance.OnCardBuyCard(evolve.requirement3, 5);
			Dictionary<string, JSONObject> cards = Cards(Json(CardStorage.Instance.OnCardEvolve(Json("{\"cardId\":\"41\"}"))));

			Assert.Equal(1, cards["41"].GetNumber("amount"));
			Assert.False(cards.ContainsKey(evolve.requirement1));
			Assert.Equal(1, cards[evolve.requirement2].GetNumber("amount"));
			Assert.False(cards.ContainsKey(evolve.requirement3));
		}

		[Fact]
		public void EquipHeroIsKeptInTheGameState()
		{
			JSONObject response = Json(CardStorage.Instance.OnCardEquip("1003"));

			Assert.Equal("1003", response.GetObject("gameState").GetString("equippedHero"));
			// After Reload the game state is read again from the save, so the hero must have been
			// saved by the equip call.
			Fresh.Reload();
			Assert.Equal("1003", GameStateProvider.Instance.GenerateJsonObject().GetString("equippedHero"));
		}

		[Fact]
		public void SpecialCardsComeOnlyUnderTheirRules()
		{
			// A mission progress of 199 gives nothing and 200 gives card 1003. The new-card list
			// holds only the latest grant, which is why it shows 1005 alone afterwards.
			CardStorage.Instance.GivePandaCard(Json("{\"missionProgress\":199}"));
			Assert.Empty(CardStorage.Instance.GenerateNewJsonArray());
			CardStorage.Instance.GivePandaCard(Json("{\"missionProgress\":200}"));
			Assert.Equal(new[] { "1003" }, Strings(CardStorage.Instance.GenerateNewJsonArray()));
			CardStorage.Instance.GiveWindrangerCard();
			Assert.Equal(new[] { "1005" }, Strings(CardStorage.Instance.GenerateNewJsonArray()));

			// On a fresh save the common pack does not give 1002. After 25 cards of types c, r or
			// e are bought it gives 1002 once, and the next pack does not.
			Assert.DoesNotContain("1002", Strings(Json(CardStorage.Instance.OnCardGetPack("cardPackCommon")).GetArray("newCards")));
			foreach (string id in QQLocalConfigManager.Instance.qqConfigCards.configCardsDict.Values.Where(c => "cre".Contains(c.type)).Select(c => c.id).Take(25))
			{
				CardStorage.Instance.OnCardBuyCard(id);
			}
			Assert.Contains("1002", Strings(Json(CardStorage.Instance.OnCardGetPack("cardPackCommon")).GetArray("newCards")));
			Assert.DoesNotContain("1002", Strings(Json(CardStorage.Instance.OnCardGetPack("cardPackCommon")).GetArray("newCards")));
		}

		[Fact]
		public void ConsumablesAreAddedAndReducedOnlyWhenEnoughRemain()
		{
			ConsumableStorage.Instance.AddConsumables("dashBoostConsumable");
			// Three dash boosts are owned. In the reduction the request for 4 is refused, the
			// request for 2 leaves 1, and the magnet request is refused because none are owned.
			ConsumableStorage.Instance.AddConsumables("dashBoostConsumable", 2);
			ConsumableStorage.Instance.ReduceConsumables(JSONArray.Parse(
				"[{\"consumableId\":\"dashBoostConsumable\",\"amount\":4},{\"consumableId\":\"dashBoostConsumable\",\"amount\":2},{\"consumableId\":\"magnetBoostConsumable\",\"amount\":1}]"));

			Assert.Equal("[{\"consumableId\":\"dashBoostConsumable\",\"amount\":1}]", ConsumableStorage.Instance.GenerateJsonArray().ToString());
		}

		[Fact]
		public void CustomizationsAndIdentifiersAreKept()
		{
			// Adding the same customization twice keeps it at 1, and setting the same identifier
			// twice keeps the last value. Both are saved before Reload, so the save holds them.
			CustomizationStorage.Instance.AddNewCustomization("hat_sleepy");
			CustomizationStorage.Instance.AddNewCustomization("hat_sleepy");
			CustomizationStorage.Instance.SaveCustomizations();
			CustomIdentifierStorage.Instance.SetCustomIdentifier("tutorialDone", 3);
			CustomIdentifierStorage.Instance.SetCustomIdentifier("tutorialDone", 4);
			CustomIdentifierStorage.Instance.SaveCustomIdentifiers();

			Fresh.Reload();

			Assert.Equal("{\"hat_sleepy\":1}", CustomizationStorage.Instance.GenerateJsonObject().ToString());
			Assert.Equal("{\"tutorialDone\":4}", CustomIdentifierStorage.Instance.GenerateJsonObject().ToString());
		}

		[Fact]
		public void OpEventsListTheProgressOfEventsInTheSettings()
		{
			// BUY_CARD progress sums to 2 + 1 = 3 on event 6000001. The TOP_DIST update adds no
			// event, so the list holds one entry.
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, 2);
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, 1);
			OpEventHandler.Instance.updateProgress(OpEventDefine.TOP_DIST, 10);

			JSONObject events = Json(OpEventHandler.Instance.OnOpeventGet());

			JSONObject buy = events.GetArray("events").Select(e => e.Obj).Single(e => e.GetNumber("eventId") == 6000001);
			Assert.Equal(3, buy.GetNumber("progress"));
			Assert.False(buy.GetBoolean("claimed"));
			Assert.Single(events.GetArray("events"));
		}

		[Fact]
		public void CheckInOnTheFirstDayGivesDayOneAndCountsOn()
		{
			// On a fresh save the chain count starts at 1 with today unchecked.
			JSONObject before = Json(OpEventHandler.Instance.OnGetCheckin(null));
			Assert.Equal(1, before.GetNumber("chainCount"));
			Assert.False(before.GetBoolean("todayChecked"));
			QQBaseReward dayOne = QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventByEventId(5000001).rewardList[0];
			double coins = Coins();
			double gems = Gems();

			JSONObject claimed = Json(OpEventHandler.Instance.OnClaimCheckinReward(null));

			Assert.Equal("claim successfully", claimed.GetString("result"));
			// The day-one reward may be in coins or gems, so both changes are summed.
			Assert.Equal(dayOne.Amount, Coins() - coins + Gems() - gems);
			JSONObject after = Json(OpEventHandler.Instance.OnGetCheckin(null));
			Assert.True(after.GetBoolean("todayChecked"));
			Assert.Equal(2, after.GetNumber("chainCount"));
		}

		[Theory]
		[InlineData(1, 3)]
		[InlineData(3, 1)]
		public void CheckInOnALaterDayChainsOrStartsAgain(int daysAgo, int chainCount)
		{
			// Stores a check-in claimed daysAgo days earlier, with the date written in the current
			// culture. One day ago keeps the chain at a count of 3; three days ago starts it again
			// at 1. A claim then adds one.
			BoomPrefs.SetString("opEventsServer", "[{\"eventId\":5000001,\"progress\":3,\"claimed\":true,\"expired\":false,\"access_time\":\""
				+ DateTime.Now.AddDays(-daysAgo).ToString() + "\"}]");

			JSONObject checkin = Json(OpEventHandler.Instance.OnGetCheckin(null));

			Assert.Equal(chainCount, checkin.GetNumber("chainCount"));
			Assert.False(checkin.GetBoolean("todayChecked"));
			OpEventHandler.Instance.OnClaimCheckinReward(null);
			Assert.Equal(chainCount + 1, Json(OpEventHandler.Instance.OnGetCheckin(null)).GetNumber("chainCount"));
		}

		[Fact]
		public void ClaimingAnEventRewardWaitsForItsValueAndHappensOnce()
		{
			JSONObject claim = Json("{\"eventId\":6000001}");
			// The answer moves from "invalid event" with no progress, to "not complete" below the
			// event's value, to success, and then to "claimed already".
			Assert.Equal("invalid event", Json(OpEventHandler.Instance.OnClaimReward(claim)).GetString("result"));
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, 1);
			Assert.Equal("not complete", Json(OpEventHandler.Instance.OnClaimReward(claim)).GetString("result"));
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventByEventId(6000001).value);
			double coins = Coins();

			JSONObject success = Json(OpEventHandler.Instance.OnClaimReward(claim));

			Assert.Equal("claim successfully", success.GetString("result"));
			Assert.True(Coins() > coins);
			Assert.Equal(Coins(), success.GetObject("gameState").GetNumber("coins"));
			Assert.Equal("claimed already", Json(OpEventHandler.Instance.OnClaimReward(claim)).GetString("result"));

			// A record claimed 8 days ago is treated as a new round after Reload: progress starts
			// again and the reward can be claimed once more.
			BoomPrefs.SetString("opEventsServer", "[{\"eventId\":6000001,\"progress\":3,\"claimed\":true,\"expired\":false,\"access_time\":\""
				+ DateTime.Now.AddDays(-8).ToString(CultureInfo.InvariantCulture) + "\"}]");
			Fresh.Reload();
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, 1);
			Assert.Equal("not complete", Json(OpEventHandler.Instance.OnClaimReward(claim)).GetString("result"));
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventByEventId(6000001).value);
			Assert.Equal("claim successfully", Json(OpEventHandler.Instance.OnClaimReward(claim)).GetString("result"));
		}

		[Fact]
		public void MonthCardIsClaimedOnceADay()
		{
			QQLocalWWW www;
			// The answer comes through the out parameter. Before any purchase it is an error; a
			// MONTH_CARD update of 0 counts as the purchase and gives 30 days.
			OpEventHandler.Instance.OnGetMonthCard(null, out www);
			Assert.Equal("NotYetBuyMonthCard", Json(www.text).GetString("error"));
			OpEventHandler.Instance.updateProgress(OpEventDefine.MONTH_CARD, 0);
			OpEventHandler.Instance.OnGetMonthCard(null, out www);
			Assert.Equal("{\"haveMonthCard\":true,\"todayClaimed\":false,\"leftDays\":30}", www.text);
			double gems = Gems();

			OpEventHandler.Instance.OnClaimMonthCard(null, out www);

			Assert.Equal(gems + QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventByEventId(8000001).rewardList[0].Amount, Json(www.text).GetObject("gameState").GetNumber("gems"));
			OpEventHandler.Instance.OnGetMonthCard(null, out www);
			// After a claim the same day shows as claimed, with one day fewer left.
			Assert.Equal("{\"haveMonthCard\":true,\"todayClaimed\":true,\"leftDays\":29}", www.text);

			// An expired record from 2 days ago followed by a new purchase still allows a claim,
			// shown by the returned game state.
			BoomPrefs.SetString("opEventsServer", "[{\"eventId\":8000001,\"progress\":30,\"claimed\":false,\"expired\":true,\"access_time\":\""
				+ DateTime.Now.AddDays(-2).ToString(CultureInfo.InvariantCulture) + "\"}]");
			Fresh.Reload();
			OpEventHandler.Instance.updateProgress(OpEventDefine.MONTH_CARD, 0);
			OpEventHandler.Instance.OnClaimMonthCard(null, out www);
			Assert.True(Json(www.text).ContainsKey("gameState"));
		}

		[Fact]
		public void SellMarketOffersTheNextWeekAfterAWeekAndSellsForGems()
		{
			// The first week offers items 1 to 4. Item 1 costs 75 gems, gives every customization
			// of its set and then shows as bought. Item 5 is not on sale and gets the error
			// "havenotgood".
			Assert.Equal(new[] { "1", "2", "3", "4" }, SellMarketManager.Instance.GenerateJsonObject().GetArray("sellMarketItems").Select(i => i.Obj.GetString("id")).OrderBy(i => i));
			GameStateProvider.Instance.ChangeGameStateByGem(100);
			double gems = Gems();

			JSONObject bought = SellMarketManager.Instance.handlePurchaseById("1");

			Assert.Equal(gems - 75, bought.GetObject("gameState").GetNumber("gems"));
			Assert.Equal(QQLocalConfigManager.Instance.qqConfigCustomizationSets.GetCustomizationsBySetName("tiny_oneal").OrderBy(n => n),
				bought.GetObject("customizationItems").Select(c => c.Key).OrderBy(n => n));
			Assert.Contains("\"id\":\"1\",\"isBought\":true", SellMarketManager.Instance.GenerateJsonObject().ToString());
			Assert.Equal("havenotgood", SellMarketManager.Instance.handlePurchaseById("5").GetString("error"));

			// Moving lastRefreshTime back 8 days and reloading is expected to give week 2, with
			// items 5 to 8.
			BoomPrefs.SetString("sellMarketStatus", SellMarketManager.Instance.GenerateJsonObject().ToString()
				.Replace(SellMarketManager.Instance.GenerateJsonObject().GetString("lastRefreshTime"), DateTime.UtcNow.AddDays(-8).ToString()));
			Fresh.Reload();

			JSONObject nextWeek = SellMarketManager.Instance.GenerateJsonObject();
			Assert.Equal(2, nextWeek.GetNumber("time"));
			Assert.Equal(new[] { "5", "6", "7", "8" }, nextWeek.GetArray("sellMarketItems").Select(i => i.Obj.GetString("id")).OrderBy(i => i));
		}

		[Fact]
		public void DatesSavedUnderOneCultureAreReadUnderAnother()
		{
			// Builds a culture whose date and time patterns and AM/PM names differ from the
			// invariant ones, and saves dates while it is current.
			CultureInfo korean = (CultureInfo)CultureInfo.InvariantCulture.Clone();
			korean.DateTimeFormat.ShortDatePattern = "yyyy. M. d.";
			korean.DateTimeFormat.LongTimePattern = "tt h:mm:ss";
			korean.DateTimeFormat.AMDesignator = "오전";
			korean.DateTimeFormat.PMDesignator = "오후";
			CultureInfo.CurrentCulture = korean;
			try
			{
				MainMenuScene.Load();
				OpEventHandler.Instance.OnClaimCheckinReward(null);
			}
			finally
			{
				// The culture is restored in the finally block, so the reload below and later
				// tests read under the invariant culture.
				CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
			}

			Fresh.Reload();

			// The sell market is still in week 1 and today still counts as checked in, so the
			// dates saved under the other culture were read back correctly.
			Assert.Equal(1, SellMarketManager.Instance.GenerateJsonObject().GetNumber("time"));
			Assert.True(Json(OpEventHandler.Instance.OnGetCheckin(null)).GetBoolean("todayChecked"));
		}

		[Fact]
		public void StateSurvivesAReloadFromBoomPrefs()
		{
			CardStorage.Instance.OnCardGetPack("cardPackCommon");
			string cards = CardStorage.Instance.GenerateJsonArray().ToString();
			// Card 7 sent twice yields a single first-use entry; after the reload, card 7 is no
			// longer new.
			Assert.Single(CardStorage.Instance.CheckCardsUsedForTheFirstTime(JSONArray.Parse("[\"7\",\"7\"]")));
			// Each storage is saved explicitly before the reload, so the reload proves that state
			// is read back from the save.
			CardStorage.Instance.SaveCardState();
			ConsumableStorage.Instance.AddConsumables("magnetBoostConsumable", 2);
			ConsumableStorage.Instance.SaveConsumables();
			OpEventHandler.Instance.updateProgress(OpEventDefine.UPG_CARD, 1);
			OpEventHandler.Instance.SaveOpEvents();
			string state = GameStateProvider.Instance.GenerateJsonObject().ToString();
			string events = OpEventHandler.Instance.GenerateJsonArray().ToString();

			Fresh.Reload();

			Assert.Equal(cards, CardStorage.Instance.GenerateJsonArray().ToString());
			Assert.Empty(CardStorage.Instance.CheckCardsUsedForTheFirstTime(JSONArray.Parse("[\"7\"]")));
			Assert.Equal(state, GameStateProvider.Instance.GenerateJsonObject().ToString());
			Assert.Equal("[{\"consumableId\":\"magnetBoostConsumable\",\"amount\":2}]", ConsumableStorage.Instance.GenerateJsonArray().ToString());
			Assert.Equal(events, OpEventHandler.Instance.GenerateJsonArray().ToString());
		}
	}
}
