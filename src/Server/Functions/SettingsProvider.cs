/*
 * Lazily created singleton that returns the local config manager's full settings as a JSON object.
 */
using Boomlagoon.JSON;

namespace Server.Functions
{
    public class SettingsProvider
    {
        public SettingsProvider()
        {
        }

        public static SettingsProvider Instance
        {
            get
            {
                if (ms_this == null)
                {
                    ms_this = new SettingsProvider();
                }

                return ms_this;
            }
        }

        public JSONObject GenerateJsonObject()
        {
            // Builds the settings anew on each call from QQLocalConfigManager.Instance; nothing is
            // cached here.
            JSONObject returnSettingsJsonObject = QQLocalConfigManager.Instance.GenerateJson();
            return returnSettingsJsonObject;
        }

        private static SettingsProvider ms_this;
    }
}
