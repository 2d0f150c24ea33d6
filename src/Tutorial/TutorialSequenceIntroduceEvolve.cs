/*
 * Runs the evolve introduction for a player who reaches the second result screen or the card view
 * while owning enough distinct cards; SequenceRequiredDone names the card-buying tutorial as its
 * prerequisite. CanActivate checks the event and DoesPlayerOwnEnoughCards, and Activate hands
 * EvolveIntroduceSequence to the custom sequence runner. The sequence looks for an evolvable card
 * with an open slot, asking the server to unlock one if there is none. It then waits for the card
 * opening sequence, view switching and card view scrolling to finish, and walks the player through
 * the card view with taps. At the end it marks itself done, and it also marks the evolve-possible
 * tutorial done when the merge cards are already owned.
 */
using UnityEngine;
using System;
using Boomlagoon.Monsu.Analytics;
using System.Collections.Generic;
using System.Collections;

public class TutorialSequenceIntroduceEvolve : CustomSequence
{
	public CardView cardView;
	public BasicUIButton goToCardView;
	public NewCardsSequence cardsOpeningSequence;

	public int requiredOwnedDifferentCards = 10;

	public override string SequenceRequiredDone {
		get {
			return typeof(TutorialSequenceBuyCards).ToString();
		}
	}

	public override bool CanActivate (string eventName)
	{
		if (!base.CanActivate (eventName)) {
			return false;
		}

		if (eventName == "TE_EnteredSecondResultScreen" ||
		    eventName == "TE_ViewBecameVisible_" + typeof(CardView)) {
			//do we own enough different cards
			return DoesPlayerOwnEnoughCards ();
		}

		return false;
	}
	
	public override void Activate (string eventName)
	{
		base.Activate (eventName);

		StartCustomSequenceCoroutine (EvolveIntroduceSequence ());
	}
	
