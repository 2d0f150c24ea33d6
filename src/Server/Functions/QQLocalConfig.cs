namespace Server.Functions
{
	using System.Collections.Generic;
	using Boomlagoon.JSON;

	public class QQLocalConfigCard
	{
		public string id;
		public string type;
		public double weight;
	}

	public class QQLocalConfigCards
	{
		public Dictionary<string, QQLocalConfigCard> configCardsDict = new Dictionary<string, QQLocalConfigCard>();

		public QQLocalConfigCards(JSONArray cards)
		{
			foreach (JSONValue value in cards)
			{
				QQLocalConfigCard card = new QQLocalConfigCard();
				card.id = value.Obj.GetString("id");
				card.type = value.Obj.GetString("type");
				card.weight = value.Obj.GetNumber("weight");
				// Add throws on a repeated id, so a config with duplicate card ids fails to load.
				configCardsDict.Add(card.id, card);
			}
		}

		public string GetCardTypeById(string id)
		{
			// Throws KeyNotFoundException for an unknown id rather than returning null.
			return configCardsDict[id].type;
		}
	}

	public class QQLocalConfigPurchaseDef
	{
		public string name;
		public double amount;
	}

	public class QQLocalConfigPurchaseDefs
	{
		public Dictionary<string, QQLocalConfigPurchaseDef> purchaseDefsDict = new Dictionary<string, QQLocalConfigPurchaseDef>();

		public QQLocalConfigPurchaseDefs(JSONArray purchaseDefs)
		{
			foreach (JSONValue value in purchaseDefs)
			{
				QQLocalConfigPurchaseDef purchaseDef = new QQLocalConfigPurchaseDef();
				purchaseDef.name = value.Obj.GetString("name");
				purchaseDef.amount = value.Obj.GetNumber("amount");
				// Unlike the other tables, a repeated name overwrites the earlier definition, so
				// the last one wins.
				purchaseDefsDict[purchaseDef.name] = purchaseDef;
			}
		}
	}

	public class QQLocalConfigCardEvolve
	{
		public string id;
		public string requirement1;
		public string requirement2;
		public string requirement3;
	}

	public class QQLocalConfigCardEvolves
	{
		public Dictionary<string, QQLocalConfigCardEvolve> cardEvolvesDict = new Dictionary<string, QQLocalConfigCardEvolve>();

		public QQLocalConfigCardEvolves(JSONArray cardEvolves)
		{
			foreach (JSONValue value in cardEvolves)
			{
				QQLocalConfigCardEvolve evolve = new QQLocalConfigCardEvolve();
				evolve.id = value.Obj.GetString("id");
				evolve.requirement1 = value.Obj.GetString("requirement1");
				evolve.requirement2 = value.Obj.GetString("requirement2");
				evolve.requirement3 = value.Obj.GetString("requirement3");
				cardEvolvesDict.Add(evolve.id, evolve);
			}
		}
	}

	// The sacrifice experience that a card of each type needs to leave one level.
	public class QQLocalConfigCardUpgrade
	{
		public int level;
		public Dictionary<string, int> limitExp = new Dictionary<string, int>();

		public int GetLimitExpByType(string type)
		{
			// Throws KeyNotFoundException when the type has no entry at this level.
			return limitExp[type];
		}
	}

	public class QQLocalConfigCardUpgrades
	{
		public Dictionary<int, QQLocalConfigCardUpgrade> cardUpgradesDict = new Dictionary<int, QQLocalConfigCardUpgrade>();

		public QQLocalConfigCardUpgrades(JSONArray cardUpgrades)
		{
			foreach (JSONValue value in cardUpgrades)
			{
				QQLocalConfigCardUpgrade upgrade = new QQLocalConfigCardUpgrade();
				// The cast truncates toward zero, so a level of 2.7 is keyed as 2, and two such
				// rows can collide on Add.
				upgrade.level = (int)value.Obj.GetNumber("level");
				foreach (KeyValuePair<string, JSONValue> limit in value.Obj.GetObject("limitExp"))
				{
					// Experience is truncated to an int in the same way.
					upgrade.limitExp.Add(limit.Key, (int)limit.Value.Number);
				}
				cardUpgradesDict.Add(upgrade.level, upgrade);
			}
		}
	}

	public class QQLocalConfigCardTypeUpgradeValue
	{
		public string type;
		public double value;
	}

	public class QQLocalConfigCardUpgradeValues
	{
		public Dictionary<string, QQLocalConfigCardTypeUpgradeValue> cardTypeUpgradeValuesDict = new Dictionary<string, QQLocalConfigCardTypeUpgradeValue>();

		public QQLocalConfigCardUpgradeValues(JSONArray values)
		{
			foreach (JSONValue value in values)
			{
				QQLocalConfigCardTypeUpgradeValue upgradeValue = new QQLocalConfigCardTypeUpgradeValue();
				upgradeValue.type = value.Obj.GetString("type");
				upgradeValue.value = value.Obj.GetNumber("value");
				cardTypeUpgradeValuesDict.Add(upgradeValue.type, upgradeValue);
			}
		}
	}

	public class QQLocalConfigReward
	{
		public string rewardName;
		public string rewardId;
	}

	public class QQLocalConfigRewards
	{
		public Dictionary<string, QQLocalConfigReward> rewardsDict = new Dictionary<string, QQLocalConfigReward>();

		public QQLocalConfigRewards(JSONArray rewards)
		{
			foreach (JSONValue value in rewards)
			{
				QQLocalConfigReward reward = new QQLocalConfigReward();
				reward.rewardName = value.Obj.GetString("rewardName");
				reward.rewardId = value.Obj.GetString("rewardId");
				rewardsDict.Add(reward.rewardName, reward);
			}
		}
	}

	public class QQLocalConfigPrice
	{
		public string name;
		public double price;
		public string currency;
	}

	public class QQLocalConfigPrices
	{
		public Dictionary<string, QQLocalConfigPrice> pricesDict = new Dictionary<string, QQLocalConfigPrice>();

		public QQLocalConfigPrices(JSONArray prices)
		{
			foreach (JSONValue value in prices)
			{
				QQLocalConfigPrice price = new QQLocalConfigPrice();
				price.name = value.Obj.GetString("name");
				price.price = value.Obj.GetNumber("price");
				price.currency = value.Obj.GetString("currency");
				pricesDict.Add(price.name, price);
			}
		}
	}

	public class QQSellMarketItem
	{
		public string Type;
		public string Id;
	}

	public class QQLocalSellMarketData
	{
		public string id;
		public double times;
		public string currency;
		public double price;
		public List<QQSellMarketItem> items = new List<QQSellMarketItem>();

		/// <summary>
		/// Only id, currency and price are written; times and items are left out.
		/// </summary>
		public JSONObject GenerateJson()
		{
			JSONObject json = new JSONObject();
			json.Add("id", id);
			json.Add("currency", currency);
			json.Add("price", price);
			return json;
		}
	}

	// The sell market's goods; each week (time) offers the goods of its place in the cycle of weeks.
	public class QQLocalConfigSellMarket
	{
		private readonly Dictionary<string, QQLocalSellMarketData> goods = new Dictionary<string, QQLocalSellMarketData>();
		private double weeks;

		public QQLocalConfigSellMarket(JSONArray sellMarket)
		{
			foreach (JSONValue value in sellMarket)
			{
				QQLocalSellMarketData data = new QQLocalSellMarketData();
				data.id = value.Obj.GetString("id");
				data.times = value.Obj.GetNumber("times");
				data.currency = value.Obj.GetString("currency");
				data.price = value.Obj.GetNumber("price");
				foreach (JSONValue itemValue in value.Obj.GetArray("items"))
				{
					QQSellMarketItem item = new QQSellMarketItem();
					item.Type = itemValue.Obj.GetString("Type");
					item.Id = itemValue.Obj.GetString("Id");
					data.items.Add(item);
				}
				goods.Add(data.id, data);
				// The cycle length is the largest times value seen, so weeks with no goods still
				// count toward the cycle.
				weeks = System.Math.Max(weeks, data.times);
			}
		}

		public QQLocalSellMarketData GetDataById(string id)
		{
			QQLocalSellMarketData data;
			// Returns null for an unknown id instead of throwing.
			return goods.TryGetValue(id, out data) ? data : null;
		}

		public List<QQLocalSellMarketData> GetDatasByTimes(double time)
		{
			// Maps any time onto the cycle 1..weeks. With weeks = 4, time 6 gives (5 % 4) + 1 = 2
			// and time 4 gives 4. The remainder keeps the sign of the dividend, so time 0 gives
			// week 0 and matches nothing. With no goods, weeks stays 0, the remainder is NaN and
			// the result is empty.
			double week = (time - 1) % weeks + 1;
			List<QQLocalSellMarketData> result = new List<QQLocalSellMarketData>();
			foreach (QQLocalSellMarketData data in goods.Values)
			{
				// Exact double comparison, so a fractional time or week never matches.
				if (data.times == week)
				{
					result.Add(data);
				}
			}
			return result;
		}
	}

	public class QQLocalConfigCustomizationSets
	{
		private readonly Dictionary<string, List<string>> sets = new Dictionary<string, List<string>>();

		public QQLocalConfigCustomizationSets(JSONArray customizationSets)
		{
			foreach (JSONValue value in customizationSets)
			{
				List<string> items = new List<string>();
				foreach (JSONValue item in value.Obj.GetArray("items"))
				{
					items.Add(item.Str);
				}
				// A repeated set name throws on Add.
				sets.Add(value.Obj.GetString("name"), items);
			}
		}

		public List<string> GetCustomizationsBySetName(string setName)
		{
			List<string> items;
			// A known set returns the stored list itself, so changes to it alter the config. An
			// unknown set gets a fresh empty list each call.
			return sets.TryGetValue(setName, out items) ? items : new List<string>();
		}
	}

	public class QQBaseReward
	{
		public string Type;
		public string Id;
		public double Amount;
	}

	public class QQLocalConfigEvent
	{
		public double id;
		public string type;
		public double value;
		public List<QQBaseReward> rewardList = new List<QQBaseReward>();
	}

	public class QQLocalConfigEventGroup
	{
		public double group;
		public string refreshTime;
		public Dictionary<double, QQLocalConfigEvent> eventsDict = new Dictionary<double, QQLocalConfigEvent>();
	}

	public class QQLocalConfigEventGroups
	{
		public Dictionary<double, QQLocalConfigEventGroup> eventGroupsDict = new Dictionary<double, QQLocalConfigEventGroup>();

		public QQLocalConfigEventGroups(JSONArray eventGroups)
		{
			foreach (JSONValue groupValue in eventGroups)
			{
				QQLocalConfigEventGroup group = new QQLocalConfigEventGroup();
				group.group = groupValue.Obj.GetNumber("group");
				group.refreshTime = groupValue.Obj.GetString("refreshTime");
				foreach (JSONValue eventValue in groupValue.Obj.GetArray("events"))
				{
					QQLocalConfigEvent qqEvent = new QQLocalConfigEvent();
					qqEvent.id = eventValue.Obj.GetNumber("id");
					qqEvent.type = eventValue.Obj.GetString("type");
					qqEvent.value = eventValue.Obj.GetNumber("value");
					foreach (JSONValue rewardValue in eventValue.Obj.GetArray("eventRewards"))
					{
						QQBaseReward reward = new QQBaseReward();
						reward.Type = rewardValue.Obj.GetString("Type");
						reward.Id = rewardValue.Obj.GetString("Id");
						reward.Amount = rewardValue.Obj.GetNumber("Amount");
						qqEvent.rewardList.Add(reward);
					}
					// Event ids must be unique within a group, or Add throws.
					group.eventsDict.Add(qqEvent.id, qqEvent);
				}
				// Group numbers must be unique across the config.
				eventGroupsDict.Add(group.group, group);
			}
		}

		/// <summary>
		/// Event ids are only unique within a group. If an id sits in several groups, the one
		/// returned depends on dictionary enumeration order. Returns null when no group holds the
		/// id.
		/// </summary>
		public QQLocalConfigEventGroup GetEventGroupByEventId(double eventId)
		{
			foreach (QQLocalConfigEventGroup group in eventGroupsDict.Values)
			{
				if (group.eventsDict.ContainsKey(eventId))
				{
					return group;
				}
			}
			return null;
		}

		public QQLocalConfigEvent GetEventByEventId(double eventId)
		{
			QQLocalConfigEventGroup group = GetEventGroupByEventId(eventId);
			// The indexer cannot fail here, because the group was chosen for holding this id.
			return group == null ? null : group.eventsDict[eventId];
		}
	}
}
