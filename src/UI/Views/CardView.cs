/*
 * Builds and manages a card collection screen: every card definition gets a UI entry, either a
 * real card for owned cards or a "not found" or slot placeholder, kept in a dictionary keyed by
 * layout index under one parent transform. Two layouts, a zoomed list and a collection matrix,
 * take turns controlling those entries, and switching runs an animated sequence that also swaps
 * equipped cards between placeholder and real visuals. Equipping keeps the view's own selected
 * set, the slot visuals and GameController's selection in step, and a per-equipped-card exclusion
 * list locks owned cards that cannot be equipped. Setup runs from Awake, and OnEnable
 * reinitializes on request before re-syncing equipment and locks.
 */
using System;
using UnityEngine;
using System.Collections;
using Boomlagoon.Monsu.Analytics;
using System.Collections.Generic;

public class CardView : SwitchableView
{

	public enum CardViewLayout
	{
		List,
		Matrix,
		/// <summary>
		/// Carousel and Circle share List's value, so they compare equal to List and map to the
		/// zoomed layout in GetLayout.
		/// </summary>
		Carousel = List, Circle = List
	}

	public delegate void CardLayoutChanged();
	public event CardLayoutChanged CardLayoutChangedListeners;

	public CardViewLayout ActiveLayout
	{
		get;
		private set;
	}

	/// <summary>
	/// Prefabs of additional card slot visuals. Prefab names are expected to be the same as graphics names on card definitions;
	/// i.e. card definitions have a reference to one of these visuals, but only a string (the name). The card slot instance
	/// fetches the prefab by searching for the right name.
	/// </summary>
	public GameObject[] additionalCardSlotVisuals;
	
	/// <summary>
	/// List of the additional card slot visuals. This dictionary is generated on application start and loaded
	/// from <c>additionalCardSlotVisuals</c>.
	/// </summary>
	protected Dictionary<string, GameObject> additionalCardSlotVisualsDict = new Dictionary<string, GameObject>();

	public CardUIEntry notFoundUseless;
	public CardUIEntry notFoundCommon;
	public CardUIEntry notFoundRare;
	public CardUIEntry notFoundEpic;
	public CardUIEntry legendarySlotClosed;
	public CardUIEntry legendarySlotOpen;
	public CardUIEntry legendarySlotHidden;
	public CardUIEntry ultimateSlotClosed;
	public CardUIEntry ultimateSlotOpen;
	public CardUIEntry ultimateSlotHidden;

	public BasicUIButton backButton;

	public CardShop cardShop;
	public CardUIEntry inUseCard;
	public CardShopButton cardShopButton;
	public OpenOfferBundleDialog offerButton;

	public CardPrefabsList cardPrefabList;
	public CardLayout collectionLayout;
	public ListCardLayout zoomedLayout;

	public SwitchablePartAnimation[] elementsToHideInCollection;
	public SelectedCardSlot[] slots;

	protected Dictionary<int, CardUIEntry> cards = new Dictionary<int, CardUIEntry>();
	protected HashSet<string> selectedCards = new HashSet<string>();
	
	/// <summary>
	/// Per-card counts subtracted in CreateCards so that cards awaiting the new-cards reveal show
	/// fewer copies, or a placeholder, until the view is rebuilt.
	/// </summary>
	protected Dictionary<string, int> cardsNotYetKnown;

	protected Transform cardParent;
	protected bool refreshWhenActivated = false;
	/// <summary>
	/// Stepped by hand in Update rather than run as a coroutine; assigning a new one abandons the
	/// previous scroll.
	/// </summary>
	protected IEnumerator currentScrollAnimation = null;

	private bool initialized;
	
	[SerializeField] public float focusScrollSpeedMatrix = 10.0f;
	[SerializeField] public float focusScrollSpeedList = 10.0f;

	public CardDetailsView detailsView;
	
	protected List<string> cardsToShowOnEnable = null;
	
	public CardEvolveDialog cardEvolveDialog;
	public CardSlotLockedDialog cardSlotLocked;
	public LegendaryAndUltimateUpgradeDialog legendaryUltimateUpgradeDialog;

	public CardsAcquiredToCollectionSequence newCardsSequence;
	
	public AudioClip showCardDetailsAudio;
	/// <summary>
	/// Static, so the list focus saved in OnDisable outlives this instance and seeds the list
	/// layout on the next setup.
	/// </summary>
	protected static int lastFocusIndex = -1;

	/// <summary>
	/// Ids that the currently equipped card forbids, loaded in OnEnable; EquipCard refuses them and
	/// CreateLock locks owned ones.
	/// </summary>
	private List<string> currentCantEquipCards = new List<string>(); 

	public AnimationClip cardViewListInAnimation;
	public AnimationClip cardViewListOutAnimation;


