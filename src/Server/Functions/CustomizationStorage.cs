namespace Server.Functions
{
	using System;
	using System.Collections.Generic;
	using Boomlagoon.JSON;
	
	public class CustomizationStorage : BaseStorage
	{
		private static CustomizationStorage ms_this;
		public Dictionary<string, double> ownedCustonmizations;
		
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
			ownedCustonmizations = new Dictionary<string, double>();
			var customizationJson = BoomPrefs.GetString("customizationsServer");
			if (!String.IsNullOrEmpty(customizationJson))
			{
				JSONObject ownedCustonmizationsJson = JSONObject.Parse(customizationJson);
				foreach (KeyValuePair<string, JSONValue> entry in ownedCustonmizationsJson)
				{
					ownedCustonmizations.Add(entry.Key, entry.Value.Number);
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
			foreach (KeyValuePair<string, double> entry in ownedCustonmizations)
			{
				result.Add(entry.Key, entry.Value);
			}
			return result;
		}
		
		public void AddNewCustomization(string name)
		{
			if (!this.ownedCustonmizations.ContainsKey(name))
			{
				this.ownedCustonmizations.Add(name, 1);
			}
		}
	}
}
