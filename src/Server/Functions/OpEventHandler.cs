/*
 * Keeps per-player progress for operational events (daily check-in, month card, and counted or
 * best-value goals) in a dictionary keyed by numeric event id. The lazily built singleton loads
 * this dictionary once from BoomPrefs, and SaveOpEvents writes it back as a JSON array. Game
 * actions feed updateProgress, which matches a type string against every configured event and then
 * adds to, maximizes or restarts each element's progress. Request handlers combine these elements
 * with the event group config and RefreshTimeStamp's 05:00 boundaries to decide whether a reward
 * is claimable, apply rewards through CommitOpEventReward, and answer with JSON strings. Claim
 * handlers call SaveOpEvents, while OnOpeventGet and OnGetCheckin change elements only in memory.
 */
using System;  
using System.Collections.Generic;
using System.Globalization;
using Boomlagoon.JSON;
namespace Server.Functions
{
    public class OpEventHandler : BaseStorage
    {
        public OpEventHandler()
        {   
            eventElementsDict = new Dictionary<double, OpEventElement>();
            // The stored value is the JSON array SaveOpEvents writes; when it is absent or empty,
            // no event has progress yet and the dictionary stays empty.
            string opEvents = BoomPrefs.GetString("opEventsServer");
            if (!string.IsNullOrEmpty(opEvents))
            {                
                JSONArray jsonEvents = JSONArray.Parse(opEvents);
                for(int index = 0; index < jsonEvents.Length; index++)
                {
                    JSONObject jsonEvent = jsonEvents[index].Obj;
                    OpEventElement opEventElement = new OpEventElement();
                    opEventElement.event_id = jsonEvent.GetNumber("eventId");
                    opEventElement.progress = jsonEvent.GetNumber("progress");
                    opEventElement.claim = jsonEvent.GetBoolean("claimed");
                    opEventElement.expired = jsonEvent.GetBoolean("expired");
                    // access_time is stored as an invariant-culture date string, and every reader
                    // parses it with CultureInfo.InvariantCulture.
                    opEventElement.access_time = jsonEvent.GetString("access_time");
                    // Dictionary.Add throws if the stored array holds the same eventId twice, so
                    // each id must appear only once.
                    eventElementsDict.Add(opEventElement.event_id, opEventElement);
                }
            }
        }

        /// <summary>
        /// The first access builds the instance, which also loads the stored events; later accesses
        /// reuse that one object.
        /// </summary>
        public static OpEventHandler Instance 
        {
            get 
            {
                if(ms_this == null)
                {
                    ms_this = new OpEventHandler();
                }
                return ms_this;
            }
        }

        /// <summary>
        /// Persists every element, expired ones included, under the same key the constructor reads,
        /// so progress and flags survive restarts.
        /// </summary>
        public void SaveOpEvents()
        {
            BoomPrefs.SetString("opEventsServer", this.GenerateJsonArray().ToString());
        }

        public JSONArray GenerateJsonArray()
        {
            JSONArray jsonArray = new JSONArray();
            foreach(OpEventElement element in eventElementsDict.Values)
            {
                JSONObject jsonObject = element.GenerateJson();
                jsonArray.Add(jsonObject);
            }

            return jsonArray;
        }

        /// <summary>
        /// Lists non-expired elements for the client. An element whose id is no longer found in any
        /// configured group is marked expired but is still sent in this response, and later calls
        /// skip it. That flag stays in memory until another path calls SaveOpEvents.
        /// </summary>
        public string OnOpeventGet()
        {
            JSONObject response = new JSONObject();
            JSONArray jsonArray = new JSONArray();
            foreach(KeyValuePair<double, OpEventElement> element in eventElementsDict)
            {
                if (element.Value.expired)
                {
                    continue;
                }
                OpEventElement eventElement = element.Value;
                QQLocalConfigEventGroup eventGroup = GetEventGroupById(eventElement.event_id);
                if (eventGroup == null)
                {
                    eventElement.expired = true;
                }
                jsonArray.Add(eventElement.GenerateJson());
            }

            response.Add("events", jsonArray);
            return response.ToString();
        }

