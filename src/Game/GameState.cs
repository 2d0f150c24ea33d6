using System;
using System.Linq;

// The client's state of the player: configuration, wallet, cards, hero, consumables and missions,
// as the local server's answers set them.
public class GameState : Singleton<GameState>
{
	private readonly GameConfigurationData configurationData = new GameConfigurationData();
	private readonly Wallet wallet = new Wallet();
	private readonly CardManager ownedCards = new CardManager();
	private readonly ConsumablesStorage consumables = new ConsumablesStorage();
	private readonly MissionManager currentWeeklyMissions = new MissionManager();
	private CardSlotManager cardSlotManager;

	public bool needReinitializeCardView;

	public GameConfigurationData ConfigurationData
	{
		get { return configurationData; }
	}

	public Wallet Wallet
	{
		get { return wallet; }
	}

	public CardManager OwnedCards
	{
		get { return ownedCards; }
	}

	public string EquippedCard { get; set; }

	public CardSlotManager CardSlotManager
	{
		get
		{
			if (cardSlotManager == null)
			{
				cardSlotManager = new CardSlotManager(ownedCards);
			}
			return cardSlotManager;
		}
	}

	public ConsumablesStorage Consumables
	{
		get { return consumables; }
	}

	public MissionManager CurrentWeeklyMissions
	{
		get { return currentWeeklyMissions; }
	}

	// A card's level is the count of it that the player owns; levels go up to one past the last upgrade cost.
	public int GetCardsMaxLevel()
	{
		return configurationData.GetAvailableCardUpgradeLevelUpCount() + 1;
	}

	public int GetUncappedCardLevel(string id)
	{
		return ownedCards.GetCardCount(id);
	}

	public int GetCardLevel(string id)
	{
		return Math.Min(GetUncappedCardLevel(id), GetCardsMaxLevel());
	}

	// A card can be merged when its slot is open, it is not made yet and the required cards are at their levels.
	public bool CanCardBeMerged(EvolvableCardDefinition def)
	{
		return CardSlotManager.IsSlotOpenedForCard(def.ID) && ownedCards.GetCardCount(def.ID) == 0 && DoesPlayerOwnAllRequiredCardsForMerge(def, true);
	}

	public bool DoesPlayerOwnAllRequiredCardsForMerge(EvolvableCardDefinition def, bool requireLevels)
	{
		int required = requireLevels ? configurationData.GetNumberOfCardLevelsRequiredWhenUsedInEvolve() : 1;
		return def.CardsRequiredForMerge.All(id => ownedCards.GetCardCount(id) >= required);
	}
}
