using System.Collections.Generic;
using UnityEngine;

// The consumables that the player owns, on the client.
public class ConsumablesStorage
{
	public enum ConsumableType
	{
		DashBoost,
		CardBoost,
		MagnetBoost,
		MissionBoost,
		PowerupBoost
	}

	private readonly Dictionary<ConsumableType, int> counts = new Dictionary<ConsumableType, int>();

	public int GetConsumableCount(ConsumableType type)
	{
		int count;
		return counts.TryGetValue(type, out count) ? count : 0;
	}

	// Whether the player has seen the consumable unlocked; kept in PlayerPrefs.
	public bool IsConsumableSequenceShown(ConsumableType type)
	{
		return PlayerPrefs.GetInt("consumableSequenceShown_" + type, 0) == 1;
	}

	public void SetConsumableSequenceShown(ConsumableType type)
	{
		PlayerPrefs.SetInt("consumableSequenceShown_" + type, 1);
	}

	public void SetConsumableCount(ConsumableType type, int count)
	{
		counts[type] = count;
	}

	// The server's id of a consumable, e.g. dashBoostConsumable for DashBoost.
	public static string GetServerId(ConsumableType type)
	{
		string name = type.ToString();
		return char.ToLowerInvariant(name[0]) + name.Substring(1) + "Consumable";
	}
}
