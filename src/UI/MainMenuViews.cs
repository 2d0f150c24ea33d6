using UnityEngine;

// The main menu's hero view.
public class HeroView : SwitchableView
{
}

// The main menu's mission map: an entry for each mission of the week, and the button that plays the next run.
public class MissionMap : SwitchableView
{
	public Component[] missionEntries;
	public BasicUIButton playButton;

	protected override void Start()
	{
		playButton.InputReceiverClickedListeners += button => GameController.Instance.GoToRunningScene(true);
	}

	public Component GetCurrentActiveEntry()
	{
		return missionEntries[System.Math.Min(GameState.Instance.CurrentWeeklyMissions.CurrentActiveMissionIndex, missionEntries.Length - 1)];
	}
}
