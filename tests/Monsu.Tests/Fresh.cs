using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Monsu.Tests
{
	// Starts each test from an empty save and an empty scene of its own, with the local server's singletons and
	// the card view's last focus dropped, as a new start of the game would find them.
	public static class Fresh
	{
		public static string Start()
		{
			// A new folder on every call keeps one test's save from being read by the next test.
			string folder = Path.Combine(Path.GetTempPath(), "monsu-tests", Guid.NewGuid().ToString("N"));
			Environment.SetEnvironmentVariable("MONSU_SAVE_DIR", folder);
			UnityEngine.Engine.Reset();
			// This static field survives the engine reset, so it is set back through reflection.
			typeof(CardView).GetField("lastFocusIndex", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, -1);
			Reload();
			return folder;
		}

		// Saves the server's cards as "id:level id:level ...".
		public static void SaveCards(string cards)
		{
			// Each entry must hold a colon, and its level is written into the JSON unquoted. An
			// entry without a colon throws.
			UnityEngine.PlayerPrefs.SetString("cardStateServer", "[" + string.Join(",", cards.Split(' ').Select(c => c.Split(':'))
				.Select(c => "{\"id\":\"" + c[0] + "\",\"amount\":" + c[1] + ",\"unlocked\":true,\"upgradeProgress\":0}")) + "]");
		}

		// Drops every singleton so that the next use reads the save again.
		public static void Reload()
		{
			foreach (Type type in typeof(Server.Functions.CardStorage).Assembly.GetTypes())
			{
				FieldInfo field = type.GetField("ms_this", BindingFlags.Static | BindingFlags.NonPublic);
				// The config manager keeps its instance. Every other type with a static ms_this
				// loses it and loads again on next use.
				if (field != null && type != typeof(Server.Functions.QQLocalConfigManager))
				{
					field.SetValue(null, null);
				}
			}
		}
	}
}
