/*
 * Shows a details panel for one selected card: slot-specific visuals, an equip or unequip label,
 * the number of copies beyond the level cap, and an upgrade button with its cost. The first open
 * runs the panel's show transition around a newly created card instance at cardPos. Picking
 * another card while the panel is open only swaps that instance. The transitioning flag blocks
 * clicks and re-entry while Show or Hide run, and DisableInput mirrors allowInput onto the
 * controller during card animations. Coin upgrades pass through the main menu's buy flow into
 * DoUpgrade. CardUpgraded later refreshes the card and turns menu input back on.
 */
using UnityEngine;
using System.Collections;

public class CardDetailsView : BasicInputReceiver 
{
	public BasicInputReceiver closeButton;
	public BasicInputReceiver equipButton;
	public ScalableText		  equipText;
	public ScalableText		  unequipText;
	public ScalableText		  extraCardsText;
	public BasicInputReceiver	upgradeButtonNormal;
	public BasicInputReceiver	upgradeButtonLegUlt;
	public GameObject			upgradeCoinIcon;
	public ScalableText		  upgradeCostText;
	public ScalableText		  parameterText;

	public GameObject[] visualsFlying;
	public GameObject[] visualsWalking;
	public GameObject[] visualsItem;

	public CardView controller;
	public Transform cardPos;
	public UpgradeSequence upgradeCardSequence;
	
	public AnimationClip showAnimation;
	public AnimationClip hideAnimation;
	
	public GameObject[] elementsToHideOnShow;

	public GameObject objectsToDisableOnShow;

	public AudioClip cardEquipAudio;
	public AudioClip cardUnequipAudio;

	protected bool isShowing;
	public bool IsShowing
	{
		get { return isShowing; }
	}
	
	public CardDefinition SelectedCard
	{get; private set;}

	protected bool transitioning;
	protected bool allowInput;

	protected CardUIEntry cardvisuals;

	protected override void Start()
	{
		base.Start();
		// Both upgrade buttons share one handler. SetupUpgradeButton decides which of them is
		// visible.
		closeButton.InputReceiverClickedListeners += HideButtonClicked;
		equipButton.InputReceiverClickedListeners += EquipButtonClicked;
		upgradeButtonNormal.InputReceiverClickedListeners += UpgradeButtonClicked;
		upgradeButtonLegUlt.InputReceiverClickedListeners += UpgradeButtonClicked;
	}

	protected override void OnEnable()
	{
		SceneSingleton<Boomlagoon.Monsu.Analytics.MonsuAnalytics>.Instance.OpenedNewView(this.name);
		base.OnEnable();
		// The back-button action is registered only while the panel is enabled and is removed
		// again in OnDisable.
		SceneSingleton<BackButtonManager>.Instance.SetBackButtonAction(BackbuttonClicked, -1);
	}
	
	protected override void OnDisable ()
	{
		base.OnDisable ();
		SceneSingleton<BackButtonManager>.Instance.RemoveBackButtonAction(BackbuttonClicked);
	}

	/// <summary>
	/// Ignored during a transition, and also when the same card ID is already on display.
	/// </summary>
	public void ShowCardDetails(CardDefinition def)
	{
		if(transitioning)
		{
			return;
		}

		if(isShowing && SelectedCard != null)
		{
			if(SelectedCard.ID == def.ID)
			{
				return;
			}
		}
		SelectedCard = def;
		gameObject.SetActive(true);

		foreach(GameObject go in visualsWalking)
		{
			go.SetActive(SelectedCard.Slot == CardDefinition.CardSlot.Walking);
		}

		foreach(GameObject go in visualsFlying)
		{
			go.SetActive(SelectedCard.Slot == CardDefinition.CardSlot.Flying);
		}

		foreach(GameObject go in visualsItem)
		{
			go.SetActive(SelectedCard.Slot == CardDefinition.CardSlot.Item);
		}

		bool isEquipped = controller.IsCardEquipped(def.ID);

		equipText.gameObject.SetActive(!isEquipped);
		unequipText.gameObject.SetActive(isEquipped);

		// Copies beyond the cap are the uncapped level minus the cap, floored at zero. For
		// example, uncapped 7 with cap 5 shows 2, while uncapped 3 gives 0 and hides the text.
		int extraCards = Mathf.Max(GameState.Instance.GetUncappedCardLevel(def.ID) - GameState.Instance.GetCardsMaxLevel(), 0);
		if(extraCards == 0)
		{
			extraCardsText.gameObject.SetActive(false);
		}
		else
		{
			extraCardsText.gameObject.SetActive(true);
			extraCardsText.Text = UtilityFunctions.GetLocalizationFunctionForIdentifier("CardDetailDialogExtraCards").Invoke(new object[] {extraCards});
		}

		SetupUpgradeButton();
		// A first open runs Show, which hides elementsToHideOnShow and holds transitioning. When
		// the panel is already showing, only the card instance is replaced.
		if(isShowing == false)
		{
			StartCoroutine(Show());
		}
		else
		{
			StartCoroutine(ShowCard());
		}
		isShowing = true;
	}

