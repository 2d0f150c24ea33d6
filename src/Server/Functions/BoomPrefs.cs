namespace Server.Functions
{
	using UnityEngine;

	// The local server's persistent store: its storages' JSON kept under their keys in PlayerPrefs.
	public static class BoomPrefs
	{
		public static string GetString(string key)
		{
			// A missing key reads as an empty string, which each storage takes as no saved state.
			return PlayerPrefs.GetString(key, string.Empty);
		}

		public static void SetString(string key, string value)
		{
			PlayerPrefs.SetString(key, value);
		}
	}
}
