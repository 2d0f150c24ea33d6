using UnityEngine;

// The game's error log; a critical error is marked as such.
public static class Logger
{
	public static void Error(string message, bool critical = false)
	{
		Debug.LogError(critical ? "CRITICAL: " + message : message);
	}
}
