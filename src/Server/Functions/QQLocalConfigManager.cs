namespace Server.Functions
{
	using System.IO;
	using Boomlagoon.JSON;

	// Loads the local server's settings (settings.json, shipped inside the assembly) into its config holders.
	public class QQLocalConfigManager
	{
		private static QQLocalConfigManager ms_this;
		private readonly JSONObject settings;

		public QQLocalConfigCards qqConfigCards;
		public QQLocalConfigPurchaseDefs qqConfigPurshaseDefs;
		public QQLocalConfigCardEvolves qqConfigCardEvolves;
		public QQLocalConfigCardUpgrades qqConfigCardUpgrades;
		public QQLocalConfigCardUpgradeValues qqConfigCardUpgradeValues;
		public QQLocalConfigRewards qqConfigRewards;
		public QQLocalConfigPrices qqConfigPrices;
		public QQLocalConfigSellMarket qqConfigSellMarket;
		public QQLocalConfigCustomizationSets qqConfigCustomizationSets;
		public QQLocalConfigEventGroups qqConfigEventGroups;

		/// <summary>
		/// The first read builds the manager, which reads and parses the embedded settings.json at
		/// that point rather than at startup.
		/// </summary>
		public static QQLocalConfigManager Instance
		{
			get
			{
				if (ms_this == null)
				{
					ms_this = new QQLocalConfigManager();
				}
				return ms_this;
			}
		}

		public QQLocalConfigManager()
		{
			// The resource name must match the embedded resource's logical name exactly. If none
			// matches, the stream is null and the StreamReader constructor throws
			// ArgumentNullException.
			using (Stream stream = typeof(QQLocalConfigManager).Assembly.GetManifestResourceStream("settings.json"))
			using (StreamReader reader = new StreamReader(stream))
			{
				settings = JSONObject.Parse(reader.ReadToEnd());
			}
			// Each holder is built from one top-level array of settings.json. These key names are
			// the contract with that file.
			qqConfigCards = new QQLocalConfigCards(settings.GetArray("cards"));
			qqConfigPurshaseDefs = new QQLocalConfigPurchaseDefs(settings.GetArray("purchaseDefs"));
			qqConfigCardEvolves = new QQLocalConfigCardEvolves(settings.GetArray("cardEvolves"));
			qqConfigCardUpgrades = new QQLocalConfigCardUpgrades(settings.GetArray("cardUpgrades"));
			qqConfigCardUpgradeValues = new QQLocalConfigCardUpgradeValues(settings.GetArray("cardTypeUpgradeValues"));
			qqConfigRewards = new QQLocalConfigRewards(settings.GetArray("rewards"));
			qqConfigPrices = new QQLocalConfigPrices(settings.GetArray("prices"));
			qqConfigSellMarket = new QQLocalConfigSellMarket(settings.GetArray("sellMarket"));
			qqConfigCustomizationSets = new QQLocalConfigCustomizationSets(settings.GetArray("customizationSets"));
			qqConfigEventGroups = new QQLocalConfigEventGroups(settings.GetArray("eventGroups"));
		}

		/// <summary>
		/// Returns the parsed object itself, so any change a caller makes to it shows up in every
		/// later call.
		/// </summary>
		public JSONObject GenerateJson()
		{
			return settings;
		}
	}
}