        /// <summary>
        /// Scans every configured group and its events linearly and returns the first group holding
        /// eventId, or null if no group does.
        /// </summary>
        private QQLocalConfigEventGroup GetEventGroupById(double eventId)
        {
            Dictionary<double, QQLocalConfigEventGroup> eventGroups = QQLocalConfigManager.Instance.qqConfigEventGroups.eventGroupsDict;
            foreach(KeyValuePair<double, QQLocalConfigEventGroup> group in eventGroups)
            {        
                QQLocalConfigEventGroup eventGroup = group.Value;
                foreach(KeyValuePair<double, QQLocalConfigEvent> events in eventGroup.eventsDict)
                {
                    QQLocalConfigEvent eventConfig = events.Value;
                    if(eventConfig.id == eventId)
                    {
                        return eventGroup;
                    }
                }
            }
            
            return null;            
        }
        

        /// <summary>
        /// Reports the check-in streak. progress holds the next day to pay, from 1 to 7, and
        /// todayChecked tells whether a claim was stamped at or after the current refresh boundary.
        /// With no element at all, the player has never claimed, so day 1 is next.
        /// </summary>
        public string OnGetCheckin(JSONObject paramJson)
        {
            JSONObject response = new JSONObject();
            if (eventElementsDict.ContainsKey(CHECK_IN_EVENT_ID))
            {
                OpEventElement element = eventElementsDict[CHECK_IN_EVENT_ID];
                QQLocalConfigEventGroup eventGroup = QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventGroupByEventId(CHECK_IN_EVENT_ID);
                // The boundary string comes from RefreshTimeStamp in the current culture and is
                // parsed the same way, while access_time is parsed in the invariant culture it was
                // saved in.
                string refreshTime = RefreshTimeStamp(eventGroup.refreshTime);
                DateTime refreshDateTime = DateTime.Parse(refreshTime);
                DateTime lastUpdateTime = DateTime.Parse(element.access_time, CultureInfo.InvariantCulture);
                if (lastUpdateTime < refreshDateTime)
                {
                    long ticks = refreshDateTime.Ticks - lastUpdateTime.Ticks;
                    // Whole days between the last claim and the boundary, since ONE_DAY_MILLS is
                    // one day in ticks. A claim yesterday at 10:00 with a boundary today at 05:00
                    // is 19 hours, so 0 days and the streak holds. A claim at 10:00 the day before
                    // is 43 hours, so 1 day and the streak restarts.
                    int days = (int)(ticks / (ONE_DAY_MILLS));
                    if (days >= 1)
                    {
                        // The reset is only in memory here; the next SaveOpEvents call persists
                        // it.
                        element.progress = 1;
                        response.Add("chainCount", 1);
                    }
                    else
                    {
                        response.Add("chainCount", element.progress);
                    }

                    response.Add("todayChecked", false);
                }
                else
                {
                    // After a claim, progress already points at the following day, and claiming
                    // day 7 wraps it to 1. So 1 here means day 7 was just taken and is shown as 8,
                    // while for example 4 means day 3 was the last paid.
                    response.Add("chainCount", element.progress == 1 ? 8 : element.progress);
                    response.Add("todayChecked", true);
                }
            }
            else
            {
                response.Add("chainCount", 1);
                response.Add("todayChecked", false);
            }

            return response.ToString();
        }

