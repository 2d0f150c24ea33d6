/*
 * Checks the Boomlagoon JSON parser and printer. One test parses a document with escapes, unicode
 * escapes, an exponent number, literals, null, nested empty containers and an empty string, then
 * prints it back and reparses. The other test feeds malformed text and expects null.
 */
using Boomlagoon.JSON;
using Xunit;

namespace Monsu.Tests
{
	public class JSONTests
	{
		[Fact]
		public void ParsesAndPrintsAwkwardCasesRoundTrip()
		{
			string text = "{\"s\":\"q\\\"b\\\\n\\n\\t\\u00e9\\u4e2d/\",\"n\":-1.5e3,\"i\":42,\"t\":true,\"f\":false,\"z\":null,"
				+ "\"o\":{\"a\":[1,[2,{}],[]]},\"e\":\"\"}";
			JSONObject obj = JSONObject.Parse(text);

			Assert.Equal("q\"b\\n\n\t\u00e9\u4e2d/", obj.GetString("s"));
			Assert.Equal(-1500, obj.GetNumber("n"));
			Assert.True(obj.GetBoolean("t"));
			Assert.False(obj.GetBoolean("f"));
			Assert.True(obj.ContainsKey("z"));
			Assert.Equal(2, obj.GetObject("o").GetArray("a")[1].Array[0].Number);
			string printed = obj.ToString();
			Assert.Equal("{\"s\":\"q\\\"b\\\\n\\n\\t\u00e9\u4e2d/\",\"n\":-1500,\"i\":42,\"t\":true,\"f\":false,\"z\":null,"
				+ "\"o\":{\"a\":[1,[2,{}],[]]},\"e\":\"\"}", printed);
			Assert.Equal(printed, JSONObject.Parse(printed).ToString());
			object array = JSONArray.Parse("[\"a\",{\"b\":1}]");
			Assert.Equal("[\"a\",{\"b\":1}]", array.ToString());
		}

		[Fact]
		public void RefusesWhatIsNotJson()
		{
			Assert.Null(JSONObject.Parse("{\"a\":1,}"));
			Assert.Null(JSONObject.Parse("{\"a\":\"open}"));
			Assert.Null(JSONArray.Parse("[1 2]"));
			// An array is valid JSON but not an object, so JSONObject.Parse is expected to return
			// null.
			Assert.Null(JSONObject.Parse("[1]"));
			Assert.Null(JSONObject.Parse("{\"a\":tru}"));
		}
	}
}
