/*
 * An ordered list of JSON values that enumerates in insertion order and writes itself back as
 * compact JSON. Parse returns null when the parsed text is null or is not an array.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Boomlagoon.JSON
{
	public class JSONArray : IEnumerable<JSONValue>
	{
		private readonly List<JSONValue> values = new List<JSONValue>();

		public JSONValue this[int index]
		{
			get { return values[index]; }
		}

		public int Length
		{
			get { return values.Count; }
		}

		public void Add(JSONValue value)
		{
			// A null is stored as the shared JSONValue.Null, so ToString writes null there instead
			// of failing.
			values.Add(value ?? JSONValue.Null);
		}

		public static JSONArray Parse(string text)
		{
			JSONValue value = JSONParser.Parse(text);
			return value == null ? null : value.Array;
		}

		public override string ToString()
		{
			return "[" + string.Join(",", values.Select(v => v.ToString())) + "]";
		}

		public IEnumerator<JSONValue> GetEnumerator()
		{
			return values.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
