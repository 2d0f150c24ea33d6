/*
 * Holds consumable counts keyed by id in one lazily built instance, loaded from the
 * "ownedConsumablesServer" BoomPrefs string and written back only by SaveConsumables, both using
 * an array of {consumableId, amount} objects.
 */
namespace Server.Functions
{
	using System;
	using System.Collections.Generic;
	using Boomlagoon.JSON;
	
	public class ConsumableStorage
	{
		private static ConsumableStorage ms_this;
		private Dictionary<string, double> ownedConsumables;
		
		public static ConsumableStorage Instance
		{
			get
			{
				if (ms_this == null)
				{
					ms_this = new ConsumableStorage();
				}
				return ms_this;
			}
		}
		
		public ConsumableStorage()
		{
			// A missing or empty saved string starts with no consumables; a repeated consumableId
			// in the stored array makes Dictionary.Add throw.
			ownedConsumables = new Dictionary<string, double>();
			var json = BoomPrefs.GetString("ownedConsumablesServer");
			if (!String.IsNullOrEmpty(json))
			{
				JSONArray jsonList = JSONArray.Parse(json);
				for (int i = 0; i < jsonList.Length; i++)
				{
					JSONObject jsonItem = jsonList[i].Obj;
					ownedConsumables.Add(jsonItem.GetString("consumableId"), jsonItem.GetNumber("amount"));
				}
			}
		}
		
		public void SaveConsumables()
		{
			var json = this.GenerateJsonArray().ToString();
			BoomPrefs.SetString("ownedConsumablesServer", json);
		}
		
		public JSONArray GenerateJsonArray()
		{
			JSONArray jsonList = new JSONArray();
			foreach (KeyValuePair<string, double> entry in ownedConsumables)
			{
				JSONObject jsonItem = new JSONObject();
				jsonItem.Add("consumableId", entry.Key);
				jsonItem.Add("amount", entry.Value);
				jsonList.Add(jsonItem);
			}
			return jsonList;
		}
		
		/// <summary>
		/// Each entry is applied alone and skipped when its amount is 0, its id is not owned, or it
		/// would leave a negative count; owning 2 and using 3 leaves 2, with no partial deduction.
		/// </summary>
		public void ReduceConsumables(JSONArray usedConsumables)
		{
			for (int i = 0; i < usedConsumables.Length; ++i)
			{
				JSONObject usedConsumableItem = usedConsumables[i].Obj;
				string consumableId = usedConsumableItem.GetString("consumableId");
				double usedNumber = usedConsumableItem.GetNumber("amount");
				if (usedNumber == 0)
				{
					continue;
				}
				if (!ownedConsumables.ContainsKey(consumableId))
				{
					continue;
				}
				double remain = ownedConsumables[consumableId] - usedNumber;
				if (remain < 0)
				{
					continue;
				}
				ownedConsumables[consumableId] = remain;
			}
		}
		
		/// <summary>
		/// Creates the entry with the amount, 3 when none is given, or adds to an existing count.
		/// </summary>
		public void AddConsumables(string name, double amount = 3)
		{
			if (!this.ownedConsumables.ContainsKey(name))
			{
				this.ownedConsumables.Add(name, amount);
			}
			else
			{
				this.ownedConsumables[name] += amount;
			}
		}
	}
}