	/// <summary>
	/// Busy while the new-cards sequence plays or while a sequence is queued for the next time the
	/// view becomes visible.
	/// </summary>
	public bool IsCardViewBusy{get{return newCardsSequence.IsNewCardsAcquiredSequenceActive || cardsToShowOnEnable != null;}}

	protected void Awake()
	{
		base.Start();
		SetupView();
		// SetupView has just built everything, so a pending reinitialize request is already
		// satisfied.
		Singleton<GameState>.Instance.needReinitializeCardView = false;
		if(cardShopButton != null)
		{
			cardShopButton.GetComponent<BasicUIButton>().InputReceiverClickedListeners += PushCardShopDialog;
		}
	}

	private void PushCardShopDialog(BasicInputReceiver clickedButton)
	{
		if(cardShop != null)
		{
			SceneSingletonRequireExisting<MainMenuController>.Instance.viewController.PushDialog(cardShop);
		}
	}

	protected override void OnEnable()
	{
		base.OnEnable();
		if(Singleton<GameState>.Instance.needReinitializeCardView)
		{
			ReInitialize();
		}
		// Loaded before CheckEquippedCards and CreateLock because both rely on this list through
		// EquipCard and the lock pass.
		this.currentCantEquipCards = Singleton<GameState>.Instance.ConfigurationData.HeroCannotEquipedCards[Singleton<GameState>.Instance.EquippedCard];
		this.CheckEquippedCards();
		this.CreateLock();
	}

	/// <summary>
	/// Rebuilds like SetupView, but re-equips from this view's own selected set instead of
	/// GameController's selection, then clears the reinitialize request.
	/// </summary>
	private void ReInitialize()
	{
		Initialize();

		UtilityFunctions.MakeTransformIdentity(cardParent);
		//Clear cards
		foreach(SelectedCardSlot slot in slots)
		{
			slot.Clear();
		}
		CreateCards();
		zoomedLayout.Initialize();
		collectionLayout.Initialize();
		zoomedLayout.gameObject.SetActive(true);
		zoomedLayout.TakeControlOfCards(cards, cardParent, lastFocusIndex);
		ActiveLayout = CardViewLayout.List;
		
		EquipPreviousSelectedCards();
		Singleton<GameState>.Instance.needReinitializeCardView = false;
	}

	/// <summary>
	/// Initialize things once.
	/// </summary>
	private void Initialize()
	{
		// The parent object and the visuals dictionary must be built only once, since SetupView
		// and ReInitialize may each run several times.
		if (initialized) {
			return;	
		}

		initialized = true;

		// Create card parent
		GameObject cardParentGameObject = new GameObject("card_collection_parent");
		cardParent = cardParentGameObject.transform;
		cardParentGameObject.transform.parent = transform;

		// Cache additional visuals
		if (additionalCardSlotVisuals != null) {
			foreach (GameObject go in additionalCardSlotVisuals) {
				// Keyed by prefab name to match the graphics name stored on evolvable definitions;
				// a later prefab with the same name replaces an earlier one.
				additionalCardSlotVisualsDict[go.name] = go;
			}
		}
	}

	protected override void ViewBecameVisible()
	{
		base.ViewBecameVisible();
		// A refresh requested while inactive is fulfilled here with a full SetupView rather than
		// RefreshCards.
		if(refreshWhenActivated)
		{
			SetupView();
		}

		if(cardsToShowOnEnable != null)
		{
			DoNewCardsSequence(cardsToShowOnEnable);
			// Cleared after starting so the queued sequence plays only once.
			cardsToShowOnEnable = null;
		}
	}

	public void Refresh()
	{
		// An inactive view only sets a flag; ViewBecameVisible consumes it later.
		if(gameObject.activeInHierarchy)
		{
			RefreshCards();
			foreach(KeyValuePair<int, CardUIEntry> entry in cards)
			{
				entry.Value.transform.localScale = Vector3.one;
			}
		}
		else
		{
			refreshWhenActivated = true;
		}
	}

	/// <summary>
	/// Rebuilds or refreshes one card from the current owned count, then keeps equipped slots and
	/// the open details view consistent with it; an equipped card whose count has fallen to zero is
	/// unequipped at once without animation.
	/// </summary>
	public void RefreshCard(CardDefinition def, bool createCard = false, bool refreshCardLayoutOnCardCreate = true)
	{
		int count = Singleton<GameController>.Instance.GetOwnedCards().GetCardCount(def.ID);
		
		if(createCard)
		{
			// CreateCard goes through AddCard, which replaces any existing entry at the same
			// layout index in place.
			CreateCard(def, count);
		}
		else
		{
			cards[def.Index].RefreshCardInfo();
		}
		
		foreach(SelectedCardSlot slot in slots)
		{
			if(slot.EquippedCardId == def.ID)
			{
				if(count == 0)
				{
					UnequipCard(def.ID, true);
				}
				else
				{
					slot.RefreshCard();
				}
			}
		}
		
		if(detailsView.SelectedCard != null)
		{
			if(detailsView.SelectedCard.ID == def.ID)
			{
				detailsView.RefreshCard();
			}
		}
		
		if(createCard)
		{
			// The layout is refreshed only when a new entry replaced the old object, because the
			// layout still holds the destroyed one.
			RefreshCardsInLayout(refreshCardLayoutOnCardCreate);
		}
	}

