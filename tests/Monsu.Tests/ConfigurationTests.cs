/*
 * Checks the game configuration loaded from SettingsProvider's settings JSON: the card catalogue
 * in CardDefinitions, upgrade and purchase prices, revive and restart costs, event groups, and
 * server answers loaded back in. The constructor loads the settings into GameState's own
 * configuration, which most tests read. One test loads a new GameConfigurationData. Another edits
 * a copy of the settings, loads it into the shared configuration, and then reloads the unedited
 * settings.
 */
using System;
using System.IO;
using System.Linq;
using Boomlagoon.JSON;
using Server.Functions;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	public class ConfigurationTests
	{
		private readonly GameConfigurationData config;

		/// <summary>
		/// Runs before each test, so every test starts from freshly loaded settings.
		/// </summary>
		public ConfigurationTests()
		{
			Fresh.Start();
			config = GameState.Instance.ConfigurationData;
			config.LoadDataFromJson(SettingsProvider.Instance.GenerateJsonObject());
		}

		[Fact]
		public void CardCatalogueKnowsEachCardItsKindAndItsMerge()
		{
			// No card has the id 48.
			Assert.Null(CardDefinitions.GetDefinitionForCardId("48"));
			Assert.Equal(CardDefinition.CardType.Epic, CardDefinitions.GetDefinitionForCardId("7").Type);
			Assert.Equal(CardDefinition.CardSlot.Walking, CardDefinitions.GetDefinitionForCardId("7").Slot);
			// Each letter of "creultjhx" names one type, in the listed order; any other string,
			// such as "?", becomes Useless.
			Assert.Equal(new[] { CardDefinition.CardType.Common, CardDefinition.CardType.Rare, CardDefinition.CardType.Epic, CardDefinition.CardType.Useless,
				CardDefinition.CardType.Legendary, CardDefinition.CardType.Ultimate, CardDefinition.CardType.Jugg, CardDefinition.CardType.Hero, CardDefinition.CardType.FireHero },
				"creultjhx".Select(c => CardDefinitions.TranslateCardTypeStrToEnum(c.ToString())));
			Assert.Equal(CardDefinition.CardType.Useless, CardDefinitions.TranslateCardTypeStrToEnum("?"));
			Assert.Equal(new[] { "5", "17", "14" }, ((EvolvableCardDefinition)CardDefinitions.GetDefinitionForCardId("41")).CardsRequiredForMerge);
			// Assert.Equal compares sequences in order, so the evolvable definitions come back in
			// catalogue order.
			Assert.Equal(CardDefinitions.CardDefinitionsList.OfType<EvolvableCardDefinition>(), CardDefinitions.GetEvolvableDefinitions());
			FireHeroCardDefinition fireJugg = (FireHeroCardDefinition)CardDefinitions.GetDefinitionForCardId("49");
			// Card 49's EquipedHero is 1001, and its lock description id resolves to non-empty
			// localized text.
			Assert.Equal("1001", fireJugg.EquipedHero);
			Assert.NotEmpty(UtilityFunctions.GetLocalizedStringForIdentifier(fireJugg.LockDescId));
		}

		[Fact]
		public void SettingsLoadWholeAndGiveTheCardsTheirServerTypes()
		{
			// Standard error is captured while settings load into a new GameConfigurationData. It
			// is restored before the asserts, and the capture must stay empty.
			StringWriter log = new StringWriter();
			TextWriter error = Console.Error;
			Console.SetError(log);
			new GameConfigurationData().LoadDataFromJson(SettingsProvider.Instance.GenerateJsonObject());
			Console.SetError(error);

			Assert.Equal(string.Empty, log.ToString());
			// Each card in the local server config has a type string, which must translate to the
			// catalogue's type for that id.
			foreach (QQLocalConfigCard card in QQLocalConfigManager.Instance.qqConfigCards.configCardsDict.Values)
			{
				Assert.Equal(CardDefinitions.TranslateCardTypeStrToEnum(card.type), CardDefinitions.GetDefinitionForCardId(card.id).Type);
			}
		}

		[Fact]
		public void TheServersMergesReplaceTheCataloguesAndAnItemItDoesNotKnowIsPassedOver()
		{
			// Parsing the settings' text gives a separate object to edit.
			JSONObject settings = JSONObject.Parse(SettingsProvider.Instance.GenerateJsonObject().ToString());
			// The customization list gets an item the configuration does not know; the load must
			// still go through.
			settings.GetArray("customization").Add(JSONObject.Parse("{\"name\":\"hat_of_a_later_version\",\"price\":5,\"currency\":\"COINS\"}"));
			// Entry 0 of cardEvolves is card 41's, so setting its requirement1 to 6 turns 5, 17,
			// 14 into 6, 17, 14.
			settings.GetArray("cardEvolves")[0].Obj.Add("requirement1", "6");

			config.LoadDataFromJson(settings);

			Assert.Equal(new[] { "6", "17", "14" }, ((EvolvableCardDefinition)CardDefinitions.GetDefinitionForCardId("41")).CardsRequiredForMerge);
			// Reloads the unedited settings, so the catalogue holds the original merges again.
			config.LoadDataFromJson(SettingsProvider.Instance.GenerateJsonObject());
		}

		[Fact]
		public void NoticesAlreadyShownAreNotShownAgain()
		{
			GameConfigurationData.NoticeVer = 0;
			// The revisions are 3, then 1. After the first load both notices show, and after the
			// second none do. NoticeVer is 3, the highest revision, not the last one.
			JSONArray notices = JSONArray.Parse("[{\"text\":\"b\",\"rev\":\"3\"},{\"text\":\"a\",\"rev\":\"1\"}]");
			config.LoadNotices(notices);
			Assert.Equal(2, config.GetNotices().Count);

			config.LoadNotices(notices);

			Assert.Empty(config.GetNotices());
			Assert.Equal(3, GameConfigurationData.NoticeVer);
		}

		[Fact]
		public void UpgradeCostsGoByLevelAndType()
		{
			// Costs exist for levels 1 to 4, which matches four level-ups. Level 5, level 0 and
			// any Useless card get -1. Level 1 Common costs 500 and level 4 Legendary 32,000.
			Assert.Equal(4, config.GetAvailableCardUpgradeLevelUpCount());
			Assert.Equal(500, config.GetUpgradeCostForCard(1, CardDefinition.CardType.Common));
			Assert.Equal(32000, config.GetUpgradeCostForCard(4, CardDefinition.CardType.Legendary));
			Assert.Equal(-1, config.GetUpgradeCostForCard(5, CardDefinition.CardType.Common));
			Assert.Equal(-1, config.GetUpgradeCostForCard(0, CardDefinition.CardType.Common));
			Assert.Equal(-1, config.GetUpgradeCostForCard(1, CardDefinition.CardType.Useless));
			Assert.Equal(4, config.GetSacrificeValueForUpgradeForCardType(CardDefinition.CardType.Epic));
		}

		[Fact]
		public void PurchasesAreKnownByNameWithPriceAndAmount()
		{
			// The common pack is a non-IAP purchase of three.
			var pack = (GameConfigurationData.NonIapPurchaseData)config.GetPurchaseDataForType("cardPackCommon");
			Assert.Equal(3, pack.amount);
			Assert.False(pack.isIap);
			Assert.True(config.GetPurchaseDataForType(PurchaseType.gemSmall).isIap);
			Assert.Null(config.GetPurchaseDataForType("cardSlotUnlock"));
			// The purchases are exactly PurchaseType values 0 to 9; sorting both sides makes their
			// order irrelevant.
			Assert.Equal(Enumerable.Range(0, 10).Select(i => (PurchaseType)i).OrderBy(p => p), config.GetPurchases().OrderBy(p => p));
		}

		[Fact]
		public void ReviveAndRestartPricesGrowWithTheirCount()
		{
			new GameObject("ingame").AddComponent<IngameController>();
			Assert.Equal(ResourceType.GEMS, config.GetCostForRevive(0).type);
			// Revives cost 5, 10 and 20 gems for counts 0 to 2, with no price for count 3.
			// Restarts cost 0 at count 0, 2 at count 2 and 3 at count 9.
			Assert.Equal(new[] { 5, 10, 20 }, Enumerable.Range(0, 3).Select(i => config.GetCostForRevive(i).amount));
			Assert.Null(config.GetCostForRevive(3));
			Assert.Equal(0, config.GetRestartPriceAndType(0).First);
			Assert.Equal(2, config.GetRestartPriceAndType(2).First);
			Assert.Equal(3, config.GetRestartPriceAndType(9).First);
		}

		[Fact]
		public void ActivityGroupsAndSignInRewardsComeFromTheEventGroups()
		{
			Assert.Equal(7, config.GetSignRewards().Count);
			Assert.DoesNotContain(config.GetActivityGroups(), g => g.ActivityGroupID == 5);
			Assert.Equal(new[] { "ActivityCardLuckDrawTimes", "ActivityCardUpgradeTimes" }, config.GetActivityByGroupID(6).Select(a => a.Activitytype));
			Assert.NotNull(config.GetFirstChargeRewardsById(0));
		}

		[Fact]
		public void TheServersAnswersLoadIntoTheConfiguration()
		{
			// The local handler's BUY_CARD progress is set to 2, and that 2 comes back as event
			// 6000001's progress.
			OpEventHandler.Instance.updateProgress(OpEventDefine.BUY_CARD, 2);
			Assert.True(config.LoadEventProgress(JSONObject.Parse(OpEventHandler.Instance.OnOpeventGet())));
			Assert.Equal(2, config.GetEventProgressByEventId(6000001).Progress);

			// After a check-in is claimed, the get answer loads as signed, with a chain of 2.
			OpEventHandler.Instance.OnClaimCheckinReward(null);
			Assert.True(config.LoadSigninProgress(JSONObject.Parse(OpEventHandler.Instance.OnGetCheckin(null))));
			Assert.True(config.IsSigned());
			Assert.Equal(2, config.GetSignChainCount());

			QQLocalWWW www;
			OpEventHandler.Instance.updateProgress(OpEventDefine.MONTH_CARD, 0);
			// The month card answer arrives through the out QQLocalWWW. With progress 0, it reads
			// as held and not claimed today, with 30 days left.
			OpEventHandler.Instance.OnGetMonthCard(null, out www);
			config.LoadMonthCardProgress(JSONObject.Parse(www.text));
			Assert.True(config.HaveMonthCard);
			Assert.False(config.TodayClaimed);
			Assert.Equal(30, config.LeftDays);

			// The loader reads the market under "sellMarketData", so the generated object is
			// wrapped under that key.
			JSONObject sellMarket = new JSONObject();
			sellMarket.Add("sellMarketData", SellMarketManager.Instance.GenerateJsonObject());
			config.LoadOnSaleItemsFromJson(sellMarket);
			Assert.Equal(new[] { "1", "2", "3", "4" }, config.GetOnSaleItems().Select(i => i.itemID).OrderBy(i => i));
			Assert.Equal(75, config.GetOnSaleItems().Single(i => i.itemID == "1").price);
		}
	}
}
