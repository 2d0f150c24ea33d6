using UnityEngine;

// A mission of the week; the missions after the regular ones are bonus missions.
public class Mission
{
	public bool IsBonusMission { get; private set; }

	public Mission(bool isBonusMission)
	{
		IsBonusMission = isBonusMission;
	}
}

// The week's missions, played in the running scene; where the player stands is kept in PlayerPrefs.
public class MissionManager
{
	public const int RegularMissionCount = 10;

	public delegate void MissionCompleted(Mission mission);

	public event MissionCompleted MissionCompletedListeners;

	public int CurrentActiveMissionIndex
	{
		get { return PlayerPrefs.GetInt("weeklyMissionIndex", 0); }
	}

	public Mission CurrentActiveMission
	{
		get { return GetMissionByIndex(CurrentActiveMissionIndex); }
	}

	public int FinishedBonusMissionCount
	{
		get { return System.Math.Max(CurrentActiveMissionIndex - RegularMissionCount, 0); }
	}

	public Mission GetMissionByIndex(int index)
	{
		return index < 0 ? null : new Mission(index >= RegularMissionCount);
	}

	// Bonus missions open once the regular ones are done.
	public bool CheckIfBonusMissionIsCompletable(bool showDialog)
	{
		return CurrentActiveMissionIndex >= RegularMissionCount;
	}
}