        /// <summary>
        /// Claims today's check-in reward. The first ever claim pays day 1 and creates the element
        /// with progress 2. An expired element, or one stamped since the refresh boundary, is
        /// refused. Otherwise the day held in progress is paid and progress advances, wrapping
        /// after 7. Every outcome returns the non-expired event list and game state and persists
        /// events.
        /// </summary>
        public string OnClaimCheckinReward(JSONObject paramJson)
        {
            JSONObject response = new JSONObject();
            OpEventElement eventElement = null;
            if(eventElementsDict.ContainsKey(CHECK_IN_EVENT_ID))
            {
                eventElement = eventElementsDict[CHECK_IN_EVENT_ID];
            }

            // This lookup happens before the branches because both paying branches index its
            // rewardList by day.
            QQLocalConfigEvent qqEvent = QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventByEventId(CHECK_IN_EVENT_ID);
            if (eventElement == null)
            {
                response.Add("result", "claim successfully");
                CommitCheckinReward(1, qqEvent, response);
                eventElement = new OpEventElement();
                eventElement.event_id = CHECK_IN_EVENT_ID;
                eventElement.progress = 2;
                eventElement.claim = true;
                eventElement.expired = false;
                // Saved in the invariant culture so the InvariantCulture parses elsewhere read it
                // back whatever the device culture is.
                eventElement.access_time = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                eventElementsDict.Add(CHECK_IN_EVENT_ID, eventElement);
                
            }
            else if (eventElement.expired)
            {
                response.Add("result", "invalid event");
            }
            else if (DateTime.Parse(eventElement.access_time, CultureInfo.InvariantCulture) >= DateTime.Parse(RefreshTimeStamp(QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventGroupByEventId(CHECK_IN_EVENT_ID).refreshTime)))
            {
                // Reached when the last claim is at or after the current refresh boundary, meaning
                // this period's reward was already taken.
                response.Add("result", "claimed already");
            }
            else
            {
                // Pays the stored day; for example, progress 7 pays rewardList[6], then becomes 8
                // and wraps to 1, so the next claim starts the week over.
                CommitCheckinReward((int)eventElement.progress, qqEvent, response);
                eventElement.progress++;
                if(eventElement.progress > 7)
                {
                    eventElement.progress = 1;
                }
                eventElement.access_time = DateTime.Now.ToString(CultureInfo.InvariantCulture);
            }

            // Sends only id, progress and claimed for non-expired elements, without the config
            // lookup OnOpeventGet performs.
            response.Add("opEvents", GetOpEventListWithoutCheck());            
            response.Add("gameState", GameStateProvider.Instance.GenerateJsonObject());
            this.SaveOpEvents();
            return response.ToString();
        }

        private JSONArray GetOpEventListWithoutCheck()
        {
            JSONArray jsonArray = new JSONArray() ;
            foreach(KeyValuePair<double, OpEventElement> element in  eventElementsDict)
            {
                OpEventElement eventElement = element.Value ;
                if(!eventElement.expired)
                {
                    JSONObject jsonObject = new JSONObject() ;
                    jsonObject.Add("eventId", eventElement.event_id) ;
                    jsonObject.Add("progress", eventElement.progress) ;
                    jsonObject.Add("claimed", eventElement.claim) ;
                    jsonArray.Add(jsonObject) ;
                } 
            }

            return jsonArray ;
        }

        /// <summary>
        /// Uses day as a 1-based index into the event's rewardList, so day 3 pays rewards[2]. A day
        /// of 0 or past the list pays nothing and adds no keys. Card rewards add the new card ids
        /// and the full card list to the response, and the listed consumable types add the owned
        /// consumables.
        /// </summary>
        private void CommitCheckinReward(int day, QQLocalConfigEvent qqEvent, JSONObject checkinRewardResponse)
        {
            List<QQBaseReward> rewards = qqEvent.rewardList;
            if(day > 0 && day <= rewards.Count)
            {
                QQBaseReward br =  rewards[day - 1];
                QQMissionReward qqMissionReward = CommitOpEventReward(br); 
                if(qqMissionReward.Type == "cards")
                {
                    checkinRewardResponse.Add("newCards", qqMissionReward.GetCards()) ;
                    checkinRewardResponse.Add("cards", CardStorage.Instance.GenerateJsonArray());
                }
                else if(qqMissionReward.Type.Equals("cardBoostConsumable") || qqMissionReward.Type.Equals("missionBoostConsumable") 
                            || qqMissionReward.Type.Equals("magnetBoostConsumable") || qqMissionReward.Type.Equals("dashBoostConsumable") 
                            || qqMissionReward.Type.Equals("powerupBoostConsumable"))
                {
                    ConsumableStorage consumableStorage = ConsumableStorage.Instance;
                    checkinRewardResponse.Add("ownedConsumables", consumableStorage.GenerateJsonArray());
                }
            }
        }

