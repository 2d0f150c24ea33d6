namespace Server.Functions
{
	// Base of the local server's storages, each of which keeps its state in BoomPrefs.
	public class BaseStorage
	{
	}
}
