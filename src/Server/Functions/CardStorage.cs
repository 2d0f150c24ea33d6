/*
 * Keeps the player's owned cards and per-card use counts in memory, loaded from BoomPrefs when the
 * shared Instance is first built and written back only by SaveCardState. Opening a pack draws
 * cards by weighted random choice over the card config from QQLocalConfigManager, adds them to
 * ownedCards and records the drawn ids in newCards, which GenerateNewJsonArray turns into the
 * reply. Upgrade, evolve and sacrifice treat a card's amount as its level, and sacrifice keeps
 * leftover experience in upgradeProgress. Most public On* handlers apply a change, save it, and
 * return a JSON string with the updated cards or game state.
 */
namespace Server.Functions
{
	using System;
	using System.Collections.Generic;
	using Boomlagoon.JSON;

	public class CardStorage : BaseStorage
	{
		private static CardStorage ms_this;
		public static string COMMON_PACK_ID = "cardPackCommon";
		public static string RARE_PACK_ID = "cardPackRare";
		public static string EPIC_PACK_ID = "cardPackEpic";
		public static string RARE_CARD_ID = "rareCard";
		public static string EPIC_CARD_ID = "epicCard";
		/// <summary>
		/// Owned cards keyed by card id; every insertion uses the card's own id as key, which
		/// FilterOwnedCards relies on.
		/// </summary>
		private Dictionary<string, QQLocalServerCardData> ownedCards;
		/// <summary>
		/// How many times each id has passed through CheckCardsUsedForTheFirstTime, kept as double,
		/// the type GetNumber returns.
		/// </summary>
		private Dictionary<string, double> cardUsedNum;
		private System.Random random = new System.Random();
		/// <summary>
		/// Ids from the latest grant, reported by GenerateNewJsonArray; PasePack, PaseLuckyPack,
		/// OnCardBuyCard and the special grants replace the list before adding (GiveWindrangerCard
		/// only when it succeeds).
		/// </summary>
		private List<string> newCards;
		
		/// <summary>
		/// Built on first access, so saved BoomPrefs state is read at that moment and the same
		/// object is returned afterwards.
		/// </summary>
		public static CardStorage Instance
		{
			get
			{
				if (ms_this == null)
				{
					ms_this = new CardStorage();
				}
				return ms_this;
			}
		}
		
		/// <summary>
		/// Builds a fresh copy on each read holding only entries whose id is longer than two
		/// characters, e.g. "1002" is kept but "3", made by UnlockLegendarySlot(3), is not; the
		/// empty private setter makes assignment do nothing.
		/// </summary>
		public Dictionary<string, QQLocalServerCardData> ownedHeroCards
		{
			get
			{
				Dictionary<string, QQLocalServerCardData> ownedHeroCards = new Dictionary<string, QQLocalServerCardData>();
				foreach (string key in ownedCards.Keys)
				{
					if (key.Length > 2)
					{
						ownedHeroCards.Add(key, ownedCards[key]);
					}
				}
				return ownedHeroCards;
			}
			private set { }
		}
		
