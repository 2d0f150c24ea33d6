/*
 * Introduces the first bonus mission when the hero view becomes visible in mission mode. The
 * current active mission must be a bonus mission that CheckIfBonusMissionIsCompletable allows. The
 * sequence points a finger at the continue button and an arrow at the map's current entry, then
 * clicks continue for the player.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceFirstBonusMissionBegin : CustomSequence
{
    public BasicUIButton continueButton;
    public MissionMap map;

    public override string SequenceRequiredDone
    {
        get
        {
            return typeof(TutorialSequenceBuyCards).ToString();
        }
    }

    public override bool CanActivate(string eventName)
    {
        if (!base.CanActivate(eventName))
            return false;

        if (GameController.CurrentGameMode != GameController.GameMode.Mission)
            return false;

        // The null check must stay before IsBonusMission, because && stops there when there is no
        // active mission.
        if (eventName == "TE_ViewBecameVisible_" + typeof (HeroView) &&
            GameState.Instance.CurrentWeeklyMissions.CheckIfBonusMissionIsCompletable(false) &&
            GameState.Instance.CurrentWeeklyMissions.CurrentActiveMission != null &&
            GameState.Instance.CurrentWeeklyMissions.CurrentActiveMission.IsBonusMission)
        {
            return true;
        }

        return false;
    }

    public override void Activate(string eventName)
    {
        base.Activate(eventName);

        StartCustomSequenceCoroutine(IntroduceBonusMissionSequence());
    }

    protected IEnumerator IntroduceBonusMissionSequence()
    {
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.MakeTutorialUIActive();

        // Resumes through WaitFor after 0.1 seconds, before the text, finger and arrow are set up.
        StartCoroutine(WaitFor(0.1f, sequence));
        yield return null;
        
        tutorialUi.SetupTextBottom(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialBonusMissionIntro"));
        tutorialUi.SetupFingerTap(continueButton);
        tutorialUi.SetupArrow(map.GetCurrentActiveEntry().transform);
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);

        yield return null;

        // After the tap, continue is clicked for the player and the sequence is then marked done.
        continueButton.ClickButton();

        mngr.MarkCustomSequenceDone(Id);
        Deactive();
    }
}
