using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// New cards arriving in the collection: each leaves the player's new cards, takes its place in the card view
// and plays its new-card effect there, one after another; then the card counter shows the new count.
public class CardsAcquiredToCollectionSequence : MonoBehaviour
{
	public delegate void CardsAcquiredToCollectionSequenceDone();

	public event CardsAcquiredToCollectionSequenceDone CardsAcquiredToCollectionSequenceDoneListeners;

	public CardView cardView;
	public CardChangesEffect effectPrefab;

	public bool IsNewCardsAcquiredSequenceActive { get; private set; }

	public void ShowNewCardsSequence(List<string> newCards)
	{
		IsNewCardsAcquiredSequenceActive = true;
		// The list is copied, so later changes by the caller don't alter the running sequence.
		StartCoroutine(NewCardsSequence(new List<string>(newCards)));
	}

	private IEnumerator NewCardsSequence(List<string> newCards)
	{
		foreach (string id in newCards)
		{
			CardDefinition def = CardDefinitions.GetDefinitionForCardId(id);
			// Each card leaves GameController's new-card list before its entry is refreshed.
			GameController.Instance.newCardIds.Remove(id);
			cardView.RefreshCard(def, true);
			CardChangesEffect effect = Instantiate(effectPrefab);
			// Each card's effect finishes before the next card starts.
			yield return effect.StartCoroutine(effect.NewSequence(cardView.GetCardEntryForIndex(def.Index)));
		}
		cardView.SetCardsNotYetKnown(null);
		cardView.BroadcastMessage("ShowCardCounter");
		// Listeners are told only after every card has played and the counter is shown.
		IsNewCardsAcquiredSequenceActive = false;
		if (CardsAcquiredToCollectionSequenceDoneListeners != null)
		{
			CardsAcquiredToCollectionSequenceDoneListeners();
		}
	}
}

// A card pack opened: its cards turn up one by one; the callbacks say when all are visible and, once the
// continue button is clicked, when it is done.
public class NewCardsSequence : MonoBehaviour
{
	public CardPrefabsList cardPrefabList;
	public BasicUIButton continueButton;
	public float cardInterval = 0.5f;

	private readonly List<GameObject> shownCards = new List<GameObject>();

	public bool IsSequenceActive { get; private set; }

	public void ShowCardOpenSequence(List<CardDefinition> cards, Action done, Action allCardsVisible)
	{
		IsSequenceActive = true;
		gameObject.SetActive(true);
		StartCoroutine(OpenSequence(cards, done, allCardsVisible));
	}

	private IEnumerator OpenSequence(List<CardDefinition> cards, Action done, Action allCardsVisible)
	{
		for (int i = 0; i < cards.Count; i++)
		{
			BasicCardInfo card = BasicCardInfo.CreateCardFromDefinition(cards[i].ID, cardPrefabList);
			card.transform.parent = transform;
			// Cards are spaced 1.5 apart and centred on zero. With 3 cards they sit at x = -1.5, 0
			// and 1.5.
			card.transform.localPosition = new Vector3((i - (cards.Count - 1) / 2f) * 1.5f, 0, 0);
			shownCards.Add(card.gameObject);
			yield return new WaitForSeconds(cardInterval);
		}
		bool continued = false;
		// The lambda is kept in a variable so the same delegate can be unsubscribed afterwards.
		BasicInputReceiver.InputReceiverClicked clicked = button => continued = true;
		continueButton.InputReceiverClickedListeners += clicked;
		// The click listener is attached before allCardsVisible runs, so a click made from that
		// callback onward is caught.
		allCardsVisible();
		while (!continued)
		{
			yield return null;
		}
		continueButton.InputReceiverClickedListeners -= clicked;
		foreach (GameObject card in shownCards)
		{
			Destroy(card);
		}
		shownCards.Clear();
		IsSequenceActive = false;
		gameObject.SetActive(false);
		// done runs only after the cards are destroyed and this object is hidden.
		done();
	}
}

// A card's upgrade effect, played over the card that the details view shows.
public class UpgradeSequence : MonoBehaviour
{
	public Transform cardPos;
	public CardChangesEffect effectPrefab;

	public void ShowUpgradeSequence(CardDefinition def, Action upgraded)
	{
		StartCoroutine(PlayUpgrade(upgraded));
	}

	private IEnumerator PlayUpgrade(Action upgraded)
	{
		CardChangesEffect effect = Instantiate(effectPrefab);
		// The effect plays over whichever CardUIEntry sits under cardPos. upgraded runs only once
		// the effect has ended.
		yield return effect.StartCoroutine(effect.UpgradeSequence(cardPos.GetComponentInChildren<CardUIEntry>()));
		upgraded();
	}
}