	public void RefreshCardsInLayout(bool refreshCardLayout)
	{
		GetLayout(ActiveLayout).RefreshCards(refreshCardLayout);
		CreateLock();
	}
	
	/// <summary>
	/// Picks the focus for a forced layout switch: among owned, unequipped cards it keeps those
	/// whose world y is within 0.1 of the highest found, then takes the one furthest right. For
	/// example, owned unequipped cards at (0,5), (2,5) and (1,3) give a top row of the first two,
	/// and the card at x=2 wins. Returns -1 when no card qualifies.
	/// </summary>
	private int DetermineFirstUnequippedCard()
	{
		Dictionary<int, CardUIEntry> layoutEntries = GetCardEntriesInLayout();
		
		CardUIEntry newFocusCard = null;
		List<CardUIEntry> topCards = new List<CardUIEntry>();
		
		foreach(KeyValuePair<int, CardUIEntry> pair in layoutEntries)
		{
			CardDefinition cardDef = pair.Value.Info.Definition;
			if( Singleton<GameState>.Instance.OwnedCards.GetCardCount(cardDef.ID) == 0)
			{
				continue;
			}

			//Ignore equiped cards
			if(Singleton<GameController>.Instance.SelectedCards.Contains(cardDef))
			{
				continue;
			}

			// A card strictly higher than the current top starts a new top row.
			if(topCards.Count == 0 || topCards[0].transform.position.y < pair.Value.transform.position.y)
			{
				//Now top
				topCards.Clear();
				topCards.Add(pair.Value);
			}
			if(topCards.Count > 0)
			{
				if(Math.Abs(topCards[0].transform.position.y - pair.Value.transform.position.y) < 0.1f)
				{
					topCards.Add(pair.Value);
				}
			}
		}
		
		//Set the rightmost of the top cards as focused
		foreach(CardUIEntry card in topCards)
		{
			if(newFocusCard == null || newFocusCard.transform.position.x < card.transform.position.x)
			{
				newFocusCard = card;
			}
		}
		if(newFocusCard == null)
		{
			return -1;
		}
		
		return newFocusCard.Info.Definition.Index;
	}
	
	/// <summary>
	/// Returns false without doing anything when the requested layout is already active or the
	/// current layout refuses to yield; otherwise the switch runs as a coroutine and true is
	/// returned immediately.
	/// </summary>
	public bool SetActiveLayout(CardViewLayout layout, int focusIndex = -1, bool forceFocusOnCard = false)
	{
		if (ActiveLayout == layout) {
			return false;
		}

		CardLayout currentLayout = GetLayout(ActiveLayout);
		if (!currentLayout.CanYield) {
			return false;
		}
		this.CreateLock();
		if (forceFocusOnCard) {
			focusIndex = DetermineFirstUnequippedCard();
		}

		StartCoroutine(SetActiveLayoutSequence(layout, focusIndex));
		return true;
	}
	
	public IEnumerator SetActiveLayoutSequence(CardViewLayout layout, int focusIndex)
	{
		CardLayout currentLayout = GetLayout(ActiveLayout);
		currentLayout.YieldControlOfCards();
		currentLayout.gameObject.SetActive(false);

		CardLayout newLayout = GetLayout(layout);
		newLayout.gameObject.SetActive(true);
		// A negative focus index carries over whatever the outgoing layout was focused on.
		newLayout.TakeControlOfCards(cards, cardParent, focusIndex < 0 ? currentLayout.CurrentFocusIndex : focusIndex);
		
		ActiveLayout = layout;
		SceneSingleton<MonsuAnalytics>.Instance.OpenedNewView(layout + " view in collection.");
		// The list layout shows equipped cards as in-use placeholders, while the matrix shows them
		// as real cards, so the visuals are swapped on every switch.
		EnableEquippedCardGraphics(ActiveLayout == CardViewLayout.List);

		if(elementsToHideInCollection != null){
			// Hidden elements appear in the list and hide in the matrix; input stays off until
			// their animations finish.
			yield return StartCoroutine(PlayAndWaitForTransitionToEnableInput(elementsToHideInCollection, (layout == CardViewLayout.List)));
		}

		// Listeners fire only after the transition animations are done.
		if (CardLayoutChangedListeners != null) {
			CardLayoutChangedListeners();
		}
	}
	
