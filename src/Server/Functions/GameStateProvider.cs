namespace Server.Functions
{
	using System;
	using Boomlagoon.JSON;

	// The server's record of the player: coins, gems, hearts and the equipped hero.
	public class GameStateProvider
	{
		private static GameStateProvider ms_this;
		private double coins;
		private double gems;
		private int hearts;
		private string equippedHero;

		public static GameStateProvider Instance
		{
			get
			{
				if (ms_this == null)
				{
					ms_this = new GameStateProvider();
				}
				return ms_this;
			}
		}

		/// <summary>
		/// Without saved state, start values come from the config and no hero is equipped; they are
		/// written only when SaveGameStates runs.
		/// </summary>
		public GameStateProvider()
		{
			var json = BoomPrefs.GetString("gameStateServer");
			JSONObject state = String.IsNullOrEmpty(json) ? null : JSONObject.Parse(json);
			if (state == null)
			{
				JSONObject config = QQLocalConfigManager.Instance.GenerateJson().GetObject("config");
				coins = config.GetNumber("startCoins");
				gems = config.GetNumber("startGems");
				hearts = (int)config.GetNumber("startHearts");
				equippedHero = string.Empty;
				return;
			}
			coins = state.GetNumber("coins");
			gems = state.GetNumber("gems");
			hearts = (int)state.GetNumber("hearts");
			equippedHero = state.GetString("equippedHero");
		}

		public JSONObject GenerateJsonObject()
		{
			JSONObject json = new JSONObject();
			json.Add("coins", coins);
			json.Add("gems", gems);
			json.Add("hearts", hearts);
			json.Add("equippedHero", equippedHero);
			return json;
		}

		public void SaveGameStates()
		{
			BoomPrefs.SetString("gameStateServer", this.GenerateJsonObject().ToString());
		}

		/// <summary>
		/// Amounts are signed; a negative amount spends.
		/// </summary>
		public void ChangeGameStateByCoins(double amount)
		{
			coins += amount;
		}

		public void ChangeGameStateByGem(double amount)
		{
			gems += amount;
		}

		public void ChangeGameStateByHeart(int amount)
		{
			hearts += amount;
		}

		public void ChangeGameStateByHero(string heroId)
		{
			equippedHero = heroId;
		}

		// Charges the pack's price as the settings list it; a pack with no price there costs nothing here.
		public void ChangeGameStateByPackName(string packName)
		{
			QQLocalConfigPrice price;
			if (!QQLocalConfigManager.Instance.qqConfigPrices.pricesDict.TryGetValue(packName, out price))
			{
				return;
			}
			// Any currency other than "GEMS" is charged in coins.
			if (price.currency == "GEMS")
			{
				ChangeGameStateByGem(-price.price);
			}
			else
			{
				ChangeGameStateByCoins(-price.price);
			}
		}

		// Takes the coins and gems that an upgrade uses, only when the player has them.
		public bool UpgraderCost(JSONObject currencyUsed)
		{
			// A missing currency counts as 0. Both balances are checked before either is taken, so
			// a failed charge leaves both unchanged. Nothing is saved here.
			double coinsUsed = currencyUsed.ContainsKey("coins") ? currencyUsed.GetNumber("coins") : 0;
			double gemsUsed = currencyUsed.ContainsKey("gems") ? currencyUsed.GetNumber("gems") : 0;
			if (coinsUsed > coins || gemsUsed > gems)
			{
				return false;
			}
			coins -= coinsUsed;
			gems -= gemsUsed;
			return true;
		}
	}
}
