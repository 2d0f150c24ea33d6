/*
 * Always returns a new, empty JSON array and keeps no state.
 */
using Boomlagoon.JSON;

namespace Server.Functions
{
	public class MessageHandler
	{
		public MessageHandler()
		{
		}
		
		public JSONArray GenerateJsonArray()
		{
			JSONArray jsonList = new JSONArray();
			return jsonList;
		}
	}
}
