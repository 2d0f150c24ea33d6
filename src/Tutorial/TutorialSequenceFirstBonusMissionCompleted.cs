/*
 * Congratulates the player after a completed bonus mission and guides them to claim its reward. It
 * starts on TE_RunEnded in mission mode when three things hold: the mission just before the
 * current active index is a bonus mission, the last run completed a mission, and at least one
 * bonus mission is finished. The sequence first waits until the claim button exists and is active.
 * It then shows two texts and clicks the claim button for the player.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceFirstBonusMissionCompleted : CustomSequence
{
    public BasicUIButton claimButton;
    public override string SequenceRequiredDone
    {
        get
        {
            return typeof(TutorialSequenceFirstBonusMissionBegin).ToString();
        }
    }

    public override bool CanActivate(string eventName)
    {
        if (!base.CanActivate(eventName))
            return false;

        if (GameController.CurrentGameMode != GameController.GameMode.Mission)
            return false;

        if (eventName == "TE_RunEnded")
        {
            // Looks one index back: with CurrentActiveMissionIndex at 4, the mission at index 3 is
            // checked.
            Mission mission = GameState.Instance.CurrentWeeklyMissions.GetMissionByIndex(GameState.Instance.CurrentWeeklyMissions.CurrentActiveMissionIndex - 1);
            if (mission == null || !mission.IsBonusMission || !GameController.Instance.MissionCompletedLastRun)
            {
                return false;
            }

            if (GameState.Instance.CurrentWeeklyMissions.FinishedBonusMissionCount > 0)
            {
                return true;
            }
        }
        return false;
    }

    public override void Activate(string eventName)
    {
        base.Activate(eventName);
        StartCustomSequenceCoroutine(FirstBonusMissionCompletedSequence());
    }

    protected IEnumerator FirstBonusMissionCompletedSequence()
    {
        // The first step runs only once WaitClaimButtonToActivate sees the claim button active.
        StartCoroutine(WaitClaimButtonToActivate(sequence));

        yield return null;

        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialBonusMissionCompleted"));
        tutorialUi.SetupForTopButtonClick();
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.MakeTutorialUIActive();

        yield return null;

        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialBonusMissionNext"));
        tutorialUi.SetupFingerTap(claimButton);
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.MakeTutorialUIActive();

        yield return null;

        claimButton.ClickButton();
        mngr.MarkCustomSequenceDone(Id);
        Deactive();
    }

    protected IEnumerator WaitClaimButtonToActivate(IEnumerator co)
    {
        // Polls every frame until claimButton is assigned and active in the hierarchy, then steps
        // the given coroutine once with MoveNext.
        while (claimButton == null || !claimButton.gameObject.activeInHierarchy)
        {
            yield return null;
        }
        co.MoveNext();
    }
}