	public void RefreshCard()
	{
		if(cardvisuals == null)
		{
			return;
		}
		cardvisuals.RefreshCardInfo();
	}

	public void HideCardDetails()
	{
		if(transitioning)
		{
			return;
		}
		isShowing = false;
		StartCoroutine(Hide());
	}

	public void ShowCardUpgradeVisualSequence()
	{
		// Menu input stays off until DoCardHasUpgradedSequence turns it back on at its end.
		SceneSingletonRequireExisting<MainMenuController>.Instance.disableInput.InputEnabled = false;
		upgradeCardSequence.ShowUpgradeSequence(SelectedCard, CardUpgraded);
	}

	protected void HideButtonClicked(BasicInputReceiver ir)
	{
		if(transitioning)
		{
			return;
		}
		HideCardDetails();
	}

	/// <summary>
	/// Both buttons are hidden first, then at most one is shown. Legendary, Ultimate and FireHero
	/// use the LegUlt button without a coin price, because their upgrade opens the
	/// evolve-or-upgrade view. At or above the cap, or for Useless cards, the button and the
	/// attribute text stay hidden.
	/// </summary>
	protected void SetupUpgradeButton()
	{
		int currLevel = GameState.Instance.GetCardLevel(SelectedCard.ID);

		upgradeButtonLegUlt.gameObject.SetActive(false);
		upgradeButtonNormal.gameObject.SetActive(false);

		BasicInputReceiver upgradeButton = (SelectedCard.Type == CardDefinition.CardType.Ultimate ||
			                                   SelectedCard.Type == CardDefinition.CardType.FireHero ||
			                                       SelectedCard.Type == CardDefinition.CardType.Legendary)
											 ? upgradeButtonLegUlt : upgradeButtonNormal;
		if(currLevel >= GameState.Instance.GetCardsMaxLevel() || SelectedCard.Type == CardDefinition.CardType.Useless)
		{
			upgradeButton.gameObject.SetActive(false);
			parameterText.gameObject.SetActive(false);
		}
		else
		{
			upgradeButton.gameObject.SetActive(true);
			parameterText.gameObject.SetActive(true);
			// The attribute text receives the absolute value, so an addition of -3 is shown as 3.
			parameterText.Text = UtilityFunctions.GetLocalizationFunctionForIdentifier(SelectedCard.AttributeDescriptionID.ToString()).Invoke(new object[] {Mathf.Abs(SelectedCard.PrimaryAttributeAddition)});
			if(SelectedCard.Type == CardDefinition.CardType.Legendary ||
			    SelectedCard.Type == CardDefinition.CardType.Ultimate ||
				SelectedCard.Type == CardDefinition.CardType.FireHero)
			{
				upgradeCoinIcon.SetActive(false);
				upgradeCostText.gameObject.SetActive(false);
			}
			else
			{

				upgradeCoinIcon.SetActive(true);
				upgradeCostText.gameObject.SetActive(true);
				// The cost depends on the current level and type, so it is re-read after every
				// upgrade.
				int upgradeCost = GameState.Instance.ConfigurationData.GetUpgradeCostForCard(currLevel, SelectedCard.Type);
				upgradeCostText.Text = upgradeCost.ToString("N0");
			}
		}


	}

	protected void EquipButtonClicked(BasicInputReceiver ir)
	{
		if(transitioning)
		{
			return;
		}

		if(controller.IsCardEquipped(SelectedCard.ID))
		{
			UtilityFunctions.OptionalPlayAudio(cardUnequipAudio);
			controller.UnequipCard(SelectedCard.ID);
		}
		else
		{
			UtilityFunctions.OptionalPlayAudio(cardEquipAudio);
			controller.EquipCard(SelectedCard.ID);
		}

		HideCardDetails();
	}

	protected void UpgradeButtonClicked(BasicInputReceiver ir)
	{
		
		if(transitioning)
		{
			return;
		}

		// The cap is checked again here, so no purchase flow starts for a card already at the cap.
		int currLevel = GameState.Instance.GetCardLevel(SelectedCard.ID);

		if(currLevel >= GameState.Instance.GetCardsMaxLevel())
		{
			return;
		}



		if(SelectedCard.Type == CardDefinition.CardType.Legendary ||
		    SelectedCard.Type == CardDefinition.CardType.Ultimate ||
		   	SelectedCard.Type == CardDefinition.CardType.FireHero)
		{
			// With the as cast, a definition of another class passes null to the view.
			controller.ShowEvolveOrUpgradeViewForCard(SelectedCard as EvolvableCardDefinition);
		}
		else
		{
			int upgradeCost = GameState.Instance.ConfigurationData.GetUpgradeCostForCard(currLevel, SelectedCard.Type);
			// DoUpgrade runs as the buy flow's callback, receiving the amounts actually spent.
			SceneSingletonRequireExisting<MainMenuController>.Instance.DoNonIapBuySequence(Wallet.Currency.COINS, upgradeCost, DoUpgrade);
		}

	}

