/*
 * Runs a market of goods that rotates at most once every seven days. The constructor restores the
 * offered goods with their bought flags, the last refresh time and a rotation counter from
 * BoomPrefs, then calls CheckRefreshTime. Once seven days have passed, that call replaces the
 * goods with the config's set for the next counter value. handlePurchaseById charges gems for
 * gem-priced goods, grants the good's cards or customization sets, marks it bought, saves, and
 * returns JSON with the changed state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Boomlagoon.JSON;

namespace Server.Functions
{
    public class SellMarketManager:BaseStorage
    {
        public SellMarketManager()
        {
            currentSellMarketGoods = new Dictionary<string, QQLocalServerSellGood>();
            string str = BoomPrefs.GetString("sellMarketStatus");
            if (!string.IsNullOrEmpty(str))
            {
                JSONObject jsonSellMarketState = JSONObject.Parse(str);
                string lastTime = jsonSellMarketState.GetString("lastRefreshTime");
                // GenerateJsonObject writes this time in the invariant culture, and it is read
                // back the same way.
                lastRefreshTime = DateTime.Parse(lastTime, CultureInfo.InvariantCulture);

                JSONArray jsonSellMarketItems = jsonSellMarketState.GetArray("sellMarketItems");
                foreach (JSONValue item in jsonSellMarketItems) {
                    JSONObject jsonItem = item.Obj;
                    QQLocalServerSellGood state = new QQLocalServerSellGood ();
                    state.id = jsonItem.GetString ("id");
                    state.isBought = jsonItem.GetBoolean ("isBought");
                    // Only the id and bought flag are stored, so the good's currency, price and
                    // items are looked up again from config by id.
                    state.context = QQLocalConfigManager.Instance.qqConfigSellMarket.GetDataById (state.id);
                    currentSellMarketGoods.Add (state.id, state);
                }
                time = jsonSellMarketState.GetNumber("time");
            }
            // Runs on every construction, so a stale saved market rotates as soon as the singleton
            // is built. With nothing stored, the year-2000 default makes this the first rotation,
            // taking time from 0 to 1.
            CheckRefreshTime();
        }
        /// <summary>
        /// The first access builds and loads the market; later accesses reuse that instance.
        /// </summary>
        public static SellMarketManager Instance {
            get {
                if (ms_this == null) {
                    ms_this = new SellMarketManager ();
                }
                return ms_this;
            }
        }
        /// <summary>
        /// Rotates once at least IntervalTime has passed since lastRefreshTime; for example, a
        /// refresh 8 days ago with time 3 gives time 4 and the goods GetDatasByTimes(4) returns.
        /// Only one step is taken however long the gap, and the next window is measured from now.
        /// State is saved whether or not a rotation happened.
        /// </summary>
        public void CheckRefreshTime()
        {
            DateTime now = DateTime.UtcNow;
            TimeSpan sub=now - lastRefreshTime;
            if(sub >= IntervalTime)
            {
                lastRefreshTime=DateTime.UtcNow;
                time++;
                currentSellMarketGoods.Clear();
                List<QQLocalSellMarketData> list=QQLocalConfigManager.Instance.qqConfigSellMarket.GetDatasByTimes(time);
                foreach(QQLocalSellMarketData data in list)
                {
                    QQLocalServerSellGood state=new QQLocalServerSellGood();
                    state.id=data.id;
                    state.isBought=false;
                    state.context=data;
                    currentSellMarketGoods.Add(state.id, state);
                }
            }
            SaveSellMarketState();
        }

        public JSONObject GenerateJsonObject()
        {
            JSONObject jsonObject = new JSONObject();
            JSONArray sellMarketState = new JSONArray();
            foreach (KeyValuePair<string, QQLocalServerSellGood> sellMarket in currentSellMarketGoods)
            {
                sellMarketState.Add(sellMarket.Value.GenerateJson());
            }
            jsonObject.Add("sellMarketItems",sellMarketState);
            jsonObject.Add("lastRefreshTime",lastRefreshTime.ToString(CultureInfo.InvariantCulture));
            jsonObject.Add("time",time);
            return jsonObject;
        }
        public JSONObject GenerateTimeToJsonObject()
        {
            // Exposes just the rotation counter.
            return new JSONObject { {"time",time} };
        }

        public void SaveSellMarketState()
        {
            string json = GenerateJsonObject().ToString();
            BoomPrefs.SetString("sellMarketStatus",json);
        }

        /// <summary>
        /// Buys the good with goodId from the current rotation, and unknown ids answer havenotgood.
        /// GEMS goods deduct their price from gems and return game state, while RMBS goods only
        /// return game state. The granted items decide whether cards and customizations are added.
        /// </summary>
        public JSONObject handlePurchaseById(string goodId)
        {

            JSONObject jsonObject = new JSONObject();
            if(!currentSellMarketGoods.ContainsKey(goodId))
            {
                jsonObject.Add("error","havenotgood");
            }
            else
            {
                QQLocalServerSellGood good= currentSellMarketGoods[goodId];
                QQLocalSellMarketData data=good.context;
                if(data.currency.Equals("GEMS"))
                {
                    GameStateProvider.Instance.ChangeGameStateByGem(-data.price);
                    GameStateProvider.Instance.SaveGameStates();
                    jsonObject.Add("gameState",GameStateProvider.Instance.GenerateJsonObject());
                }
                if(data.currency.Equals("RMBS"))
                {
                    jsonObject.Add("gameState",GameStateProvider.Instance.GenerateJsonObject());
                }
                // A result of 1 means the last granted kind was a hero card, 2 a customization
                // set, and 0 that nothing was granted.
                int temp=handleAddItems(data.items);
                if(temp==1)
                {
                    jsonObject.Add("cards",CardStorage.Instance.GenerateJsonArray());
                }
                else if(temp==2)
                {
                    jsonObject.Add("cards",CardStorage.Instance.GenerateJsonArray());
                    jsonObject.Add("customizationItems",CustomizationStorage.Instance.GenerateJsonObject());
                }
                good.isBought=true;
                SaveSellMarketState();
            }
            return jsonObject;
        }

        /// <summary>
        /// Grants each item: hero adds one card and saves cards, while sets adds every
        /// customization the config lists for that set and saves them. The result reflects the last
        /// matching item, so [sets, hero] returns 1 and [hero, sets] returns 2. A null or empty
        /// list returns 0.
        /// </summary>
        private int handleAddItems(List<QQSellMarketItem> list)
        {
            int result = 0;
            if(list==null||list.Count==0)
            {
                return result;
            }
            foreach(QQSellMarketItem item in list)
            {
                if(item.Type.Equals("hero"))
                {
                     CardStorage.Instance.AddCard(item.Id, 1);
                     CardStorage.Instance.SaveCardState();
                     result=1;
                }
                else if(item.Type.Equals("sets"))
                {
                    string setName= item.Id;
                    QQLocalConfigCustomizationSets _sets=QQLocalConfigManager.Instance.qqConfigCustomizationSets;
                    List<string> customizationNames=_sets.GetCustomizationsBySetName(setName);
                    foreach(string name in customizationNames)
                    {
                        CustomizationStorage.Instance.AddNewCustomization(name);
                    }
                    CustomizationStorage.Instance.SaveCustomizations();
                    result=2;
                }
            }
            return result;
        }

        private static SellMarketManager ms_this;
        private Dictionary<string, QQLocalServerSellGood> currentSellMarketGoods;
        /// <summary>
        /// The year-2000 default makes the first check rotate at once.
        /// </summary>
        private DateTime lastRefreshTime = new DateTime(2000, 1, 1);
        /// <summary>
        /// Seven days between rotations.
        /// </summary>
        private TimeSpan IntervalTime = new TimeSpan(7, 0, 0, 0);
        /// <summary>
        /// Rotation counter, persisted and passed to GetDatasByTimes to choose each rotation's
        /// goods.
        /// </summary>
        private double time;
    }
}
