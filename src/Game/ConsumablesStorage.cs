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
}