	protected override void Update()
	{
		base.Update();

		// MoveNext advances the scroll by one step per frame; the enumerator is dropped when it
		// reports completion.
		if(currentScrollAnimation != null && !currentScrollAnimation.MoveNext())
		{
			currentScrollAnimation = null;
		}
	}
	
	public Transform GetCurrentTransformForCardIndex(int index)
	{
		if(!cards.ContainsKey(index))
		{
			return null;
		}
		else
		{
			return cards[index].transform;
		}
	}
	
	public override string GetViewName()
	{
		return typeof(CardView).ToString();
	}
	
	/// <summary>
	/// Claims every ray, so input aimed at this view is never passed through.
	/// </summary>
	public override bool HitTest (Ray ray)
	{
		return true;
	}

	public void ShowCardDetails(string id)
	{
		CardDefinition cardDef = CardDefinitions.GetDefinitionForCardId(id);
		if(cardDef == null)
		{
			return;
		}
		
		UtilityFunctions.OptionalPlayAudio(showCardDetailsAudio, false, 1f);
		detailsView.ShowCardDetails(cardDef);
	}

	public Dictionary<int, CardUIEntry> GetCardEntriesInLayout()
	{
		return cards;
	}
	
	public CardUIEntry GetCardEntryForIndex(int index)
	{
		return cards.ContainsKey(index) ? cards[index] : null;
	}
	
	public void FocusOnCard(string cardId)
	{
		CardDefinition cardDef = CardDefinitions.GetDefinitionForCardId(cardId);
		if(cardDef == null)
		{
			return;
		}
		
		float speed = (ActiveLayout == CardViewLayout.Matrix) ? focusScrollSpeedMatrix : focusScrollSpeedList;
		// The matrix and the list scroll at separately tunable speeds.
		currentScrollAnimation = GetLayout(ActiveLayout).FocusCardIndex(cardDef.Index, speed);
	}
	
	protected override void OnDisable()
	{
		base.OnDisable();
		// The list layout's focus is saved whichever layout is active, since setup always starts
		// in the list.
		lastFocusIndex = GetLayout(CardViewLayout.List).CurrentFocusIndex;
	}
	
	public void SetCardsNotYetKnown(Dictionary<string,int> notYetKnown)
	{
		cardsNotYetKnown = notYetKnown;
	}
	
	public void DoNewCardsSequence(List<string> newCards)
	{
		// Ids longer than two characters are dropped before the sequence is shown.
		newCards.RemoveAll(id => id.Length>2);

		gameObject.SetActive(true);
		// Activating may still leave the object inactive in the hierarchy when a parent is
		// inactive; the cards are then queued for ViewBecameVisible.
		if(gameObject.activeInHierarchy)
		{
			if(detailsView.IsShowing)
			{
				detailsView.HideCardDetails();
			}
			newCardsSequence.ShowNewCardsSequence(newCards);
		}
		else
		{
			cardsToShowOnEnable = newCards;
		}
	}
	
	/// <summary>
	/// Equips only when the id is known, not already equipped, allowed by the exclusion list,
	/// matched by a slot of the card's slot type and accepted by GameController.SelectCard. Any
	/// card already in that slot is unequipped first, and the layout stops handling input for the
	/// card's entry.
	/// </summary>
	public void EquipCard(string id, bool instant = false)
	{
		CardDefinition cardDef = CardDefinitions.GetDefinitionForCardId(id);
		if(cardDef == null || selectedCards.Contains(id))
		{
			return;
		}

		if (!this.CheckCanEquip(cardDef)) {
			return;
		}

		SelectedCardSlot slot = null;
		foreach(SelectedCardSlot s in slots)
		{
			// If several slots share a slot type, the last one in the array is used.
			if(s.slot == cardDef.Slot)
			{
				slot = s;
			}
		}
		
		if(slot == null)
		{
			return;
		}

		if (!Singleton<GameController>.Instance.SelectCard(cardDef)) {
			return;
		}
		
		if(slot.EquippedCardId != null)
		{
			// Unequipped with animation, since the default immediate value is false.
			UnequipCard(slot.EquippedCardId);
		}
		
		GetLayout(ActiveLayout).YieldInputControlOfCard(cardDef.Index);
			
		selectedCards.Add(id);
		
		slot.SelectCard(id, instant);
	}
	
	/// <summary>
	/// Reverses EquipCard for an id in the view's selected set: finds the slot holding it,
	/// deselects it in GameController and the view, then clears the slot instantly or animates it
	/// out.
	/// </summary>
	public void UnequipCard(string id, bool immediate = false)
	{
		if(!selectedCards.Contains(id))
		{
			return;
		}
		
		CardDefinition cardDef = CardDefinitions.GetDefinitionForCardId(id);
		if(cardDef == null)
		{
			return;
		}
		
		SelectedCardSlot slot = null;
		foreach(SelectedCardSlot s in slots)
		{
			if(s.EquippedCardId == cardDef.ID)
			{
				slot = s;
			}
		}
		
		if(slot == null)
		{
			return;
		}
		
		Singleton<GameController>.Instance.DeselectCard(cardDef);
		selectedCards.Remove(id);
		
		if(immediate)
		{
			slot.Clear();
		}
		else
		{
			slot.DeselectCard();
		}
	}
	
