/*
 * Runs the first weekly mission tutorial in mission mode, after the first-run result tutorial. Its
 * coroutines chain by starting each other. The start path opens a menu view, points at the
 * continue button and the current map entry, then waits for a mission to complete. The failure
 * path walks through two restart controls before the same wait. That wait resumes when a mission
 * completes and again on the next TE_RunEnded, then marks the tutorial done and points at the
 * claim button. If the score screen finishes before a mission completes, the tutorial is restarted
 * and this object is destroyed.
 */
using System.Collections;

using UnityEngine;

public class WeeklyMissionTutorialStart : CustomSequence
{
	public BasicUIButton restartScoreStepOne;
	public BasicInputReceiver restartScoreStepTwo;
	public BasicInputReceiver continueButton;
	public BasicInputReceiver claimButton;
	public MissionMap map;

	protected bool missionCompleted;

	public override string SequenceRequiredDone {
		get {
			return typeof(FirstRunDoneResultSequence).ToString();
		}
	}
	
	public override bool CanActivate (string eventName)
	{
		return base.CanActivate (eventName) && GameController.CurrentGameMode == GameController.GameMode.Mission;
	}

	public override void Activate (string eventName)
	{
		base.Activate (eventName);

		// TE_ForceRestart starts the failure path. Otherwise, the start sequence runs only right
		// after FirstRunDoneResultSequence or on TE_MainMenuInit; any other event starts nothing.
		if (eventName == "TE_ForceRestart" ){
			StartCustomSequenceCoroutine (MissionFailed());
		} else if( Singleton<CustomSequenceManager>.Instance.PreviousActiveSequence == typeof(FirstRunDoneResultSequence).ToString() ||
		   eventName == "TE_MainMenuInit" ){
			StartCustomSequenceCoroutine (WeeklyMissionStartSequence());
		}
	}

	public override void RefreshSequenceFromNewlyRegisteredSequence(CustomSequence seq)
	{
		// Copies scene references from a newly registered instance; because of the as cast, seq
		// must be a WeeklyMissionTutorialStart.
		WeeklyMissionTutorialStart wm = seq as WeeklyMissionTutorialStart;
		restartScoreStepOne = wm.restartScoreStepOne;
		restartScoreStepTwo = wm.restartScoreStepTwo;
		continueButton = wm.continueButton;
		claimButton = wm.claimButton;
		map = wm.map;
	}

	public override void CustomEventOccurredWhileActive(string e)
	{
		// Handle the case where this is an existing sequence that was restarted.
		if (sequence == null && e == "TE_MainMenuInit") {
			// When a restarted instance has no sequence yet, the start sequence is created here
			// and its first step is run directly with MoveNext.
			sequence = WeeklyMissionStartSequence();
			sequence.MoveNext();
		}

		// If the score screen finishes before any mission has completed, the tutorial is handed
		// back to the manager to restart, the listener is removed and this object is destroyed.
		if (sequence != null && !missionCompleted && e == "TE_ScoreScreenDone") {
			Singleton<CustomSequenceManager>.Instance.RestartTutorial(this);
			Singleton<GameState>.Instance.CurrentWeeklyMissions.MissionCompletedListeners -= MissionCompleted;
			GameObject.Destroy(gameObject);
		}

		// Once a mission has completed, the end of the run resumes WaitForMissionComplete past its
		// second yield.
		if (sequence != null && missionCompleted && e == "TE_RunEnded") {
			sequence.MoveNext();
		}
	}

	private IEnumerator MissionFailed()
	{
		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.MakeTutorialUIActive ();

		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialMissionFailed"));
		tutorialUi.SetupFingerTap (restartScoreStepOne);
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		yield return null;
		StartCustomSequenceCoroutine(MissionFailedStepTwo());
	}

	private IEnumerator MissionFailedStepTwo()
	{
		// The player's tap on the first restart control from MissionFailed is replayed here before
		// the finger moves to the second control.
		restartScoreStepOne.ClickButton ();
		
		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.MakeTutorialUIActive ();
		tutorialUi.SetupFingerTap (restartScoreStepTwo);
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		yield return null;
		
		StartCustomSequenceCoroutine(WaitForMissionComplete());
	}

	private IEnumerator WaitForMissionComplete()
	{
		missionCompleted = false;
		MissionManager wm = Singleton<GameState>.Instance.CurrentWeeklyMissions;
		// Removing the listener before adding it leaves a single subscription if this runs more
		// than once.
		wm.MissionCompletedListeners -= MissionCompleted;
		wm.MissionCompletedListeners += MissionCompleted;
		Singleton<GameController>.Instance.GoToRunningScene (true);
		// Resumed by MissionCompleted, which advances the sequence when a mission completes.
		yield return null;
		
		wm.MissionCompletedListeners -= MissionCompleted;
		missionCompleted = true;
		// Resumed from CustomEventOccurredWhileActive on TE_RunEnded, now that missionCompleted is
		// true.
		yield return null;

		// The tutorial is recorded as done before the score screen steps are shown.
		Singleton<CustomSequenceManager>.Instance.MarkCustomSequenceDone(Id);
		
		StartCustomSequenceCoroutine(WeeklyMissionScoreScreenSequence());
	}

	private IEnumerator WeeklyMissionStartSequence(){
		MainMenuController mainMenu = SceneSingletonRequireExisting<MainMenuController>.Instance;
		mainMenu.ShowView (2);
		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;
		tutorialUi.MakeTutorialUIActive ();

		StartCoroutine (WaitFor (0.2f, sequence));
		yield return null;
		
		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialMissionIntro"));
		tutorialUi.SetupFingerTap (continueButton);
		tutorialUi.SetupArrow (map.GetCurrentActiveEntry().transform);
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		yield return null;
		
		// Wait for completion, this will be implicitly restarted if a user kills the app.
		StartCustomSequenceCoroutine(WaitForMissionComplete());
	}

	private IEnumerator WeeklyMissionScoreScreenSequence(){
		// WaitClaimButtonToActivate polls every frame and calls MoveNext on this sequence once the
		// claim button exists and is active in the hierarchy.
		StartCoroutine (WaitClaimButtonToActivate (sequence));
		yield return null;

		TutorialLayerUI tutorialUi = SceneSingletonRequireExisting<MainMenuController>.Instance.tutorialLayer;

		tutorialUi.SetupTextTop (UtilityFunctions.GetLocalizedStringForIdentifier ("MenuTutorialMissionCompleted"));
		tutorialUi.SetupFingerTap (claimButton);
		tutorialUi.SetCallback (AdvanceActiveCustomSequenceCoroutine);
		tutorialUi.MakeTutorialUIActive ();
		yield return null;

		Deactive ();
	}

	protected void MissionCompleted(Mission m){
		AdvanceActiveCustomSequenceCoroutine();
	}

	protected IEnumerator WaitClaimButtonToActivate(IEnumerator co){
		while (claimButton == null || !claimButton.gameObject.activeInHierarchy) {
			yield return null;
		}
		co.MoveNext ();
	}
}
