/*
 * Checks that ScalableText fits its text into the BoundingBox on the same object. A single line
 * that is too long is scaled down or abbreviated, and a multiline text wraps where the active
 * language's splitter cuts it.
 */
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	public class ScalableTextTests
	{
		public ScalableTextTests()
		{
			Fresh.Start();
		}

		// A text of character size 1 in a box two units wide.
		private static ScalableText MakeText(bool multiline, bool abbreviate)
		{
			GameObject go = new GameObject("text");
			// The object stays inactive while its box, mesh and flags are set, so the component's
			// start-up on activation finds all of them in place.
			go.SetActive(false);
			go.AddComponent<BoundingBox>().size = new Vector3(2, multiline ? 3.5f : 1, 1);
			ScalableText text = go.AddComponent<ScalableText>();
			text.textMesh = go.AddComponent<TextMesh>();
			text.multiline = multiline;
			text.abbreviateInsteadOfScale = abbreviate;
			go.SetActive(true);
			return text;
		}

		[Fact]
		public void ALongLineIsScaledDownToItsBoxOrAbbreviated()
		{
			ScalableText scaled = MakeText(false, false);
			scaled.Text = "abcdefgh";
			// The box is 2 wide and a scale of 0.5 gives a width of 2, so the unscaled text is 4
			// wide; 2 / 4 gives 0.5.
			Assert.Equal(0.5f, scaled.textMesh.transform.localScale.x, 3);
			Assert.Equal(2, scaled.textMesh.renderer.bounds.size.x, 3);

			ScalableText abbreviated = MakeText(false, true);
			abbreviated.Text = "abcdefgh";
			// Abbreviation keeps scale 1 and shortens the text until it fits the two-unit box.
			Assert.Equal("a...", abbreviated.textMesh.text);
			Assert.Equal(1, abbreviated.textMesh.transform.localScale.x);
		}

		[Theory]
		[InlineData("zh_CN.UTF-8", "当前关卡当前", "当前\n关卡\n当前")]
		[InlineData("ko_KR.UTF-8", "ab cd ef", "ab\ncd\nef")]
		public void AMultilineTextWrapsByTheLanguagesSplitter(string lang, string input, string wrapped)
		{
			// The text is built and set inside InLocale, so wrapping uses that language's
			// splitter; the 3.5-high box has room for the three lines.
			string shown = LocalizationTests.InLocale(lang, () =>
			{
				ScalableText text = MakeText(true, false);
				text.Text = input;
				return text.textMesh.text;
			});

			Assert.Equal(wrapped, shown);
		}
	}
}
