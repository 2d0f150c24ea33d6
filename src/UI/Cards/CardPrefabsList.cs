/*
 * Maps each card type to the front and back prefabs set in the inspector. The array is turned into
 * a dictionary in Awake, so lookups work only after Awake has run.
 */
using UnityEngine;

using System.Collections.Generic;

public class CardPrefabsList : MonoBehaviour 
{
	[System.Serializable]
	public class CardPrefab
	{
		public CardDefinition.CardType cardType;
		public GameObject cardFrontSide;
		public GameObject cardBackSide;
	}

	public CardPrefab[] cardPrefabs;
	
	protected Dictionary<CardDefinition.CardType, CardPrefab> prefabDict = new Dictionary<CardDefinition.CardType, CardPrefab>();

	private void Awake()
	{
		foreach (CardPrefab card in cardPrefabs) 
		{	
			// Dictionary.Add throws if two entries share the same card type.
			prefabDict.Add(card.cardType, card);
		}
	}

	public CardPrefab GetPrefabForCardType(CardDefinition.CardType type)
	{
		// Throws KeyNotFoundException for a type that has no configured entry.
		return prefabDict[type];
	}
}
