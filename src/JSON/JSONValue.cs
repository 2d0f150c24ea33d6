/*
 * A tagged union of the six JSON value kinds, where Type tells which single property holds the
 * data. Implicit conversions from string, double, bool, JSONObject and JSONArray let callers pass
 * plain C# values wherever a JSONValue is expected. ToString turns any value back into JSON text,
 * and Quote escapes text both for it and for JSONObject's keys.
 */
using System.Globalization;
using System.Text;

namespace Boomlagoon.JSON
{
	public enum JSONValueType
	{
		String,
		Number,
		Object,
		Array,
		Boolean,
		Null
	}

	public class JSONValue
	{
		public JSONValueType Type { get; private set; }
		public string Str { get; private set; }
		public double Number { get; private set; }
		public JSONObject Obj { get; private set; }
		public JSONArray Array { get; private set; }
		public bool Boolean { get; private set; }

		/// <summary>
		/// Every null string, object or array converted here, and every null added to a JSONObject
		/// or JSONArray, becomes this one shared instance.
		/// </summary>
		public static readonly JSONValue Null = new JSONValue { Type = JSONValueType.Null };

		public static implicit operator JSONValue(string str)
		{
			return str == null ? Null : new JSONValue { Type = JSONValueType.String, Str = str };
		}

		public static implicit operator JSONValue(double number)
		{
			return new JSONValue { Type = JSONValueType.Number, Number = number };
		}

		public static implicit operator JSONValue(bool boolean)
		{
			return new JSONValue { Type = JSONValueType.Boolean, Boolean = boolean };
		}

		public static implicit operator JSONValue(JSONObject obj)
		{
			return obj == null ? Null : new JSONValue { Type = JSONValueType.Object, Obj = obj };
		}

		public static implicit operator JSONValue(JSONArray array)
		{
			return array == null ? Null : new JSONValue { Type = JSONValueType.Array, Array = array };
		}

		public override string ToString()
		{
			switch (Type)
			{
				case JSONValueType.String:
					return Quote(Str);
				case JSONValueType.Number:
					// The round-trip format in the invariant culture means the text parses back to
					// the same double, and a comma decimal separator from the device's locale
					// never appears.
					return Number.ToString("R", CultureInfo.InvariantCulture);
				case JSONValueType.Object:
					return Obj.ToString();
				case JSONValueType.Array:
					return Array.ToString();
				case JSONValueType.Boolean:
					return Boolean ? "true" : "false";
				default:
					return "null";
			}
		}

		internal static string Quote(string text)
		{
			var builder = new StringBuilder("\"");
			foreach (char c in text)
			{
				switch (c)
				{
					case '"': builder.Append("\\\""); break;
					case '\\': builder.Append("\\\\"); break;
					case '\b': builder.Append("\\b"); break;
					case '\f': builder.Append("\\f"); break;
					case '\n': builder.Append("\\n"); break;
					case '\r': builder.Append("\\r"); break;
					case '\t': builder.Append("\\t"); break;
					default:
						if (c < ' ')
						{
							builder.Append("\\u").Append(((int)c).ToString("x4"));
						}
						else
						{
							builder.Append(c);
						}
						break;
				}
			}
			return builder.Append('"').ToString();
		}
	}
}