	private IEnumerator EvolveIntroduceSequence ()
	{
		// Prefers an evolvable card that already has an open slot; the server is asked to unlock
		// one only when none is found.
		EvolvableCardDefinition cardDef = GetOpenedSlot ();
		if (cardDef == null) {
			// The callback resumes the sequence whether or not the request succeeded, so the
			// second GetOpenedSlot call decides; if it still finds nothing, the failure branch
			// below stops the sequence.
			Singleton<GameController>.Instance.ServerHandler.TutorialUnlockSlot ((bool succeeded) => {
				AdvanceActiveCustomSequenceCoroutine ();
			});

			// We should be waiting for the server response to arrive...
			yield return null;
			cardDef = GetOpenedSlot ();
		}

		if (cardDef == null) {
			Logger.Error ("Cant start evolve introduction tutorial, unable to open a slot!");
			mngr.CustomSequenceFailureOccurred (this);
			yield break;
		}
		
		// Each wait loop yields once per pass and hands the sequence to WaitFor with a 0.1 second
		// delay, so the condition is checked again each time the sequence resumes instead of
		// blocking.
		while (cardsOpeningSequence.IsSequenceActive) {
			StartCoroutine (WaitFor (0.1f, sequence));
			yield return null;
		}

		Singleton<GameState>.Instance.CardSlotManager.SetCardSlotsVisibleToPlayer ();
		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.MakeTutorialUIActive ();

		while (!SceneSingletonRequireExisting<MainMenuController>.Instance.viewController.ViewSwitchAllowed) {
			StartCoroutine (WaitFor (0.1f, sequence));
			yield return null;
		}

		//wait for scrolling to settle
		while (cardView.IsCardViewBusy) {
			StartCoroutine (WaitFor (0.1f, sequence));
			yield return null;
		}
		
		// The go-to-card-view step appears only when the card view is not already the active view.
		// The yield after SetCallback holds the sequence until the tutorial layer calls
		// AdvanceActiveCustomSequenceCoroutine, and then the tutorial performs the button click
		// itself.
		if (SceneSingletonRequireExisting<MainMenuController>.Instance.viewController.CurrentActiveView == null || SceneSingletonRequireExisting<MainMenuController>.Instance.viewController.CurrentActiveView.GetViewName () != typeof(CardView).ToString()) {
			tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
			tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve1"));
			tutorialUi.SetupFingerTap (goToCardView);
			yield return null;
			goToCardView.ClickButton ();
			tutorialUi.MakeTutorialUIActive ();
			
			StartCoroutine (WaitFor (0.4f, sequence));
			yield return null;
		}
		
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve2"));

		IEnumerable<EvolvableCardDefinition> defs = GetCardDefinitionsWithSlots ();
		foreach (EvolvableCardDefinition def in defs) {
			cardView.RefreshCard (def, true, true);
		}
		// Outside the carousel, the view switches to the list layout at the card's Index; in the
		// carousel, it focuses the card by ID instead.
		if (cardView.ActiveLayout != CardView.CardViewLayout.Carousel) {
			cardView.SetActiveLayout (CardView.CardViewLayout.List, cardDef.Index);
		} else {
			cardView.FocusOnCard (cardDef.ID);
		}

		StartCoroutine (WaitFor (0.4f, sequence));
		yield return null;

		// The entry is looked up after the 0.4 second wait, once the layout change has been
		// requested, and the player's tap on it is then replayed as SlotClicked.
		Transform cardTransform = cardView.GetCurrentTransformForCardIndex (cardDef.Index);
		CardUIEntry cardui = cardTransform.GetComponent<CardUIEntry>();
		tutorialUi.SetupFingerTap (cardui);
		yield return null;
		cardView.SlotClicked (cardui);

		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve3"));
		tutorialUi.SetupForTopButtonClick ();
		tutorialUi.MakeTutorialUIActive ();
		yield return null;

		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve4"));
		tutorialUi.SetupForTopButtonClick ();
		tutorialUi.MakeTutorialUIActive ();
		yield return null;
		
		// The sequence is marked done before the final message appears, so it counts as completed
		// before the last tap.
		mngr.MarkCustomSequenceDone (Id);
		MonsuAnalytics.Instance.EvolveFunnelStepDone ("EvolveTutorialShown");
		MonsuAnalytics.Instance.SendAllEvents ();

		// When the player already owns every card needed to merge into cardDef,
		// TutorialSequenceEvolvePossible is marked done too, and message 6 is shown in place of
		// message 5.
		if (Singleton<GameState>.Instance.DoesPlayerOwnAllRequiredCardsForMerge (cardDef, true)) {
			mngr.MarkCustomSequenceDone (typeof(TutorialSequenceEvolvePossible).ToString ());

			tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
			tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve6"));
			tutorialUi.SetupForTopButtonClick ();
			tutorialUi.MakeTutorialUIActive ();
			yield return null;
		} else {
			tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
			tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve5"));
			tutorialUi.SetupForTopButtonClick ();
			tutorialUi.MakeTutorialUIActive ();
			yield return null;
		}
		
		Deactive ();
	}

	EvolvableCardDefinition GetOpenedSlot()
	{
		IEnumerable<EvolvableCardDefinition> defs = GetCardDefinitionsWithSlots ();
		foreach (EvolvableCardDefinition def in defs) {
			if (Singleton<GameState>.Instance.CardSlotManager.IsSlotOpenedForCard (def.ID)) {
				return def;
			}
		}
		return null;
	}

	IEnumerable<EvolvableCardDefinition> GetCardDefinitionsWithSlots ()
	{
		return CardDefinitions.GetEvolvableDefinitions();
	}

	/// <summary>
	/// Counts owned ids with a positive count and a length of at most two characters, and returns
	/// true as soon as the count reaches requiredOwnedDifferentCards. With the default of 10,
	/// twelve owned ids of which three are longer than two characters give 9, so the result is
	/// false. Because the check follows each increment, a threshold of zero still needs one
	/// qualifying card.
	/// </summary>
	bool DoesPlayerOwnEnoughCards()
	{
		int total = 0;
		IEnumerable<string> ownedCards = Singleton<GameState>.Instance.OwnedCards.GetOwnedCardIds ();
		foreach (string id in ownedCards) {
			if (Singleton<GameState>.Instance.OwnedCards.GetCardCount (id) > 0) {
				if (id.Length > 2) {
					continue;
				}
				total++;
				if (total >= requiredOwnedDifferentCards) {
					return true;
				}
			}
		}
		return false;
	}
}