	/// <summary>
	/// Level and cost are read before the count changes, so the analytics call reports the
	/// pre-upgrade level and its price. The wallet is charged the coins and gems passed in. The
	/// owned count grows locally before the server replies, and the server callback only sends
	/// analytics when it succeeds.
	/// </summary>
	protected void DoUpgrade(int coins, int gems, int honor)
	{
		int level = GameState.Instance.GetCardLevel(SelectedCard.ID);
		int cost = GameState.Instance.ConfigurationData.GetUpgradeCostForCard(level, SelectedCard.Type);
	
		Wallet wallet = GameState.Instance.Wallet;
		wallet.ModifyBalanceForCurrency(Wallet.Currency.COINS, -coins);
		wallet.ModifyBalanceForCurrency(Wallet.Currency.GEMS, -gems);

		int cardCount = GameState.Instance.OwnedCards.GetCardCount(SelectedCard.ID);
		cardCount = cardCount + 1;
		GameState.Instance.OwnedCards.SetCardCount(SelectedCard.ID, cardCount);

		ShowCardUpgradeVisualSequence();

		GameController.Instance.ServerHandler.UpgradeCard(coins,
		                                                  gems,
														  SelectedCard.ID,
														  (bool success) => 
			{
				if(!success)
				{
					return;
				}
				SceneSingleton<Boomlagoon.Monsu.Analytics.MonsuAnalytics>.Instance.CardUpgraded(SelectedCard.ID, SelectedCard.Name, level, cost, gems);
			});
	}	

	/// <summary>
	/// This is the upgrade sequence's completion callback. It does nothing when no card instance is
	/// displayed.
	/// </summary>
	protected void CardUpgraded()
	{
		if(cardvisuals == null)
		{
			return;
		}
		controller.RefreshCard(SelectedCard, false, true);

		StartCoroutine(DoCardHasUpgradedSequence());
	}

	/// <summary>
	/// Animates the new star, then rebuilds the upgrade button for the new level, which hides it at
	/// the cap. It then raises the custom sequence event and finally restores menu input.
	/// </summary>
	protected IEnumerator DoCardHasUpgradedSequence()
	{
		yield return StartCoroutine(cardvisuals.Info.AnimateLastStar());
		
		SetupUpgradeButton();

		CustomSequenceManager.Instance.CustomSequenceEventOccurred("TE_EnteredCardUpgraded");

		SceneSingletonRequireExisting<MainMenuController>.Instance.disableInput.InputEnabled = true;

	}

	protected IEnumerator Show()
	{
		// Held until ShowCard finishes, so Show/Hide and button handlers cannot overlap.
		transitioning = true;

		foreach(GameObject o in elementsToHideOnShow)
		{
			o.SetActive(false);
		}

		yield return StartCoroutine(ShowCard());

		transitioning = false;
	}

	protected IEnumerator Hide()
	{
		transitioning = true;

		// Elements are restored and the panel is deactivated only after the card's hide animation
		// has finished. Transitioning is cleared last.
		yield return StartCoroutine(HideCard());

		foreach(GameObject o in elementsToHideOnShow)
		{
			o.SetActive(true);
		}

		gameObject.SetActive(false);
		
		transitioning = false;
	}

	private void BackbuttonClicked()
	{
		// Back presses are ignored while a card animation or transition is running.
		if(allowInput && !transitioning)
		{
			HideButtonClicked(null);
		}
	}

	/// <summary>
	/// Input stays disabled throughout. Any existing instance is hidden and destroyed first. The
	/// new card is then built from the controller's prefab list and parented at cardPos with zero
	/// local position and unit scale.
	/// </summary>
	protected IEnumerator ShowCard()
	{
		DisableInput(true);
		//this might occur if there was some bug that never let the cardvisuals be destroyed
		if(cardvisuals != null)
		{
			yield return StartCoroutine(HideCard());
		}

		BasicCardInfo newInfo = BasicCardInfo.CreateCardFromDefinition(SelectedCard.ID, controller.cardPrefabList);
		cardvisuals = newInfo.GetComponent<CardUIEntry>();

		newInfo.transform.parent = cardPos;
		newInfo.transform.localPosition = Vector3.zero;
		newInfo.transform.localScale = Vector3.one;

		animation.Play(showAnimation.name);
	
		yield return StartCoroutine(UtilityFunctions.WaitforAnimationToFinish(animation, showAnimation.name, 0.3f));
		DisableInput(false);
	}

	protected IEnumerator HideCard()
	{
		if(cardvisuals == null)
		{
			yield break;
		}

		DisableInput(true);

		animation.Play(hideAnimation.name);
	
		yield return StartCoroutine(UtilityFunctions.WaitforAnimationToFinish(animation, hideAnimation.name, 0.0f));

		Destroy(cardvisuals.gameObject);
		// Keeps the panel active after the hide animation. When called from Hide, the panel is
		// deactivated right afterwards.
		gameObject.SetActive(true);
		DisableInput(false);
	}

	protected void DisableInput(bool val)
	{
		allowInput   = !val;
		controller.InputEnabled = allowInput;
	}
}
