namespace Server.Functions
{
	using System.Collections.Generic;
	using Boomlagoon.JSON;

	// A card that the player owns, as the server keeps it: amount is the card's level count.
	public struct QQLocalServerCardData
	{
		public string id;
		public int amount;
		public bool unlocked;
		public int upgradeProgress;

		/// <summary>
		/// Writes every field on each call, including zero and false values.
		/// </summary>
		public JSONObject GenerateJson()
		{
			JSONObject json = new JSONObject();
			json.Add("id", id);
			json.Add("amount", amount);
			json.Add("unlocked", unlocked);
			json.Add("upgradeProgress", upgradeProgress);
			return json;
		}
	}

	// A good of this week's sell market.
	public class QQLocalServerSellGood
	{
		public string id;
		public bool isBought;
		public QQLocalSellMarketData context;

		public JSONObject GenerateJson()
		{
			JSONObject json = new JSONObject();
			json.Add("id", id);
			json.Add("isBought", isBought);
			// context must be set before this runs. A null context throws NullReferenceException
			// here.
			json.Add("context", context.GenerateJson());
			return json;
		}
	}

	// The player's progress in one op event.
	public class OpEventElement
	{
		/// <summary>
		/// These fields are written under renamed keys (eventId, claimed), but access_time keeps
		/// its name.
		/// </summary>
		public double event_id;
		public double progress;
		public bool claim;
		public bool expired;
		public string access_time;

		public JSONObject GenerateJson()
		{
			JSONObject json = new JSONObject();
			json.Add("eventId", event_id);
			json.Add("progress", progress);
			json.Add("claimed", claim);
			json.Add("expired", expired);
			json.Add("access_time", access_time);
			return json;
		}
	}

	/// <summary>
	/// Members take the implicit values 0 to 11 in the order listed. Inserting one shifts the value
	/// of every member after it.
	/// </summary>
	public enum OpEventDefine
	{
		COUNT_MISSION,
		COUNT_LEVEL,
		ACC_DIST,
		TOP_DIST,
		COUNT_CLASSIC,
		TOP_CLASSIC,
		BUY_CARD,
		UPG_CARD,
		ACC_CHARGE,
		FIRST_CHARGE,
		CHECK_IN,
		MONTH_CARD
	}

	// A reward handed out by an op event, as the response reports it.
	public class QQMissionReward
	{
		public string Type;
		public string CardID;
		public double Amount;

		/// <summary>
		/// Always returns an array: an empty one when CardID is null or empty, otherwise one with a
		/// single element.
		/// </summary>
		public JSONArray GetCards()
		{
			JSONArray cards = new JSONArray();
			if (!string.IsNullOrEmpty(CardID))
			{
				cards.Add(CardID);
			}
			return cards;
		}
	}

	// The response of a request that the game would have sent over WWW.
	public class QQLocalWWW
	{
		public string text;
	}
}
