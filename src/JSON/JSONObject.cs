/*
 * A JSON object whose keys keep the order of their first Add. The list keys holds that order,
 * values holds each key's current value, and ToString and enumeration both walk keys. The typed
 * getters return null, NaN or false when the key is missing or its value is of another kind, so
 * callers must check what they get.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Boomlagoon.JSON
{
	public class JSONObject : IEnumerable<KeyValuePair<string, JSONValue>>
	{
		private readonly List<string> keys = new List<string>();
		private readonly Dictionary<string, JSONValue> values = new Dictionary<string, JSONValue>();

		public void Add(string key, JSONValue value)
		{
			// A repeated key replaces its value but keeps its first position: adding a, then b,
			// then a again still writes a before b.
			if (!values.ContainsKey(key))
			{
				keys.Add(key);
			}
			values[key] = value ?? JSONValue.Null;
		}

		public bool ContainsKey(string key)
		{
			return values.ContainsKey(key);
		}

		public JSONValue GetValue(string key)
		{
			JSONValue value;
			return values.TryGetValue(key, out value) ? value : null;
		}

		public string GetString(string key)
		{
			JSONValue value = GetValue(key);
			return value == null ? null : value.Str;
		}

		public double GetNumber(string key)
		{
			JSONValue value = GetValue(key);
			// NaN is returned rather than 0, so double.IsNaN can tell a missing or non-numeric
			// value from a stored 0.
			return value == null || value.Type != JSONValueType.Number ? double.NaN : value.Number;
		}

		public bool GetBoolean(string key)
		{
			JSONValue value = GetValue(key);
			return value != null && value.Boolean;
		}

		public JSONArray GetArray(string key)
		{
			JSONValue value = GetValue(key);
			return value == null ? null : value.Array;
		}

		public JSONObject GetObject(string key)
		{
			JSONValue value = GetValue(key);
			return value == null ? null : value.Obj;
		}

		public static JSONObject Parse(string text)
		{
			JSONValue value = JSONParser.Parse(text);
			return value == null ? null : value.Obj;
		}

		public override string ToString()
		{
			return "{" + string.Join(",", keys.Select(k => JSONValue.Quote(k) + ":" + values[k])) + "}";
		}

		public IEnumerator<KeyValuePair<string, JSONValue>> GetEnumerator()
		{
			return keys.Select(k => new KeyValuePair<string, JSONValue>(k, values[k])).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
