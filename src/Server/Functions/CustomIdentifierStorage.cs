/*
 * Keeps named numbers in one lazily built instance, loaded from and saved to the
 * "customIdentifiersServer" BoomPrefs string as a flat JSON object mapping each name to its value.
 */
namespace Server.Functions
{
	using System;
	using System.Collections.Generic;
	using Boomlagoon.JSON;

	public class CustomIdentifierStorage : BaseStorage
	{
		private static CustomIdentifierStorage ms_this;
		public Dictionary<string, double> customIdentifiersDict;
		
		public static CustomIdentifierStorage Instance
		{
			get
			{
				if (ms_this == null)
				{
					ms_this = new CustomIdentifierStorage();
				}
				return ms_this;
			}
		}
		
		public CustomIdentifierStorage()
		{
			customIdentifiersDict = new Dictionary<string, double>();
			var json = BoomPrefs.GetString("customIdentifiersServer");
			if (!String.IsNullOrEmpty(json))
			{
				JSONObject idJson = JSONObject.Parse(json);
				// Each property becomes one entry, its value read through JSONValue.Number.
				foreach (KeyValuePair<string, JSONValue> entry in idJson)
				{
					var id = entry.Key;
					var amount = entry.Value.Number;
					customIdentifiersDict.Add(id, amount);
				}
			}
		}
		
		public void SaveCustomIdentifiers()
		{
			var json = this.GenerateJsonObject().ToString();
			BoomPrefs.SetString("customIdentifiersServer", json);
		}
		
		public JSONObject GenerateJsonObject()
		{
			JSONObject json = new JSONObject();
			foreach (KeyValuePair<string, double> entry in customIdentifiersDict)
			{
				json.Add(entry.Key, entry.Value);
			}
			return json;
		}
		
		/// <summary>
		/// Inserts or overwrites the value for name; the null check matters because the dictionary
		/// is a public field callers can set to null.
		/// </summary>
		public void SetCustomIdentifier(string name, double amount)
		{
			if (this.customIdentifiersDict == null)
			{
				this.customIdentifiersDict = new Dictionary<string, double>();
			}
			this.customIdentifiersDict[name] = amount;
		}
	}
}