	//Returns the entry that was replaced for this card
	public CardUIEntry SetupEquippedGraphicsForCard(int index, bool equip)
	{
		if(!cards.ContainsKey(index))
		{
			return null;
		}
		
		CardUIEntry cardEntry = cards[index];
		CardDefinition cardDef = cardEntry.Info.Definition;

		CardUIEntry newEntry;
		
		// Equipped cards get an input-disabled in-use placeholder; unequipped ones get a freshly
		// built real card.
		if(equip)
		{
			newEntry = Instantiate(inUseCard);
			newEntry.InputEnabled = false;
			newEntry.Info.SetData(cardDef, -1);
		}
		else
		{
			BasicCardInfo newInfo = BasicCardInfo.CreateCardFromDefinition(cardDef.ID, cardPrefabList);
			newEntry = newInfo.GetComponent<CardUIEntry>();
		}
		
		// destroyOld is false, so the old entry is overwritten in the dictionary but left alive;
		// the caller owns it and must destroy it.
		AddCard(newEntry, false);
		
		// The replacement takes over the old entry's exact transform so the swap is not visible.
		UtilityFunctions.CopyTransform(cardEntry.transform, newEntry.transform);
		
		return cardEntry;
	}

	/// <summary>
	/// Shows the evolve dialog for cards which are not evolved yet, shows the upgrade dialog for cards that already have a level.
	/// </summary>
	public void ShowEvolveOrUpgradeViewForCard(EvolvableCardDefinition cardDef)
	{
		int cardLevel = Singleton<GameState>.Instance.GetCardLevel(cardDef.ID);
		// A level above zero means the card is already evolved, so the upgrade dialog is shown
		// instead of the evolve dialog.
		if (cardLevel > 0) {
			legendaryUltimateUpgradeDialog.ShowForCard(cardDef);
		} else {
			cardEvolveDialog.ShowForCard(cardDef);
		}
	}
	
	/// <summary>
	/// Handles clicks on legendary, ultimate and fire hero slots. It returns silently while slots
	/// are hidden from the player, when an unopened ultimate is missing any card required for
	/// merging, or when an unopened fire hero slot's hero card is not owned. Opened slots and all
	/// fire hero slots go to evolve at level 0 or to details otherwise; other slots show the locked
	/// dialog.
	/// </summary>
	public void SlotClicked(CardUIEntry card)
	{
		EvolvableCardDefinition cardDef = card.Info.Definition as EvolvableCardDefinition;
		if(cardDef == null)
		{
			Logger.Error("CRITICAL ERROR: card " + card.Info.Definition.ID + " marked as mergable but definition doesn't match ( " + card.Info.Definition.Name + " ).", false);
			return;
		}
		
		//Check's whether the player should be able to see where the slots are
		CardSlotManager cardSlotManager = Singleton<GameState>.Instance.CardSlotManager;
		if(!cardSlotManager.AreCardSlotsVisibleToPlayer())
		{
			return;
		}
		

		if(cardDef.Type == CardDefinition.CardType.Ultimate && !Singleton<GameState>.Instance.CardSlotManager.IsSlotOpenedForCard(cardDef.ID))
		{
			Boolean allRequiredCardsAreOwned = true;
			string[] cardsRequired = cardDef.CardsRequiredForMerge;
			foreach(String requiredCardId in cardsRequired)
			{
				if(Singleton<GameState>.Instance.OwnedCards.GetCardCount(requiredCardId) <= 0)
				{
					allRequiredCardsAreOwned = false;
					break;
				}
			}
			
			if(!allRequiredCardsAreOwned)
			{
				return;
			}
		}

		// fire legends is extra special
		if(cardDef.Type == CardDefinition.CardType.FireHero && !Singleton<GameState>.Instance.CardSlotManager.IsSlotOpenedForCard(cardDef.ID))
		{
			FireHeroCardDefinition cardDefHero = cardDef as FireHeroCardDefinition;
			if(Singleton<GameController>.Instance.GetOwnedCards().GetCardCount(cardDefHero.EquipedHero) <= 0)
			{
				return;
			}
		}

		if(Singleton<GameState>.Instance.CardSlotManager.IsSlotOpenedForCard(cardDef.ID) || cardDef.Type == CardDefinition.CardType.FireHero)
		{
			//We want a 2 screen evolve process
			if(Singleton<GameState>.Instance.GetCardLevel(cardDef.ID) == 0)
			{
				ShowEvolveOrUpgradeViewForCard(cardDef);
			}
			else
			{
				this.ShowCardDetails(cardDef.ID);
			}
		}
		else
		{
			cardSlotLocked.ShowForCard(cardDef);
		}
	}

