/*
 * Shows an "owned/total" card count in a localized label. The count is recomputed on Start and
 * every time the object is enabled.
 */
using UnityEngine;

public class CardCount : MonoBehaviour 
{
	public LocalizedText 			cardCounter;
	public CardView 				cardView;

	public NewCardsSequence 		newCardsShown;
	
	void Start () 
	{
		SetCounterNumbers();
	}

	void OnEnable()
	{
		SetCounterNumbers();
	}

	private void SetCounterNumbers()
	{
		CardManager cardManager = GameState.Instance.OwnedCards;
		int		  ownedCards	= cardManager.GetOwnedCardsCount();
		int 	  maxCards		= CardDefinitions.CardDefinitionsList.Length;

		// Definitions whose ID is longer than two characters are left out of the total. For
		// example, 40 definitions with 3 such IDs give a total of 37.
		foreach (CardDefinition def in CardDefinitions.CardDefinitionsList) 
		{
			if(def.ID.Length > 2)
			{
				maxCards--;
			}
		}
		cardCounter.Text = ownedCards + "/" + maxCards;
	}
	
	private void ShowCardCounter()
	{
		gameObject.SetActive(true);
		SetCounterNumbers();
	}
	
	private void HideCardCounter()
	{
		gameObject.SetActive(false);

	}
}