        /// <summary>
        /// Applies one configured reward to the player's state. It returns a QQMissionReward
        /// carrying the type names the response code checks, such as "cards" or "hearts". Every
        /// call saves consumables, game state and cards, whichever one changed.
        /// </summary>
        private QQMissionReward CommitOpEventReward(QQBaseReward br)
        {
            QQMissionReward qqMissionReward = new QQMissionReward();
            qqMissionReward.Amount = br.Amount;
            switch(br.Type)
            {
                case "COINS":
                    qqMissionReward.Type = "COINS";
                    GameStateProvider.Instance.ChangeGameStateByCoins(br.Amount);
                    break;
                case "GEMS":
                    qqMissionReward.Type = "GEMS";
                    GameStateProvider.Instance.ChangeGameStateByGem(br.Amount);
                    break;
                case "CARDS":
                    qqMissionReward.Type = "cards";
                    qqMissionReward.CardID = br.Id;
                    CardStorage.Instance.AddCard(br.Id, 1);
                    break;
                case "magnetBoostConsumable":
                    qqMissionReward.Type = "magnetBoostConsumable";
                    ConsumableStorage.Instance.AddConsumables(qqMissionReward.Type, qqMissionReward.Amount);
                    break;
                case "dashBoostConsumable":
                    qqMissionReward.Type = "dashBoostConsumable";
                    ConsumableStorage.Instance.AddConsumables(qqMissionReward.Type, qqMissionReward.Amount);
                    break;
                case "HEARTS":
                    qqMissionReward.Type = "hearts";
                    GameStateProvider.Instance.ChangeGameStateByHeart((int) br.Amount);
                    break;
                // A month_card reward is paid out as gems of the configured amount.
                case "month_card":
                    qqMissionReward.Type = "month_card";
                    GameStateProvider.Instance.ChangeGameStateByGem(br.Amount);
                    break;
                case "rareOrEpicCard":
                    qqMissionReward.Type = "rareOrEpicCard";
                    QQLocalConfigCard card = null;
                    System.Random ran = new System.Random ();
                    // Next(0,10) yields 0 to 9, so 5 to 9 draw a card of type "e" and 0 to 4 one
                    // of type "r", an even split.
                    float num = ran.Next (0,10);
                    if (num >= 5f)
                    {
                        card = CardStorage.Instance.GetOnePackCardByType ("e");
                    }
                    else
                    {
                        card = CardStorage.Instance.GetOnePackCardByType ("r");
                    }

                    qqMissionReward.CardID = card.id;
                    // Reported as one card so callers handle it exactly like a CARDS reward.
                    qqMissionReward.Type = "cards";
                    qqMissionReward.Amount = 1;
                    CardStorage.Instance.AddCard(card.id, 1);
                    break;
                default:
                    // Unknown types change no state but are still reported as COINS with the
                    // configured amount.
                    qqMissionReward.Type = "COINS";
                    break;
            }
            ConsumableStorage.Instance.SaveConsumables();
            GameStateProvider.Instance.SaveGameStates();
            CardStorage.Instance.SaveCardState();
            return qqMissionReward;
        }

