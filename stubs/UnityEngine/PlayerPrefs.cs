// Stand-in for the Unity engine: PlayerPrefs, kept in one file (prefs.json) in the folder that the
// environment variable MONSU_SAVE_DIR names (else ./save), so that a run can start from a save it made.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Encodings.Web;
using System.Text.Json;

namespace UnityEngine
{
	/// <summary>
	/// Keeps every preference as a string, reloads the JSON file whenever its path changes, and
	/// rewrites it on every set, where Unity defers writing to Save or quit.
	/// </summary>
	public static class PlayerPrefs
	{
		private static Dictionary<string, string> values;
		private static string loadedFrom;

		private static string FilePath
		{
			get
			{
				string folder = Environment.GetEnvironmentVariable("MONSU_SAVE_DIR");
				if (string.IsNullOrEmpty(folder))
				{
					folder = Path.Combine(Environment.CurrentDirectory, "save");
				}
				return Path.Combine(folder, "prefs.json");
			}
		}

		private static Dictionary<string, string> Values
		{
			get
			{
				if (values == null || loadedFrom != FilePath)
				{
					loadedFrom = FilePath;
					values = File.Exists(FilePath)
						? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath))
						: new Dictionary<string, string>();
				}
				return values;
			}
		}

		public static string GetString(string key, string defaultValue = "")
		{
			string value;
			return Values.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
			Save();
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			string value;
			return Values.TryGetValue(key, out value) ? int.Parse(value) : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			SetString(key, value.ToString());
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static void DeleteAll()
		{
			Values.Clear();
			Save();
		}

		public static void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
			File.WriteAllText(FilePath, JsonSerializer.Serialize(Values, new JsonSerializerOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping, WriteIndented = true }));
		}
	}
}
