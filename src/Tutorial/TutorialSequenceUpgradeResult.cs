/*
 * Grants one free upgrade of an equipped card on the second result screen once the card-buying
 * tutorial is done and enough runs have been tracked. Like the card view upgrade tutorial, it
 * listens while inactive: it counts ended runs and marks itself done after a manual upgrade.
 * DetermineCardSlot picks the card by slot priority, along with the matching upgrade button, free
 * label and slot index. The coroutine then keeps that label showing the free text while pointing
 * at the button. After the tap, it adds a copy locally, plays the result screen visual, notifies
 * the server and reports the end of the tutorial.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceUpgradeResult : CustomSequence
{

	public BasicUIButton resultScreenFlyingUpgradeButton;
	public BasicUIButton resultScreenItemUpgradeButton;
	public BasicUIButton resultScreenWalkingUpgradeButton;

	public ScalableText freeTextFlyingResultScreen;
	public ScalableText freeTextItemResultScreen;
	public ScalableText freeTextWalkingResultScreen;

	/// <summary>
	/// The chosen card's result screen position, set by DetermineCardSlot: 0 for Flying, 1 for
	/// Item, 2 for Walking.
	/// </summary>
	private int cardSlotIndex;

	public ScoreScreenUpgradeView resultScreen;

	private CardDefinition cardToUpgrade;

	private ScalableText freeText;

	private BasicUIButton resultScreenUpgradeButton;

	/// <summary>
	/// Keeps ForceCardBuyTextFree looping; it is cleared once the player taps the upgrade button.
	/// </summary>
	private bool forceFreeText;

	public int trackedRunsToActivate = 2;
	private string resultScreenSpeech = "MenuTutorialUpgradeButton";
	private string resultScreenSpeechTwo = "MenuTutorialUpgradeEquipDone";

	protected bool accumulateRuns = true;
	protected const string TutorialEventRunsCompletedWhileTracking = "TE_TrackedRunCount";

	public override bool NotifyOfTutorialEventsWhenInactive {
		get {
			return true;
		}
	}

	public override string SequenceRequiredDone {
		get {
			return typeof(TutorialSequenceBuyCards).ToString ();
		}
	}

	public override bool CanActivate (string eventName)
	{
		bool canActivate = base.CanActivate (eventName);

		if (!canActivate) {
			return false;
		}

		// With nothing equipped, there is no card to upgrade.
		if (Singleton<GameController>.Instance.SelectedCards.Count == 0) {
			return false;
		}

		//if all the cards we had equipped are maxed out then dont bother
		bool allMaxxed = true;
		// allMaxxed stays true unless some equipped card is both below max level and not
		// evolvable.
		foreach (CardDefinition def in Singleton<GameController>.Instance.SelectedCards) {
			if (Singleton<GameState>.Instance.GetCardLevel (def.ID) < Singleton<GameState>.Instance.GetCardsMaxLevel ()
			    && (! (def is EvolvableCardDefinition))) {
				allMaxxed = false;
			}
		}
		if (allMaxxed) {
			return false;
		}
		canActivate = false;

		if (eventName == "TE_EnteredSecondResultScreen"){
			canActivate = true;
		}
		// Requires at least trackedRunsToActivate tracked runs, so with the default of 2 the count
		// must be 2 or more.
		canActivate = canActivate && !(mngr.GetCustomEventCount (TutorialEventRunsCompletedWhileTracking) < trackedRunsToActivate);
		return canActivate;
	}

	public override void CustomEventOccurredWhileInactive (string e)
	{
		// A manual upgrade marks this done and stops the run counting.
		if (e == "TE_EnteredResultUpgraded") {
			//completed the seq by hand - rare ca se
			mngr.MarkCustomSequenceDone (Id);
			accumulateRuns = false;
		}
		if (e == "TE_RunEnded" && accumulateRuns) {
			mngr.SetCustomEventCount (TutorialEventRunsCompletedWhileTracking, mngr.GetCustomEventCount (TutorialEventRunsCompletedWhileTracking) + 1, false);
		}
	}

	public override void Activate (string eventName)
	{
		base.Activate (eventName);

		StartCustomSequenceCoroutine (UpgradeSequenceResultScreen ());
	}

	/// <summary>
	/// Started with StartCoroutine rather than through the sequence runner, so it rewrites the
	/// label every frame while forceFreeText is true; any other change to the label is overwritten
	/// on the next frame.
	/// </summary>
	private IEnumerator ForceCardBuyTextFree ()
	{
		while (forceFreeText) {
			freeText.Text = UtilityFunctions.GetLocalizedStringForIdentifier ("CurrencyShopFree");
			yield return null;
		}
	}

	private IEnumerator UpgradeSequenceResultScreen ()
	{
		// If SelectedCards is null, DetermineCardSlot is skipped and cardToUpgrade keeps its
		// current value.
		if (Singleton<GameController>.Instance.SelectedCards != null) {
			DetermineCardSlot ();
		}

		if (cardToUpgrade == null) {
			Logger.Error ("Cant start result screen upgrade tutorial, no valid card found!");
			mngr.CustomSequenceFailureOccurred (this);
			yield break;
		}

		//result screen - keep forcing the price text to show free
		forceFreeText = true;
		StartCoroutine (ForceCardBuyTextFree ());

		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.MakeTutorialUIActive ();

		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier (resultScreenSpeech));
		tutorialUi.SetupFingerTap (resultScreenUpgradeButton);
		freeText.Text = UtilityFunctions.GetLocalizedStringForIdentifier ("CurrencyShopFree");
		yield return null;
		forceFreeText = false;

		tutorialUi.MakeTutorialUIActive ();
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		MonsuAnalytics.Instance.TutorialStepDone ("TutorialFreeUpgradeClaimedInResultScreen");
		MonsuAnalytics.Instance.SendAllEvents ();

		// The copy is added locally, the result screen visual uses cardSlotIndex, and the sequence
		// is marked done before the closing message.
		int cardCount = Singleton<GameState>.Instance.OwnedCards.GetCardCount (cardToUpgrade.ID);
		Singleton<GameState>.Instance.OwnedCards.SetCardCount (cardToUpgrade.ID, cardCount + 1);
		resultScreen.ShowCardUpgradeVisualSequence (cardSlotIndex, cardToUpgrade);
		Singleton<GameController>.Instance.ServerHandler.TutorialUpgrade (cardToUpgrade.ID);
		mngr.MarkCustomSequenceDone (Id);		
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier (resultScreenSpeechTwo));
		tutorialUi.SetupForTopButtonClick ();
		yield return null;

		TimeSpan timeElapsedFromStart = DateTime.Now - Singleton<GameController>.Instance.TimeWhenStarted;
		int runCount = Singleton<GameController>.Instance.TimesRanDuringSession;
		MonsuAnalytics.Instance.TutorialEnded (runCount, timeElapsedFromStart);
		Deactive ();
	}

	private void DetermineCardSlot ()
	{
		// Maps slots to equipped cards, skipping evolvable cards and cards whose owned count is at
		// least the max level; Dictionary.Add throws if two selected cards share a slot.
		Dictionary<CardDefinition.CardSlot, CardDefinition> cardMap = new Dictionary<CardDefinition.CardSlot, CardDefinition> ();
		foreach (CardDefinition def in Singleton<GameController>.Instance.SelectedCards) {
			//skip maxxed out and evolve cards
			if (Singleton<GameState>.Instance.OwnedCards.GetCardCount (def.ID) >= Singleton<GameState>.Instance.GetCardsMaxLevel ()
			    || def is EvolvableCardDefinition) {
				continue;
			}
			cardMap.Add (def.Slot, def);
		}
		// Flying takes priority over Item, and Item over Walking: with eligible Item and Walking
		// cards, the Item card is chosen with slot index 1. If no slot qualifies, every field
		// keeps its previous value.
		if (cardMap.ContainsKey (CardDefinition.CardSlot.Flying)) {
			cardSlotIndex = 0;
			resultScreenUpgradeButton = resultScreenFlyingUpgradeButton;
			freeText = freeTextFlyingResultScreen;
			cardMap.TryGetValue (CardDefinition.CardSlot.Flying, out cardToUpgrade);
		} else if (cardMap.ContainsKey (CardDefinition.CardSlot.Item)) {
			cardSlotIndex = 1;
			resultScreenUpgradeButton = resultScreenItemUpgradeButton;
			freeText = freeTextItemResultScreen;
			cardMap.TryGetValue (CardDefinition.CardSlot.Item, out cardToUpgrade);
		} else if (cardMap.ContainsKey (CardDefinition.CardSlot.Walking)) {
			cardSlotIndex = 2;
			resultScreenUpgradeButton = resultScreenWalkingUpgradeButton;
			freeText = freeTextWalkingResultScreen;
			cardMap.TryGetValue (CardDefinition.CardSlot.Walking, out cardToUpgrade);
		}
	}
}