        /// <summary>
        /// Records a game action against every configured event, in every group, whose type equals
        /// the mapped string. Types containing best_ keep the largest value seen, and an expired
        /// month_card element restarts at progress 0. Other types add value, after first zeroing
        /// progress and the claim flag if the last update predates the group's refresh boundary;
        /// groups whose refreshTime is never skip that reset. Events without an element get a new
        /// one holding value. Nothing is saved here.
        /// </summary>
        public void updateProgress(OpEventDefine opEventDefine, double value)
        {
            string opEventType = GetEventDefine(opEventDefine);
            Dictionary<double, QQLocalConfigEventGroup> eventGroups = QQLocalConfigManager.Instance.qqConfigEventGroups.eventGroupsDict;
            foreach(KeyValuePair<double, QQLocalConfigEventGroup> group in eventGroups)
            {
                Dictionary<double, QQLocalConfigEvent> events = group.Value.eventsDict;

                foreach(KeyValuePair<double, QQLocalConfigEvent> ev in events)
                {
                    QQLocalConfigEvent qqEvent = ev.Value;
                    if(opEventType.Equals(qqEvent.type) )
                    {
                        OpEventElement element = null;
                        if(eventElementsDict.ContainsKey(qqEvent.id)) {
                            element = eventElementsDict[qqEvent.id];
                            if( qqEvent.type.Equals("month_card") && element.expired)
                            {
                                element.progress = 0;
                                element.expired = false;
                            }
                            else if (qqEvent.type.IndexOf("best_") >= 0) {
                                // For example, a stored best of 1200 stays 1200 for a value of 900
                                // and becomes 1500 for a value of 1500.
                                element.progress = (element.progress < value) ? value : element.progress;
                            } else {
                                if(!group.Value.refreshTime.Equals("never") && DateTime.Parse(element.access_time, CultureInfo.InvariantCulture) < DateTime.Parse(RefreshTimeStamp(group.Value.refreshTime)))
                                {
                                    element.progress = 0;
                                    element.claim = false;
                                }
                                element.progress += value;
                            }
                            // OnClaimReward requires this stamp to fall inside the current refresh
                            // period, so progress must have been updated since the last boundary
                            // to be claimable.
                            element.access_time = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                            eventElementsDict[qqEvent.id] = element;
                        } else {
                            element = new OpEventElement();
                            element.event_id = qqEvent.id;
                            element.progress = value;
                            element.claim = false;
                            element.expired = false;
                            if(qqEvent.type.Equals("month_card"))
                            {
                                // Dated a day back so that, under an everyday refresh, it falls
                                // before the current boundary and OnGetMonthCard shows the first
                                // day's gems as unclaimed.
                                element.access_time = DateTime.Now.AddDays(-1).ToString(CultureInfo.InvariantCulture);
                            }
                            else
                            {
                                element.access_time = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                            }
                            
                            eventElementsDict.Add(element.event_id, element);
                        }
                    }
                }
            }
            
        }
        /// <summary>
        /// Maps each handled enum value to the type string that config events carry in their type
        /// field.
        /// </summary>
        private string GetEventDefine(OpEventDefine opEventDefine)
        {
            string opEventType = string.Empty;
            switch(opEventDefine)
            {
                case OpEventDefine.COUNT_MISSION :
                    opEventType = "mission";
                    break;
                case OpEventDefine.COUNT_LEVEL:
                    opEventType = "level";
                    break;
                case OpEventDefine.ACC_DIST:
                    opEventType = "dist";
                    break;
                case OpEventDefine.TOP_DIST:
                    opEventType = "best_dist";
                    break;
                case OpEventDefine.COUNT_CLASSIC:
                    opEventType = "classic";
                    break;
                case OpEventDefine.TOP_CLASSIC:
                    opEventType = "best_classic";
                    break;
                case OpEventDefine.BUY_CARD:
                    opEventType = "card_buy";
                    break;
                case OpEventDefine.UPG_CARD:
                    opEventType = "card_upgrade";
                    break;
                case OpEventDefine.ACC_CHARGE:
                    opEventType = "charge";
                    break;
                case OpEventDefine.FIRST_CHARGE :
                    opEventType = "first_charge";
                    break;
                case OpEventDefine.CHECK_IN:
                    opEventType = "check_in";
                    break;
                case OpEventDefine.MONTH_CARD:
                    opEventType = "month_card";
                    break;
            }
            return opEventType;
        }


