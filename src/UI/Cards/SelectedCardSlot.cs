using UnityEngine;

// One of the three slots (walking, flying, item) of the cards chosen for the next run, showing its card; a tap
// on it shows the card's details, where it is unequipped, and gives the layout back the card's input.
public class SelectedCardSlot : MonoBehaviour
{
	public CardDefinition.CardSlot slot;
	public CardView cardView;
	public AnimationClip deselectAnimation;

	public string EquippedCardId { get; private set; }

	public CardUIEntry CardCurrentlySelected { get; private set; }

	public void SelectCard(string id, bool instant)
	{
		Clear();
		EquippedCardId = id;
		CardCurrentlySelected = BasicCardInfo.CreateCardFromDefinition(id, cardView.cardPrefabList).GetComponent<CardUIEntry>();
		CardCurrentlySelected.InputReceiverClickedListeners += card => cardView.ShowCardDetails(id);
		CardCurrentlySelected.transform.parent = transform;
		CardCurrentlySelected.transform.localPosition = Vector3.zero;
	}

	// Takes the card out, playing the slot's deselect animation when it has one.
	public void DeselectCard()
	{
		if (deselectAnimation != null)
		{
			GetComponent<Animation>().Play(deselectAnimation.name);
		}
		Clear();
		cardView.RefreshCardsInLayout(false);
	}

	public void DeSelectCardWithoutAnimation()
	{
		Clear();
	}

	public void Clear()
	{
		if (CardCurrentlySelected != null)
		{
			Destroy(CardCurrentlySelected.gameObject);
		}
		CardCurrentlySelected = null;
		EquippedCardId = null;
	}

	public void RefreshCard()
	{
		if (CardCurrentlySelected != null)
		{
			CardCurrentlySelected.RefreshCardInfo();
		}
	}
}
