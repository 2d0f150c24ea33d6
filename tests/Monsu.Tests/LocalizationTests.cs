/*
 * Checks that texts, the text splitter and the word boundary follow the language named by the
 * locale environment variables. It also checks that the simplified Chinese character list covers
 * every character of that language's texts. InLocale is also used by ScalableTextTests to switch
 * languages around a read.
 */
using System;
using System.Linq;
using System.Reflection;
using Boomlagoon.Localization;
using Xunit;

namespace Monsu.Tests
{
	public class LocalizationTests
	{
		/// <summary>
		/// LANGUAGE, LC_ALL and LC_MESSAGES take precedence over LANG under the POSIX rules, so
		/// InLocale empties them to let LANG alone choose the language.
		/// </summary>
		private static readonly string[] LocaleNames = { "LANGUAGE", "LC_ALL", "LC_MESSAGES", "LANG" };

		// Runs read with the machine's language set by LANG alone, then puts the settings back.
		internal static T InLocale<T>(string lang, Func<T> read)
		{
			// The values are saved before the try, so the finally block can put back the old ones,
			// null included, even when read throws.
			string[] saved = LocaleNames.Select(Environment.GetEnvironmentVariable).ToArray();
			try
			{
				foreach (string name in LocaleNames)
				{
					Environment.SetEnvironmentVariable(name, name == "LANG" ? lang : string.Empty);
				}
				return read();
			}
			finally
			{
				for (int i = 0; i < LocaleNames.Length; i++)
				{
					Environment.SetEnvironmentVariable(LocaleNames[i], saved[i]);
				}
			}
		}

		/// <summary>
		/// The en_US row expects the simplified Chinese texts, so a language with no texts of its
		/// own is expected to use them. Korean splits "ab c" at the space with a space boundary;
		/// the Chinese rows split per character and keep the space.
		/// </summary>
		[Theory]
		[InlineData("zh_TW.UTF-8", "免費", "你還缺少 3 把鑰匙！", "2 額外卡牌", "a|b| |c", "")]
		[InlineData("zh_CN.UTF-8", "免费", "你还缺少 3 把钥匙！", "", "a|b| |c", "")]
		[InlineData("ko_KR.UTF-8", "무료", "아직 3 개의 키가 부족해요!", "2 추가 카드", "ab|c", " ")]
		[InlineData("en_US.UTF-8", "免费", "你还缺少 3 把钥匙！", "", "a|b| |c", "")]
		public void TextsSplitterAndBoundaryFollowTheMachinesLanguage(string lang, string free, string missingPowder,
			string extraCards, string split, string boundary)
		{
			// The enum lookup and the identifier lookups are both read, and they must give the
			// same text for the same key.
			string[] seen = InLocale(lang, () => new string[]
			{
				Localization.GetString(LocalizedString.CurrencyShopFree),
				Localization.GetString(LocalizedString.CardEvolveYouAreMissingPowder, 3),
				UtilityFunctions.GetLocalizedStringForIdentifier("CurrencyShopFree"),
				UtilityFunctions.GetLocalizationFunctionForIdentifier("CardEvolveYouAreMissingPowder").Invoke(new object[] { 3 }),
				UtilityFunctions.GetLocalizationFunctionForIdentifier("CardDetailDialogExtraCards").Invoke(new object[] { 2 }),
				string.Join("|", Localization.ActiveTextSplitter("ab c")),
				Localization.ActiveWordBoundary
			});

			Assert.Equal(new[] { free, missingPowder, free, missingPowder, extraCards, split, boundary }, seen);
		}

		[Fact]
		public void ChineseSimplifiedUsedCharactersHoldEveryCharacterOfItsTexts()
		{
			ChineseSimplified language = new ChineseSimplified();
			MethodInfo[] methods = typeof(ChineseSimplified).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
				.Where(m => m.ReturnType == typeof(string)).ToArray();
			// Every public string method is called with one argument, an empty object array. The
			// count of 648 pins the number of texts, so adding or removing one fails the test.
			string texts = string.Concat(methods.Select(m => (string)m.Invoke(language, new object[] { new object[0] })));

			Assert.Equal(648, methods.Length);
			Assert.Empty(texts.Where(c => !language.UsedCharacters.Contains(c)).Distinct());
		}
	}
}