        /// <summary>
        /// Returns the first-charge element, or null if no progress was ever recorded for that
        /// event.
        /// </summary>
        public OpEventElement GetFirstChargeEntry()
        {
            if(eventElementsDict.ContainsKey(FIRST_CHARGE_ID))
            {
                OpEventElement entry = eventElementsDict[FIRST_CHARGE_ID];
                return entry;
            }
            return null;
        }

        /// <summary>
        /// Claims a counted event named by eventId. It answers invalid event when there is no
        /// element or no config group, and it refuses when the event is already claimed; only
        /// updateProgress clears that flag after a refresh. If the element was last updated before
        /// the group's refresh boundary, it answers not complete and zeroes progress. Otherwise
        /// progress must reach the event's value, and then every reward in rewardList is applied.
        /// Events are saved and game state is returned on all paths.
        /// </summary>
        public string OnClaimReward(JSONObject paramJson)
        {
            JSONObject response = new JSONObject();
            double eventId = paramJson.GetNumber("eventId") ;
            if(!eventElementsDict.ContainsKey(eventId))
            {
                response.Add("result", "invalid event");
            }
            else
            {
                OpEventElement opEvent = eventElementsDict[eventId] ;
                QQLocalConfigEventGroup eventGroup = QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventGroupByEventId(eventId) ;
                if(eventGroup == null)
                {
                    response.Add("result", "invalid event");
                }
                else
                {
                    if(opEvent.claim == true)
                    {
                        response.Add("result", "claimed already");
                    }
                    else
                    {
                        string refreshTime = RefreshTimeStamp(eventGroup.refreshTime);
                        DateTime refreshDateTime = DateTime.Parse(refreshTime);
                        DateTime lastUpdateTime = DateTime.Parse(opEvent.access_time, CultureInfo.InvariantCulture);
                        if(lastUpdateTime < refreshDateTime)
                        {
                            response.Add("result", "not complete");
                            // Progress from an earlier period is zeroed here and persisted by the
                            // SaveOpEvents call below.
                            opEvent.progress = 0;

                        }
                        else
                        {
                            // value is the target progress, so value 10 with progress 7 answers
                            // not complete.
                            QQLocalConfigEvent qqEvent = eventGroup.eventsDict[eventId];
                            //check reward condition
                            if(opEvent.progress < qqEvent.value)
                            {     
                                 response.Add("result", "not complete");
                            }
                            else
                            {
                                response.Add("result", "claim successfully");
                                opEvent.claim = true;
                                //resend claimed reward as response to front-end
                                List<string> cardIdList = null;
                                // Card ids and a consumable flag are gathered across all rewards
                                // so the card list and consumables are added to the response once,
                                // however many rewards there are.
                                bool consumableRewardFlag = false;
                                foreach(QQBaseReward br in qqEvent.rewardList)
                                {
                                    QQMissionReward qqMissionReward = CommitOpEventReward(br); 
                                    if(qqMissionReward.Type.Equals("cards"))
                                    {
                                        if(cardIdList == null)
                                        {
                                            cardIdList = new List<string>();
                                        }
                                        cardIdList.Add(qqMissionReward.CardID);
                                    }
                                    else if(qqMissionReward.Type.Equals("cardBoostConsumable") || qqMissionReward.Type.Equals("missionBoostConsumable") 
                                            || qqMissionReward.Type.Equals("magnetBoostConsumable") || qqMissionReward.Type.Equals("dashBoostConsumable") 
                                            || qqMissionReward.Type.Equals("powerupBoostConsumable"))
                                    {
                                        consumableRewardFlag = true;
                                    }
                                }
                                
                                if(cardIdList != null)
                                {
                                    JSONArray jsonCardIdArray = new JSONArray();
                                    for(int index = 0; index < cardIdList.Count; index++)
                                    {
                                        jsonCardIdArray.Add(cardIdList[index]);
                                    }
                                    
                                    response.Add("newCards", jsonCardIdArray) ;
                                    response.Add("cards", CardStorage.Instance.GenerateJsonArray()) ;
                                }
                                if(consumableRewardFlag == true)
                                {
                                    response.Add("ownedConsumables", ConsumableStorage.Instance.GenerateJsonArray()) ;
                                }
                            }
                        }
                    }
                }
            }

            this.SaveOpEvents();
            response.Add("gameState", GameStateProvider.Instance.GenerateJsonObject());
            return response.ToString();
        }

