/*
 * Teaches the player to equip a card by swiping it, then sends them back into a mission. It starts
 * when the card view is shown, either because a tutorial sequence ended while the card view was
 * the active view or because the view is changing to it. EquipSequence picks the owned card with
 * the lowest Index and brings it into view. It then waits for the swipe, equips the card, and
 * leads the player through the loadout view into the running scene.
 * RefreshSequenceFromNewlyRegisteredSequence lets a newly registered instance hand over its button
 * references.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceEquipCard : CustomSequence
{
    public BasicInputReceiver equipButton;
    public BasicInputReceiver goToLoadout;
    public BasicInputReceiver goToIngame;

    public CardView cardView;

    public SwipeHelper swipeTargetHelper;

    public override string SequenceRequiredDone
    {
        get
        {
            return typeof(OpenWeeklyTournamentCardRewardsTutorialSequence).ToString();
        }
    }

    /// <summary>
    /// seq is cast with as, so it must be a TutorialSequenceEquipCard. Only the three button
    /// references are taken from it.
    /// </summary>
    public override void RefreshSequenceFromNewlyRegisteredSequence(CustomSequence seq)
    {
        base.RefreshSequenceFromNewlyRegisteredSequence(seq);
        TutorialSequenceEquipCard eq = seq as TutorialSequenceEquipCard;
        equipButton = eq.equipButton;
        goToLoadout = eq.goToLoadout;
        goToIngame = eq.goToIngame;
    }

    public override bool CanActivate(string eventName)
    {
        bool canActivate = base.CanActivate(eventName);
        if (!canActivate)
            return false;   //base class state not right for activating us

        // DoesInstanceExist is checked first so the view lookup is skipped when there is no main
        // menu controller.
        if (eventName == "TE_TutorialSequenceEnded" &&
            //only activate this if the tutorial sequence is currently displaying the card view
            MainMenuController.DoesInstanceExist &&
            MainMenuController.Instance.viewController.CurrentActiveView.GetViewName() == typeof(CardView).ToString())
        {
            return true;
        }
        else if (eventName == "TE_ChangingViewTo_" + typeof(CardView))
        {
            return true;
        }

        return false;
    }

    public override void Activate(string eventName)
    {
        base.Activate(eventName);

        StartCustomSequenceCoroutine(EquipSequence());
    }
    
    public override void CustomEventOccurredWhileActive(string e)
    {
        // A score screen finishing while the sequence is active moves it on by one step.
        if (e == "TE_ScoreScreenDone")
        {
            AdvanceActiveCustomSequenceCoroutine();
        }
    }

    IEnumerator EquipSequence()
    {
        CardDefinition cardToEquip = null;
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;

        //find card to equip
        foreach (string id in GameState.Instance.OwnedCards.GetOwnedCardIds())
        {
            CardDefinition def = CardDefinitions.GetDefinitionForCardId(id);
            // Keeps the card with the smallest Index, and the first one found on ties. For
            // example, owned cards with indices 7, 3 and 5 pick 3.
            if (cardToEquip == null || cardToEquip.Index > def.Index)
            {
                cardToEquip = def;
            }
        }

        // With no owned cards, the failure is reported to the manager and the coroutine ends.
        if (cardToEquip == null)
        {
            Logger.Error("Cant start equip tutorial, no valid card found!");
            mngr.CustomSequenceFailureOccurred(this);
            yield break;
        }
        
        // The circle layout only refocuses on the card. Any other layout is switched to the list
        // layout at the card's index.
        if (cardView.ActiveLayout == CardView.CardViewLayout.Circle)
        {
            cardView.FocusOnCard(cardToEquip.ID);
            
        }
        else
        {
            cardView.SetActiveLayout(CardView.CardViewLayout.List, cardToEquip.Index, false);
        }

        tutorialUi.MakeTutorialUIActive();

        // Hands the sequence to WaitFor with 0.4 seconds, so the card transform below is read
        // after the layout change.
        StartCoroutine(WaitFor(0.4f, sequence));

        yield return null;

        Transform cardTransform = cardView.GetCurrentTransformForCardIndex(cardToEquip.Index);

        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialSwipeEquip"));
        tutorialUi.SetupForSwipe(cardTransform, swipeTargetHelper);

        // Waits for the swipe on the card; the card is equipped only after it.
        yield return null;

        SceneSingleton<MonsuAnalytics>.Instance.TutorialStepDone("TutorialSwipeEquipDone");
        SceneSingleton<MonsuAnalytics>.Instance.SendAllEvents();

        //actual add
        cardView.EquipCard(cardToEquip.ID);

        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialSwipeDone"));
        tutorialUi.SetupFingerTap(goToLoadout);
        tutorialUi.MakeTutorialUIActive();

        yield return null;

        tutorialUi.MakeTutorialUIActive();
        // After the tap the sequence switches to view 2 itself, then resumes through WaitFor after
        // 0.2 seconds.
        MainMenuController.Instance.ShowView(2);

        StartCoroutine(WaitFor(0.2f, sequence));

        yield return null;

        SceneSingleton<MonsuAnalytics>.Instance.TutorialStepDone("TutorialAfterSwipeDialogue");
        SceneSingleton<MonsuAnalytics>.Instance.SendAllEvents();

        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialGenericContinueMission"));
        tutorialUi.SetupFingerTap(goToIngame);

        yield return null;

        SceneSingleton<MonsuAnalytics>.Instance.TutorialStepDone("TutorialContinueAfterSwipe");
        SceneSingleton<MonsuAnalytics>.Instance.SendAllEvents();

        // The sequence is marked done before the scene change and before it deactivates.
        mngr.MarkCustomSequenceDone(Id);

        GameController.Instance.GoToRunningScene(true);
        Deactive();
        yield return null;
    }
}