		/// <summary>
		/// A missing or empty saved string leaves the matching collection empty, and fields absent
		/// from a stored card keep the values a new QQLocalServerCardData starts with. A repeated
		/// id in either stored array makes Dictionary.Add throw; the Generate methods enumerate
		/// dictionaries, so what they save holds each id once.
		/// </summary>
		public CardStorage()
		{
			ownedCards = new Dictionary<string, QQLocalServerCardData>();
			cardUsedNum = new Dictionary<string, double>();
			newCards = new List<string>();
			var json = BoomPrefs.GetString("cardStateServer");
			if (!String.IsNullOrEmpty(json))
			{
				JSONArray cardJsonList = JSONArray.Parse(json);
				for (int i = 0; i < cardJsonList.Length; i++)
				{
					JSONObject card = cardJsonList[i].Obj;
					QQLocalServerCardData ownedCard = new QQLocalServerCardData();
					if (card.ContainsKey("id"))
					{
						ownedCard.id = card.GetString("id");
					}
					if (card.ContainsKey("amount"))
					{
						ownedCard.amount = (int)card.GetNumber("amount");
					}
					if (card.ContainsKey("unlocked"))
					{
						ownedCard.unlocked = card.GetBoolean("unlocked");
					}
					if (card.ContainsKey("upgradeProgress"))
					{
						ownedCard.upgradeProgress = (int)card.GetNumber("upgradeProgress");
					}
					ownedCards.Add(ownedCard.id, ownedCard);
				}
			}
			string cardUseNumjson = BoomPrefs.GetString("cardUseNumServer");
			if (!String.IsNullOrEmpty(cardUseNumjson))
			{
				JSONArray cardUseNumList = JSONArray.Parse(cardUseNumjson);
				for (int i = 0; i < cardUseNumList.Length; i++)
				{
					JSONObject card = cardUseNumList[i].Obj;
					string id = card.GetString("id");
					double num = card.GetNumber("num");
					cardUsedNum.Add(id, num);
				}
			}
		}
		
		/// <summary>
		/// Writes both collections under the keys the constructor reads; the mutating methods below
		/// do not save by themselves, so callers must run this afterwards.
		/// </summary>
		public void SaveCardState()
		{
			var cardJsonList = this.GenerateJsonArray().ToString();
			BoomPrefs.SetString("cardStateServer", cardJsonList);
			var cardUseNumjson = this.GenerateUseNumJsonArray().ToString();
			BoomPrefs.SetString("cardUseNumServer", cardUseNumjson);
		}
		
		/// <summary>
		/// Emits one {id, num} object per tracked card, the shape the constructor parses back; the
		/// declared return type is System.Object, and SaveCardState only needs its ToString.
		/// </summary>
		public System.Object GenerateUseNumJsonArray()
		{
			JSONArray jsonList = new JSONArray();
			foreach (KeyValuePair<string, double> item in cardUsedNum)
			{
				JSONObject card = new JSONObject();
				card.Add("id", item.Key);
				card.Add("num", item.Value);
				jsonList.Add(card);
			}
			return jsonList;
		}
		
		public JSONArray GenerateNewJsonArray()
		{
			JSONArray jsonList = new JSONArray();
			for (int i = 0; i < newCards.Count; ++i)
			{
				jsonList.Add(newCards[i]);
			}
			return jsonList;
		}
		
		public JSONArray GenerateJsonArray()
		{
			JSONArray jsonList = new JSONArray();
			foreach (KeyValuePair<string, QQLocalServerCardData> entry in ownedCards)
			{
				QQLocalServerCardData card = entry.Value;
				JSONObject cardj = card.GenerateJson();
				jsonList.Add(cardj);
			}
			return jsonList;
		}
		
