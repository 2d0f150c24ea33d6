/*
 * Declares a shop provider with only an empty constructor.
 */
using Boomlagoon.JSON;

namespace Server.Functions
{
    public class ShopProvider
    {
        public ShopProvider()
        {
        }
    }
}