	public bool IsCardEquipped(string id)
	{
		return selectedCards.Contains(id);
	}

	public CardLayout GetLayout(CardViewLayout layout)
	{
		// Every value other than List, including its aliases, selects the collection layout.
		return layout == CardViewLayout.List ? zoomedLayout : collectionLayout;
	}
	
	/// <summary>
	/// Full rebuild: clears the slots, recreates all entries, starts in the list layout at the
	/// saved focus, then re-equips from GameController's selection.
	/// </summary>
	protected void SetupView()
	{
		Initialize();
		UtilityFunctions.MakeTransformIdentity(cardParent);
		
		foreach(SelectedCardSlot slot in slots)
		{
			slot.Clear();
		}
		
		CreateCards();
		
		zoomedLayout.Initialize();
		collectionLayout.Initialize();
		
		zoomedLayout.gameObject.SetActive(true);
		zoomedLayout.TakeControlOfCards(cards, cardParent, lastFocusIndex);
		
		ActiveLayout = CardViewLayout.List;

		EquipPreviousCards();
	}

	protected void EquipPreviousSelectedCards()
	{
		// A copy is iterated, and the set cleared first, so EquipCard's already-equipped check
		// does not skip these ids while the set is rebuilt.
		HashSet<string> oldSelectedCards = new HashSet<string>(selectedCards);
		selectedCards.Clear();
		List<string> cardsToDeselect = new List<string>();
		foreach(string cardId in oldSelectedCards)
		{
			if(Singleton<GameState>.Instance.OwnedCards.GetCardCount(cardId) > 0)
			{
				EquipCard(cardId, true);
			}
			else
			{
				cardsToDeselect.Add(cardId);
			}
		}
		
		// Cards no longer owned are deselected in GameController after the loop, so the copied set
		// is not changed while it is enumerated.
		foreach(string cardId in cardsToDeselect)
		{
			Singleton<GameController>.Instance.DeselectCard(CardDefinitions.GetDefinitionForCardId(cardId));
		}
	}

	protected void EquipPreviousCards()
	{
		// Iterates a copy because EquipCard calls GameController.SelectCard and cards are
		// deselected afterwards.
		HashSet<CardDefinition> oldSelectedCards = new HashSet<CardDefinition>(Singleton<GameController>.Instance.SelectedCards);
		List<CardDefinition> cardsToDeselect = new List<CardDefinition>();
		foreach(CardDefinition card in oldSelectedCards)
		{
			if(Singleton<GameState>.Instance.OwnedCards.GetCardCount(card.ID) > 0)
			{
				EquipCard(card.ID, true);
			}
			else
			{
				cardsToDeselect.Add(card);
			}
		}
		
		foreach(CardDefinition card in cardsToDeselect)
		{
			Singleton<GameController>.Instance.DeselectCard(card);
		}
	}
	
	protected void RefreshCards()
	{
		CreateCards();
		RefreshCardsInLayout(true);
		refreshWhenActivated = false;
	}
	
	protected IEnumerator PlayAndWaitForTransitionToEnableInput(SwitchablePartAnimation[] animations, bool show)
	{
		InputEnabled=false;
		foreach(SwitchablePartAnimation anim in animations)
		{
			anim.animationPlayer.Play( (show) ? anim.inAnimation.name : anim.outAnimation.name );
		}
		bool wait = true;
		// Polls once per frame until none of the animations report playing, so the coroutine
		// always waits at least one frame.
		while(wait)
		{
			bool isPlaying = false;
			foreach(SwitchablePartAnimation anim in animations)
			{
				if(anim.animationPlayer.isPlaying)
				{
					isPlaying = true;
					break;
				}
			}
			wait = isPlaying;
			yield return null;
		}
		InputEnabled=true;
	}
	
	protected void EnableEquippedCardGraphics(bool value)
	{
		// Each replaced entry is destroyed here because SetupEquippedGraphicsForCard leaves it
		// alive.
		foreach(string cardId in selectedCards)
		{
			CardDefinition cardDef = CardDefinitions.GetDefinitionForCardId(cardId);
			CardUIEntry replacedEntry = SetupEquippedGraphicsForCard(cardDef.Index, value);
			UnityEngine.Object.Destroy(replacedEntry.gameObject);
		}
		
		GetLayout(ActiveLayout).RefreshCards(true);
	}
	
