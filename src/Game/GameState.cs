// The client's state of the player.
public class GameState : Singleton<GameState>
{
	private readonly GameConfigurationData configurationData = new GameConfigurationData();

	public GameConfigurationData ConfigurationData
	{
		get { return configurationData; }
	}
}
