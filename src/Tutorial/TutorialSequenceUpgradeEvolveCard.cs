/*
 * Guides the player through sacrificing a card in the legendary and ultimate upgrade dialog once
 * the evolve introduction is done and the dialog has been entered. After an opening message, it
 * picks the owned regular card whose dialog entry sits horizontally closest to the screen center.
 * It then sets up a swipe from that entry using swipeTargetHelper, and sacrifices the card once
 * the player completes that step. A final message follows before the sequence marks itself done
 * and deactivates.
 */
using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceUpgradeEvolveCard : CustomSequence
{
	public LegendaryAndUltimateUpgradeDialog upgradeDialog;
	public SwipeHelper swipeTargetHelper;

	public override string SequenceRequiredDone {
		get {
			return typeof(TutorialSequenceIntroduceEvolve).ToString ();
		}
	}
	
	public override bool CanActivate (string eventName)
	{
		if (!base.CanActivate (eventName)) {
			return false;
		}
		
		return eventName == "TE_EnteredEvolveCardUpgradeDialog";
	}
	
	public override void Activate (string eventName)
	{
		base.Activate (eventName);
		
		StartCustomSequenceCoroutine (UpgradeEvolveCardSequence ());
	}

	IEnumerator UpgradeEvolveCardSequence(){
		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve8"));
		tutorialUi.SetupForTopButtonClick ();
		tutorialUi.MakeTutorialUIActive ();
		yield return null;

		//choose an owned regular card near the center of the screen
		Camera currentCamera = Camera.main;
		float closestDistanceToCenter = float.MaxValue;
		int index = -1;
		IEnumerable<string> ownedCards = Singleton<GameState>.Instance.OwnedCards.GetOwnedCardIds();
		foreach (string ownedCard in ownedCards) {
			CardDefinition def = CardDefinitions.GetDefinitionForCardId(ownedCard);
			// Ignore cards we don't own...
			if (Singleton<GameState>.Instance.OwnedCards.GetCardCount (ownedCard) == 0) {
				continue;
			}
			// Only cards with a nonzero count get here, and the five listed types are skipped as
			// well.
			if (def.Type == CardDefinition.CardType.Ultimate ||
				def.Type == CardDefinition.CardType.Legendary ||
				def.Type == CardDefinition.CardType.Jugg ||
				def.Type == CardDefinition.CardType.Hero ||
				def.Type == CardDefinition.CardType.FireHero){
				continue;
			}
			Transform t = upgradeDialog.GetEntryWithIndex(def.Index).transform;
			// The distance is the absolute gap between 0.5 and the entry's viewport x. Entries at
			// x 0.3 and 0.55 give 0.2 and 0.05, so the second one wins.
			float dstToCenter = Mathf.Abs(0.5f - currentCamera.WorldToViewportPoint(t.position).x);
			if(dstToCenter < closestDistanceToCenter){
				closestDistanceToCenter = dstToCenter;
				index = def.Index;
			}
		}
		
		// index stays -1 when no card qualifies. The swipe and the sacrifice run only when an
		// entry comes back, but the closing message is shown either way.
		CardUIEntry entry = upgradeDialog.GetEntryWithIndex (index);
		if (entry != null) {
			Transform transf = entry.transform;
			tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
			tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve9"));
			tutorialUi.SetupForSwipe (transf, swipeTargetHelper);
			tutorialUi.MakeTutorialUIActive ();
			yield return null;
			
			upgradeDialog.SacrificeCard (entry);
		}
		
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialEvolve10"));
		tutorialUi.SetupForTopButtonClick ();
		tutorialUi.MakeTutorialUIActive ();
		yield return null;
		
		mngr.MarkCustomSequenceDone (Id);
		
		Deactive ();
	}
}
