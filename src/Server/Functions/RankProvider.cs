/*
 * Returns a new, empty JSON object as the user rank data on every call.
 */
using Boomlagoon.JSON;

namespace Server.Functions
{
    public class RankProvider
    {
        public RankProvider()
        {
        }

        public JSONObject GenerateUserRankJsonObject()
        {
            return new JSONObject ();
        }
    }
}