		/// <summary>
		/// Keeps, in input order, each chosen id that is owned with a positive amount; unknown ids
		/// and zero-amount entries such as unlocked slots are dropped, and a repeated id appears
		/// once per occurrence.
		/// </summary>
		public JSONArray FilterOwnedCards(JSONArray chosenCards)
		{
			JSONArray result = new JSONArray();
			for (int i = 0; i < chosenCards.Length; ++i)
			{
				string chosenId = chosenCards[i].Str;
				if (!ownedCards.ContainsKey(chosenId))
				{
					continue;
				}
				QQLocalServerCardData ownedCard = ownedCards[chosenId];
				if (ownedCard.id.Equals(chosenId) && ownedCard.amount > 0)
				{
					result.Add(chosenId);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Raises the use count of every listed id and returns those whose count has just become 1.
		/// A repeated id counts twice in one call, so ["7","7"] on a fresh id gives counts 1 then 2
		/// and returns ["7"] once.
		/// </summary>
		public JSONArray CheckCardsUsedForTheFirstTime(JSONArray chosenCards)
		{
			JSONArray result = new JSONArray();
			for (int i = 0; i < chosenCards.Length; ++i)
			{
				string chosenId = chosenCards[i].Str;
				double num = 0;
				if (cardUsedNum.ContainsKey(chosenId))
				{
					num = cardUsedNum[chosenId];
				}
				num++;
				cardUsedNum[chosenId] = num;
				if (num == 1)
				{
					result.Add(chosenId);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Chooses the draw routine by exact pack name; an unrecognised name yields an empty list,
		/// yet the "1002" grant below is still tried. Each drawn card adds one copy, so drawing the
		/// same card twice raises its amount by two.
		/// </summary>
		public List<QQLocalConfigCard> PasePack(string packName)
		{
			List<QQLocalConfigCard> packCard = new List<QQLocalConfigCard>();
			if (COMMON_PACK_ID.Equals(packName))
			{
				packCard = GetCommonPack();
			}
			else if (RARE_PACK_ID.Equals(packName))
			{
				packCard = GetRarePack();
			}
			else if (EPIC_PACK_ID.Equals(packName))
			{
				packCard = GetEpicPack();
			}
			else if (RARE_CARD_ID.Equals(packName))
			{
				packCard = GetOneRarePack();
			}
			else if (EPIC_CARD_ID.Equals(packName))
			{
				packCard = GetOneEpicPack();
			}
			// Reset here so newCards lists only this pack's cards plus any special grant.
			newCards = new List<string>();
			foreach (QQLocalConfigCard card in packCard)
			{
				AddCard(card.id, 1);
				newCards.Add(card.id);
			}
			
			// AddSpecialCard refuses ids already owned, so this card is granted at most once; it
			// goes into ownedCards and newCards but not into the returned list.
			string kavikaId = "1002";
			bool successful = AddSpecialCard(kavikaId);
			if (successful)
			{
				AddCard(kavikaId, 1);
				newCards.Add(kavikaId);
			}
			return packCard;
		}

		// Special Case: Panda
		public void GivePandaCard(JSONObject paramJson)
		{
			// Below 200 nothing changes, not even newCards; from 200 on newCards is cleared and
			// "1003" is added only if AddSpecialCard allows it.
			double missionProgress = paramJson.GetNumber("missionProgress");
			if (missionProgress < 200)
			{
				return;
			}
			
			newCards = new List<string>();
			string pandaId = "1003";
			bool successful = AddSpecialCard(pandaId);
			if (successful)
			{
				AddCard(pandaId, 1);
				newCards.Add(pandaId);
			}
		}
		
		// Special Case: Windranger
		public void GiveWindrangerCard()
		{
			// newCards is replaced only when the card is actually given, so a refused grant leaves
			// the previous list in place.
			string cardId = "1005";
			bool successful = AddSpecialCard(cardId);
			if (successful)
			{
				AddCard(cardId, 1);
				newCards = new List<string>();
				newCards.Add(cardId);
			}
		}
		
		/// <summary>
		/// Allows a one-time card only if it is not owned yet and exists in the card config; "1002"
		/// also needs at least 25 cards counted by ValidCards. Ownership is checked by key, so an
		/// entry with amount 0 still blocks the grant.
		/// </summary>
		private bool AddSpecialCard(string cardId)
		{
			if (ValidCards() < 25 && cardId.Equals("1002"))
			{
				return false;
			}
			if (ownedCards.ContainsKey(cardId))
			{
				return false;
			}
			Dictionary<string, QQLocalConfigCard> configCardsDict = QQLocalConfigManager.Instance.qqConfigCards.configCardsDict;
			if (!configCardsDict.ContainsKey(cardId))
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// Counts owned entries with a positive amount whose config type is neither "j" nor "h",
		/// looking up each type through the config.
		/// </summary>
		private int ValidCards()
		{
			int count = 0;
			foreach (KeyValuePair<string, QQLocalServerCardData> entry in ownedCards)
			{
				QQLocalServerCardData entryCard = entry.Value;
				if (entryCard.amount > 0)
				{
					string cardType = QQLocalConfigManager.Instance.qqConfigCards.GetCardTypeById(entryCard.id);
					if (!cardType.Equals("j") && !cardType.Equals("h"))
					{
						count++;
					}
				}
			}
			return count;
		}
		
		/// <summary>
		/// Adds to an existing entry or creates one marked unlocked with zero upgrade progress. An
		/// amount of 0 creates an empty unlocked entry for a new id and changes nothing for an
		/// existing one, which slot unlocking uses.
		/// </summary>
		private void AddCard(string id, int amount = 1)
		{
			if (ownedCards.ContainsKey(id))
			{
				QQLocalServerCardData card = ownedCards[id];
				card.amount += amount;
				// Writing the card back keeps the change even if QQLocalServerCardData is a value
				// type.
				ownedCards[id] = card;
			}
			else
			{
				QQLocalServerCardData card = new QQLocalServerCardData();
				card.id = id;
				card.amount = amount;
				card.unlocked = true;
				card.upgradeProgress = 0;
				ownedCards.Add(card.id, card);
			}
		}
		
		/// <summary>
		/// Only an exact zero after subtraction removes the entry, and cards of type "l" are kept
		/// at zero; unknown ids are ignored. For example 5 copies minus 5 removes a normal card,
		/// while an "l" card stays with amount 0.
		/// </summary>
		private void RemoveCard(string id, int count = 1)
		{
			if (ownedCards.ContainsKey(id))
			{
				QQLocalServerCardData card = ownedCards[id];
				card.amount -= count;
				string type = QQLocalConfigManager.Instance.qqConfigCards.GetCardTypeById(id);
				if (card.amount == 0 && !type.Equals("l"))
				{
					ownedCards.Remove(id);
				}
				else
				{
					ownedCards[id] = card;
				}
			}
		}
		
		/// <summary>
		/// Groups config cards by type "c", "r", "e", "u", plus "j" only when type is "j" and
		/// "1001" is not owned, picks a point in [0, totalWeight) and sums weights group by group
		/// until they reach it. totalWeight counts every config card, including types outside the
		/// groups, so the point can lie past all grouped weights and null is returned; callers then
		/// draw again. Example: weights c 50, r 30, u 20 give 100; point 60 passes 50 and lands on
		/// the r card at 80.
		/// </summary>
		private QQLocalConfigCard GetOnePackCard(string type)
		{
			Dictionary<string, QQLocalConfigCard> configCardsDict = QQLocalConfigManager.Instance.qqConfigCards.configCardsDict;
			List<QQLocalConfigCard> cConfigCards = new List<QQLocalConfigCard>();
			List<QQLocalConfigCard> rConfigCards = new List<QQLocalConfigCard>();
			List<QQLocalConfigCard> eConfigCards = new List<QQLocalConfigCard>();
			List<QQLocalConfigCard> uConfigCards = new List<QQLocalConfigCard>();
			List<QQLocalConfigCard> jConfigCards = new List<QQLocalConfigCard>();
			double totalWeight = 0.0;
			foreach (KeyValuePair<string, QQLocalConfigCard> entry in configCardsDict)
			{
				QQLocalConfigCard value = entry.Value;
				if (value.type.Equals("c"))
				{
					cConfigCards.Add(value);
				}
				else if (value.type.Equals("r"))
				{
					rConfigCards.Add(value);
				}
				else if (value.type.Equals("e"))
				{
					eConfigCards.Add(value);
				}
				else if (value.type.Equals("u"))
				{
					uConfigCards.Add(value);
				}
				else if (value.type.Equals("j") && type.Equals("j") && IsNotJugg())
				{
					jConfigCards.Add(value);
				}
				totalWeight += value.weight;
			}
			// Random.Next excludes its upper bound and the int cast drops any fraction of the
			// total.
			double point = random.Next(0, (int)totalWeight);
			double sum = 0;
			for (int i = 0; i < cConfigCards.Count; ++i)
			{
				sum += cConfigCards[i].weight;
				// Because of >=, a point of 0 selects the first card of the first non-empty group
				// when weights are non-negative.
				if (sum >= point)
				{
					return cConfigCards[i];
				}
			}
			for (int i = 0; i < rConfigCards.Count; ++i)
			{
				sum += rConfigCards[i].weight;
				if (sum >= point)
				{
					return rConfigCards[i];
				}
			}
			for (int i = 0; i < eConfigCards.Count; ++i)
			{
				sum += eConfigCards[i].weight;
				if (sum >= point)
				{
					return eConfigCards[i];
				}
			}
			for (int i = 0; i < uConfigCards.Count; ++i)
			{
				sum += uConfigCards[i].weight;
				if (sum >= point)
				{
					return uConfigCards[i];
				}
			}
			if (type.Equals("j"))
			{
				for (int i = 0; i < jConfigCards.Count; ++i)
				{
					sum += jConfigCards[i].weight;
					if (sum >= point)
					{
						return jConfigCards[i];
					}
				}
			}
			return null;
		}
		
		/// <summary>
		/// Returns false as soon as an owned card has id "1001", which keeps "j" cards out of the
		/// epic draw; a null or empty collection gives true.
		/// </summary>
		private bool IsNotJugg()
		{
			if (ownedCards != null && ownedCards.Count > 0)
			{
				foreach (KeyValuePair<string, QQLocalServerCardData> entry in ownedCards)
				{
					QQLocalServerCardData value = entry.Value;
					if (value.id.Equals("1001"))
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// An unknown pack id gives 0, so GetCommonPack returns an empty list and the rare and epic
		/// packs hold only their guaranteed card.
		/// </summary>
		private int GetCardCount(string packId)
		{
			Dictionary<string, QQLocalConfigPurchaseDef> purchaseDefsDict = QQLocalConfigManager.Instance.qqConfigPurshaseDefs.purchaseDefsDict;
			if (purchaseDefsDict.ContainsKey(packId))
			{
				QQLocalConfigPurchaseDef entry = purchaseDefsDict[packId];
				return (int)entry.amount;
			}
			return 0;
		}
		
		/// <summary>
		/// Loops until cardCount non-null cards are drawn, retrying on null; duplicates are allowed
		/// here, unlike the rare and epic packs.
		/// </summary>
		private List<QQLocalConfigCard> GetCommonPack()
		{
			int cardCount = GetCardCount(COMMON_PACK_ID);
			List<QQLocalConfigCard> packCard = new List<QQLocalConfigCard>();
			for (int i = 0; i < cardCount; )
			{
				QQLocalConfigCard card = GetOnePackCard(string.Empty);
				if (card == null)
				{
					continue;
				}
				packCard.Add(card);
				++i;
			}
			return packCard;
		}
		
		private List<QQLocalConfigCard> GetOneRarePack()
		{
			List<QQLocalConfigCard> packCard = new List<QQLocalConfigCard>();
			QQLocalConfigCard card = GetOnePackCardByType("r");
			packCard.Add(card);
			return packCard;
		}
		
		/// <summary>
		/// Starts with one guaranteed "r" card, then fills up to cardCount with general draws,
		/// discarding nulls and ids already in the pack, so all cards differ. The counter starts at
		/// 1 to count the guaranteed card.
		/// </summary>
		private List<QQLocalConfigCard> GetRarePack()
		{
			int cardCount = GetCardCount(RARE_PACK_ID);
			List<QQLocalConfigCard> packCard = new List<QQLocalConfigCard>();
			QQLocalConfigCard staticCard = GetOnePackCardByType("r");
			packCard.Add(staticCard);
			for (int i = 1; i < cardCount; )
			{
				bool isNew = true;
				QQLocalConfigCard card = GetOnePackCard(string.Empty);
				if (card == null)
				{
					continue;
				}
				foreach (QQLocalConfigCard temp in packCard)
				{
					if (temp.id == card.id)
					{
						isNew = false;
					}
				}
				if (isNew)
				{
					packCard.Add(card);
					++i;
				}
			}
			return packCard;
		}
		
		private List<QQLocalConfigCard> GetOneEpicPack()
		{
			List<QQLocalConfigCard> packCard = new List<QQLocalConfigCard>();
			QQLocalConfigCard card = GetOnePackCardByType("e");
			packCard.Add(card);
			return packCard;
		}
		
		/// <summary>
		/// Same scheme as GetRarePack with a guaranteed "e" card, but the extra draws pass "j", so
		/// "j" cards can appear while "1001" is unowned.
		/// </summary>
		private List<QQLocalConfigCard> GetEpicPack()
		{
			int cardCount = GetCardCount(EPIC_PACK_ID);
			List<QQLocalConfigCard> packCard = new List<QQLocalConfigCard>();
			QQLocalConfigCard staticCard = GetOnePackCardByType("e");
			packCard.Add(staticCard);
			for (int i = 1; i < cardCount; )
			{
				bool isNew = true;
				QQLocalConfigCard card = GetOnePackCard("j");
				if (card == null)
				{
					continue;
				}
				foreach (QQLocalConfigCard temp in packCard)
				{
					if (temp.id == card.id)
					{
						isNew = false;
					}
				}
				if (isNew)
				{
					packCard.Add(card);
					++i;
				}
			}
			return packCard;
		}
		
		/// <summary>
		/// Only cards of the given type add to totalWeight, so with a positive total the point
		/// always falls within the list; a type with no cards returns null.
		/// </summary>
		public QQLocalConfigCard GetOnePackCardByType(string type)
		{
			Dictionary<string, QQLocalConfigCard> configCardsDict = QQLocalConfigManager.Instance.qqConfigCards.configCardsDict;
			List<QQLocalConfigCard> targetConfigCards = new List<QQLocalConfigCard>();
			double totalWeight = 0.0;
			foreach (KeyValuePair<string, QQLocalConfigCard> entry in configCardsDict)
			{
				QQLocalConfigCard value = entry.Value;
				if (value.type.Equals(type))
				{
					targetConfigCards.Add(value);
					totalWeight += value.weight;
				}
			}
			double point = random.Next(0, (int)totalWeight);
			double sum = 0;
			for (int i = 0; i < targetConfigCards.Count; ++i)
			{
				sum += targetConfigCards[i].weight;
				if (sum >= point)
				{
					return targetConfigCards[i];
				}
			}
			return null;
		}
		
		/// <summary>
		/// Truncates the double to int, e.g. 2.9 becomes 2, before calling the private AddCard.
		/// </summary>
		public void AddCard(string cardId, double amount)
		{
			AddCard(cardId, (int)amount);
		}
		
		/// <summary>
		/// Grants one copy of each comma-separated id in the "TutorialLuckyPack" reward and lists
		/// them as new; the dictionary lookup throws if that reward is missing, and spaces around
		/// commas stay part of the ids.
		/// </summary>
		public void PaseLuckyPack()
		{
			QQLocalConfigReward reward = QQLocalConfigManager.Instance.qqConfigRewards.rewardsDict["TutorialLuckyPack"];
			newCards = new List<string>();
			string[] luckyPackCardIds = reward.rewardId.Split(',');
			for (int j = 0; j < luckyPackCardIds.Length; ++j)
			{
				this.AddCard(luckyPackCardIds[j], 1);
				newCards.Add(luckyPackCardIds[j]);
			}
		}
		
		// Upgrade Card
		public void UpgradeCard(string cardId, bool isFull)
		{
			// Only owned cards change. With isFull the amount jumps to 5, and nothing happens at 5
			// or more; otherwise it rises by one with no cap, e.g. 3 becomes 4.
			if (ownedCards.ContainsKey(cardId))
			{
				QQLocalServerCardData card = ownedCards[cardId];
				if (isFull)
				{
					double number = 5 - card.amount;
					if (number <= 0)
					{
						return;
					}
					card.amount = 5;
				}
				else
				{
					card.amount++;
				}
				ownedCards[cardId] = card;
			}
		}
		
		// Evolve Card
		public void EvolveCard(string cardId)
		{
			// Consumes five of each of the three requirement cards and adds one copy of cardId;
			// the lookup throws for a cardId without an evolve entry, and RemoveCard skips
			// requirement ids that are not owned.
			Dictionary<string, QQLocalConfigCardEvolve> cardEvolvesDict = QQLocalConfigManager.Instance.qqConfigCardEvolves.cardEvolvesDict;
			QQLocalConfigCardEvolve cardEvolveConfigItem = cardEvolvesDict[cardId];
			this.RemoveCard(cardEvolveConfigItem.requirement1, 5);
			this.RemoveCard(cardEvolveConfigItem.requirement2, 5);
			this.RemoveCard(cardEvolveConfigItem.requirement3, 5);
			this.AddCard(cardId, 1);
		}
		
		public void UnlockLegendarySlot(int slot)
		{
			// Adds a zero-amount entry for the card whose id is the slot number as text, e.g. slot
			// 3 gives "3", only if that id exists in the config; an existing entry keeps its
			// amount.
			string cardId = slot.ToString();
			Dictionary<string, QQLocalConfigCard> cardConfigs = QQLocalConfigManager.Instance.qqConfigCards.configCardsDict;
			foreach (KeyValuePair<string, QQLocalConfigCard> entry in cardConfigs)
			{
				QQLocalConfigCard config = entry.Value;
				if (config.id.Equals(cardId))
				{
					this.AddCard(config.id, 0);
				}
			}
		}
		
		// Sacrifice Card
		public void SacrificeCard(string targetCardId, JSONArray materials)
		{
			// Returns without change if the target is not configured, not owned, or its current
			// amount, used as level, has no upgrade entry.
			Dictionary<string, QQLocalConfigCard> configCardsDict = QQLocalConfigManager.Instance.qqConfigCards.configCardsDict;
			if (!configCardsDict.ContainsKey(targetCardId))
			{
				return;
			}
			
			if (!ownedCards.ContainsKey(targetCardId))
			{
				return;
			}
			
			QQLocalServerCardData targetCard = ownedCards[targetCardId];
			Dictionary<int, QQLocalConfigCardUpgrade> cardUpgradesDict = QQLocalConfigManager.Instance.qqConfigCardUpgrades.cardUpgradesDict;
			if (!cardUpgradesDict.ContainsKey(targetCard.amount))
			{
				return;
			}
			
			// The threshold is read once for the current level and type, so several levels gained
			// in one call all use it. Example: amount 2 needing 100, materials worth 30+30+50 and
			// stored progress 20 give 130, so amount becomes 3 and upgradeProgress 30.
			int levelUpNeededExp = cardUpgradesDict[targetCard.amount].GetLimitExpByType(configCardsDict[targetCard.id].type);
			Dictionary<string, QQLocalConfigCardTypeUpgradeValue> cardTypeUpgradeValuesDict = QQLocalConfigManager.Instance.qqConfigCardUpgradeValues.cardTypeUpgradeValuesDict;
			int incrementExp = 0;
			for (int i = 0; i < materials.Length; i++)
			{
				string materialCardId = materials[i].Str;
				// Each material must be in the card config and its type in the upgrade values,
				// otherwise the lookup throws before the target changes.
				string materialCardType  = configCardsDict[materialCardId].type;
				incrementExp += (int)cardTypeUpgradeValuesDict[materialCardType].value;
			}
			incrementExp += targetCard.upgradeProgress;
			int newLvl = incrementExp / levelUpNeededExp;
			int remainExp = incrementExp % levelUpNeededExp;
			targetCard.amount += newLvl;
			targetCard.upgradeProgress = remainExp;
			ownedCards[targetCardId] = targetCard;
			
			// Materials are removed only after the target is updated, one copy per listed id, so
			// listing an id twice consumes two copies.
			for (int i = 0; i < materials.Length; i++)
			{
				string materialCardId = materials[i].Str;
				this.RemoveCard(materialCardId, 1);
			}
		}

		public string OnCardEquip(string heroId)
		{
			// Changes and saves only game state through GameStateProvider; cards are neither
			// changed nor saved, and the reply holds just the game state.
			GameStateProvider session = GameStateProvider.Instance;
			session.ChangeGameStateByHero(heroId);
			session.SaveGameStates();
			JSONObject repBody = new JSONObject();
			repBody.Add("gameState", session.GenerateJsonObject());
			return repBody.ToString();
		}
		
		public string OnCardEvolve(JSONObject paramJson)
		{
			// Evolves, saves cards, and replies with the full card list.
			string cardId = paramJson.GetString("cardId");
			this.EvolveCard(cardId);
			this.SaveCardState();
			JSONObject repBody = new JSONObject();
			repBody.Add("cards", this.GenerateJsonArray());
			return repBody.ToString();
		}
		
		public string OnCardSacrifice(JSONObject paramJson)
		{
			// Cards are saved even when SacrificeCard returned early without a change; the reply
			// holds the full card list.
			string cardId = paramJson.GetString("cardId");
			JSONArray sacrificedCardIds = paramJson.GetArray("sacrificedCardIds");
			this.SacrificeCard(cardId, sacrificedCardIds);
			this.SaveCardState();
			JSONObject repBody = new JSONObject();
			repBody.Add("cards", this.GenerateJsonArray());
			return repBody.ToString();
		}
		
		public string OnCardUpgrade(JSONObject paramJson, bool isFull = false)
		{
			// Game state is saved whether or not UpgraderCost succeeded, but the card is upgraded
			// and saved only on success; the reply always carries the current card list.
			string cardId = paramJson.GetString("cardId");
			JSONObject currencyUsed = paramJson.GetObject("currencyUsed");
			GameStateProvider session = GameStateProvider.Instance;
			bool success = session.UpgraderCost(currencyUsed);
			session.SaveGameStates();
			if (success)
			{
				this.UpgradeCard(cardId, isFull);
				this.SaveCardState();
			}
			JSONObject repBody = new JSONObject();
			repBody.Add("cards", this.GenerateJsonArray());
			return repBody.ToString();
		}
		
		public string OnCardSlotBuyUnlock(JSONObject paramJson)
		{
			// Takes the "cardSlotUnlock" gem price, then adds a zero-amount entry for cardId and
			// saves both stores; an owned cardId keeps its amount while the price is still taken.
			string cardId = paramJson.GetString("cardId");
			QQLocalConfigPrice price = QQLocalConfigManager.Instance.qqConfigPrices.pricesDict["cardSlotUnlock"];
			GameStateProvider session = GameStateProvider.Instance;
			session.ChangeGameStateByGem(-price.price);
			session.SaveGameStates();
			this.AddCard(cardId, 0);
			this.SaveCardState();
			JSONObject repBody = new JSONObject();
			repBody.Add("gameState", session.GenerateJsonObject());
			repBody.Add("cards", this.GenerateJsonArray());
			return repBody.ToString();
		}
		
		public string OnCardGetPack(string packName)
		{
			// The pack's game-state change is applied before drawing, then both stores are saved;
			// newCards in the reply comes from this PasePack call.
			GameStateProvider session = GameStateProvider.Instance;
			session.ChangeGameStateByPackName(packName);
			this.PasePack(packName);
			session.SaveGameStates();
			this.SaveCardState();
			JSONObject repBody = new JSONObject();
			repBody.Add("gameState", session.GenerateJsonObject());
			repBody.Add("newCards", this.GenerateNewJsonArray());
			repBody.Add("cards", this.GenerateJsonArray());
			return repBody.ToString();
		}
		
		public void OnCardGetIapPack(string packName)
		{
			// Draws and saves cards without touching game state or building a reply.
			this.PasePack(packName);
			this.SaveCardState();
		}
		
		public void OnCardBuyCard(string cardId, int amount = 1)
		{
			// Nothing here writes to BoomPrefs, so the new copies persist only once SaveCardState
			// runs.
			newCards = new List<string>();
			AddCard(cardId, amount);
			newCards.Add(cardId);
		}
	}
}
