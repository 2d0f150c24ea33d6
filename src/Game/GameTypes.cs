using Boomlagoon.JSON;

// What the shop sells; the first ten are the purchases that GameConfigurationData.GetPurchases lists.
public enum PurchaseType
{
	coinsSmall,
	coinsMedium,
	coinsBig,
	coinsHuge,
	energySmall,
	gemSmall,
	gemMedium,
	gemBig,
	cardPackCommon,
	cardPackRare,
	cardPackEpic,
	offerBundle1,
	offerBundle2,
	dashBoostConsumable1
}

// A resource the game gives or charges; the consumables line up with ConsumablesStorage.ConsumableType.
public enum ResourceType
{
	DashBoost,
	CardBoost,
	MagnetBoost,
	MissionBoost,
	PowerupBoost,
	COINS,
	GEMS,
	HEARTS
}

public enum GameEvent
{
	BuildingKilled,
	PowerupCollected,
	FeverStartedEvent,
	StompableKilled,
	PlayerJumpedTwice,
	BeardyKilled,
	SpikeyKilled,
	SpikeBombKilled,
	SpikeFenceKilled,
	StompableSpikeFenceKilled,
	ProjectileKilled,
	PlayerKilledWithShield,
	WholeGoldDiamondCollected,
	SpeedBoostPowerupCollected,
	MagnetPowerupCollected,
	InvinciblePowerupCollected
}

public class Pair<T1, T2>
{
	public T1 First;
	public T2 Second;

	public Pair()
	{
	}

	public Pair(T1 first, T2 second)
	{
		First = first;
		Second = second;
	}
}

// A reward of the settings' "rewards" list.
public class Reward
{
	public string Type;
	public string Id;
	public int Amount;

	public Reward(JSONObject json)
	{
		Type = json.GetString("rewardType");
		Id = json.GetString("rewardId");
		Amount = (int)json.GetNumber("amount");
	}
}
