/*
 * Holds the game's server-driven configuration and the client-side catalogs it is merged into.
 * LoadDataFromJson takes one JSON response and runs a fixed chain of private loaders that fill
 * purchase data, revive and card-upgrade costs, rewards, customization prices, card types and
 * activity groups. Separate public Load methods take later responses for event progress, sign-in,
 * month card, notices, black market and sale market. Built-in tables are set up per instance and
 * are either patched in place by the loaders or used as templates for entries the server lists.
 * Most getters return null, 0 or -1 on a miss rather than throwing, and the loaders depend on
 * running in the order LoadDataFromJson uses.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Boomlagoon.JSON;
using UnityEngine;

/// <summary>
/// One instance keeps all loaded state in its fields, so each reload replaces or clears most
/// collections rather than building a new object. Two members are static: FirstChargeId and
/// NoticeVer are shared by every instance.
/// </summary>
public class GameConfigurationData{

	/// <summary>
	/// Coins granted per diamond, computed as 1 divided by the server's diamondsPerCoin. For
	/// example, 4 diamonds per coin gives 0.25. The constructor default of 1 applies until
	/// LoadMiscValues runs.
	/// </summary>
	public float DiamondsToCoinsRatio { get; private set; }
	
	public float DiamondScoreMultiplier { get; private set; }
	
	public float DistanceScoreMultiplier { get; private set; }
	
	/// <summary>
	/// Seconds, taken from heartRegenerationTimeInSeconds. The constructor default of 60 applies
	/// until LoadMiscValues overwrites it.
	/// </summary>
	public float HeartsRegenerationTime { get; private set; }
	
	/// <summary>
	/// Read as an int from giftRequestTimeoutMinutes, so any fractional part the server sends is
	/// truncated. Defaults to 60 before loading.
	/// </summary>
	public int GiftRequestTimeoutMinutes { get; private set; }
	
	/// <summary>
	/// Truncated to an int from coinsPerGem. Starts at 1 so that a multiply done before the config
	/// arrives does not yield zero.
	/// </summary>
	public int CoinsPerGem { get; private set; }
	
	/// <summary>
	/// Read from the config key maxHeartsGenerated, whose spelling differs from this property's
	/// name. Defaults to 5.
	/// </summary>
	public int MaxHeartsRegenerated { get; private set; }
	
	/// <summary>
	/// Base class for the entries of the purchaseData dictionary. The constructor is protected, so
	/// only NonIapPurchaseData and IapPurchaseData create instances, and isIap tells a caller which
	/// subclass to cast to.
	/// </summary>
	public class PurchaseData
	{
		public readonly bool isIap;
		public readonly string descID;

		/// <summary>
		/// Starts at 0 and is filled in later by LoadPurchasableDefinitions from the purchaseDefs
		/// array. An entry whose type is not listed there keeps 0.
		/// </summary>
		public float amount;

		protected PurchaseData(bool iap, string description)
		{
			isIap = iap;
			descID = description;
			amount = 0;
		}
	}

    /// <summary>
    /// For Notice each time user login in
    /// </summary>
    public class Notice
    {
        /// <summary>
        /// Holds one news text, already converted by LoadNotices so that the escaped line breaks
        /// from the server have become real newlines.
        /// </summary>
        public string Content;
        public Notice(string content)
        {
            Content = content;
        }
    }

	public class ActivityReward		//defines reward for activity
	{
		/// <summary>
		/// Type, Id and Amount are copied verbatim from the Type, Id and Amount keys of a reward
		/// object. Amount is truncated from the JSON number to an int.
		/// </summary>
		public string ActivityRewardType;
		public string ActivityRewardId;
		public int ActivityRewardAmount;

		public ActivityReward(string type, string id, int amount)
		{
			ActivityRewardType = type;
			ActivityRewardId    = id;
			ActivityRewardAmount = amount;
		}
	}

	/// <summary>
	/// One claimable goal inside an ActivityGroup. Activitytype holds the localization key looked
	/// up from ActivitiesText, not the raw server type, because GetActivities translates it before
	/// construction.
	/// </summary>
	public class Activity
	{
		public int activityId;
		public string Activitytype;
		public int ActivityValue;			//Rule for this activity to claim reward
		public List<ActivityReward> activityRewards = new List<ActivityReward>();//Rewards for this activity

		/// <summary>
		/// Rewards are parsed immediately, so the JSONArray is not kept after construction.
		/// </summary>
		public Activity(int id,string type ,int value,JSONArray rewards)
		{
			activityId = id;
			Activitytype = type;
			ActivityValue = value;
			GetRewards(rewards);
		}

		/// <summary>
		/// Clears first so that calling this again on an existing Activity replaces its rewards
		/// instead of appending to them. Each element must be a JSON object with Type, Id and
		/// Amount.
		/// </summary>
		public void GetRewards(JSONArray rewards)
		{
			activityRewards.Clear();
			foreach(JSONValue element in rewards)
			{
				JSONObject obj = element.Obj;
				string type = obj.GetString("Type");
				string id = obj.GetString("Id");
				// A double-to-int cast truncates toward zero, so an Amount of 2.9 becomes 2.
				var amount = (int)obj.GetNumber("Amount");		
				activityRewards.Add(new ActivityReward(type, id, amount));

			}
		}


	}

	public class ActivityProgress		//record user's process for each activity
	{
		/// <summary>
		/// Matches Activity.activityId and is also the key of the ActivitiesProgress dictionary,
		/// which is how progress is joined to an activity.
		/// </summary>
		public int activityId;
		public int Progress;
		public bool isClaimed;

		/// <summary>
		/// The constructor only stores values; progress is not checked against ActivityValue
		/// anywhere in this class.
		/// </summary>
		public ActivityProgress(int id,int progress,bool isclaimed)
		{
			activityId = id;
			Progress = progress;
			isClaimed = isclaimed;
		}
	}
	/// <summary>
	/// One server event group. StartTime, EndTime and RefreshTime are kept as the raw strings from
	/// JSON and are never parsed here.
	/// </summary>
	public class ActivityGroup
	{
		public int ActivityGroupID;
		public bool isActive;
		public string StartTime;
		public string EndTime;
		public string RefreshTime;
		public string Icon;
		public string Name;
		public string ActivityTitle;
		public string ActivityDescription;
		public string Stamp;
		public List<Activity> activity = new List<Activity>();
		/// <summary>
		/// Calls GetActivities at the end, so the events array is parsed while the group is being
		/// built inside LoadEventInfos.
		/// </summary>
		public ActivityGroup( int groupid, bool active,string starttime, string endtime,string refreshtime,string icon,string name,string title ,string description,string stamp,JSONArray events)
		{
			ActivityGroupID = groupid;
			isActive = active;
			StartTime = starttime;
			EndTime = endtime;
			RefreshTime = refreshtime;
			Icon = icon;
			Name = name;
			ActivityTitle = title;
			ActivityDescription = description;
			Stamp = stamp;
			GetActivities(events);
		}

		/// <summary>
		/// Clears before filling, so a repeated call replaces the list. An event whose id equals
		/// FirstChargeId is not added to activity at all; its rewards go to the first-charge list
		/// instead.
		/// </summary>
		public void GetActivities(JSONArray events)
		{
			activity.Clear();
			foreach(JSONValue element in events)
			{
				JSONObject obj = element.Obj;
				// Event ids are truncated to int from the JSON number before being compared with
				// FirstChargeId.
				int id  = (int)obj.GetNumber("id");
				string type = obj.GetString("type");
				string type_Text = "";
				int value = (int)obj.GetNumber("value");				
				// The raw type must be a key of ActivitiesText; the dictionary indexer throws
				// KeyNotFoundException for any other value and aborts the whole group load.
				type_Text = ActivitiesText[type];
				JSONArray Rewards = obj.GetArray("eventRewards");
				if(id == FirstChargeId)//first charge rewards are kept separately
				{
					// Reaches the configuration through the GameState singleton rather than
					// through this instance. The rewards are therefore stored on whatever object
					// Singleton<GameState>.Instance.ConfigurationData refers to.
					Singleton<GameState>.Instance.ConfigurationData.LoadFirstChargeRewards(Rewards);
				}
				else
				{
 					activity.Add(new Activity(id,type_Text,value,Rewards));
				}



			}
		}
		
	}

	/// <summary>
	/// Filled by LoadEventInfos and cleared in place on each reload, so a list obtained from
	/// GetActivityGroups is emptied and refilled with it.
	/// </summary>
	private List<ActivityGroup> ActivityGroups = new List<ActivityGroup>();	
	/// <summary>
	/// Filled only from the first event of the group with id 5 in LoadEventInfos, or by a direct
	/// LoadSigninRewards call.
	/// </summary>
	private List<ActivityReward> SigninRewards = new List<ActivityReward>();
	/// <summary>
	/// Keyed by event id. LoadEventProgress and LoadFirstChargeProgress each clear the whole
	/// dictionary before adding, so whichever ran last defines its contents.
	/// </summary>
	public Dictionary<int,ActivityProgress>   ActivitiesProgress = new Dictionary<int, ActivityProgress>();
	/// <summary>
	/// Static, and compared against event ids in ActivityGroup.GetActivities and used as the
	/// dictionary key in AddFirstChargeProgress.
	/// </summary>
	public static  int FirstChargeId = 4000002;
	private int ChainCount;
	private bool isSigned;
	private bool haveMonthCard;
	/// <summary>
	/// Starts true, and LoadMonthCardProgress resets it to true before reading the response.
	/// </summary>
	private bool todayClaimed = true;
	private bool NeverBoughtMonthCard = true;
	private int leftDays;	
	private List<ActivityReward> FirstChargeRewards = new List<ActivityReward>();	
	private List<Notice> Notices = new List<Notice>();
	/// <summary>
	/// Static, so the highest notice revision already shown is shared across instances. LoadNotices
	/// only keeps notices whose rev is above it.
	/// </summary>
	public static int NoticeVer=0;

	/// <summary>
	/// Maps the server's event type strings to localization keys used as Activity.Activitytype.
	/// Both first_charge and month_card map to the same text key.
	/// </summary>
	public static Dictionary<string, string> ActivitiesText = new Dictionary<string, string>()
	{
		{"charge", "ActivityGemRechargeAddUp"},
		{"mission", "ActivityCompletedMissionsAddUp"},
		{"level", "ActivityMissionModeTimesAddUp"},
		{"dist", "ActivityDistenceAddup"},
		{"best_dist", "ActivityDistenceLongest"},
		{"classic", "ActivityClassicModeTimesAddup"},
		{"best_classic", "ActivityHighScore"},
		{"card_upgrade", "ActivityCardUpgradeTimes"},
		{"card_buy", "ActivityCardLuckDrawTimes"},
		{"first_charge", "ActivityFirstRecharge"},
		{"month_card", "ActivityFirstRecharge"},
	};

	/// <summary>
	/// Each key maps to a list of sets of customization item ids; gem_extrascore has four sets
	/// while every other key has one.
	/// </summary>
	public Dictionary<string, List<HashSet<string>>> CustomeAndSkills = new Dictionary<string, List<HashSet<string>>>()
    {

		{"sf_golden", new List<HashSet<string>>() {new HashSet<string>(){"hero_sf_chest_taurus","hero_sf_hand_taurus","hero_sf_foot_taurus","hero_sf_hat_taurus"}}},
        {"panda_Doraemon", new List<HashSet<string>>() {new HashSet<string>(){"hero_panda_chest_doraemon","hero_panda_hand_doraemon","hero_panda_foot_doraemon","hero_panda_hat_doraemon"}}},
        {"jugg_fourfoldJump", new List<HashSet<string>>() {new HashSet<string>(){"hero_jugg_foot_girl_shoe","hero_jugg_hand_girl","hero_jugg_hat_girl","hero_jugg_chest_girl"}}},
        {"tiny_throwspear", new List<HashSet<string>>() {new HashSet<string>(){"hero_tiny_chest_savage","hero_tiny_foot_savage_shoe","hero_tiny_hand_savage","hero_tiny_hat_savage"}}},
        {"gem_extrascore", new List<HashSet<string>>()
        {new HashSet<string>(){"hero_jugg_foot_wrestler_shoe","hero_jugg_hand_wrestler","hero_jugg_hat_wrestler","hero_jugg_chest_wrestler"},
         new HashSet<string>(){"hero_sf_chest_faraon","hero_sf_hand_faraon","hero_sf_foot_faraon","hero_sf_hat_faraon"},
         new HashSet<string>(){"hero_panda_chest_sushi","hero_panda_hand_sushi","hero_panda_foot_sushi","hero_panda_hat_sushi"},
         new HashSet<string>(){"hero_tiny_chest_oneal","hero_tiny_foot_oneal_shoe","hero_tiny_hand_oneal","hero_tiny_hat_oneal"}}},

    };

    /// <summary>
    /// Eight four-item sets of customization ids. The same ids also appear in CustomeAndSkills, so
    /// changing one table without the other makes them disagree.
    /// </summary>
    public List<HashSet<string>> GemSuit = new List<HashSet<string>>()
    {
        new HashSet<string>() {"hero_jugg_foot_wrestler_shoe","hero_jugg_hand_wrestler","hero_jugg_hat_wrestler","hero_jugg_chest_wrestler"},
        new HashSet<string>() {"hero_sf_chest_faraon","hero_sf_hand_faraon","hero_sf_foot_faraon","hero_sf_hat_faraon"},
        new HashSet<string>() {"hero_panda_chest_sushi","hero_panda_hand_sushi","hero_panda_foot_sushi","hero_panda_hat_sushi"},
        new HashSet<string>() {"hero_tiny_chest_oneal","hero_tiny_foot_oneal_shoe","hero_tiny_hand_oneal","hero_tiny_hat_oneal"},
        new HashSet<string>() {"hero_tiny_chest_savage","hero_tiny_foot_savage_shoe","hero_tiny_hand_savage","hero_tiny_hat_savage"},
        new HashSet<string>() {"hero_jugg_foot_girl_shoe","hero_jugg_hand_girl","hero_jugg_hat_girl","hero_jugg_chest_girl"},
        new HashSet<string>() {"hero_panda_chest_doraemon","hero_panda_hand_doraemon","hero_panda_foot_doraemon","hero_panda_hat_doraemon"},
        new HashSet<string>() {"hero_sf_chest_taurus","hero_sf_hand_taurus","hero_sf_foot_taurus","hero_sf_hat_taurus"},
    };

    /// <summary>
    /// Keyed by hero id strings, including an entry under string.Empty. Each value lists card ids
    /// as strings.
    /// </summary>
    public  Dictionary<string, List<string>> HeroCannotEquipedCards = new Dictionary<string, List<string>>()
    {
        {string.Empty,new List<string>(){"49","50"}},
        {"1001",new List<string>(){"44","50"}},
        {"1002",new List<string>(){"44","49","50"}},
        {"1003",new List<string>(){"44","49","50"}},
        {"1004",new List<string>(){"44","49"}},
        {"1005",new List<string>(){"44","49","50"}},
    };
	
	/// <summary>
	/// Names of the PurchaseType members treated as soft-currency purchases. ToString on an enum
	/// member yields its declared name, so these match the names used in the server's prices array
	/// only if the server uses the same spelling.
	/// </summary>
	public static readonly string[] NonIapKeys = { PurchaseType.coinsSmall.ToString(), PurchaseType.coinsMedium.ToString(), PurchaseType.coinsBig.ToString(),PurchaseType.coinsHuge.ToString(),PurchaseType.cardPackCommon.ToString() };
	/// <summary>
	/// Names of the PurchaseType members treated as store purchases, built the same way as
	/// NonIapKeys.
	/// </summary>
	public static readonly string[] IapKeys = { PurchaseType.energySmall.ToString(), PurchaseType.gemSmall.ToString(),PurchaseType.gemMedium.ToString(), PurchaseType.gemBig.ToString(), PurchaseType.cardPackRare.ToString(),PurchaseType.cardPackEpic.ToString(), PurchaseType.offerBundle1.ToString(), PurchaseType.offerBundle2.ToString() };

	// Server-provided icons for different kinds of stuff

	private Dictionary<ConsumablesStorage.ConsumableType, string> consumableToIconNameMapping;
	/// <summary>
	/// Created empty in the constructor and read by GetMissionDefinition, which returns null for an
	/// id it does not hold.
	/// </summary>
	private Dictionary<string, DailyMissionData> dailyMissionDefinitions;

	/// <summary>
	/// Keys are either the literal strings distance and score or GameEvent member names from
	/// ToString. StompableKilled and BeardyKilled share one icon.
	/// </summary>
	private Dictionary<string, string> weeklyMissionToIconMapping;
	private Dictionary<Wallet.Currency, string> currencyToIconMapping;

	private Dictionary<PurchaseType, PurchaseData> purchaseData;
	/// <summary>
	/// Each pair holds a completed-missions threshold in First and a price. It is filled by
	/// LoadBonusTimerRestartPrices in server order and scanned by GetRestartPriceAndType.
	/// </summary>
	private List<Pair<int, BonusMissionRestartPrices>> missionsCompletedToPrices;

	/// <summary>
	/// Builds the fixed icon tables and empty purchase and pricing collections. It also sets
	/// defaults for the numeric settings, which LoadMiscValues later overwrites.
	/// </summary>
	public GameConfigurationData() {
		consumableToIconNameMapping = new Dictionary<ConsumablesStorage.ConsumableType, string> {
			{ ConsumablesStorage.ConsumableType.DashBoost,"consumable_icon_startdash_big" },
			{ ConsumablesStorage.ConsumableType.CardBoost,"consumable_icon_cardbuff_big" },
			{ ConsumablesStorage.ConsumableType.MagnetBoost,"consumable_icon_magnet_big" },
			{ ConsumablesStorage.ConsumableType.MissionBoost,"consumable_icon_missionhelper_big" },
			{ ConsumablesStorage.ConsumableType.PowerupBoost,"consumable_icon_powerupbuff_big" }
		};

		dailyMissionDefinitions = new Dictionary<string, DailyMissionData>();

		weeklyMissionToIconMapping = new Dictionary<string, string> {
			{ "distance", "mission_icon_distance" },
			{ "score", "mission_icon_score" },
			{ GameEvent.BuildingKilled.ToString(), "mission_icon_building" },
			{ GameEvent.PowerupCollected.ToString(), "mission_icon_powerups" },
			{ GameEvent.FeverStartedEvent.ToString(), "mission_icon_fever" },
			{ GameEvent.StompableKilled.ToString(), "mission_icon_beardy" },
			{ GameEvent.PlayerJumpedTwice.ToString(), "mission_icon_double_jump" },
			{ GameEvent.BeardyKilled.ToString(), "mission_icon_beardy" },
			{ GameEvent.SpikeyKilled.ToString(), "mission_icon_spikey" },
			{ GameEvent.SpikeBombKilled.ToString(), "mission_icon_spike_bomb" },
			{ GameEvent.SpikeFenceKilled.ToString(), "mission_icon_spike_fence" },
			{ GameEvent.StompableSpikeFenceKilled.ToString(), "mission_icon_spike_barricade" },
			{ GameEvent.ProjectileKilled.ToString(), "mission_icon_spike_log_rider" },
			{ GameEvent.PlayerKilledWithShield.ToString(), "mission_icon_shield_explosion" },
			{ GameEvent.WholeGoldDiamondCollected.ToString(), "mission_icon_diamond_gold" },
			{ GameEvent.SpeedBoostPowerupCollected.ToString(), "mission_icon_boost" },
			{ GameEvent.MagnetPowerupCollected.ToString(), "mission_icon_magnet" },
			{ GameEvent.InvinciblePowerupCollected.ToString(), "mission_icon_shield" }
		};

		currencyToIconMapping = new Dictionary<Wallet.Currency, string> {
			{ Wallet.Currency.COINS, "coin_icon" },
			{ Wallet.Currency.GEMS, "gem_icon" }			
		};
	

		purchaseData = new Dictionary<PurchaseType, PurchaseData>();
		missionsCompletedToPrices = new List<Pair<int, BonusMissionRestartPrices>>();
		// Assigned here because the field is readonly; the values are the category strings used by
		// customizationItemDefinitions and expected by GetCustomizationItemsByPart.
		customizationItemCategories = new List<string>() { "arms", "head", "body", "feet" };

		HeartsRegenerationTime = 60f;
		MaxHeartsRegenerated = 5;
		DiamondsToCoinsRatio = 1f;
		DiamondScoreMultiplier = 1f;
		DistanceScoreMultiplier = 1f;
		CoinsPerGem = 1;
		GiftRequestTimeoutMinutes = 60;
	}

	/// <summary>
	/// Returns the icon name for the given mission event.
	/// NOTE: Returns null if no icon could be found.
	/// </summary>
	/// <returns>The icon name for event.</returns>
	public string GetIconNameForMissionEvent(string eventName) {
		// ContainsKey guards the indexer, so an unknown event name returns null instead of
		// throwing.
		return weeklyMissionToIconMapping.ContainsKey(eventName) ? weeklyMissionToIconMapping[eventName] : null;
	}

	/// <summary>
	/// Returns the icon name for the given consumable.
	/// NOTE: Returns null if no icon could be found.
	/// </summary>
	/// <returns>The icon name for consumable.</returns>
	/// <param name="consumableType">Consumable type.</param>
	public string GetIconNameForConsumable(ConsumablesStorage.ConsumableType consumableType) {
		// Only the five boost types listed in the constructor have icons; any other consumable
		// type returns null.
		return consumableToIconNameMapping.ContainsKey(consumableType) ? consumableToIconNameMapping[consumableType] : null;
	}

	/// <summary>
	/// Returns the icon name for the given currency.
	/// NOTE: Returns null if no icon could be found.
	/// </summary>
	/// <returns>The icon name for currency.</returns>
	/// <param name="currency">Currency.</param>
	public string GetIconNameForWalletCurrency(Wallet.Currency currency) {
		// Only COINS and GEMS are mapped, so a currency such as HONOR returns null.
		return currencyToIconMapping.ContainsKey(currency) ? currencyToIconMapping[currency] : null;
	}
	

	/// <summary>
	/// Gets all customization item id's.
	/// </summary>
	/// <returns>The customization item identifiers.</returns>	
	public Dictionary<string, CustomizationItemDefinition> GetCustomizationItemIdentifiers() {
		// Returns the live dictionary, so a caller that changes an entry changes the definition
		// every later lookup sees.
		return customizationItemDefinitions;
	}

	/// <summary>
	/// Gets the definition for a given customization item.
	/// NOTE: Can return null if the id passed was not found.
	/// </summary>
	/// <returns>The customization item definition.</returns>
	/// <param name="id">Id.</param>
	public CustomizationItemDefinition GetCustomizationItemDefinition(string id) {
		// Logs through Logger.Error before returning null, so a missing id shows up in the log as
		// well as in the result.
		if(!customizationItemDefinitions.ContainsKey(id)) {
			Logger.Error("no customization definition for id: " + id);
			return null;
		}

		return customizationItemDefinitions[id];
	}

	/// <summary>
	/// Gets the customization items definition ids for a given hero's part (eg. hat, shoes, chest, hand etc)
	/// </summary>
	/// <returns>The customization items by hero part.</returns>
	/// <param name="heroId">Hero identifier.</param>
	/// <param name="part">Part.</param>
	public List<string> GetCustomizationItemsByPart(string heroId, string part) {
		// Scans every definition and keeps the keys whose heroID equals heroId and whose category
		// equals part. For example, heroId jugg with part feet yields the jugg shoe ids. The part
		// must be one of arms, head, body or feet, not hat or shoes.
		List<string> keys = new List<string>();

		foreach(var item in customizationItemDefinitions) {
			if(item.Value.heroID.Equals(heroId) && item.Value.category.Equals(part)) {
				keys.Add(item.Key);
			}
		}

		return keys;
	}
	
	/// <summary>
	/// Gets the purchase data for a given string (case insensitive).
	/// NOTE: returns null if given string not found.
	/// </summary>
	/// <returns>The purchase data for type.</returns>
	/// <param name="type">Type.</param>
	public PurchaseData GetPurchaseDataForType(string type) {
		// Converts the string with UtilityFunctions.StringToEnum and returns null when that
		// conversion reports failure; otherwise it defers to the enum overload.
		bool success;
		PurchaseType p = UtilityFunctions.StringToEnum<PurchaseType>(type, out success);
		if(!success) {
			return null;
		}
		return GetPurchaseDataForType(p);
	}

	/// <summary>
	/// Gets the purchase data for given PurchaseType
	/// NOTE: returns null if PurchaseType not found.
	/// </summary>
	/// <returns>The purchase data for type.</returns>
	/// <param name="type">Type.</param>
	public PurchaseData GetPurchaseDataForType(PurchaseType type) {
		PurchaseData data;
		// TryGetValue avoids a second lookup and gives null for a type that neither price loader
		// created.
		if(purchaseData.TryGetValue(type, out data)) {
			return data;
		}
		return null;
	}

	/// <summary>
	/// Returns null when purchaseData is null. Otherwise it keeps only the keys whose underlying
	/// enum value is below 10; for example, a key with value 12 is left out.
	/// </summary>
	public List<PurchaseType> GetPurchases() {
		if(UtilityFunctions.IsNull(purchaseData)) {
			return null;
		}

		return purchaseData.Keys.Where(r=>(int)r <10).ToList();
	}
	
	/// <summary>
	/// Gets definition for mission.
	/// NOTE: returns null if not found.
	/// </summary>
	/// <returns>The mission definition.</returns>
	/// <param name="id">The identifier.</param>
	public DailyMissionData GetMissionDefinition(string id) {
		// Returns null for an unknown id rather than throwing.
		return dailyMissionDefinitions.ContainsKey(id) ? dailyMissionDefinitions[id] : null;
	}

	/// <summary>
	/// Walks the whole list and keeps the last entry whose threshold is not above
	/// missionsCompleted. With thresholds 0, 3, 6 stored in that order and 4 missions done, it
	/// returns the pair for 3. The result is only the highest qualifying threshold if the server
	/// sends thresholds in ascending order. When no threshold qualifies, the freshly constructed
	/// Pair is returned.
	/// </summary>
	public Pair<int,BonusMissionRestartPrices> GetRestartPriceAndType(int missionsCompleted)
	{		
		var pair = new Pair<int, BonusMissionRestartPrices>();
		for(int i=0; i <= missionsCompletedToPrices.Count-1; i++)
		{
			if(missionsCompletedToPrices[i].First>missionsCompleted)
			{
				continue;
			}
			pair = missionsCompletedToPrices[i];		
		}
		return pair;
	}

	/// <summary>
	/// count is the index into reviveCosts, so the first revive costs reviveCosts[0]. With three
	/// loaded entries, count 3 or more returns null.
	/// </summary>
	public ResourceCost GetCostForRevive(int count) {

		// While the in-game controller reports FreeRevive, any revive costs zero gems, whatever
		// count is passed.
		if(SceneSingletonRequireExisting<IngameController>.Instance.FreeRevive) {
			return new ResourceCost(ResourceType.GEMS, 0);
		}
		
		return count >= reviveCosts.Count ? null : reviveCosts[count];
	}

	public Reward GetRewardDef(string id) {
		// Returns null for an unknown reward name.
		return rewards.ContainsKey(id) ? rewards[id] : null;
	}
	
	/// <summary>
	/// Indexes below the list length map directly. Past the end, rewards repeat over the last five
	/// entries using the index modulo 5. For example, with 8 entries, index 12 gives 12 % 5 = 2 and
	/// returns entry 8 - 5 + 2 = 5.
	/// </summary>
	public ResourceType GetBonusMissionReward(int bonusMissionsIndex) {
		
		if(bonusMissionsIndex>=bonusMissionRewards.Count)
		{
			int l = bonusMissionsIndex % 5;
			return bonusMissionRewards[bonusMissionRewards.Count-5+l];
		}
		
		return bonusMissionRewards[bonusMissionsIndex];
	}

	/// <summary>
	/// Filled by LoadRevivePrices, with position n being the cost of revive number n counted from
	/// zero.
	/// </summary>
	private readonly List<ResourceCost> reviveCosts = new List<ResourceCost>();

	/// <summary>
	/// A currency and an amount, used for revive prices. GetCostForRevive builds one with amount 0
	/// for a free revive.
	/// </summary>
	public class ResourceCost {
		public ResourceType type;
		public int amount;

		public ResourceCost(ResourceType t, int a) {
			type = t; amount = a;
		}
	}

	//cache for card upgrade costs

	private readonly List<CardUpgradeCost> cardUpgradeCosts = new List<CardUpgradeCost>();
	/// <summary>
	/// Keyed by rewardName; LoadRewards uses the indexer, so a duplicated name keeps the last
	/// definition.
	/// </summary>
	private readonly Dictionary<string, Reward> rewards = new Dictionary<string, Reward>();
	/// <summary>
	/// Ordered list of reward types read from missionRewards.bonus. Entries whose Type fails to
	/// parse are skipped, so positions shift when one is dropped.
	/// </summary>
	private readonly List<ResourceType> bonusMissionRewards = new List<ResourceType>();
	
	/// <summary>
	/// Price to restart the bonus mission timer, paired with a missions-completed threshold in
	/// missionsCompletedToPrices.
	/// </summary>
	public class BonusMissionRestartPrices
	{
		public int priceAmount;
		public Wallet.Currency priceType;

		public BonusMissionRestartPrices(int p , Wallet.Currency c)
		{
			priceAmount =p;
			priceType =c;
		}
		
	}
	
	/// <summary>
	/// Soft-currency price entry built by LoadNonIapPrices. It is stored with isIap false, and
	/// currencyName records which wallet currency pays purchaseCost.
	/// </summary>
	public class NonIapPurchaseData : PurchaseData {

		public readonly int purchaseCost;
		public readonly int purchaseAmount;
		public readonly Wallet.Currency currencyName;

		public NonIapPurchaseData(Wallet.Currency currencyType,int cost, string descriptionid="") : base(false, descriptionid) {
			purchaseCost = cost;
			currencyName = currencyType;
		}

	}
	
	/// <summary>
	/// Store purchase entry built by LoadIapInfo with one product id per store. priceString is
	/// assigned after construction from the iap price field.
	/// </summary>
	public class IapPurchaseData : PurchaseData {
		
		public readonly string appleIapId;
		public readonly string googleIapId;
		public readonly string chIapId;
		public string priceString;

		public IapPurchaseData(string appleID, string googleID, string chId, string descriptionid="") : base(true, descriptionid) {
			appleIapId = appleID;
			googleIapId = googleID;
			chIapId = chId;
	    }
	}
	/// <summary>
	/// Cost of one upgrade level for each card rarity. Each instance comes from one element of the
	/// cardUpgrades array, and CostFirehero is read from the exclusive key.
	/// </summary>
	public class CardUpgradeCost {
        
		public CardUpgradeCost(int c, int r,int e, int l, int u, int f) {
			CostCommon = c;
			CostRare = r;
			CostEpic = e;
			CostLegendary = l;
			CostUltimate = u;
			CostFirehero = f;
		}

		public int CostCommon { get; private set; }

		public int CostRare { get; private set; }
		
		public int CostEpic { get; private set; }
		
		public int CostLegendary { get; private set; }
		
		public int CostUltimate { get; private set; }

		public int CostFirehero { get; private set; }

	}

	/// <summary>
	/// Equals the number of elements in cardUpgrades, which is also the highest level
	/// GetUpgradeCostForCard accepts.
	/// </summary>
	public int GetAvailableCardUpgradeLevelUpCount()
	{
		return cardUpgradeCosts.Count;
	}

	/// <summary>
	/// Filled by LoadCardTypeUpgradeValues through the indexer and never cleared, so a type absent
	/// from a later response keeps its earlier value.
	/// </summary>
	private readonly Dictionary<CardDefinition.CardType, int> cardTypeUpgradeValues = new Dictionary<CardDefinition.CardType, int>();

	/// <summary>
	/// Returns 0 for a card type with no loaded value.
	/// </summary>
	public int GetSacrificeValueForUpgradeForCardType(CardDefinition.CardType type) {
		return cardTypeUpgradeValues.ContainsKey(type) ? cardTypeUpgradeValues[type] : 0;
	}
	
	public int GetNumberOfCardLevelsRequiredWhenUsedInEvolve() {
		return 5;
	}

	/// <summary>
	/// level is 1-based: level 1 reads cardUpgradeCosts[0]. A level below 1 or above the number of
	/// loaded levels returns -1, and so does a card type with no case in the switch.
	/// </summary>
	public int GetUpgradeCostForCard(int level, CardDefinition.CardType type)
	{
		if(level > cardUpgradeCosts.Count || level <1)
		{
			return -1;
		}
		
		var cost = cardUpgradeCosts[level -1];
		int c = -1;
		switch(type)
		{
		case CardDefinition.CardType.Common:
			c = cost.CostCommon;
			break;
		case CardDefinition.CardType.Rare:
			c = cost.CostRare;
			break;
		case CardDefinition.CardType.Epic:
			c = cost.CostEpic;
			break;
		case CardDefinition.CardType.Legendary:
			c = cost.CostLegendary;
			break;
		case CardDefinition.CardType.Ultimate:
			c = cost.CostUltimate;
			break;
		case CardDefinition.CardType.FireHero:
			c = cost.CostFirehero;
			break;

		}
		return c;
	}

	/// <summary>
	/// The order matters. The two price loaders create the purchaseData entries that
	/// LoadPurchasableDefinitions then gives amounts to, and ValidatePurchaseData checks the result
	/// before the later loaders run. LoadEventInfos, near the end, may write first-charge rewards
	/// through the GameState singleton.
	/// </summary>
	public void LoadDataFromJson(JSONObject response) {
		LoadMiscValues(response);
		LoadNonIapPrices(response);
		LoadIapInfo(response);
		LoadPurchasableDefinitions(response);
		LoadBonusTimerRestartPrices(response);
		ValidatePurchaseData();
		LoadCustomizationItems(response);
		LoadCardDefinitions(response);
		LoadRevivePrices(response);
		LoadCardUpgradeCosts(response);
		LoadCardTypeUpgradeValues(response);
		LoadRewards(response);
		LoadMissionRewards(response);
		LoadEvolveDefinitions(response);
		LoadEventInfos(response);
		LoadHeroUnlockCostData(response);
	}

	/// <summary>
	/// Clears first, so a reward missing from the new response is gone afterwards. Each element is
	/// handed whole to the Reward constructor.
	/// </summary>
	private void LoadRewards(JSONObject response) {
		rewards.Clear();
		var rewardsJ = response.GetArray("rewards");
		foreach (var rewardElement in rewardsJ) {
			var id = rewardElement.Obj.GetString("rewardName");
			var def = new Reward(rewardElement.Obj);
			rewards[id] = def;
		}
	}

	/// <summary>
	/// Returns the live list that LoadEventInfos clears and refills.
	/// </summary>
	public  List<ActivityGroup> GetActivityGroups()
	{
		return ActivityGroups;
	}

	/// <summary>
	/// Returns the activity list of the first group with a matching id, or null when no group
	/// matches.
	/// </summary>
	public List<Activity> GetActivityByGroupID(int ID)
	{
		foreach(ActivityGroup group in ActivityGroups)
		{
			if(group.ActivityGroupID.Equals(ID))
			{
				return group.activity;
			}
		}
		return null;

	}

	/// <summary>
	/// Same search as GetActivityByGroupID but returns the group itself; null when not found.
	/// </summary>
	public ActivityGroup GetActivityGroupByGroupId(int ID)
	{
		foreach(ActivityGroup group in ActivityGroups)
		{
			if(group.ActivityGroupID.Equals(ID))
			{
				return group;
			}
		}
		return null;
	}


	/// <summary>
	/// The list is cleared before the key checks, so a response without missionRewards or bonus
	/// leaves it empty.
	/// </summary>
	private void LoadMissionRewards(JSONObject response)
	{
		bonusMissionRewards.Clear();
		if(response.ContainsKey("missionRewards"))
		{
			var missionRewardsJson = response.GetObject("missionRewards");
			if(missionRewardsJson.ContainsKey("bonus"))
			{
				var bonusMissionRewardsJson = missionRewardsJson.GetArray("bonus");
				
				foreach(var bonusMissionRewardElement in bonusMissionRewardsJson)
				{
					bool success;
					var bonusMissionRewardObject = bonusMissionRewardElement.Obj;
					// The parse result is checked before adding, so an unknown Type is skipped
					// rather than added as a default enum value.
					ResourceType rType  = UtilityFunctions.StringToEnum<ResourceType>(bonusMissionRewardObject.GetString("Type"),out success);
					if(!success)
					{
						continue;
					}
					
					
					bonusMissionRewards.Add(rType);
				}			
			}
		}
	}

	/// <summary>
	/// The type string is translated with CardDefinitions.TranslateCardTypeStrToEnum, and the value
	/// is truncated to int.
	/// </summary>
	private void LoadCardTypeUpgradeValues(JSONObject response) {
		var types = response.GetArray("cardTypeUpgradeValues");
		foreach (var t in types) {
			var data = t.Obj;
			CardDefinition.CardType type = CardDefinitions.TranslateCardTypeStrToEnum(data.GetString("type"));
			var value = (int)data.GetNumber("value");

			cardTypeUpgradeValues[type] = value;
		}
	}

	/// <summary>
	/// Clears and rebuilds the list; element order defines levels, so the first object is the cost
	/// of reaching level 1.
	/// </summary>
	private void LoadCardUpgradeCosts(JSONObject response)
	{
		cardUpgradeCosts.Clear();
		var cardCosts = response.GetArray("cardUpgrades");

		foreach (var costs in cardCosts.Select(c => c.Obj))
		{
			var c = (int)costs.GetNumber("common");
			var r = (int)costs.GetNumber("rare");
			var e = (int)costs.GetNumber("epic");
			var l = (int)costs.GetNumber("legendary");
			var u = (int)costs.GetNumber("ultimate");
			var f = (int)costs.GetNumber("exclusive");

			CardUpgradeCost cost = new CardUpgradeCost(c, r, e,l,u,f);
			cardUpgradeCosts.Add(cost);
		}
		

	}

	/// <summary>
	/// Rebuilds reviveCosts in array order, so the nth element becomes the price of revive number n
	/// counted from zero.
	/// </summary>
	private void LoadRevivePrices(JSONObject response) {

		var revivePrices = response.GetArray("revive");
		reviveCosts.Clear();

		foreach (var reviveElement in revivePrices) {
			bool success;
			var type = UtilityFunctions.StringToEnum<ResourceType>(reviveElement.Obj.GetString("currency"),out success );
			if(!success) {
				Logger.Error("revive cost type couldn't be parsed to a ResourceType, defaulting to COINS.");
			}

			// The amount is read and added even when the currency failed to parse and the error
			// was logged.
			int amount = (int)reviveElement.Obj.GetNumber("amount");

			reviveCosts.Add(new ResourceCost(type, amount));
		}


	}
	
	/// <summary>
	/// Entries start with the values in customizationItemDefinitions, and LoadCustomizationItems
	/// overwrites only price and currency.
	/// </summary>
	public class CustomizationItemDefinition {
		public string heroID;
		public string prefabID;
		public string category;
		public string descriptionID;
		public string nameID;
		public Wallet.Currency currency;
		public int price;
	}

	/// <summary>
	/// Defaults apply unless the config object contains shadowfriendMultiplier or pandaAirDashTime.
	/// </summary>
	public float ShadowFiendMagnification = 1.3f;
    public float PandaAirDashTime = 0.2f;
	/// <summary>
	/// Filled by LoadHeroUnlockCostData and read by GetHeroUnlockCost.
	/// </summary>
	Dictionary<string, int> heroUnlockCost = new Dictionary<string, int>();

	/// <summary>
	/// Changes the shared definitions in CardDefinitions.CardDefinitionsDict rather than a copy
	/// here. Only Type is updated, and server ids with no local definition are logged and skipped.
	/// </summary>
	private void LoadCardDefinitions(JSONObject response) {
		var cardDefinitionsArray = response.GetArray("cards");

		foreach (var cardDefinitionElement in cardDefinitionsArray) {
			var cardDefinition = cardDefinitionElement.Obj;
			var id = cardDefinition.GetString("id");
			
			var staticDef = CardDefinitions.CardDefinitionsDict.ContainsKey(id) ? CardDefinitions.CardDefinitionsDict[id] : null;
			if(staticDef == null) {
				Logger.Error("CRITICAL: could not find card local card definition for id: " + id + ". Ignoring card");
				continue;
			}
			
			var type = CardDefinitions.TranslateCardTypeStrToEnum(cardDefinition.GetString("type"));
			staticDef.Type = type;
		}
	}
	/// <summary>
	/// Only names already in customizationItemDefinitions are updated; the server cannot add new
	/// items this way. Price is truncated to int.
	/// </summary>
	private void LoadCustomizationItems(JSONObject response) {
		var customizationItems = response.GetArray("customization");
		
		foreach(var customizationElement in customizationItems) {
			var itemName = customizationElement.Obj.GetString("name");
			var price = (int)customizationElement.Obj.GetNumber("price");
			var currency = UtilityFunctions.StringToEnum<Wallet.Currency>(customizationElement.Obj.GetString("currency"));
			if(!customizationItemDefinitions.ContainsKey(itemName)) {
				continue;
			}

			customizationItemDefinitions[itemName].price = price;
			customizationItemDefinitions[itemName].currency = currency;
		}
		
	}
	
	/// <summary>
	/// Set in the constructor to arms, head, body and feet, the same strings used as category in
	/// the definitions table.
	/// </summary>
	public readonly List<string> customizationItemCategories;

	/// <summary>
	/// Built-in definitions created per instance, each with price 10 until LoadCustomizationItems
	/// overwrites it. Ogre, jugg, sf and panda items default to COINS and tiny items to HONOR.
	/// </summary>
	private Dictionary<string, CustomizationItemDefinition> customizationItemDefinitions = new Dictionary<string, CustomizationItemDefinition>{
		{"hat_sleepy", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hat_sleepy", descriptionID = "CustomizationHatSleepy", nameID = "CustomizationNameHatSleepy", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hat_knight", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hat_knight", descriptionID = "CustomizationHatKnight", nameID = "CustomizationNameHatKnight", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hat_horns", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hat_horns", descriptionID = "CustomizationHatHorns", nameID = "CustomizationNameHatHorns", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hat_business_hair", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hat_business_hair", descriptionID = "CustomizationHatBusinessHair", nameID = "CustomizationNameHatBusinessHair", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hat_teddy", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hat_teddy", descriptionID = "CustomizationHatTeddy", nameID = "CustomizationNameHatTeddy", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hat_tiara", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hat_tiara", descriptionID = "CustomizationHatTiara", nameID = "CustomizationNameHatTiara", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hand_teddy_bear", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hand_teddy_bear", descriptionID = "CustomizationHandTeddyBear", nameID = "CustomizationNameHandTeddyBear", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hand_knight", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hand_knight", descriptionID = "CustomizationHandKnight", nameID = "CustomizationNameHandKnight", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hand_orc", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hand_orc", descriptionID = "CustomizationHandOrc", nameID = "CustomizationNameHandOrc", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hand_briefcase", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hand_briefcase", descriptionID = "CustomizationHandBriefcase", nameID = "CustomizationNameHandBriefcase", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hand_teddy", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hand_teddy", descriptionID = "CustomizationHandTeddy", nameID = "CustomizationNameHandTeddy", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hand_magic_wand", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "hand_magic_wand", descriptionID = "CustomizationHandMagicWand", nameID = "CustomizationNameHandMagicWand", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"chest_pyjama", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "chest_pyjama", descriptionID = "CustomizationChestPyjama", nameID = "CustomizationNameChestPyjama", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"chest_armor", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "chest_armor", descriptionID = "CustomizationChestArmor", nameID = "CustomizationNameChestArmor", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"chest_orc", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "chest_orc", descriptionID = "CustomizationChestOrc", nameID = "CustomizationNameChestOrc", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"chest_teddy", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "chest_teddy", descriptionID = "CustomizationChestTeddy", nameID = "CustomizationNameChestTeddy", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"chest_business_suit", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "chest_business_suit", descriptionID = "CustomizationChestBusinessSuit", nameID = "CustomizationNameChestBusinessSuit", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"chest_dress", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "chest_dress", descriptionID = "CustomizationChestDress", nameID = "CustomizationNameChestDress", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"feet_bunny_slippers", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "feet_bunny_slippers", descriptionID = "CustomizationFeetBunnySlippers", nameID = "CustomizationNameFeetBunnySlippers", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"feet_knight", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "feet_knight", descriptionID = "CustomizationFeetKnight", nameID = "CustomizationNameFeetKnight", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"feet_orc", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "feet_orc", descriptionID = "CustomizationFeetOrc", nameID = "CustomizationNameFeetOrc", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"feet_business_shoes", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "feet_business_shoes", descriptionID = "CustomizationFeetBusinessShoes", nameID = "CustomizationNameFeetBusinessShoes", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"feet_teddy", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "feet_teddy", descriptionID = "CustomizationFeetTeddy", nameID = "CustomizationNameFeetTeddy", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"feet_high_heels", new CustomizationItemDefinition(){ heroID = "ogre", prefabID = "feet_high_heels", descriptionID = "CustomizationFeetHighHeels", nameID = "CustomizationNameFeetHighHeels", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_foot_alligator_shoe", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_foot_alligator_shoe", descriptionID = "CustomizationHeroJuggFootAlligatorShoe", nameID = "CustomizationNameHeroJuggFootAlligatorShoe", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_foot_bee_shoe", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_foot_bee_shoe", descriptionID = "CustomizationHeroJuggFootBeeShoe", nameID = "CustomizationNameHeroJuggFootBeeShoe", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_foot_chef_shoe", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_foot_chef_shoe", descriptionID = "CustomizationHeroJuggFootChefShoe", nameID = "CustomizationNameHeroJuggFootChefShoe", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_foot_girl_shoe", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_foot_girl_shoe", descriptionID = "CustomizationHeroJuggFootGirlShoe", nameID = "CustomizationNameHeroJuggFootGirlShoe", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_foot_wrestler_shoe", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_foot_wrestler_shoe", descriptionID = "CustomizationHeroJuggFootWrestlerShoe", nameID = "CustomizationNameHeroJuggFootWrestlerShoe", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hand_alligator", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hand_alligator", descriptionID = "CustomizationHeroJuggHandAlligator", nameID = "CustomizationNameHeroJuggHandAlligator", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hand_bee", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hand_bee", descriptionID = "CustomizationHeroJuggHandBee", nameID = "CustomizationNameHeroJuggHandBee", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hand_chef", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hand_chef", descriptionID = "CustomizationHeroJuggHandChef", nameID = "CustomizationNameHeroJuggHandChef", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hand_girl", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hand_girl", descriptionID = "CustomizationHeroJuggHandGirl", nameID = "CustomizationNameHeroJuggHandGirl", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hand_wrestler", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hand_wrestler", descriptionID = "CustomizationHeroJuggHandWrestler", nameID = "CustomizationNameHeroJuggHandWrestler", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hat_alligator", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hat_alligator", descriptionID = "CustomizationHeroJuggHatAlligator", nameID = "CustomizationNameHeroJuggHatAlligator", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hat_bee", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hat_bee", descriptionID = "CustomizationHeroJuggHatBee", nameID = "CustomizationNameHeroJuggHatBee", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hat_chef", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hat_chef", descriptionID = "CustomizationHeroJuggHatChef", nameID = "CustomizationNameHeroJuggHatChef", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hat_girl", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hat_girl", descriptionID = "CustomizationHeroJuggHatGirl", nameID = "CustomizationNameHeroJuggHatGirl", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_hat_wrestler", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_hat_wrestler", descriptionID = "CustomizationHeroJuggHatWrestler", nameID = "CustomizationNameHeroJuggHatWrestler", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_chest_bee", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_chest_bee", descriptionID = "CustomizationHeroJuggChestBee", nameID = "CustomizationNameHeroJuggChestBee", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_chest_alligator", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_chest_alligator", descriptionID = "CustomizationHeroJuggChestAlligator", nameID = "CustomizationNameHeroJuggChestAlligator", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_chest_chef", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_chest_chef", descriptionID = "CustomizationHeroJuggChestChef", nameID = "CustomizationNameHeroJuggChestChef", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_chest_girl", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_chest_girl", descriptionID = "CustomizationHeroJuggChestGirl", nameID = "CustomizationNameHeroJuggChestGirl", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_jugg_chest_wrestler", new CustomizationItemDefinition(){ heroID = "jugg", prefabID = "hero_jugg_chest_wrestler", descriptionID = "CustomizationHeroJuggChestWrestler", nameID = "CustomizationNameHeroJuggChestWrestler", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_chest_rhinoceros", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_chest_rhinoceros", descriptionID = "CustomizationHeroSfChestRhinoceros", nameID = "CustomizationNameHeroSfChestRhinoceros", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_chest_king", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_chest_king", descriptionID = "CustomizationHeroSfChestKing", nameID = "CustomizationNameHeroSfChestKing", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_chest_death", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_chest_death", descriptionID = "CustomizationHeroSfChestDeath", nameID = "CustomizationNameHeroSfChestDeath", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_chest_taurus", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_chest_taurus", descriptionID = "CustomizationHeroSfChestTaurus", nameID = "CustomizationNameHeroSfChestTaurus", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_chest_faraon", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_chest_faraon", descriptionID = "CustomizationHeroSfChestFaraon", nameID = "CustomizationNameHeroSfChestFaraon", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hand_rhinoceros", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hand_rhinoceros", descriptionID = "CustomizationHeroSfHandRhinoceros", nameID = "CustomizationNameHeroSfHandRhinoceros", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hand_king", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hand_king", descriptionID = "CustomizationHeroSfHandKing", nameID = "CustomizationNameHeroSfHandKing", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hand_death", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hand_death", descriptionID = "CustomizationHeroSfHandDeath", nameID = "CustomizationNameHeroSfHandDeath", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hand_taurus", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hand_taurus", descriptionID = "CustomizationHeroSfHandTaurus", nameID = "CustomizationNameHeroSfHandTaurus", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hand_faraon", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hand_faraon", descriptionID = "CustomizationHeroSfHandFaraon", nameID = "CustomizationNameHeroSfHandFaraon", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_foot_rhinoceros", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_foot_rhinoceros", descriptionID = "CustomizationHeroSfFootRhinoceros", nameID = "CustomizationNameHeroSfFootRhinoceros", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_foot_king", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_foot_king", descriptionID = "CustomizationHeroSfFootKing", nameID = "CustomizationNameHeroSfFootKing", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_foot_death", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_foot_death", descriptionID = "CustomizationHeroSfFootDeath", nameID = "CustomizationNameHeroSfFootDeath", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_foot_taurus", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_foot_taurus", descriptionID = "CustomizationHeroSfFootTaurus", nameID = "CustomizationNameHeroSfFootTaurus", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_foot_faraon", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_foot_faraon", descriptionID = "CustomizationHeroSfFootFaraon", nameID = "CustomizationNameHeroSfFootFaraon", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hat_rhinoceros", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hat_rhinoceros", descriptionID = "CustomizationHeroSfHatRhinoceros", nameID = "CustomizationNameHeroSfHatRhinoceros", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hat_king", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hat_king", descriptionID = "CustomizationHeroSfHatKing", nameID = "CustomizationNameHeroSfHatKing", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hat_death", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hat_death", descriptionID = "CustomizationHeroSfHatDeath", nameID = "CustomizationNameHeroSfHatDeath", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hat_taurus", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hat_taurus", descriptionID = "CustomizationHeroSfHatTaurus", nameID = "CustomizationNameHeroSfHatTaurus", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_sf_hat_faraon", new CustomizationItemDefinition(){ heroID = "sf", prefabID = "hero_sf_hat_faraon", descriptionID = "CustomizationHeroSfHatFaraon", nameID = "CustomizationNameHeroSfHatFaraon", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_chest_wapiti", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_chest_wapiti", descriptionID = "CustomizationHeroPandaChestWapiti", nameID = "CustomizationNameHeroPandaChestWapiti", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_chest_clown", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_chest_clown", descriptionID = "CustomizationHeroPandaChestClown", nameID = "CustomizationNameHeroPandaChestClown", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_chest_rogue", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_chest_rogue", descriptionID = "CustomizationHeroPandaChestRogue", nameID = "CustomizationNameHeroPandaChestRogue", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_chest_doraemon", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_chest_doraemon", descriptionID = "CustomizationHeroPandaChestDoraemon", nameID = "CustomizationNameHeroPandaChestDoraemon", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_chest_sushi", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_chest_sushi", descriptionID = "CustomizationHeroPandaChestSushi", nameID = "CustomizationNameHeroPandaChestSushi", category = "body", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hand_wapiti", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hand_wapiti", descriptionID = "CustomizationHeroPandaHandWapiti", nameID = "CustomizationNameHeroPandaHandWapiti", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hand_clown", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hand_clown", descriptionID = "CustomizationHeroPandaHandClown", nameID = "CustomizationNameHeroPandaHandClown", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hand_rogue", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hand_rogue", descriptionID = "CustomizationHeroPandaHandRogue", nameID = "CustomizationNameHeroPandaHandRogue", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hand_doraemon", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hand_doraemon", descriptionID = "CustomizationHeroPandaHandDoraemon", nameID = "CustomizationNameHeroPandaHandDoraemon", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hand_sushi", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hand_sushi", descriptionID = "CustomizationHeroPandaHandSushi", nameID = "CustomizationNameHeroPandaHandSushi", category = "arms", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_foot_wapiti", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_foot_wapiti", descriptionID = "CustomizationHeroPandaFootWapiti", nameID = "CustomizationNameHeroPandaFootWapiti", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_foot_clown", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_foot_clown", descriptionID = "CustomizationHeroPandaFootClown", nameID = "CustomizationNameHeroPandaFootClown", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_foot_rogue", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_foot_rogue", descriptionID = "CustomizationHeroPandaFootRogue", nameID = "CustomizationNameHeroPandaFootRogue", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_foot_doraemon", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_foot_doraemon", descriptionID = "CustomizationHeroPandaFootDoraemon", nameID = "CustomizationNameHeroPandaFootDoraemon", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_foot_sushi", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_foot_sushi", descriptionID = "CustomizationHeroPandaFootSushi", nameID = "CustomizationNameHeroPandaFootSushi", category = "feet", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hat_wapiti", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hat_wapiti", descriptionID = "CustomizationHeroPandaHatWapiti", nameID = "CustomizationNameHeroPandaHatWapiti", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hat_clown", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hat_clown", descriptionID = "CustomizationHeroPandaHatClown", nameID = "CustomizationNameHeroPandaHatClown", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hat_rogue", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hat_rogue", descriptionID = "CustomizationHeroPandaHatRogue", nameID = "CustomizationNameHeroPandaHatRogue", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hat_doraemon", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hat_doraemon", descriptionID = "CustomizationHeroPandaHatDoraemon", nameID = "CustomizationNameHeroPandaHatDoraemon", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_panda_hat_sushi", new CustomizationItemDefinition(){ heroID = "panda", prefabID = "hero_panda_hat_sushi", descriptionID = "CustomizationHeroPandaHatSushi", nameID = "CustomizationNameHeroPandaHatSushi", category = "head", currency = Wallet.Currency.COINS, price = 10}},
		{"hero_tiny_chest_savage", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_chest_savage", descriptionID = "CustomizationHeroTinyChestSavage", nameID = "CustomizationNameHeroTinyChestSavage", category = "body", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_chest_oneal", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_chest_oneal", descriptionID = "CustomizationHeroTinyChestOneal", nameID = "CustomizationNameHeroTinyChestOneal", category = "body", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_foot_savage_shoe", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_foot_savage_shoe", descriptionID = "CustomizationHeroTinyFootSavage", nameID = "CustomizationNameHeroTinyFootSavage", category = "feet", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_foot_oneal_shoe", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_foot_oneal_shoe", descriptionID = "CustomizationHeroTinyFootOneal", nameID = "CustomizationNameHeroTinyFootOneal", category = "feet", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_hand_savage", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_hand_savage", descriptionID = "CustomizationHeroTinyHandSavage", nameID = "CustomizationNameHeroTinyHandSavage", category = "arms", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_hand_oneal", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_hand_oneal", descriptionID = "CustomizationHeroTinyHandOneal", nameID = "CustomizationNameHeroTinyHandOneal", category = "arms", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_hat_savage", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_hat_savage", descriptionID = "CustomizationHeroTinyHatSavage", nameID = "CustomizationNameHeroTinyHatSavage", category = "head", currency = Wallet.Currency.HONOR, price = 10}},
		{"hero_tiny_hat_oneal", new CustomizationItemDefinition(){ heroID = "tiny", prefabID = "hero_tiny_hat_oneal", descriptionID = "CustomizationHeroTinyHatOneal", nameID = "CustomizationNameHeroTinyHatOneal", category = "head", currency = Wallet.Currency.HONOR, price = 10}},
	};
	
	/// <summary>
	/// Creates one NonIapPurchaseData per prices element whose name parses as a PurchaseType. The
	/// indexer is used, so a later element with the same name replaces an earlier one.
	/// </summary>
	private void LoadNonIapPrices(JSONObject response) {
		var purchasablesJson = response.GetArray("prices");
		
		foreach(var element in purchasablesJson) {
			var obj = element.Obj;
			int amount = (int)obj.GetNumber("price");
			bool success;
			string typeName = obj.GetString("name");
			PurchaseType buyType = UtilityFunctions.StringToEnum<PurchaseType>(typeName, out success);
			if(!success) {
				continue; 
			}
			
			// Currency is converted without a success flag, unlike the name above.
			var type = UtilityFunctions.StringToEnum<Wallet.Currency>(obj.GetString("currency"));
			
			var purchaseElement = new NonIapPurchaseData(type, amount);
			purchaseData[buyType] = (PurchaseData)purchaseElement;
		}
	}
	
	/// <summary>
	/// Runs after LoadNonIapPrices in LoadDataFromJson, so a PurchaseType listed in both arrays
	/// ends up with the IAP entry.
	/// </summary>
	private void LoadIapInfo(JSONObject response) {
		var iapArray = response.GetArray("iap");
		
		foreach(var element in iapArray) {
			var obj = element.Obj;
			bool success;
			string typeName = obj.GetString("name");
			string apple = obj.GetString("apple");
			string google = obj.GetString("google");
			string ch = obj.GetString("ch");
			PurchaseType buyType = UtilityFunctions.StringToEnum<PurchaseType>(typeName, out success);
			if(!success) {
				continue;
			}
			
			var purchaseElement = new IapPurchaseData(apple, google,ch);
			purchaseElement.priceString = obj.GetString("price");
			
			purchaseData[buyType] = (PurchaseData)purchaseElement;
		}
	}
	
	/// <summary>
	/// Attaches amounts to existing entries only. A name that fails to parse, or that has no entry
	/// from the price loaders, is logged and skipped.
	/// </summary>
	private void LoadPurchasableDefinitions(JSONObject response) {
		
		var purchasablesJson = response.GetArray("purchaseDefs");
		
		foreach(var element in purchasablesJson) {
            var name = element.Obj.GetString("name");
			float amount = (float)element.Obj.GetNumber("amount");
			bool success;
			var purchaseType = UtilityFunctions.StringToEnum<PurchaseType>(name, out success);
			if(!success) {
				Logger.Error("Failed to convert " + name + " to PurchaseType. Ignoring...");
				continue;
			} else if(!purchaseData.ContainsKey(purchaseType)) {
				Logger.Error("no price found for purchase type: " + purchaseType.ToString());
				continue;
			}
			
			purchaseData[purchaseType].amount = amount;
		}
	}

	/// <summary>
	/// Adds to missionsCompletedToPrices in array order without clearing it first.
	/// </summary>
	private void LoadBonusTimerRestartPrices(JSONObject response)
	{
		var bonustimerJson = response.GetArray("bonusRestorePrice");
		
		foreach(var element in bonustimerJson) {
			int missionNumber = (int)element.Obj.GetNumber("BonusMissions");
			int amount = (int)element.Obj.GetNumber("Price");
			var type = UtilityFunctions.StringToEnum<Wallet.Currency>(element.Obj.GetString("Currency"));
			// BonusMissions becomes the threshold in First, and Price and Currency become the
			// restart price.
			var restartPair = new Pair<int, BonusMissionRestartPrices>(missionNumber, new BonusMissionRestartPrices(amount, type));
			missionsCompletedToPrices.Add(restartPair);
		}
	}
	
	/// <summary>
	/// Logs one error for each PurchaseType name with no entry in purchaseData. It only logs and
	/// does not add defaults or stop the load.
	/// </summary>
	private void ValidatePurchaseData() {

		var purchaseData1 = Enum.GetNames(typeof(PurchaseType));
		// The keys are copied into an array and then a list so that Contains can be called on them
		// in the loop below.
		var purchaseData2 = new PurchaseType[this.purchaseData.Count];
		this.purchaseData.Keys.CopyTo(purchaseData2, 0);
		var purchaseData3 = purchaseData2.ToList();
		
		foreach(var name in purchaseData1) {
			var type = UtilityFunctions.StringToEnum<PurchaseType>(name);
			if(!purchaseData3.Contains(type)) {
				Logger.Error(name + " missing from PurchaseType dictionary!");
			}
		}
	}
	
	/// <summary>
	/// Does nothing when cardEvolves is absent. Each element supplies exactly three requirement ids
	/// for a card's merge list.
	/// </summary>
	private void LoadEvolveDefinitions(JSONObject response) {
		
		if(response.ContainsKey("cardEvolves")) {
			var evolvesJson = response.GetArray("cardEvolves");
			
			
			foreach(var element in evolvesJson) {
				var obj = element.Obj;
				string cardId = obj.GetString("id");
				string r1 = obj.GetString("requirement1");
				string r2 = obj.GetString("requirement2");
				string r3 = obj.GetString("requirement3");
				// The as cast yields null both for an unknown id and for a card that is not an
				// EvolvableCardDefinition, and both cases are logged and skipped.
				var evolveDef = CardDefinitions.GetDefinitionForCardId(cardId) as EvolvableCardDefinition;
				
				if(evolveDef == null) {
					Logger.Error("Error, found evolve definition for card that is not of evolvable type, id: " + cardId);
					continue;
				}
				
				evolveDef.CardsRequiredForMerge = new[]{r1, r2, r3};
			}
		}
	}

	/// <summary>
	/// The config object and the seven numeric keys read first must all be present; only
	/// shadowfriendMultiplier and pandaAirDashTime are optional.
	/// </summary>
	private void LoadMiscValues(JSONObject response) {
		var config = response.GetObject("config");
		HeartsRegenerationTime = (float)config.GetNumber("heartRegenerationTimeInSeconds");
		// A diamondsPerCoin of 0 gives float division by zero, which is infinity rather than an
		// exception.
		DiamondsToCoinsRatio = 1f/(float)config.GetNumber("diamondsPerCoin");
		DiamondScoreMultiplier = (float)config.GetNumber("diamondScoreMultiplier");
		DistanceScoreMultiplier = (float)config.GetNumber("distanceScoreMultiplier");
		CoinsPerGem = (int)config.GetNumber("coinsPerGem");
		GiftRequestTimeoutMinutes = (int)config.GetNumber("giftRequestTimeoutMinutes");
		MaxHeartsRegenerated = (int)config.GetNumber("maxHeartsGenerated");
		if(config.ContainsKey("shadowfriendMultiplier")){
			ShadowFiendMagnification = (float)config.GetNumber("shadowfriendMultiplier");
		}
        if (config.ContainsKey("pandaAirDashTime"))
        {
            PandaAirDashTime = (float) config.GetNumber("pandaAirDashTime");
        }
    }

	/// <summary>
	/// Clears ActivityGroups first, so a response without eventGroups leaves no groups at all.
	/// </summary>
	private void LoadEventInfos(JSONObject response)
	{
		ActivityGroups.Clear();
		if(response.ContainsKey("eventGroups"))
		{
			var groups=response.GetArray("eventGroups");
			foreach(JSONValue element in groups)
			{
				JSONObject data = element.Obj;
				int groupid = (int)data.GetNumber("group");
				bool active = data.GetBoolean("active");
				string starttime = data.GetString("startTime");
				string endtime = data.GetString("endTime");
				string refreshtime = data.GetString("refreshTime");
				string icon = data.GetString("icon");
				string name = data.GetString("name");
				string activitytitle = data.GetString("t_localizationId");
				string activitydescrip = data.GetString("d_localizationId");
				string stamp = data.GetString("stamp");
				JSONArray events = data.GetArray("events");
				// Group 5 is not stored as an ActivityGroup. Only the eventRewards of its first
				// event are loaded into SigninRewards, and only when that event exists and has the
				// key.
				if(groupid == 5)
				{
					if(events!=null&&events.Length>0&&events[0].Obj.ContainsKey("eventRewards"))
					LoadSigninRewards(events[0].Obj.GetArray("eventRewards"));
				}
				else
				{
					// Constructing the group parses its events at once, and that can route
					// first-charge rewards through the GameState singleton.
					ActivityGroups.Add(new ActivityGroup(groupid,active,starttime,endtime,refreshtime,icon,name,activitytitle,activitydescrip,stamp,events));
				}

			}
		}
	}	
	
	/// <summary>
	/// Clears progress before checking for events, so a response without the key returns false and
	/// leaves the dictionary empty. Dictionary.Add throws on a repeated eventId.
	/// </summary>
	public bool LoadEventProgress(JSONObject response)
	{
		ActivitiesProgress.Clear();
		if(!response.ContainsKey("events"))
			return false;
		JSONArray events = response.GetArray("events");
		foreach(JSONValue element in events)
		{
			JSONObject data = element.Obj;
			int eventId = (int)data.GetNumber("eventId");
			int progress = (int)data.GetNumber("progress");
			bool claimed = data.GetBoolean("claimed");
			ActivitiesProgress.Add(eventId,new ActivityProgress(eventId,progress,claimed));
		}
		return true;
	}
	
	/// <summary>
	/// Replaces all progress with this one record, dropping anything LoadEventProgress stored.
	/// </summary>
	public void LoadFirstChargeProgress(JSONObject response)
	{
		ActivitiesProgress.Clear();
		int eventId = (int)response.GetNumber("eventId");
		int progress = (int)response.GetNumber("progress");
		bool claimed = response.GetBoolean("claimed");
		ActivitiesProgress.Add(eventId,new ActivityProgress(eventId,progress,claimed));
	}
	/// <summary>
	/// Replaces the reward list and also resets isSigned to false; LoadSigninProgress or
	/// LoadTodaySignin must run afterwards to restore it.
	/// </summary>
	public void LoadSigninRewards(JSONArray signRewards)
	{
		SigninRewards.Clear();
		isSigned =false;
		foreach(JSONValue element in signRewards)
		{					
			JSONObject obj = element.Obj;
			string type = obj.GetString("Type");
			string id = obj.GetString("Id");
			int amount = (int)obj.GetNumber("Amount");

			SigninRewards.Add(new ActivityReward(type, id, amount));
			
		}
	}
	
	/// <summary>
	/// Adds a fresh record with zero progress, unclaimed. Dictionary.Add throws if FirstChargeId
	/// already has a record, so call it only when GetEventProgressByEventId returned null.
	/// </summary>
	public ActivityProgress AddFirstChargeProgress()
	{
		var process = new ActivityProgress(FirstChargeId, 0, false);
		ActivitiesProgress.Add(FirstChargeId,process);
		return process;
	}
	/// <summary>
	/// Clears and refills the list that GetFirstChargeRewardsById indexes into.
	/// </summary>
	public void LoadFirstChargeRewards(JSONArray firstChargeRewards)
	{
		FirstChargeRewards.Clear();
		foreach(JSONValue element in firstChargeRewards)
		{					
			JSONObject obj = element.Obj;
			string type = obj.GetString("Type");
			string id = obj.GetString("Id");
			int amount = (int)obj.GetNumber("Amount");
			FirstChargeRewards.Add(new ActivityReward(type, id, amount));
		}
	}
	/// <summary>
	/// Returns true only when both chainCount and todayChecked are present. ChainCount is still
	/// updated when only the first key exists.
	/// </summary>
	public bool LoadSigninProgress(JSONObject response)
	{
		if(response.ContainsKey("chainCount"))
		{
			ChainCount = (int)response.GetNumber("chainCount");
			if(response.ContainsKey("todayChecked"))
			{
				isSigned = response.GetBoolean("todayChecked");
				return true;
			}
		}
		return false;
	}
	/// <summary>
	/// Leaves isSigned unchanged if the response lacks claimed.
	/// </summary>
	public void LoadTodaySignin(JSONObject response)
	{
		if(response.ContainsKey("claimed"))
		{
			isSigned = response.GetBoolean("claimed");
		}
	}
	/// <summary>
	/// Resets every month-card field first. A response containing error keeps those defaults and
	/// still returns true, and the method returns true on every path.
	/// </summary>
	public  bool LoadMonthCardProgress(JSONObject response)
	{
		NeverBoughtMonthCard = true;
		haveMonthCard = false;
		todayClaimed =  true;
		leftDays = 0;
		if(response.ContainsKey("error"))
			return true;
		NeverBoughtMonthCard = false;
		if(response.ContainsKey("haveMonthCard"))
		{
			haveMonthCard = response.GetBoolean("haveMonthCard");
		}
		if(response.ContainsKey("todayClaimed"))
		{
			todayClaimed = response.GetBoolean("todayClaimed");
		}
		if(response.ContainsKey("leftDays"))
		{
			leftDays = (int)response.GetNumber("leftDays");
		}
		return true;
	}
	/// <summary>
	/// Returns null when no progress was loaded or added for the id.
	/// </summary>
	public ActivityProgress GetEventProgressByEventId(int eventId)
	{
		if(ActivitiesProgress.ContainsKey(eventId))
		{
			return ActivitiesProgress[eventId];
		}
		else
		{
			return null;
		}
	}
	
	/// <summary>
	/// Returns the live list that LoadSigninRewards clears in place.
	/// </summary>
	public List<ActivityReward> GetSignRewards()
	{
		return SigninRewards;
	}
	public int GetSignChainCount()
	{
		return ChainCount;
	}
	public bool IsSigned()
	{
		return isSigned;
	}
	/// <summary>
	/// Read-only views over the fields set by LoadMonthCardProgress and BuyMonthCardDone.
	/// </summary>
	public bool TodayClaimed
	{
		get{return todayClaimed;}
	}
	public bool HaveMonthCard
	{
		get{return haveMonthCard;}
	}
	public bool BoughtMonthCard
	{
		get{return NeverBoughtMonthCard;}
	}
	public int LeftDays
	{
		get{return leftDays;}
	}
	/// <summary>
	/// Sets the local month-card state right after a purchase without waiting for a server
	/// response: owned, not yet claimed today, and 30 days left.
	/// </summary>
	public void BuyMonthCardDone()
	{
		todayClaimed = false;
		haveMonthCard = true;	
		NeverBoughtMonthCard = false;
		leftDays = 30;
	}
	/// <summary>
	/// id is used as a list position, not matched against reward ids; a value outside 0 to Count -
	/// 1 throws ArgumentOutOfRangeException.
	/// </summary>
	public ActivityReward GetFirstChargeRewardsById(int id)
	{
		return FirstChargeRewards[id];
	}
	
	
	/// <summary>
	/// Loads notices for News room and show the different( not show again)
	/// </summary>
	/// <param name="notices">Notices.</param>
	public  void LoadNotices(JSONArray notices)
    {      
        // Clears the list first, so only notices from this call are returned afterwards.
        Notices.Clear();
        // Each rev is compared with the NoticeVer from before this call, so array order does not
        // matter. With NoticeVer 3 and revs 2, 5, 4, the notices with revs 5 and 4 are kept and
        // NoticeVer becomes 5.
        var noticeVer =NoticeVer;
        foreach (var notice in notices)
        {  
            var obj   = notice.Obj;
            string content  = obj.GetString("text");
            // Replaces the two-character escapes backslash-r and backslash-n, as written in the
            // text, with a real newline.
            content =   content.Replace("\\r\\n", "\n");

            int curRev = 0;
            // A missing or non-numeric rev parses to 0, which is never above NoticeVer because
            // NoticeVer starts at 0 and only grows.
            int.TryParse(obj.GetString("rev"), out curRev);
            if (NoticeVer < curRev)
            {
                noticeVer=Math.Max(noticeVer, curRev);
                Notices.Add(new Notice(content));
            }
        }
        NoticeVer = noticeVer;
    }
	/// <summary>
	/// Remaining black-market refreshes for today, set from todayRemainTimes; it keeps its last
	/// value when a response omits the key.
	/// </summary>
	public int RefreshTimes
	{
		get{return refreshtimes;}
	}
	
	private int refreshtimes;


	/// <summary>
	/// Set only when nextRefreshTime is present; before any load it is default(DateTime).
	/// </summary>
	public DateTime NextRefreshTime
	{
		get
		{
			return nextRefreshTime;
		}
	}

	private DateTime nextRefreshTime;
	public int RefreshCost
	{
		get{return refreshcost;}
	}
	
	/// <summary>
	/// Set from nextRefreshCost; 0 until a response supplies it.
	/// </summary>
	private int refreshcost;


	/// <summary>
	/// Replaces BlackMarketItems with a new list on every call, so a list obtained earlier from
	/// GetBlackMarketItems keeps the old items. A null response or one without blackMarketData
	/// leaves the list empty, and the method returns true in all cases.
	/// </summary>
	public bool LoadBlackMarketItems(JSONObject response)
	{
		BlackMarketItems = new List<BlackMarketItem>();
		if (response == null)
		{
			return true;

		}
		else if (response.ContainsKey("blackMarketData"))
		{
			var blackMarketData = response.GetObject("blackMarketData");
			if (blackMarketData.ContainsKey("todayRemainTimes"))
			{
				refreshtimes = (int)blackMarketData.GetNumber("todayRemainTimes");
			}
			if (blackMarketData.ContainsKey("nextRefreshTime"))
			{
				// Parsed with the current culture and then shifted forward by eight hours.
				nextRefreshTime = DateTime.Parse(blackMarketData.GetString("nextRefreshTime")).AddHours(8);
			}
			if(blackMarketData.ContainsKey("nextRefreshCost"))
			{
				refreshcost = (int)blackMarketData.GetNumber("nextRefreshCost");
			}
			JSONArray array = blackMarketData.GetArray("blackMarketItems");
			foreach (JSONValue element in array)
			{
				JSONObject obj = element.Obj;
				string id = string.Empty;
				string currency = string.Empty;
				if (obj.ContainsKey("type"))
				{
					id = obj.GetString("type");
				}
				BlackMarketItem hiddenItem;
				// The server type string selects a template from BlackMarketIdToItemMap; an item
				// with no type or an unknown type is skipped.
				BlackMarketIdToItemMap.TryGetValue(id, out hiddenItem);
				if (hiddenItem == null)
				{
					continue;
				}
				// Only the name ids and Type come from the template. Amount starts at 0, Price at
				// 100 and currency at GEMS, and the JSON fields below override them.
				var Item = new BlackMarketItem(hiddenItem.ItemName, hiddenItem.NameId, hiddenItem.DescId, hiddenItem.Type, 0, 100, Wallet.Currency.GEMS);
				Item.Id = id;
				if (obj.ContainsKey("hasBought"))
				
				{
					Item.HasBought = (int)obj.GetNumber("hasBought");
				}
				if (obj.ContainsKey("amount"))
				{
					Item.Amount = (int)obj.GetNumber("amount");
				}
				if (obj.ContainsKey("price"))
				{
					Item.Price = (int)obj.GetNumber("price");
				}
				if (obj.ContainsKey("currency"))
				{
					currency = obj.GetString("currency");
				}
				// Only the exact strings GEMS and COINS change the currency; anything else keeps
				// GEMS.
				if (currency == "GEMS")
				{
					Item.CurrencyType = Wallet.Currency.GEMS;
				}
				else if ( currency == "COINS")
				{
					Item.CurrencyType = Wallet.Currency.COINS;
				}
				BlackMarketItems.Add(Item);
			}
		}
		return true;

	}
	/// <summary>
	/// Set from sellMarketData.lastRefreshTime by LoadOnSaleItemsFromJson.
	/// </summary>
	public DateTime OnSaleRefreshTime { get; private set; }
	/// <summary>
	/// Written by both LoadOnSaleItemsFromJson and LoadSaleMarketInfo, so whichever ran last wins.
	/// </summary>
	public int saleMarketTime { get; private set; }

	/// <summary>
	/// Clears onSaleItems in place and refills it from sellMarketData. A null json or one without
	/// that key leaves it empty.
	/// </summary>
	public void LoadOnSaleItemsFromJson(JSONObject json)
	{
		onSaleItems.Clear();
		if (json == null)
		{
			return;
		}
		else if (json.ContainsKey("sellMarketData"))
		{
			var sellMarketData = json.GetObject("sellMarketData");
			var sellMarketItems = sellMarketData.GetArray("sellMarketItems");
			// Parsed with the invariant culture, so the server's date format does not depend on
			// the device locale; an unparseable string throws FormatException.
			OnSaleRefreshTime = DateTime.Parse (sellMarketData.GetString("lastRefreshTime"), CultureInfo.InvariantCulture);
			saleMarketTime = (int)sellMarketData.GetNumber("time");
			foreach (JSONValue element in sellMarketItems)
			{
				JSONObject obj = element.Obj;
				var id = string.Empty;
				if (obj.ContainsKey("id"))
				{
					id = obj.GetString("id");
				}

				onSaleItem soldItem;
				// Unlike the black-market loader, this adds the template object from
				// onSaleItemsMap itself. Changes below therefore persist in the map, and a field
				// missing from a later response keeps the value from an earlier load.
				onSaleItemsMap.TryGetValue(id,out soldItem);
				if (soldItem == null)
				{
					continue;
				}
				soldItem.itemID = id;
				if (obj.ContainsKey("isBought"))
				{
					soldItem.hasBought = obj.GetBoolean("isBought");

				}
				if (obj.ContainsKey("context"))
				{
                    // Price and currency come from the nested context object, not from the item
                    // object itself.
                    var context = obj.GetObject("context");
                 
                    if (context.ContainsKey("price"))
                    {
                        soldItem.price = (int) context.GetNumber("price");
                    }
                    if (context.ContainsKey("currency"))
                    {
                        soldItem.currency = context.GetString("currency");
                    }
                }
				onSaleItems.Add(soldItem);

			}


		}
    }

	/// <summary>
	/// Updates only saleMarketTime; the item list is left as it is. A response without
	/// sellMarketInfo changes nothing.
	/// </summary>
	public void LoadSaleMarketInfo(JSONObject response)
	{
		if (!response.ContainsKey("sellMarketInfo"))
		{
			return;
		}
		var jsonobj = response.GetObject("sellMarketInfo");
		saleMarketTime = (int)jsonobj.GetNumber("time");

	}

	/// <summary>
	/// Returns the list built by the most recent LoadBlackMarketItems call.
	/// </summary>
	public List<BlackMarketItem> GetBlackMarketItems()
	{
		return BlackMarketItems;
	}

	/// <summary>
	/// Returns the live list that LoadOnSaleItemsFromJson clears and refills.
	/// </summary>
	public List<onSaleItem> GetOnSaleItems()
	{
		return onSaleItems;
	}

    public List<Notice> GetNotices()
    {
        return Notices;
    }

    /// <summary>
    /// Empties the list but leaves NoticeVer as it is, so cleared notices are not brought back by a
    /// later LoadNotices with the same revisions.
    /// </summary>
    public void ClearNotice()
    {
        Notices.Clear();
    }
	
	/// <summary>
	/// One black-market offer. Instances in BlackMarketIdToItemMap act as templates, and the loader
	/// builds a new instance per server entry. Id is set only by the loader, and HasBought stays -1
	/// unless the server sends hasBought.
	/// </summary>
	public class BlackMarketItem
	{
		public string Id;
		public string Type;
		public string ItemName;
		public string NameId;
		public string DescId;
		public int Amount;
		public int HasBought = -1;
		public int Price = 1000;
		public Wallet.Currency CurrencyType;
		public BlackMarketItem(string itemName,string nameId, string descId, string type,int amount, int price, Wallet.Currency currency)
		{
			ItemName = itemName;
			DescId = descId;
			CurrencyType = currency;
			Type = type;
			Price = price;
			Amount = amount;
			NameId = nameId;
		}
	}

	/// <summary>
	/// One discount bundle. The constructor replaces the default customizations dictionary with its
	/// argument, so passing null, as entry 9 does, leaves customizations null.
	/// </summary>
	public class onSaleItem
	{
		public string itemID;
		public string itemName;
		public string desId;
		public string hero;
		public int price;
		public bool hasBought;
		public string currency;
		public Dictionary<string, string> customizations = new Dictionary<string, string>();

		public onSaleItem(string name, string des, string Hero, int cost, bool bought, string Currency, Dictionary<string, string> Customizations)
		{
			itemName = name;
			desId = des;
			hero = Hero;
			price = cost;
			hasBought = bought;
			currency = Currency;
			customizations = Customizations;
		}


	}

	/// <summary>
	/// Keyed by the type string the server sends in blackMarketItems. The Amount, Price and
	/// currency in these templates are not copied by LoadBlackMarketItems, which uses 0, 100 and
	/// GEMS before applying the server's values.
	/// </summary>
	Dictionary<string, BlackMarketItem> BlackMarketIdToItemMap = new Dictionary<string, BlackMarketItem>
	{
		{"hat_sleepy", new BlackMarketItem("hat_sleepy", "CustomizationNameHatSleepy","BlackMarketDescMonsuCoinAva","customization",1,1560,Wallet.Currency.COINS)},
		{"chest_pyjama", new BlackMarketItem("chest_pyjama","CustomizationNameChestPyjama","BlackMarketDescMonsuCoinAva","customization",1,3600,Wallet.Currency.COINS)},
		{"hand_teddy_bear", new BlackMarketItem("hand_teddy_bear","CustomizationNameHandTeddyBear","BlackMarketDescMonsuCoinAva","customization",1,360,Wallet.Currency.COINS)},
		{"feet_bunny_slippers", new BlackMarketItem("feet_bunny_slippers","CustomizationNameFeetBunnySlippers","BlackMarketDescMonsuCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"hat_knight", new BlackMarketItem("hat_knight","CustomizationNameHatKnight","BlackMarketDescMonsuCoinAva","customization",1,2160,Wallet.Currency.COINS)},
		{"chest_armor", new BlackMarketItem("chest_armor","CustomizationNameChestArmor","BlackMarketDescMonsuCoinAva","customization",1,4440,Wallet.Currency.COINS)},
		{"hand_knight", new BlackMarketItem("hand_knight","CustomizationNameHandKnight","BlackMarketDescMonsuCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"feet_knight", new BlackMarketItem("feet_knight","CustomizationNameFeetKnight","BlackMarketDescMonsuCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"hat_horns", new BlackMarketItem("hat_horns","CustomizationNameHatHorns","BlackMarketDescMonsuCoinAva","customization",1,1680,Wallet.Currency.COINS)},
		{"chest_orc", new BlackMarketItem("chest_orc","CustomizationNameChestOrc" ,"BlackMarketDescMonsuCoinAva","customization",1,3000,Wallet.Currency.COINS)},
		{"hand_orc", new BlackMarketItem("monsu_hand_orc","CustomizationNameHandOrc","BlackMarketDescMonsuCoinAva","customization",1,480,Wallet.Currency.COINS)},
		{"feet_orc", new BlackMarketItem("feet_orc","CustomizationNameFeetOrc","BlackMarketDescMonsuCoinAva","customization",1,1080,Wallet.Currency.COINS)},
		{"hat_business_hair", new BlackMarketItem("hat_business_hair","CustomizationNameHatBusinessHair","BlackMarketDescMonsuCoinAva","customization",1,1920,Wallet.Currency.COINS)},
		{"chest_business_suit", new BlackMarketItem("chest_business_suit","CustomizationNameChestBusinessSuit","BlackMarketDescMonsuCoinAva","customization",1,3360,Wallet.Currency.COINS)},
		{"hand_briefcase", new BlackMarketItem("hand_briefcase","CustomizationNameHandBriefcase","BlackMarketDescMonsuCoinAva","customization",1,720,Wallet.Currency.COINS)},
		{"feet_business_shoes", new BlackMarketItem("feet_business_shoes","CustomizationNameFeetBusinessShoes","BlackMarketDescMonsuCoinAva","customization",1,840,Wallet.Currency.COINS)},
		{"hat_teddy", new BlackMarketItem("hat_teddy","CustomizationNameHatTeddy","BlackMarketDescMonsuCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"chest_teddy", new BlackMarketItem("chest_teddy","CustomizationNameChestTeddy","BlackMarketDescMonsuCoinAva","customization",1,2640,Wallet.Currency.COINS)},
		{"hand_teddy", new BlackMarketItem("hand_teddy","CustomizationNameHandTeddy","BlackMarketDescMonsuCoinAva","customization",1,600,Wallet.Currency.COINS)},
		{"feet_teddy", new BlackMarketItem("feet_teddy","CustomizationNameFeetTeddy","BlackMarketDescMonsuCoinAva","customization",1,720,Wallet.Currency.COINS)},
		{"hat_tiara", new BlackMarketItem("hat_tiara","CustomizationNameHatTiara","BlackMarketDescMonsuCoinAva","customization",1,1440,Wallet.Currency.COINS)},
		{"chest_dress", new BlackMarketItem("chest_dress","CustomizationNameChestDress","BlackMarketDescMonsuCoinAva","customization",1,4800,Wallet.Currency.COINS)},
		{"hand_magic_wand", new BlackMarketItem("hand_magic_wand","CustomizationNameHandMagicWand","BlackMarketDescMonsuCoinAva","customization",1,1440,Wallet.Currency.COINS)},
		{"feet_high_heels", new BlackMarketItem("feet_high_heels","CustomizationNameFeetHighHeels","BlackMarketDescMonsuCoinAva","customization",1,2040,Wallet.Currency.COINS)},

		// Jugg
		{"hero_jugg_hat_girl", new BlackMarketItem("hero_jugg_hat_girl","CustomizationNameHeroJuggHatGirl","BlackMarketDescJuggGemAva","customization",1,58,Wallet.Currency.GEMS)},
		{"hero_jugg_chest_girl", new BlackMarketItem("hero_jugg_chest_girl","CustomizationNameHeroJuggChestGirl","BlackMarketDescJuggGemAva","customization",1,44,Wallet.Currency.GEMS)},
		{"hero_jugg_hand_girl", new BlackMarketItem("hero_jugg_hand_girl","CustomizationNameHeroJuggHandGirl","BlackMarketDescJuggGemAva","customization",1,32,Wallet.Currency.GEMS)},
		{"hero_jugg_foot_girl_shoe", new BlackMarketItem("hero_jugg_foot_girl_shoe","CustomizationNameHeroJuggFootGirlShoe","BlackMarketDescJuggGemAva","customization",1,19,Wallet.Currency.GEMS)},
		{"hero_jugg_hat_wrestler", new BlackMarketItem("hero_jugg_hat_wrestler","CustomizationNameHeroJuggHatWrestler","BlackMarketDescJuggGemAva","customization",1,45,Wallet.Currency.GEMS)},
		{"hero_jugg_chest_wrestler", new BlackMarketItem("hero_jugg_chest_wrestler","CustomizationNameHeroJuggChestWrestler","BlackMarketDescJuggGemAva","customization",1,35,Wallet.Currency.GEMS)},
		{"hero_jugg_hand_wrestler", new BlackMarketItem("hero_jugg_hand_wrestler","CustomizationNameHeroJuggHandWrestler","BlackMarketDescJuggGemAva","customization",1,25,Wallet.Currency.GEMS)},
		{"hero_jugg_foot_wrestler_shoe", new BlackMarketItem("hero_jugg_foot_wrestler_shoe","CustomizationNameHeroJuggFootWrestlerShoe","BlackMarketDescJuggGemAva","customization",1,15,Wallet.Currency.GEMS)},

		{"hero_jugg_hat_alligator", new BlackMarketItem("hero_jugg_hat_alligator","CustomizationNameHeroJuggHatAlligator","BlackMarketDescJuggCoinAva","customization",1,3600,Wallet.Currency.COINS)},
		{"hero_jugg_chest_alligator", new BlackMarketItem("hero_jugg_chest_alligator","CustomizationNameHeroJuggChestAlligator","BlackMarketDescJuggCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"hero_jugg_hand_alligator", new BlackMarketItem("hero_jugg_hand_alligator","CustomizationNameHeroJuggHandAlligator","BlackMarketDescJuggCoinAva","customization",1,1560,Wallet.Currency.COINS)},
		{"hero_jugg_foot_alligator_shoe", new BlackMarketItem("hero_jugg_foot_alligator_shoe","CustomizationNameHeroJuggFootAlligatorShoe","BlackMarketDescJuggCoinAva","customization",1,360,Wallet.Currency.COINS)},
		{"hero_jugg_hat_bee", new BlackMarketItem("hero_jugg_hat_bee","CustomizationNameHeroJuggHatBee","BlackMarketDescJuggCoinAva","customization",1,4440,Wallet.Currency.COINS)},
		{"hero_jugg_chest_bee", new BlackMarketItem("hero_jugg_chest_bee","CustomizationNameHeroJuggChestBee","BlackMarketDescJuggCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"hero_jugg_hand_bee", new BlackMarketItem("hero_jugg_hand_bee","CustomizationNameHeroJuggHandBee","BlackMarketDescJuggCoinAva","customization",1,2160,Wallet.Currency.COINS)},
		{"hero_jugg_foot_bee_shoe", new BlackMarketItem("hero_jugg_foot_bee_shoe","CustomizationNameHeroJuggFootBeeShoe","BlackMarketDescJuggCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"hero_jugg_hat_chef", new BlackMarketItem("hero_jugg_hat_chef","CustomizationNameHeroJuggHatChef","BlackMarketDescJuggCoinAva","customization",1,3000,Wallet.Currency.COINS)},
		{"hero_jugg_chest_chef", new BlackMarketItem("hero_jugg_chest_chef","CustomizationNameHeroJuggChestChef","BlackMarketDescJuggCoinAva","customization",1,1080,Wallet.Currency.COINS)},
		{"hero_jugg_hand_chef", new BlackMarketItem("hero_jugg_hand_chef","CustomizationNameHeroJuggHandChef","BlackMarketDescJuggCoinAva","customization",1,1680,Wallet.Currency.COINS)},
		{"hero_jugg_foot_chef_shoe", new BlackMarketItem("hero_jugg_foot_chef_shoe","CustomizationNameHeroJuggFootChefShoe","BlackMarketDescJuggCoinAva","customization",1,480,Wallet.Currency.COINS)},

		// Sf
		{"hero_sf_hat_taurus", new BlackMarketItem("hero_sf_hat_taurus","CustomizationNameHeroSfHatTaurus","BlackMarketDescSfGemAva","customization",1,58,Wallet.Currency.GEMS)},
		{"hero_sf_chest_taurus", new BlackMarketItem("hero_sf_chest_taurus","CustomizationNameHeroSfChestTaurus","BlackMarketDescSfGemAva","customization",1,44,Wallet.Currency.GEMS)},
		{"hero_sf_hand_taurus", new BlackMarketItem("hero_sf_hand_taurus","CustomizationNameHeroSfHandTaurus","BlackMarketDescSfGemAva","customization",1,32,Wallet.Currency.GEMS)},
		{"hero_sf_foot_taurus", new BlackMarketItem("hero_sf_foot_taurus","CustomizationNameHeroSfFootTaurus","BlackMarketDescSfGemAva","customization",1,20,Wallet.Currency.GEMS)},

		{"hero_sf_hat_death", new BlackMarketItem("hero_sf_hat_death","CustomizationNameHeroSfHatDeath","BlackMarketDescSfCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"hero_sf_chest_death", new BlackMarketItem("hero_sf_chest_death","CustomizationNameHeroSfChestDeath","BlackMarketDescSfCoinAva","customization",1,360,Wallet.Currency.COINS)},
		{"hero_sf_hand_death", new BlackMarketItem("hero_sf_hand_death","CustomizationNameHeroSfHandDeath","BlackMarketDescSfCoinAva","customization",1,1560,Wallet.Currency.COINS)},
		{"hero_sf_foot_death", new BlackMarketItem("hero_sf_foot_death","CustomizationNameHeroSfFootDeath","BlackMarketDescSfCoinAva","customization",1,3600,Wallet.Currency.COINS)},
		{"hero_sf_hat_king", new BlackMarketItem("hero_sf_hat_king","CustomizationNameHeroSfHatKing","BlackMarketDescSfCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"hero_sf_chest_king", new BlackMarketItem("hero_sf_chest_king","CustomizationNameHeroSfChestKing","BlackMarketDescSfCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"hero_sf_hand_king", new BlackMarketItem("hero_sf_hand_king","CustomizationNameHeroSfHandKing","BlackMarketDescSfCoinAva","customization",1,2160,Wallet.Currency.COINS)},
		{"hero_sf_foot_king", new BlackMarketItem("hero_sf_foot_king","CustomizationNameHeroSfFootKing","BlackMarketDescSfCoinAva","customization",1,4440,Wallet.Currency.COINS)},
		{"hero_sf_hat_rhinoceros", new BlackMarketItem("hero_sf_hat_rhinoceros","CustomizationNameHeroSfHatRhinoceros","BlackMarketDescSfCoinAva","customization",1,720,Wallet.Currency.COINS)},
		{"hero_sf_chest_rhinoceros", new BlackMarketItem("hero_sf_chest_rhinoceros","CustomizationNameHeroSfChestRhinoceros","BlackMarketDescSfCoinAva","customization",1,600,Wallet.Currency.COINS)},
		{"hero_sf_hand_rhinoceros", new BlackMarketItem("hero_sf_hand_rhinoceros","CustomizationNameHeroSfHandRhinoceros","BlackMarketDescSfCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"hero_sf_foot_rhinoceros", new BlackMarketItem("hero_sf_foot_rhinoceros","CustomizationNameHeroSfFootRhinoceros","BlackMarketDescSfCoinAva","customization",1,2640,Wallet.Currency.COINS)},
		{"hero_sf_hat_faraon", new BlackMarketItem("hero_sf_hat_faraon","CustomizationNameHeroSfHatFaraon","BlackMarketDescSfGemAva","customization",1,50,Wallet.Currency.GEMS)},
		{"hero_sf_chest_faraon", new BlackMarketItem("hero_sf_chest_faraon","CustomizationNameHeroSfChestFaraon","BlackMarketDescSfGemAva","customization",1,40,Wallet.Currency.GEMS)},
		{"hero_sf_hand_faraon", new BlackMarketItem("hero_sf_hand_faraon","CustomizationNameHeroSfHandFaraon","BlackMarketDescSfGemAva","customization",1,29,Wallet.Currency.GEMS)},
		{"hero_sf_foot_faraon", new BlackMarketItem("hero_sf_foot_faraon","CustomizationNameHeroSfFootFaraon","BlackMarketDescSfGemAva","customization",1,16,Wallet.Currency.GEMS)},

		// Panda
		{"hero_panda_hat_doraemon", new BlackMarketItem("hero_panda_hat_doraemon","CustomizationNameHeroPandaHatDoraemon","BlackMarketDescPandaGemAva","customization",1,58,Wallet.Currency.GEMS)},
		{"hero_panda_chest_doraemon", new BlackMarketItem("hero_panda_chest_doraemon","CustomizationNameHeroPandaChestDoraemon","BlackMarketDescPandaGemAva","customization",1,44,Wallet.Currency.GEMS)},
		{"hero_panda_hand_doraemon", new BlackMarketItem("hero_panda_hand_doraemon","CustomizationNameHeroPandaHandDoraemon","BlackMarketDescPandaGemAva","customization",1,32,Wallet.Currency.GEMS)},
		{"hero_panda_foot_doraemon", new BlackMarketItem("hero_panda_foot_doraemon","CustomizationNameHeroPandaFootDoraemon","BlackMarketDescPandaGemAva","customization",1,19,Wallet.Currency.GEMS)},
		{"hero_panda_hat_sushi", new BlackMarketItem("hero_panda_hat_sushi","CustomizationNameHeroPandaHatSushi","BlackMarketDescPandaGemAva","customization",1,501,Wallet.Currency.GEMS)},
		{"hero_panda_chest_sushi", new BlackMarketItem("hero_panda_chest_sushi","CustomizationNameHeroPandaChestSushi","BlackMarketDescPandaGemAva","customization",1,40,Wallet.Currency.GEMS)},
		{"hero_panda_hand_sushi", new BlackMarketItem("hero_panda_hand_sushi","CustomizationNameHeroPandaHandSushi","BlackMarketDescPandaGemAva","customization",1,29,Wallet.Currency.GEMS)},
		{"hero_panda_foot_sushi", new BlackMarketItem("hero_panda_foot_sushi","CustomizationNameHeroPandaFootSushi","BlackMarketDescPandaGemAva","customization",1,16,Wallet.Currency.GEMS)},

		{"hero_panda_hat_wapiti", new BlackMarketItem("hero_panda_hat_wapiti","CustomizationNameHeroPandaHatWapiti","BlackMarketDescPandaCoinAva","customization",1,720,Wallet.Currency.COINS)},
		{"hero_panda_chest_wapiti", new BlackMarketItem("hero_panda_chest_wapiti","CustomizationNameHeroPandaChestWapiti","BlackMarketDescPandaCoinAva","customization",1,600,Wallet.Currency.COINS)},
		{"hero_panda_hand_wapiti", new BlackMarketItem("hero_panda_hand_wapiti","CustomizationNameHeroPandaHandWapiti","BlackMarketDescPandaCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"hero_panda_foot_wapiti", new BlackMarketItem("hero_panda_foot_wapiti","CustomizationNameHeroPandaFootWapiti","BlackMarketDescPandaCoinAva","customization",1,2640,Wallet.Currency.COINS)},
		{"hero_panda_hat_clown", new BlackMarketItem("hero_panda_hat_clown","CustomizationNameHeroPandaHatClown","BlackMarketDescPandaCoinAva","customization",1,720,Wallet.Currency.COINS)},
		{"hero_panda_chest_clown", new BlackMarketItem("hero_panda_chest_clown","CustomizationNameHeroPandaChestClown","BlackMarketDescPandaCoinAva","customization",1,600,Wallet.Currency.COINS)},
		{"hero_panda_hand_clown", new BlackMarketItem("hero_panda_hand_clown","CustomizationNameHeroPandaHandClown","BlackMarketDescPandaCoinAva","customization",1,1800,Wallet.Currency.COINS)},
		{"hero_panda_foot_clown", new BlackMarketItem("hero_panda_foot_clown","CustomizationNameHeroPandaFootClown","BlackMarketDescPandaCoinAva","customization",1,2640,Wallet.Currency.COINS)},
		{"hero_panda_hat_rogue", new BlackMarketItem("hero_panda_hat_rogue","CustomizationNameHeroPandaHatRogue","BlackMarketDescPandaCoinAva","customization",1,960,Wallet.Currency.COINS)},
		{"hero_panda_chest_rogue", new BlackMarketItem("hero_panda_chest_rogue","CustomizationNameHeroPandaChestRogue","BlackMarketDescPandaCoinAva","customization",1,360,Wallet.Currency.COINS)},
		{"hero_panda_hand_rogue", new BlackMarketItem("hero_panda_hand_rogue","CustomizationNameHeroPandaHandRogue","BlackMarketDescPandaCoinAva","customization",1,1560,Wallet.Currency.COINS)},
		{"hero_panda_foot_rogue", new BlackMarketItem("hero_panda_foot_rogue","CustomizationNameHeroPandaFootRogue","BlackMarketDescPandaCoinAva","customization",1,3600,Wallet.Currency.COINS)},

		// Tiny
		{"hero_tiny_hat_savage", new BlackMarketItem("hero_tiny_hat_savage","CustomizationNameHeroTinyHatSavage","BlackMarketDescTinyGemAva","customization",1,58,Wallet.Currency.GEMS)},
		{"hero_tiny_chest_savage", new BlackMarketItem("hero_tiny_chest_savage","CustomizationNameHeroTinyChestSavage","BlackMarketDescTinyGemAva","customization",1,44,Wallet.Currency.GEMS)},
		{"hero_tiny_hand_savage", new BlackMarketItem("hero_tiny_hand_savage","CustomizationNameHeroTinyHandSavage","BlackMarketDescTinyGemAva","customization",1,20,Wallet.Currency.GEMS)},
		{"hero_tiny_foot_savage_shoe", new BlackMarketItem("hero_tiny_foot_savage_shoe","CustomizationNameHeroTinyFootSavage","BlackMarketDescTinyGemAva","customization",1,24,Wallet.Currency.GEMS)},
		{"hero_tiny_hat_oneal", new BlackMarketItem("hero_tiny_hat_oneal","CustomizationNameHeroTinyHatOneal","BlackMarketDescTinyGemAva","customization",1,45,Wallet.Currency.GEMS)},
		{"hero_tiny_chest_oneal", new BlackMarketItem("hero_tiny_chest_oneal","CustomizationNameHeroTinyChestOneal","BlackMarketDescTinyGemAva","customization",1,35,Wallet.Currency.GEMS)},
		{"hero_tiny_hand_oneal", new BlackMarketItem("hero_tiny_hand_oneal","CustomizationNameHeroTinyHandOneal","BlackMarketDescTinyGemAva","customization",1,25,Wallet.Currency.GEMS)},
		{"hero_tiny_foot_oneal_shoe", new BlackMarketItem("hero_tiny_foot_oneal_shoe","CustomizationNameHeroTinyFootOneal","BlackMarketDescTinyGemAva","customization",1,15,Wallet.Currency.GEMS)},

		// cards
		{"epicCard", new BlackMarketItem("BMCardEpic","BlackMarketNameEpicCard", "BlackMarketDescEpic","epicCard",1,25,Wallet.Currency.GEMS)},
		{"rareCard", new BlackMarketItem("BMCardRare", "BlackMarketNameRareCard","BlackMarketDescRare","rareCard",1,20,Wallet.Currency.GEMS)},
		
		// consumables
		{"cardBoostConsumable1", new BlackMarketItem("ConsumableCardbuff","ConsumableItemCardBuff","BlackMarketDescConsumable","consumable",1,800,Wallet.Currency.COINS)},
		{"magnetBoostConsumable1", new BlackMarketItem("ConsumableMagnet","ConsumableItemMagnet","BlackMarketDescConsumable","consumable",1,800,Wallet.Currency.COINS)},
		{"missionBoostConsumable1", new BlackMarketItem("ConsumableMissionhelper","ConsumableItemMissionHelper","BlackMarketDescConsumable","consumable",1,800,Wallet.Currency.COINS)},
		{"powerupBoostConsumable1", new BlackMarketItem("ConsumablePowerupbuff","ConsumableItemPowerupBuff","BlackMarketDescConsumable","consumable",1,800,Wallet.Currency.COINS)},
		{"dashBoostConsumable1", new BlackMarketItem("ConsumableStartdash","ConsumableItemStartDash","BlackMarketDescConsumable","consumable",1,800,Wallet.Currency.COINS)},
		
		// heart
		{"heart", new BlackMarketItem("BM_heart","CurrencyShopEnergy", "BlackMarketDescHeart", "heart",5,10,Wallet.Currency.GEMS)},
		
		// gold
		{"coin", new BlackMarketItem("BM_coins","CurrencyShopCoins","BlackMarketDescCoin","coin",4000,15,Wallet.Currency.GEMS)},

		//hero
		{"1005", new BlackMarketItem("HeroIconwindranger", "HeroNamewindranger", "BlackMarketDesHero", "hero", 1, 240, Wallet.Currency.GEMS)}
	};

	/// <summary>
	/// Reassigned, not cleared, on each LoadBlackMarketItems call.
	/// </summary>
	private List<BlackMarketItem> BlackMarketItems = new List<BlackMarketItem>();

  /// <summary>
  /// Keyed by the string ids 1 to 12 that sellMarketItems entries carry. Most entries map body
  /// slots to a four-piece customization set; currency is stored as a plain string, GEMS or RMBS.
  /// </summary>
  private  Dictionary<string, onSaleItem> onSaleItemsMap = new Dictionary<string, onSaleItem>
	{
		{"1", new onSaleItem("DiscountStoreFirstWeekItem1", "DiscountStoreFirstWeekItem1Desc", "tiny", 75, false, "GEMS", new Dictionary<string, string>() {{"head", "hero_tiny_hat_oneal"}, {"arms","hero_tiny_hand_oneal"}, {"body","hero_tiny_chest_oneal"},{"feet","hero_tiny_foot_oneal_shoe"}})},
		{"2", new onSaleItem("DiscountStoreFirstWeekItem2", "DiscountStoreFirstWeekItem2Desc", "jugg", 18, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_jugg_hat_alligator"},{"arms","hero_jugg_hand_alligator"}, {"body" ,"hero_jugg_chest_alligator"}, {"feet", "hero_jugg_foot_alligator_shoe"}})},
		{"3", new onSaleItem("DiscountStoreFirstWeekItem3", "DiscountStoreFirstWeekItem3Desc", "sf", 18, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_sf_hat_rhinoceros"}, {"arms", "hero_sf_hand_rhinoceros"}, {"body","hero_sf_chest_rhinoceros"}, {"feet", "hero_sf_foot_rhinoceros"}})},
		{"4", new onSaleItem("DiscountStoreFirstWeekItem4", "DiscountStoreFirstWeekItem4Desc", "panda", 30, false, "RMBS", new Dictionary<string, string>() {{"head","hero_panda_hat_wapiti"},{ "arms","hero_panda_hand_wapiti"}, { "body","hero_panda_chest_wapiti"},{ "feet", "hero_panda_foot_wapiti"}})},
		{"5", new onSaleItem("DiscountStoreSecondWeekItem1", "DiscountStoreSecondWeekItem1Desc", "tiny", 75, false, "GEMS", new Dictionary<string, string>() {{"head", "hero_tiny_hat_savage"},{ "arms", "hero_tiny_hand_savage"}, {"body", "hero_tiny_chest_savage"}, { "feet","hero_tiny_foot_savage_shoe"}})},
		{"6", new onSaleItem("DiscountStoreSecondWeekItem2", "DiscountStoreSecondWeekItem2Desc", "jugg", 12, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_jugg_hat_wrestler"},{ "arms","hero_jugg_hand_wrestler"},{ "body","hero_jugg_chest_wrestler"},{ "feet","hero_jugg_foot_wrestler_shoe"}})},
		{"7", new onSaleItem("DiscountStoreSecondWeekItem3", "DiscountStoreSecondWeekItem3Desc", "sf", 12, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_sf_hat_faraon"},{ "arms", "hero_sf_hand_faraon"}, { "body","hero_sf_chest_faraon"},{"feet", "hero_sf_foot_faraon"}})},
		{"8", new onSaleItem("DiscountStoreSecondWeekItem4", "DiscountStoreSecondWeekItem4Desc", "panda", 12, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_panda_hat_sushi"}, {"arms", "hero_panda_hand_sushi"},{ "body", "hero_panda_chest_sushi"}, { "feet", "hero_panda_foot_sushi"}})},
		{"9", new onSaleItem("DiscountStoreThirdWeekItem1", "DiscountStoreThirdWeekItem1Desc", "windranger", 120, false, "GEMS", null)},
		{"10", new onSaleItem("DiscountStoreThirdWeekItem2", "DiscountStoreThirdWeekItem2Desc", "jugg", 18, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_jugg_hat_girl"}, {"arms", "hero_jugg_hand_girl"},{ "body", "hero_jugg_chest_girl"},{ "feet", "hero_jugg_foot_girl_shoe"}})},
		{"11", new onSaleItem("DiscountStoreThirdWeekItem3", "DiscountStoreThirdWeekItem3Desc", "sf", 18, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_sf_hat_taurus"}, {"arms", "hero_sf_hand_taurus"}, {"body", "hero_sf_chest_taurus"}, { "feet", "hero_sf_foot_taurus"}})},
		{"12", new onSaleItem("DiscountStoreThirdWeekItem4", "DiscountStoreThirdWeekItem4Desc", "panda", 18, false, "RMBS", new Dictionary<string, string>() {{"head", "hero_panda_hat_doraemon"},{ "arms","hero_panda_hand_doraemon"},{ "body", "hero_panda_chest_doraemon"},{ "feet", "hero_panda_foot_doraemon"}})},
	};

	/// <summary>
	/// Holds references to the same objects as onSaleItemsMap, so changes to an item here show up
	/// in the map too.
	/// </summary>
	private List<onSaleItem> onSaleItems = new List<onSaleItem>();
	
	/// <summary>
	/// Plain data holder for the values held in dailyMissionDefinitions.
	/// </summary>
	public class DailyMissionData
	{
		public string missionID;
		public string rewardType;
		public string eventID;
		public int rewardAmount;
		public int completionAmount;
	}

	/// <summary>
	/// Clears the table first. Dictionary.Add throws ArgumentException if two elements share an id,
	/// and cost is truncated to int.
	/// </summary>
	public void LoadHeroUnlockCostData(JSONObject response)
	{
		heroUnlockCost.Clear();
		if (response.ContainsKey("heroUnlockCost"))
		{
			var array = response.GetArray("heroUnlockCost");
			foreach(var element in array)
			{
				var obj = element.Obj;
				heroUnlockCost.Add(obj.GetString("id"), (int)obj.GetNumber("cost"));
			}
		}
	}
	
	public int GetHeroUnlockCost(string heroId)
	{
		// The indexer throws KeyNotFoundException for a hero id that LoadHeroUnlockCostData did
		// not load, unlike the getters above that return null.
		return heroUnlockCost[heroId];
	}
}
