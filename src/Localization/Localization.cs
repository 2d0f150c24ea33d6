using System.Linq;
using UnityEngine;

namespace Boomlagoon.Localization
{
	// The texts of the language that the machine's language chooses (Chinese Simplified when it is none of
	// the game's three), read again on each use.
	public static class Localization
	{
		public delegate string[] TextSplitter(string text);

		private static readonly Language chineseSimplified = new ChineseSimplified();
		private static readonly Language chineseTraditional = new ChineseTraditional();
		private static readonly Language korean = new Korean();

		public static Language ActiveLanguage
		{
			get
			{
				switch (Application.systemLanguage)
				{
					case SystemLanguage.ChineseTraditional:
						return chineseTraditional;
					case SystemLanguage.Korean:
						return korean;
					default:
						return chineseSimplified;
				}
			}
		}

		// Chinese is cut into characters, Korean into words.
		public static TextSplitter ActiveTextSplitter
		{
			get
			{
				// Comparing references works because each language is a single static instance.
				if (ActiveLanguage == korean)
				{
					return text => text.Split(' ');
				}
				// Empty text yields one empty piece rather than none. Splitting is per char, so a
				// character outside the Basic Multilingual Plane is cut into two halves.
				return text => text.Length == 0 ? new string[] { text } : text.Select(c => c.ToString()).ToArray();
			}
		}

		public static string ActiveWordBoundary
		{
			get { return ActiveLanguage == korean ? " " : string.Empty; }
		}

		public static string GetString(LocalizedString id, params object[] parameters)
		{
			// The enum name must match a Language method name exactly. For an unmatched name,
			// GetMethod returns null and the call throws. The params array is wrapped so that it
			// arrives as one argument.
			return (string)typeof(Language).GetMethod(id.ToString()).Invoke(ActiveLanguage, new object[] { parameters });
		}
	}
}