	protected void CreateCards()
	{
		ClearCards();
		
		foreach(CardDefinition cardDef in CardDefinitions.CardDefinitionsList)
		{
			int count = Singleton<GameController>.Instance.GetOwnedCards().GetCardCount(cardDef.ID);
			
			// Cards in the new-cards list show as not found until the reveal sequence, whatever
			// the owned count.
			if(Singleton<GameController>.Instance.newCardIds != null && Singleton<GameController>.Instance.newCardIds.Contains(cardDef.ID))
			{
				count = 0;
			}
			else if(cardsNotYetKnown != null && cardsNotYetKnown.ContainsKey(cardDef.ID))
			{
				// For example, owning 3 with 1 not yet known shows 2; owning 1 with 1 not yet
				// known shows a placeholder.
				count -= cardsNotYetKnown[cardDef.ID];
			}
			
			CreateCard(cardDef, count);
		}
	}
	
	protected void CreateCard(CardDefinition cardDef, int cardCount)
	{
		// Cards for the Appear slot never get an entry in the collection.
		if(cardDef.Slot == CardDefinition.CardSlot.Appear)
		{
			return;
		}
		
		if(cardCount <= 0)
		{
			// A type with no placeholder makes CreateNotFoundCard return null, and the card is
			// left out of the collection.
			CardUIEntry notFoundInstance = CreateNotFoundCard(cardDef);
			if(notFoundInstance == null)
			{
				return;
			}
			// -1 is passed as the count for placeholders, as the in-use placeholder does.
			notFoundInstance.Info.SetData(cardDef, -1);
			AddCard(notFoundInstance);
		}
		else
		{
			BasicCardInfo newCard = BasicCardInfo.CreateCardFromDefinition(cardDef.ID, cardPrefabList, cardCount);
			AddCard(newCard.GetComponent<CardUIEntry>());
		}
	}

	protected CardUIEntry CreateNotFoundCard(CardDefinition def)
	{
		switch(def.Type)
		{
		case CardDefinition.CardType.Useless:
			return Instantiate(notFoundUseless);
		case CardDefinition.CardType.Common:
			return Instantiate(notFoundCommon);
		case CardDefinition.CardType.Rare:
			return Instantiate(notFoundRare);
		case CardDefinition.CardType.Epic:
			return Instantiate(notFoundEpic);
		case CardDefinition.CardType.Legendary:
			return CreateSlotWithExtraGraphics(def);
		case CardDefinition.CardType.Ultimate:
			return CreateSlotWithExtraGraphics(def);
		case CardDefinition.CardType.FireHero:
			return CreateSlotWithExtraGraphics(def);
		}
		return null;
	}

	/// <summary>
	/// Picks a placeholder for evolvable cards. Hidden variants come first: legendary while slots
	/// are invisible, fire hero while its hero card is not owned, and other types while any merge
	/// requirement is missing. Otherwise legendary and ultimate use open or closed variants by slot
	/// state, while fire hero always uses the open variant.
	/// </summary>
	protected CardUIEntry CreateSlotWithExtraGraphics(CardDefinition def)
	{
		CardSlotManager slotManager = Singleton<GameState>.Instance.CardSlotManager;
		EvolvableCardDefinition evolvableDef = def as EvolvableCardDefinition;
		if(evolvableDef.Type == CardDefinition.CardType.Legendary)
		{
			if(!slotManager.AreCardSlotsVisibleToPlayer())
			{
				return Instantiate(legendarySlotHidden);				
			}
		}
		else if(evolvableDef.Type == CardDefinition.CardType.FireHero)
		{
			// check whether required hero card is owned
			FireHeroCardDefinition cardDefHero = def as FireHeroCardDefinition;
			if(Singleton<GameController>.Instance.GetOwnedCards().GetCardCount(cardDefHero.EquipedHero) <= 0)
			{
				CardUIEntry cardFire = Instantiate(ultimateSlotHidden);
				((EvolvableCardInfo)cardFire.Info).lockText.Text = UtilityFunctions.GetLocalizedStringForIdentifier(cardDefHero.LockDescId);
				return cardFire;
			}
		}
		else
		{
			bool ownAllRequiredCards = true;
			string[] cardsRequired = evolvableDef.CardsRequiredForMerge;
			foreach(String requiredCardId in cardsRequired)
			{
				if(Singleton<GameState>.Instance.OwnedCards.GetCardCount(requiredCardId) <= 0)
				{
					ownAllRequiredCards = false;
					break;
				}
			}

			if(!ownAllRequiredCards)
			{
				CardUIEntry cardUlt = Instantiate(ultimateSlotHidden);
				((EvolvableCardInfo)cardUlt.Info).lockText.Text = UtilityFunctions.GetLocalizedStringForIdentifier("CardEvolveUltimateRequirement");
				return cardUlt;
			}
		}
		bool slotOpened = slotManager.IsSlotOpenedForCard(def.ID);
		CardUIEntry newInstance = null;
		switch(def.Type)
		{
		case CardDefinition.CardType.Legendary:
			newInstance = (slotOpened) ? Instantiate(legendarySlotOpen) : Instantiate(legendarySlotClosed);
			break;
		case CardDefinition.CardType.Ultimate:
			newInstance = (slotOpened) ? Instantiate(ultimateSlotOpen) : Instantiate(ultimateSlotClosed);
			break;
		case CardDefinition.CardType.FireHero:
			newInstance = Instantiate(ultimateSlotOpen);
			break;
		}


		// Extra visuals are attached only when the definition names one that was cached in
		// Initialize, and they are placed at the slot's local origin.
		if (newInstance != null && evolvableDef != null && evolvableDef.AdditionalCardSlotGraphics != null && additionalCardSlotVisualsDict.ContainsKey(evolvableDef.AdditionalCardSlotGraphics)) {
			GameObject additionalGraphics = Instantiate(additionalCardSlotVisualsDict[evolvableDef.AdditionalCardSlotGraphics]);
			additionalGraphics.transform.parent = newInstance.transform;
			additionalGraphics.transform.localPosition = Vector3.zero;
		}

		return newInstance;
	}
	
