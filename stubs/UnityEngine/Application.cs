// Stand-in for the Unity engine: Application, with the level asked for by LoadLevel, Quit, and the system
// language read from the machine's language settings (LANGUAGE, LC_ALL, LC_MESSAGES, LANG, as POSIX orders
// them).
using System;

namespace UnityEngine
{
	public enum SystemLanguage
	{
		Chinese,
		ChineseSimplified,
		ChineseTraditional,
		English,
		Korean,
		Unknown
	}

	public static class Application
	{
		// The level that the game last asked to load; nothing else is loaded (the host may build it).
		public static string loadedLevelName { get; internal set; } = string.Empty;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}

		// Recorded for the host as Engine.QuitRequested.
		public static void Quit()
		{
			Engine.QuitRequested = true;
		}

		public static SystemLanguage systemLanguage
		{
			get
			{
				string locale = null;
				foreach (string name in new[] { "LANGUAGE", "LC_ALL", "LC_MESSAGES", "LANG" })
				{
					locale = Environment.GetEnvironmentVariable(name);
					if (!string.IsNullOrEmpty(locale))
					{
						break;
					}
				}
				locale = (locale ?? string.Empty).Split(':')[0].ToLowerInvariant();
				if (locale.StartsWith("zh_tw") || locale.StartsWith("zh_hk") || locale.StartsWith("zh-hant"))
				{
					return SystemLanguage.ChineseTraditional;
				}
				if (locale.StartsWith("zh"))
				{
					return SystemLanguage.ChineseSimplified;
				}
				if (locale.StartsWith("ko"))
				{
					return SystemLanguage.Korean;
				}
				if (locale.StartsWith("en"))
				{
					return SystemLanguage.English;
				}
				return SystemLanguage.Unknown;
			}
		}
	}
}
