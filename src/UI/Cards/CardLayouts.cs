using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// The zoomed card layout: the cards in one row, the focused one in the middle. Tapping the focused card shows
// its details, another card is scrolled to; a card not found yet points at the card shop, a slot opens its dialog.
public class ListCardLayout : CardLayout
{
	public CardView cardView;

	protected List<int> Order
	{
		get { return cardEntries.Keys.OrderBy(k => k).ToList(); }
	}

	protected override void LayoutCards()
	{
		foreach (KeyValuePair<int, CardUIEntry> entry in cardEntries)
		{
			entry.Value.transform.localPosition = CalculateCardLocalPosition(entry.Key);
		}
	}

	protected override Vector3 CalculateCardLocalPosition(int index)
	{
		return new Vector3(Order.IndexOf(index) * (CalculateCardSize().x + ListPadding), 0, 0);
	}

	protected override int CalculateCurrentActiveIndex()
	{
		float focusX = -transform.localPosition.x / cardScaling;
		return cardEntries.Keys.OrderBy(k => Mathf.Abs(CalculateCardLocalPosition(k).x - focusX)).First();
	}

	public override IEnumerator FocusCardIndex(int index, float speed)
	{
		if (cardEntries == null || !cardEntries.ContainsKey(index))
		{
			yield break;
		}
		CurrentFocusIndex = index;
		Vector3 target = CalculateLocalFocusPosition(index);
		while (transform.localPosition != target)
		{
			Vector3 step = target - transform.localPosition;
			float move = speed * Time.deltaTime;
			transform.localPosition = step.magnitude <= move ? target : transform.localPosition + step * (move / step.magnitude);
			yield return null;
		}
	}

	protected override void CardClicked(CardUIEntry card)
	{
		if (card.Info.Definition is EvolvableCardDefinition)
		{
			cardView.SlotClicked(card);
		}
		else if (card.Info.CardLayoutIndex == CurrentFocusIndex)
		{
			cardView.ShowCardDetails(card.Info.Definition.ID);
		}
		else
		{
			cardView.FocusOnCard(card.Info.Definition.ID);
		}
	}

	protected override void NotOwnedCardClicked(CardUIEntry card)
	{
		if (card.Info.Definition is EvolvableCardDefinition)
		{
			cardView.SlotClicked(card);
		}
		else if (cardView.cardShopButton != null)
		{
			cardView.cardShopButton.MissingCardClicked();
		}
	}

	// The cards' drags: the layout follows the finger along its axis and then settles on the card nearest the
	// focus; a drag mostly down across the axis equips the owned card it began on.
	protected virtual Vector3 DragAxis
	{
		get { return Vector3.right; }
	}

	private Vector3 dragStart;
	private Vector3 positionAtDragStart;
	private CardUIEntry draggedCard;

	public override void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
	{
		dragStart = UtilityFunctions.GetPlaneRayIntersection(Vector3.forward, transform.position, ray);
		positionAtDragStart = transform.localPosition;
		draggedCard = cardEntries.Values.FirstOrDefault(card => card.HitTest(ray));
	}

	public override void OnHoldClick(Vector2 position, Ray ray)
	{
		transform.localPosition = positionAtDragStart + DragAxis * Vector3.Dot(Dragged(ray), DragAxis);
	}

	public override void OnEndClick(bool hit, Vector2 position, Ray ray)
	{
		Vector3 dragged = Dragged(ray);
		if (draggedCard != null && -dragged.y > Mathf.Abs(Vector3.Dot(dragged, DragAxis)) && GameState.Instance.GetCardLevel(draggedCard.Info.Definition.ID) > 0)
		{
			transform.localPosition = positionAtDragStart;
			cardView.EquipCard(draggedCard.Info.Definition.ID);
			return;
		}
		cardView.FocusOnCard(cardEntries[CalculateCurrentActiveIndex()].Info.Definition.ID);
	}

	private Vector3 Dragged(Ray ray)
	{
		return UtilityFunctions.GetPlaneRayIntersection(Vector3.forward, dragStart, ray) - dragStart;
	}
}

// The collection layout: every card in a grid, a row after another. Tapping a card opens it in the zoomed list.
public class MatrixCardLayout : ListCardLayout
{
	public int columns = 4;

	protected override Vector3 CalculateCardLocalPosition(int index)
	{
		int place = Order.IndexOf(index);
		Vector3 size = CalculateCardSize();
		return new Vector3((place % columns - (columns - 1) / 2f) * (size.x + ListPadding), -(place / columns) * (size.y + ListPadding), 0);
	}

	protected override Vector3 DragAxis
	{
		get { return Vector3.up; }
	}

	protected override Vector3 CalculateLocalFocusPosition(int index)
	{
		Vector3 position = transform.localPosition;
		position.y = -CalculateCardLocalPosition(index).y * cardScaling;
		return position;
	}

	protected override int CalculateCurrentActiveIndex()
	{
		float focusY = -transform.localPosition.y / cardScaling;
		return cardEntries.Keys.OrderBy(k => Mathf.Abs(CalculateCardLocalPosition(k).y - focusY)).First();
	}

	protected override void CardClicked(CardUIEntry card)
	{
		cardView.SetActiveLayout(CardView.CardViewLayout.List, card.Info.CardLayoutIndex);
	}

	protected override void NotOwnedCardClicked(CardUIEntry card)
	{
		cardView.SetActiveLayout(CardView.CardViewLayout.List, card.Info.CardLayoutIndex);
	}
}
