/*
 * Abstract base for layouts that arrange a borrowed set of card entries. TakeControlOfCards takes
 * the card dictionary and its parent node, lets the subclass lay the cards out, moves the node
 * under cardLayoutParent, and animates the node toward cardScaling. Click listeners are attached
 * while the layout owns the cards. YieldControlOfCards removes them and stores the focused index
 * for the next time. A click goes to CardClicked for owned cards (level above 0) and to
 * NotOwnedCardClicked otherwise.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public abstract class CardLayout : BasicInputReceiver 
{
	public Transform					cardLayoutParent;

	protected Dictionary<int, CardUIEntry> cardEntries;
	protected Transform					 cardParentNode;
	protected bool						 initialized;

	public virtual bool CanYield
	{
		get; protected set;
	}

	public int CurrentFocusIndex
	{
		get; protected set;
	}

	public float cardScaling = 1.0f;
	public float transitionTime = 1.0f;
	public float cardListPadding = 0.475f;
	
	/// <summary>
	/// Converts cardListPadding divided by cardScaling from viewport width into world units at
	/// depth 0.1 on the main camera. For example, padding 0.475 at scaling 0.5 measures the world
	/// distance between viewport x 0.95 and x 0.
	/// </summary>
	public float ListPadding
	{
		get
		{
			Vector3 p1 = Camera.main.ViewportToWorldPoint(new Vector3(cardListPadding / cardScaling, 0f, 0.1f));
			Vector3 p2 = Camera.main.ViewportToWorldPoint(new Vector3(0f, 0f, 0.1f));
			return Mathf.Abs(p1.x - p2.x);
		}
	}

	public virtual void Initialize()
	{
		initialized = true;
		UtilityFunctions.MakeTransformIdentity(cardLayoutParent);
	}

	/// <summary>
	/// Focus is resolved in this order: the requested index if present, otherwise the previous
	/// CurrentFocusIndex if still present, otherwise the first enumerated key. Only that last case
	/// snaps the transition instantly. An empty dictionary stores the references and returns with
	/// no layout or listeners.
	/// </summary>
	public virtual void TakeControlOfCards(Dictionary<int, CardUIEntry> cards, Transform cardParent, int focusCard)
	{
		cardEntries = cards;
		cardParentNode = cardParent;

		if(cardEntries.Count == 0)
		{
			return;
		}

		bool findNew = false;
		int focusIndex = focusCard;
		if(focusIndex < 0 || !cardEntries.ContainsKey(focusIndex))
		{
			if(CurrentFocusIndex < 0 || 
				 !cardEntries.ContainsKey(CurrentFocusIndex))
			{
				findNew = true;
				Dictionary<int, CardUIEntry>.Enumerator enumerator = cardEntries.GetEnumerator();
				enumerator.MoveNext();
				focusIndex = enumerator.Current.Key;
			}
			else
			{
				focusIndex = CurrentFocusIndex;
			}
		}
		CurrentFocusIndex = focusIndex;

		//we save here because at this point the layout has not been changed yet
		Vector3 beforePosition = cardEntries[focusIndex].transform.position;

		LayoutCards();
		MoveToFocusPosition(CurrentFocusIndex);

		// The node is reparented after layout and focus are set, so the world position saved
		// earlier still reflects the old arrangement.
		cardParentNode.parent = cardLayoutParent;


		//position the parent so that the card that was focused again 
		//e.g. this way after an evolve the evolved card will be in focus
		AdjustCardParent(beforePosition, focusIndex);

		// The transition slides the node from the offset set just above back to zero. The card
		// therefore starts where it was and glides into focus.
		StartCoroutine(TransitionCardParent(findNew));

		SetCardClickedListeners(true);
	}

	public virtual void RefreshCards(bool refreshLayout)
	{
		if(refreshLayout)
		{
			LayoutCards();
		}
		SetCardClickedListeners(true);
	}

	/// <summary>
	/// Detaches the click listener from a single card. Unknown indices are ignored.
	/// </summary>
	public void YieldInputControlOfCard(int index)
	{
		if(!cardEntries.ContainsKey(index))
		{
			return;
		}
		CardUIEntry entry = cardEntries[index];
		entry.InputReceiverClickedListeners -= InputReceiverWasClicked;
	}

	public virtual void YieldControlOfCards()
	{
		SetCardClickedListeners(false);

		// Computed before cardEntries is cleared, since the subclass calculation may depend on the
		// cards.
		CurrentFocusIndex = CalculateCurrentActiveIndex();
		
		cardEntries = null;
		cardParentNode = null;
	}

	protected abstract void LayoutCards();

	protected abstract int CalculateCurrentActiveIndex();


	protected void Awake()
	{
		CanYield = true;
		// A value of -1 marks that no focus has been recorded yet.
		CurrentFocusIndex = -1;
	}

	/// <summary>
	/// Each listener is removed before it is added, so repeated calls never subscribe twice. A call
	/// with false only unsubscribes.
	/// </summary>
	protected void SetCardClickedListeners(bool val)
	{
		if(cardEntries == null)
		{
			return;
		}

		foreach(KeyValuePair<int, CardUIEntry> kvp in cardEntries)
		{
			kvp.Value.InputReceiverClickedListeners -= InputReceiverWasClicked;
			if(val)
			{
				kvp.Value.InputReceiverClickedListeners += InputReceiverWasClicked;
			}
		}
	}

	protected void InputReceiverWasClicked(BasicInputReceiver ir)
	{
		CardUIEntry card = ir.GetComponent<CardUIEntry>();
		if(card == null)
		{
			return;
		}

		if(GameState.Instance.GetCardLevel(card.Info.Definition.ID) > 0)
		{
			CardClicked(card);
		}
		else
		{
			NotOwnedCardClicked(card);
		}
	}

	protected virtual void NotOwnedCardClicked(CardUIEntry card)
	{		
	}

	protected virtual void CardClicked(CardUIEntry card)
	{
	}

	/// <summary>
	/// Interpolates the node linearly from its current position and scale to zero and cardScaling
	/// over transitionTime seconds. For example, 1 second at 60 fps takes about 60 frames. The
	/// value t is clamped to 1 for the final frame. Input and CanYield stay off until the
	/// transition ends.
	/// </summary>
	protected IEnumerator TransitionCardParent(bool instant)
	{
		Vector3 neededParentScale = CalculateNeededParentScale();
		Vector3 neededParentPos = Vector3.zero; 
	
		if(instant)
		{
			cardParentNode.localPosition = neededParentPos;
			cardParentNode.localScale = neededParentScale;
			yield break;
		}
		CanYield = false;
		InputEnabled = false;

		Vector3 currentParentScale = cardParentNode.localScale;
		Vector3 currentParentPos = cardParentNode.localPosition;

		bool transitioning = true;
		float t = 0.0f;
		float add = 1.0f / transitionTime;
		while(transitioning)
		{
			if(t >= 1.0f)
			{
				t = 1.0f;
				transitioning = false;
			}

			cardParentNode.localPosition = currentParentPos * (1 - t) + neededParentPos * t;
			cardParentNode.localScale = currentParentScale * (1 - t) + neededParentScale * t;

			t += add * Time.deltaTime;
			yield return null;
		}
		InputEnabled = true;
		CanYield = true;
	}

	protected abstract Vector3 CalculateCardLocalPosition(int index);

	/// <summary>
	/// Keeps this transform's y and z and sets x to the negated card x times cardScaling. For
	/// example, a card at x 2 with scaling 0.5 gives x -1, which brings the card to the layout's
	/// origin.
	/// </summary>
	protected virtual Vector3 CalculateLocalFocusPosition(int index)
	{
		Vector3 pos = CalculateCardLocalPosition(index);
		
		Vector3 localPos = transform.localPosition;		
		localPos.x = -pos.x * cardScaling;
		
		return localPos;
	}

	protected virtual void MoveToFocusPosition(int focusindex)
	{
		transform.localPosition = CalculateLocalFocusPosition(focusindex);
	}

	public abstract IEnumerator FocusCardIndex(int index, float speed);


	protected Vector3 CalculateNeededParentScale()
	{
		return new Vector3(cardScaling, cardScaling, cardScaling);
	}

	/// <summary>
	/// Uses the first enumerated card's explicitBounds as the size for every card. The dictionary
	/// must not be empty.
	/// </summary>
	protected Vector3 CalculateCardSize()
	{
		Dictionary<int, CardUIEntry>.Enumerator enumerator = cardEntries.GetEnumerator();
		enumerator.MoveNext();
		return enumerator.Current.Value.explicitBounds.size;
	}

	/// <summary>
	/// Shifts the parent by the difference, so the focused card keeps the world position it had
	/// before the relayout.
	/// </summary>
	protected void AdjustCardParent(Vector3 focusOriginalPosition, int focusIndex)
	{
		Vector3 focusPos = cardEntries[focusIndex].transform.position;
		cardParentNode.transform.localPosition+= (focusOriginalPosition - focusPos);
	}
}
