/*
 * Records owned customizations by name in one lazily built instance, kept in BoomPrefs under
 * "customizationsServer" as a JSON object from name to number and written back only by
 * SaveCustomizations.
 */
namespace Server.Functions
{
	using System;
	using System.Collections.Generic;
	using Boomlagoon.JSON;
	
	public class CustomizationStorage : BaseStorage
	{
		private static CustomizationStorage ms_this;
		public Dictionary<string, double> ownedCustomizations;
		
		public static CustomizationStorage Instance
		{
			get
			{
				if (ms_this == null)
				{
					ms_this = new CustomizationStorage();
				}
				return ms_this;
			}
		}
		
		public CustomizationStorage()
		{
			// A missing or empty saved string leaves the collection empty.
			ownedCustomizations = new Dictionary<string, double>();
			var customizationJson = BoomPrefs.GetString("customizationsServer");
			if (!String.IsNullOrEmpty(customizationJson))
			{
				JSONObject ownedCustomizationsJson = JSONObject.Parse(customizationJson);
				foreach (KeyValuePair<string, JSONValue> entry in ownedCustomizationsJson)
				{
					ownedCustomizations.Add(entry.Key, entry.Value.Number);
				}
			}
		}
		
		public void SaveCustomizations()
		{
			var customizationState = this.GenerateJsonObject().ToString();
			BoomPrefs.SetString("customizationsServer", customizationState);
		}
		
		public JSONObject GenerateJsonObject()
		{
			JSONObject result = new JSONObject();
			foreach (KeyValuePair<string, double> entry in ownedCustomizations)
			{
				result.Add(entry.Key, entry.Value);
			}
			return result;
		}
		
		/// <summary>
		/// Adds a name with value 1 the first time only; a name already owned keeps its stored
		/// value.
		/// </summary>
		public void AddNewCustomization(string name)
		{
			if (!this.ownedCustomizations.ContainsKey(name))
			{
				this.ownedCustomizations.Add(name, 1);
			}
		}
	}
}
