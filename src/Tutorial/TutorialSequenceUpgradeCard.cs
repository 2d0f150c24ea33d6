/*
 * Grants one free upgrade of a regular card from the card view once the card-buying tutorial is
 * done and enough runs have been tracked. Even while inactive, the sequence receives tutorial
 * events: it counts ended runs under a named event count in mngr, and it marks itself done if the
 * player upgrades a card by hand. CanActivate requires the card view event, the carousel layout,
 * an upgradable non-evolvable card and enough tracked runs. The coroutine picks a card and guides
 * the player through opening it and tapping upgrade. It then adds one copy locally, tells the
 * server, and reports the end of the tutorial to analytics.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceUpgradeCard : CustomSequence
{

	public BasicUIButton cardCollectionUpgradeButton;
	public ScalableText freeTextCardCollection;

	public CardView cardView;

	private CardDefinition cardToUpgrade;
	private ScalableText freeText;

	/// <summary>
	/// The number of tracked runs needed before activation, compared with the TE_TrackedRunCount
	/// event count.
	/// </summary>
	public int trackedRunsToActivate = 2;
	private string cardCollectionSpeech = "MenuTutorialCardUpgrade";
	private string cardCollectionSpeechTwo = "MenuTutorialUpgradeEquipDone";

	/// <summary>
	/// Cleared after a manual upgrade, which stops the run counter from growing.
	/// </summary>
	protected bool accumulateRuns = true;
	/// <summary>
	/// TutorialSequenceUpgradeResult uses the same event name for its run counter.
	/// </summary>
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

		canActivate = false;

		//do we have any non-evolve cards below max level
		bool foundACardToUpgrade = false;
		// Any owned card that is not evolvable and is below the max level sets the flag; the loop
		// does not stop early.
		IEnumerable<string> ownedCardIds = Singleton<GameState>.Instance.OwnedCards.GetOwnedCardIds ();
		foreach (string id in ownedCardIds) {
			CardDefinition def = CardDefinitions.GetDefinitionForCardId (id);
			if (Singleton<GameState>.Instance.GetCardLevel (def.ID) < Singleton<GameState>.Instance.GetCardsMaxLevel ()
			    && (! (def is EvolvableCardDefinition))) {
				foundACardToUpgrade = true;
			}
		}
		if (eventName == "TE_ViewBecameVisible_" + typeof(CardView) && foundACardToUpgrade) {
			canActivate = true;
		}
		// Returns false outside the carousel layout, whatever the event.
		if (cardView.ActiveLayout != CardView.CardViewLayout.Carousel) {
			return false;
		}
		// With the default of 2, a tracked count of 1 blocks activation and a count of 2 allows
		// it.
		canActivate = canActivate && !(mngr.GetCustomEventCount (TutorialEventRunsCompletedWhileTracking) < trackedRunsToActivate);
		return canActivate;
	}

	public override void CustomEventOccurredWhileInactive (string e)
	{
		// These events arrive while the sequence is not running because
		// NotifyOfTutorialEventsWhenInactive returns true.
		if (e == "TE_EnteredCardUpgraded") {
			//completed the seq by hand - rare ca se
			mngr.MarkCustomSequenceDone (Id);
			accumulateRuns = false;
		}
		// Each ended run adds one to the tracked count until accumulateRuns is cleared.
		if (e == "TE_RunEnded" && accumulateRuns) {
			mngr.SetCustomEventCount (TutorialEventRunsCompletedWhileTracking, mngr.GetCustomEventCount (TutorialEventRunsCompletedWhileTracking) + 1, false);
		}
	}

	public override void Activate (string eventName)
	{
		base.Activate (eventName);

		StartCustomSequenceCoroutine (UpgradeSequenceCardCollection ());
	}

	private IEnumerator UpgradeSequenceCardCollection ()
	{
		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.MakeTutorialUIActive ();
		//wait for scrolling to settle
		while (cardView.IsCardViewBusy) {
			StartCoroutine (WaitFor (0.1f, sequence));
			yield return null;
		}
		//collection visuals
		CardDefinition cardToUpgrade = null;
		// Picks the owned card with the lowest Index among cards that are not evolvable, are below
		// max level and whose ID is not four characters long. For example, if eligible cards have
		// Index 7 and 3, the card with Index 3 is chosen. This local variable is the one used for
		// the rest of the sequence.
		foreach (string id in Singleton<GameState>.Instance.OwnedCards.GetOwnedCardIds()) {
			CardDefinition def = CardDefinitions.GetDefinitionForCardId (id);
			if (def is EvolvableCardDefinition ||
				Singleton<GameState>.Instance.GetCardLevel (def.ID) >= Singleton<GameState>.Instance.GetCardsMaxLevel () ||
				def.ID.Length == 4) {
				continue;
			}
			if (cardToUpgrade == null) {
				cardToUpgrade = def;
			} else if (cardToUpgrade.Index > def.Index) {
				cardToUpgrade = def;
			}
		}
		// The sequence is marked done before the failure is reported, so it is recorded as done
		// even though no upgrade happened.
		if (cardToUpgrade == null) {
			Logger.Error ("Cant start card collection upgrade tutorial, no valid card found!");
			mngr.MarkCustomSequenceDone (Id);
			mngr.CustomSequenceFailureOccurred (this);
			yield break;
		}

		// An equipped card is not refocused in the carousel; its entry is found through the card
		// view's slots further down.
		bool isCardSelected = Singleton<GameController>.Instance.SelectedCards.Contains(cardToUpgrade);
		if (cardView.ActiveLayout != CardView.CardViewLayout.Carousel) {
			cardView.SetActiveLayout (CardView.CardViewLayout.List, cardToUpgrade.Index);
		} else if (!isCardSelected) {
			cardView.FocusOnCard (cardToUpgrade.ID);
		}
	
		tutorialUi.MakeTutorialUIActive ();
		StartCoroutine (WaitFor (0.4f, sequence));
		yield return null;

		CardUIEntry cardui = null;
		// If no slot holds the card's ID, cardui stays null.
		if (isCardSelected) {
			foreach (SelectedCardSlot slot in cardView.slots) {
				if (slot.EquippedCardId == cardToUpgrade.ID) {
					cardui = slot.CardCurrentlySelected;
					break;
				}
			}
		} else {
			Transform cardTransform = cardView.GetCurrentTransformForCardIndex (cardToUpgrade.Index);
			cardui = cardTransform.GetComponent<CardUIEntry> ();
		}
	
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier (cardCollectionSpeech));
		tutorialUi.SetupFingerTap (cardui);
		yield return null;
		MonsuAnalytics.Instance.TutorialStepDone ("TutorialSequenceCardOpenedInCardCollection");
		MonsuAnalytics.Instance.SendAllEvents ();
		
		// After the player taps the card, the tutorial opens the card's details itself and sets
		// the price label to the free text.
		cardView.ShowCardDetails (cardToUpgrade.ID);

		freeTextCardCollection.Text = UtilityFunctions.GetLocalizedStringForIdentifier ("CurrencyShopFree");
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier (cardCollectionSpeech));
		tutorialUi.SetupFingerTap (cardCollectionUpgradeButton);
		tutorialUi.MakeTutorialUIActive ();
		yield return null;
		MonsuAnalytics.Instance.TutorialStepDone ("TutorialFreeUpgradeClaimedInCardCollection");
		MonsuAnalytics.Instance.SendAllEvents ();

		//add card
		int cardCount = Singleton<GameState>.Instance.OwnedCards.GetCardCount (cardToUpgrade.ID);
		Singleton<GameState>.Instance.OwnedCards.SetCardCount (cardToUpgrade.ID, cardCount + 1);
		cardView.detailsView.ShowCardUpgradeVisualSequence ();

		Singleton<GameController>.Instance.ServerHandler.TutorialUpgrade (cardToUpgrade.ID);
		mngr.MarkCustomSequenceDone (Id);

		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier (cardCollectionSpeechTwo));
		tutorialUi.SetupForTopButtonClick ();
		tutorialUi.MakeTutorialUIActive ();
		yield return null;
		
		// Elapsed time uses local clock time, measured from GameController.TimeWhenStarted.
		TimeSpan timeElapsedFromStart = DateTime.Now - Singleton<GameController>.Instance.TimeWhenStarted;
		int runCount = Singleton<GameController>.Instance.TimesRanDuringSession;
		MonsuAnalytics.Instance.TutorialEnded (runCount, timeElapsedFromStart);
		Deactive ();
	}
}