        /// <summary>
        /// Returns the start of the current refresh period as a current-culture string, which
        /// callers parse with DateTime.Parse. everyday and checkin give the latest 05:00: today's
        /// when it is 10:00, yesterday's when it is 03:00. sunday gives 05:00 on this week's
        /// Sunday. never gives one day before now, and any other value gives now itself.
        /// </summary>
        public string RefreshTimeStamp(string refreshType)
        {
            string result = DateTime.Now.ToString();
            // until 5 o'clock to refresh data, day to day
            switch(refreshType)
            {
                case "sunday":
                    DayOfWeek dayOfWeek = DateTime.Now.DayOfWeek;
                    // DayOfWeek counts Sunday as 0, so on a Wednesday this subtracts 3 days and
                    // lands on that week's Sunday.
                    DateTime sundayDate = DateTime.Now.Date.AddDays(-(int)dayOfWeek);
                    result = sundayDate.AddHours(5).ToString();
                    break;
                case "checkin":
                case "everyday":
                    DateTime refreshDate = DateTime.Now.Date;
                    if(DateTime.Now.Hour < 5)
                    {
                        refreshDate = refreshDate.AddDays(-1);
                    }
                    result = refreshDate.AddHours(5).ToString();
                    break;
                case "never":
                    DateTime neverTime = DateTime.Now.AddDays(-1);
                    result = neverTime.ToString();
                    break;
            }
            return result;
        }

        /// <summary>
        /// Writes month card status into response.text, answering NotYetBuyMonthCard when there is
        /// no element. progress counts days whose gems were claimed, so leftDays is normally 30
        /// minus progress. If the last claim predates the refresh boundary, the whole days missed
        /// in between also count against the 30, and a result at or below zero reports the card as
        /// gone.
        /// </summary>
        public void OnGetMonthCard(JSONObject paramJson, out QQLocalWWW response)
        {
            response = new QQLocalWWW();
            JSONObject jsonResponse = new JSONObject();

            if (!eventElementsDict.ContainsKey(MONTH_CARD_ID))
            {
                jsonResponse.Add("error", "NotYetBuyMonthCard");
            }
            else
            {
                OpEventElement element = eventElementsDict[MONTH_CARD_ID];
                QQLocalConfigEventGroup eventGroup = QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventGroupByEventId(MONTH_CARD_ID);
                if (eventGroup == null)
                {
                    jsonResponse.Add("result", "invalid event");
                }
                else
                {
                    string refreshTime = RefreshTimeStamp(eventGroup.refreshTime);
                    DateTime refreshDateTime = DateTime.Parse(refreshTime);
                    DateTime lastUpdateTime = DateTime.Parse(element.access_time, CultureInfo.InvariantCulture);
                    if(lastUpdateTime < refreshDateTime)
                    {
                        long ticks = refreshDateTime.Ticks - lastUpdateTime.Ticks;
                        int days = (int)(ticks / (ONE_DAY_MILLS));
                        // For example, progress 10 with a last claim 3 whole days before the
                        // boundary gives 30 - (10 + 3) = 17 days left.
                        int daysLeft = 30 - ((int) element.progress + days);
                        if(daysLeft <= 0)
                        {
                            jsonResponse.Add("haveMonthCard", false);
                            jsonResponse.Add("todayClaimed", true);
                        }
                        else
                        {
                            jsonResponse.Add("haveMonthCard", true);
                            jsonResponse.Add("todayClaimed", false);
                        }
                        jsonResponse.Add("leftDays", daysLeft);
                    }
                    else
                    {
                        jsonResponse.Add("haveMonthCard", true);
                        jsonResponse.Add("todayClaimed", true);
                        jsonResponse.Add("leftDays", 30 - element.progress);
                    }
                }
            }

            response.text = jsonResponse.ToString();
        }

