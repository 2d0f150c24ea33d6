using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// The cards that the player owns, by id, with their counts (a count is the card's level).
public class CardManager
{
	private readonly Dictionary<string, int> cardCounts = new Dictionary<string, int>();

	// The cards of the collection that the player owns; heroes (ids of more than two digits) are not among them.
	public int GetOwnedCardsCount()
	{
		return cardCounts.Count(c => c.Value > 0 && c.Key.Length <= 2);
	}

	public int GetCardCount(string id)
	{
		int count;
		return id != null && cardCounts.TryGetValue(id, out count) ? count : 0;
	}

	public void SetCardCount(string id, int count)
	{
		cardCounts[id] = count;
	}

	// Every card the server keeps for the player, including unlocked slots of cards not made yet.
	public IEnumerable<string> GetOwnedCardIds()
	{
		return cardCounts.Keys.ToList();
	}

	public void Clear()
	{
		cardCounts.Clear();
	}
}

// The slots of legendary and ultimate cards: a slot is open once the server keeps the card, even at count 0.
public class CardSlotManager
{
	private readonly CardManager ownedCards;

	public CardSlotManager(CardManager ownedCards)
	{
		this.ownedCards = ownedCards;
	}

	public bool AreCardSlotsVisibleToPlayer()
	{
		return PlayerPrefs.GetInt("cardSlotsVisible", 0) == 1;
	}

	public void SetCardSlotsVisibleToPlayer()
	{
		PlayerPrefs.SetInt("cardSlotsVisible", 1);
	}

	public bool IsSlotOpenedForCard(string id)
	{
		return ownedCards.GetOwnedCardIds().Contains(id);
	}
}
