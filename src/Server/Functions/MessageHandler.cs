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
			JSONArray csonList = new JSONArray();
			return csonList;
		}
	}
}