        /// <summary>
        /// Pays the month card's daily gems from the first reward in its config and adds one to
        /// progress. A missing config group marks the element expired instead. The element is saved
        /// after response.text is set.
        /// </summary>
        public void OnClaimMonthCard(JSONObject paramJson, out QQLocalWWW response)
        {
            response = new QQLocalWWW();
            JSONObject jsonResponse = new JSONObject();
            if(!eventElementsDict.ContainsKey(MONTH_CARD_ID))
            {
                jsonResponse.Add("error", "NotYetBuyMonthCard");
            }
            else
            {
                OpEventElement element = eventElementsDict[MONTH_CARD_ID];
                if(element.expired == true)
                {
                    jsonResponse.Add("result", "invalid event");
                }
                else
                {
                    QQLocalConfigEventGroup eventGroup = QQLocalConfigManager.Instance.qqConfigEventGroups.GetEventGroupByEventId(MONTH_CARD_ID);
                    if(eventGroup == null)
                    {
                        jsonResponse.Add("result", "invalid event");
                        element.expired = true;
                    }
                    else
                    {
                        QQLocalConfigEvent qqEvent = eventGroup.eventsDict[MONTH_CARD_ID];
                        List<QQBaseReward> rewardList = qqEvent.rewardList;
                        QQBaseReward br = rewardList[0];
                        GameStateProvider gameState = GameStateProvider.Instance;
                        gameState.ChangeGameStateByGem(br.Amount);
                        gameState.SaveGameStates();
                        jsonResponse.Add("gameState", gameState.GenerateJsonObject());
                        element.progress += 1;
                        // After the 30th counted day the element expires, and further claims
                        // answer invalid event until updateProgress restarts it at 0.
                        if(element.progress == 30)
                        {
                            element.expired = true;
                        }
                        element.access_time = DateTime.Now.ToString(CultureInfo.InvariantCulture);
                    }
                }
                eventElementsDict[MONTH_CARD_ID] = element;
            }
            response.text = jsonResponse.ToString();
            this.SaveOpEvents();
        }

        /// <summary>
        /// The single instance returned by Instance.
        /// </summary>
        private static OpEventHandler ms_this;
        /// <summary>
        /// The player's event state keyed by event id as a double, the same key type the config
        /// event dictionaries use.
        /// </summary>
        private Dictionary<double , OpEventElement> eventElementsDict;

        /// <summary>
        /// Ids of the first-charge, check-in and month card events as they appear in the event
        /// config.
        /// </summary>
        private double FIRST_CHARGE_ID = 4000002;
        private double CHECK_IN_EVENT_ID = 5000001;
        private double MONTH_CARD_ID = 8000001;

        /// <summary>
        /// One day in DateTime ticks of 100 ns each (86,400 s × 10,000,000); dividing a tick
        /// difference by it gives whole days, so 36 hours gives 1.
        /// </summary>
        private long ONE_DAY_MILLS = 864000000000;

        private static Dictionary<string, int> rq;
        private static Dictionary<string, int> rr;
    }
}