	/// <summary>
	/// Registers an entry under its layout index and parents it under the shared card parent; by
	/// default an existing entry at that index passes on its transform and is destroyed.
	/// </summary>
	protected void AddCard(CardUIEntry entry, bool destroyOld = true)
	{
		int index = entry.Info.CardLayoutIndex;
		entry.transform.parent = cardParent;
		if(cards.ContainsKey(index) && destroyOld)
		{
			UtilityFunctions.CopyTransform(cards[index].transform, entry.transform);
			UnityEngine.Object.Destroy(cards[index].gameObject);
			cards.Remove(index);
		}
		cards[index] = entry;
	}
	
	protected void TryShowOfferBundleButton()
	{
		Dictionary<PurchaseType, OfferBundle> allOffers = Singleton<GameController>.Instance.OfferManager.GetOffers();
		foreach (PurchaseType type in allOffers.Keys) 
		{
			if(allOffers[type].IsPurchased())
			{
				continue;
			}	
			DateTime offerStart;
			// Only offers with a recorded start time are considered.
			if(Singleton<GameController>.Instance.OfferManager.GetOfferedBundles().TryGetValue(Singleton<GameController>.Instance.OfferManager.GetOffer(type).offerToPurchase, out offerStart))
			{			
				double totalHours = (Singleton<TimeManager>.Instance.GetCurrentTime() - offerStart).TotalHours;
				// The button is shown only within the first 24 hours after the offer started; for
				// example, 30 hours elapsed gives false.
				offerButton.Show(totalHours <=24 && totalHours > 0, allOffers[type]);	
			}
		}
	}
	
	protected void ClearCards()
	{
		foreach(KeyValuePair<int, CardUIEntry> card in cards)
		{
			UnityEngine.Object.Destroy(card.Value.gameObject);
		}
		
		cards.Clear();
	}

	private bool CheckCanEquip(CardDefinition card)
	{
		if (this.currentCantEquipCards.Contains(card.ID)) {
			return false;
		}

		return true;
	}

	/// <summary>
	/// Syncs slots with GameController: slots holding cards it no longer selects are cleared
	/// without animation, then every selected card is equipped; EquipCard skips cards already
	/// equipped.
	/// </summary>
	private void CheckEquippedCards()
	{
		foreach(SelectedCardSlot slot in slots)
		{
			if(slot.EquippedCardId == null)
			{
				continue;
			}

			CardDefinition cardDef = CardDefinitions.GetDefinitionForCardId(slot.EquippedCardId);

			if (!Singleton<GameController>.Instance.SelectedCards.Contains(cardDef))
			{
				slot.DeSelectCardWithoutAnimation();
				this.UnequipCard(cardDef.ID, true);
			}
		}

		foreach (CardDefinition cardDef in Singleton<GameController>.Instance.SelectedCards)
		{
			this.EquipCard(cardDef.ID);
		}
	}

	public void CreateLock()
	{
		foreach(KeyValuePair<int, CardUIEntry> card in this.cards)
		{
			// Owned cards on the exclusion list are locked and ignore input; unowned ones on the
			// list keep their current lock state, and all others are unlocked.
			if(this.currentCantEquipCards.Contains(card.Value.Info.Definition.ID))
			{
				int count = Singleton<GameState>.Instance.OwnedCards.GetCardCount(card.Value.Info.Definition.ID);

				//Lock owned cards that are in the current cant equip list
				if(count > 0)
				{
					card.Value.Info.SetLock(true);
					card.Value.InputEnabled = false;
				}
			}
			else
			{
				card.Value.Info.SetLock(false);
				card.Value.InputEnabled = true;
			}
		}
	}
}
