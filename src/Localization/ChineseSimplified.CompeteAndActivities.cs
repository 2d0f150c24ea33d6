/*
 * Supplies the Simplified Chinese text for card names, game-mode buttons, competitive arenas and
 * leaderboard tiers, activities and their tasks, heroes and their abilities, hero outfit pieces,
 * and gift messages. Each method overrides a Language member, so callers get a string by key
 * through the base type without knowing which language is active. Every method takes a params
 * object array. Most return one fixed literal whatever is passed. The templated ones splice each
 * argument's ToString text between fixed Chinese fragments, and fall back to the same template
 * with the value slot left empty when the argument count differs from the count they expect. No
 * fields or shared state exist, so calls can come in any order and repeat with the same result.
 * Passing an explicit null array throws NullReferenceException at the Length check, and a null
 * element in a templated slot throws at ToString.
 */
using UnityEngine;

namespace Boomlagoon.Localization
{
    public partial class ChineseSimplified : Language
    {
        /// <summary>
        /// The card names from here to CardNameFireDragon each return one fixed display name, and
        /// arguments never change the result, so callers may pass none. For example,
        /// CardNameDinoshi() and CardNameDinoshi(1, 2) both give 神萌恐龙. Only the literal needs
        /// editing to rename a card.
        /// </summary>
        public override string CardNameDinoshi (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "神萌恐龙";
        }

        public override string CardNameDonkey (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "野猴小驴";
        }

        public override string CardNameHotDog (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "喷火汪狗";
        }

        public override string CardNameFireProtector (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "火焰防护";
        }

        public override string CardNameFatChicken (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "肥萌奶鸡";
        }

        public override string CardNameHammerGoblin (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "榔槌矮怪";
        }

        /// <summary>
        /// The bronze, silver and gold diamond cards (铜钻, 银钻, 金钻) share the 钻 ending with a metal
        /// prefix. Keep all three in step if the naming scheme changes, because each is a separate
        /// literal.
        /// </summary>
        public override string CardNameSilverDiamond (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "银钻";
        }

        public override string CardNameGoldDiamond (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "金钻";
        }

        public override string CardNameLlama (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "激萌神兽";
        }

        public override string CardNameGoldfinger (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "金手指";
        }

        public override string CardNamePoweredUp (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "增益增幅";
        }

        public override string CardNameSpearAttack (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "刺荆之枪";
        }

        public override string CardNameTornado (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "龙卷风";
        }

        public override string CardNameWallBubble (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "翻墙泡泡";
        }

        public override string CardNameBronzeDiamond (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "铜钻";
        }

        public override string CardNameEngineer (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "地精";
        }

        public override string CardNameInsaneEngineer (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "癫狂地精";
        }

        public override string CardNamePowerBug (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "超能怪虫";
        }

        public override string CardNameDiamondBug (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "钻石星虫";
        }

        public override string CardNamePitEagle (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "深谷巨鹰";
        }

        /// <summary>
        /// The double eagle card's name, 神雕侠侣, is its own phrase rather than CardNamePitEagle's
        /// 深谷巨鹰 with a count added, so renaming one does not carry over to the other.
        /// </summary>
        public override string CardNameDoublePitEagle (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "神雕侠侣";
        }

        /// <summary>
        /// PitFalcon's 深谷巨雕 differs from PitEagle's 深谷巨鹰 only in its last character, so take care
        /// when editing these two neighbours.
        /// </summary>
        public override string CardNamePitFalcon (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "深谷巨雕";
        }

        public override string CardNameBlastHornet (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "铁刺马蜂";
        }

        public override string CardNameLadyBug (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "瓢虫女士";
        }

        public override string CardNameUselessDuck (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "无庸萌鸭";
        }

        public override string CardNameBigYeti (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "巨型雪怪";
        }

        public override string CardNameMightyMammoth (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "巨皇猛犸";
        }

        public override string CardNameRhoomba (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "炫龙鲁巴";
        }

        public override string CardNameRocket (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "超能火箭";
        }

        public override string CardNamePuff (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "喷火泡芙";
        }

        public override string CardNameMonfire (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "猛火巨兽";
        }

        public override string CardNameMadKnight (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "龙火骑士";
        }

        public override string CardNameIceTube (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "哈根达斯";
        }

        public override string CardNamePiff (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "化石翼龙";
        }

        public override string CardNameMongoo (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "芒果巨兽";
        }

        public override string CardNameFlameSword (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "火刃剑圣";
        }

        public override string CardNameLavaMonster (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "熔岩巨兽";
        }

        public override string CardNameFireDragon (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "喷火巨龙";
        }

        /// <summary>
        /// Four mode captions follow: endless (无尽), level-by-level mission (闯关), competitive (竞技)
        /// and practice (练习). All end in 模式 ("mode"). ButtonOnline further down uses the same
        /// ending.
        /// </summary>
        public override string ButtonClassic (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "无尽模式";
        }

        public override string ButtonMission (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "闯关模式";
        }

        public override string ButtonPvP (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "竞技模式";
        }

        public override string ButtonOffline (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "练习模式";
        }

        /// <summary>
        /// ClassicHighScore has no trailing colon, unlike WeeklyHighScore and HighScore below, so
        /// the three are not interchangeable where a colon matters.
        /// </summary>
        public override string ClassicHighScore (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "最高得分";
        }

        public override string MissionNow (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "当前关卡";
        }

        public override string PvPScore (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "胜场数";
        }

        /// <summary>
        /// A full sentence, "can be played while offline", rather than a short caption, so it needs
        /// more width than the mode buttons.
        /// </summary>
        public override string Offline (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "可在离线状态下游戏";
        }

        /// <summary>
        /// Expects exactly one argument, the mission level number. For example,
        /// ClassicModeUnlock(5) gives 闯关模式第5关完成后开启, "opens after completing mission level 5". With
        /// zero or two or more arguments the != 1 test is true, so the text still comes back but
        /// with no number between 第 and 关. Extra arguments are never used.
        /// </summary>
        public override string ClassicModeUnlock (params object[] parameters)
        {
            if (parameters.Length != 1) {
                // Concatenating string.Empty keeps this fallback the same shape as the templated
                // return below, with an empty slot where the level number goes.
                return "闯关模式第" + string.Empty + "关完成后开启";
            }
            // parameters[0].ToString() formats the value with its own default text, so an int 12
            // appears as 12 with no padding or separators. A null first element throws here.
            return "闯关模式第" + parameters [0].ToString () + "关完成后开启";
        }

        public override string ButtonOnline (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "联机模式";
        }

        /// <summary>
        /// WeeklyHighScore and HighScore end in a full-width colon "：", so any score shown after
        /// them is not part of these strings and must be supplied elsewhere.
        /// </summary>
        public override string WeeklyHighScore (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "本周最高得分：";
        }

        public override string HighScore (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "历史最高得分：";
        }

        /// <summary>
        /// Four arena buttons form a grid of currency (gold 金币, diamond 钻石) and level (basic 初级,
        /// advanced 高级). All end in 场, so renaming one arena likely means checking the other three.
        /// </summary>
        public override string CompeteButtonGoldBasic (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "初级金币场";
        }

        public override string CompeteButtonGoldAdvanced (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "高级金币场";
        }

        public override string CompeteButtonDiamondBasic (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "初级钻石场";
        }

        public override string CompeteButtonDiamondAdvanced (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "高级钻石场";
        }

        /// <summary>
        /// CompeteCost ("entry cost") and CompeteReward ("winner's reward") are bare labels, and
        /// neither carries an amount.
        /// </summary>
        public override string CompeteCost (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "入场消耗";
        }

        public override string CompeteReward (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "获胜奖励";
        }

        public override string UserRank (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "总排行榜";
        }

        /// <summary>
        /// Returns Latin text with no space before the number, the only non-Chinese label among the
        /// leaderboard strings.
        /// </summary>
        public override string Top30 (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "Top30";
        }

        /// <summary>
        /// Six leaderboard tiers follow in order diamond, platinum, gold, silver, bronze and
        /// novice. Each has two members: the ...GroupText form adds 组 ("group"), and the ...Group
        /// form is the bare tier word. For example, DiamondGroupText gives 钻石组 and DiamondGroup
        /// gives 钻石.
        /// </summary>
        public override string DiamondGroupText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "钻石组";
        }

        public override string DiamondGroup (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "钻石";
        }

        public override string PlatinumGroupText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "白金组";
        }

        public override string PlatinumGroup (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "白金";
        }

        public override string GoldGroupText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "黄金组";
        }

        public override string GoldGroup (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "黄金";
        }

        public override string SilverGroupText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "白银组";
        }

        public override string SilverGroup (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "白银";
        }

        public override string BronzeGroupText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "青铜组";
        }

        public override string BronzeGroup (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "青铜";
        }

        public override string NoviceGroupText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "新手组";
        }

        public override string NoviceGroup (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "新手";
        }

        /// <summary>
        /// Ends in a full-width colon, with the countdown itself produced separately by
        /// SettlementTime.
        /// </summary>
        public override string SettlementTimeText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "距离下次结算：";
        }

        /// <summary>
        /// Expects exactly three arguments in the order days, hours, minutes. For example,
        /// SettlementTime(2, 3, 45) gives 2天3时45分. Any other count returns 天时分 with all three slots
        /// empty rather than a partial fill, so SettlementTime(2, 3) loses both values. The hour
        /// unit here is 时, while ActivityRemainingTime uses 小时, so the two countdowns read
        /// differently.
        /// </summary>
        public override string SettlementTime (params object[] parameters)
        {
            if (parameters.Length != 3) {
                return string.Empty + "天" + string.Empty + "时" + string.Empty + "分";
            }
            // Each value passes through ToString with no zero padding, so 5 minutes shows as 5分,
            // not 05分. A null in any of the three positions throws.
            return parameters [0].ToString () + "天" + parameters [1].ToString () + "时" + parameters [2].ToString () + "分";
        }

        public override string PlayerScore (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "得分";
        }

        public override string GetRankFailed (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "尚未取得排名";
        }

        public override string HelpDialogTitle (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "竞速排行规则";
        }

        /// <summary>
        /// Says the top 3 players in each group receive extra rewards. FirstRank, SecondRank and
        /// ThirdRank below supply the matching three place labels.
        /// </summary>
        public override string TopExtraRewardsTitle (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小组内的前3名玩家还能获得额外奖励";
        }

        public override string FirstRank (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "第一名";
        }

        public override string SecondRank (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "第二名";
        }

        public override string ThirdRank (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "第三名";
        }

        /// <summary>
        /// The rules are one string of three numbered items: settlement at 5 a.m. every Wednesday
        /// and Sunday with rewards by final rank, a move of at most one tier up or down per
        /// settlement, and a leaderboard that refreshes irregularly rather than live. Items are
        /// separated by "\n  \n", a line break, a blank line and another break, and those escapes
        /// must stay when the wording changes.
        /// </summary>
        public override string Rules (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "1、排行榜将在每周三，日凌晨5点进行结算，根据玩家结算后的排名发放奖励 \n  \n 2、每次分组玩家晋级/降级最多一级 \n  \n 3、排行榜不会实时刷新，将不定期刷新";
        }

        /// <summary>
        /// Expects one argument, the rank cutoff, and stacks the text vertically with line breaks,
        /// so GroupRank(10) yields 前, then 10, then 名 on three lines ("top 10"). With any other
        /// argument count the middle line holds only spaces.
        /// </summary>
        public override string GroupRank (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "前 \n " + string.Empty + " \n 名";
            }
            return "前 \n " + parameters [0].ToString () + " \n 名";
        }

        /// <summary>
        /// Builds a default player name from one argument. For example, RankPlayerName(123) gives
        /// 萌兽123号, and a wrong argument count gives 萌兽号 with no number.
        /// </summary>
        public override string RankPlayerName (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "萌兽" + string.Empty + "号";
            }
            return "萌兽" + parameters [0].ToString () + "号";
        }

        public override string RuleButton (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "查看规则";
        }

        /// <summary>
        /// SettingsContactUs and ContactUsTitle return the same text, "contact us", as separate
        /// literals, so changing one does not change the other.
        /// </summary>
        public override string SettingsContactUs (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "联系我们";
        }

        public override string ContactUsTitle (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "联系我们";
        }

        /// <summary>
        /// The message, the mail heading and the contact detail are split by "\n  \n" and "\n", so
        /// the contact detail lands on its own indented line. Keep the escapes and the leading
        /// spaces when editing.
        /// </summary>
        public override string ContactUsText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "如果你有任何问题，请联系我们 \n  \n 客服邮箱： \n   gm@support.example";
        }

        /// <summary>
        /// ActivityCenter is the activity screen's title, while ActivityButton below is the shorter
        /// entry caption, 活动.
        /// </summary>
        public override string ActivityCenter (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "活动中心";
        }

        /// <summary>
        /// Returns 点击查看, "tap to view".
        /// </summary>
        public override string DetailButten (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "点击查看";
        }

        public override string ActivityButton (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "活动";
        }

        /// <summary>
        /// Three activity stamps follow: hot-selling (热卖), new (新品) and recommended (推荐), each two
        /// characters long.
        /// </summary>
        public override string ActivityStampHot (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "热卖";
        }

        public override string ActivityStampNew (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "新品";
        }

        public override string ActivityStampRecommend (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "推荐";
        }

        /// <summary>
        /// Check-in, first top-up and ranking button captions follow, each two characters long.
        /// </summary>
        public override string CheckinButton (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "签到";
        }

        public override string FirstChargeButton (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "首充";
        }

        public override string RankButton (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "排名";
        }

        /// <summary>
        /// ReceiveButton is the claim action (领取). The two CannotReceieve members give the states
        /// where claiming is unavailable: already claimed (已领取) and not yet complete (未完成).
        /// </summary>
        public override string ReceiveButton (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "领取";
        }

        public override string CannotReceieveReveived (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "已领取";
        }

        public override string CannotReceieveNotComplete (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "未完成";
        }

        public override string ActivityRemainingTimeText (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "剩余时间：";
        }

        /// <summary>
        /// Text for an activity with no deadline, the fixed alternative to the days, hours and
        /// minutes text of ActivityRemainingTime.
        /// </summary>
        public override string ActivityRemainingTimeInfinity (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "无截止时间";
        }

        /// <summary>
        /// Expects three arguments, days, hours and minutes. For example, ActivityRemainingTime(1,
        /// 6, 30) gives 1天6小时30分. Any count other than three gives 天小时分 with every slot empty. It
        /// uses 小时 for hours, unlike SettlementTime's 时.
        /// </summary>
        public override string ActivityRemainingTime (params object[] parameters)
        {
            if (parameters.Length != 3) {
                return string.Empty + "天" + string.Empty + "小时" + string.Empty + "分";
            }
            return parameters [0].ToString () + "天" + parameters [1].ToString () + "小时" + parameters [2].ToString () + "分";
        }

        /// <summary>
        /// Three column headings for the activity panel follow: rewards available, tasks required,
        /// and completion status.
        /// </summary>
        public override string ActivityRewards (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "可获得奖励";
        }

        public override string ActivityTasks (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "需完成任务";
        }

        public override string ActivityStatus (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "完成情况";
        }

        /// <summary>
        /// The four gem task templates cover a single or cumulative top-up and a single or
        /// cumulative spend, each taking one count. For example, ActivityGemRechargeSingle(100)
        /// gives 单次充值钻石满100个, "top up 100 gems in one go". A wrong argument count drops the number
        /// and leaves 满个.
        /// </summary>
        public override string ActivityGemRechargeSingle (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "单次充值钻石满" + string.Empty + "个";
            }
            return "单次充值钻石满" + parameters [0].ToString () + "个";
        }

        /// <summary>
        /// The cumulative top-up form differs from the single one only in 累计 replacing 单次, so the
        /// two must be edited together to stay parallel.
        /// </summary>
        public override string ActivityGemRechargeAddUp (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "累计充值钻石满" + string.Empty + "个";
            }
            return "累计充值钻石满" + parameters [0].ToString () + "个";
        }

        /// <summary>
        /// The spend templates mirror the top-up ones, with 消费 ("spend") replacing 充值 ("top up").
        /// </summary>
        public override string ActivityGemConsumeSingle (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "单次消费钻石满" + string.Empty + "个";
            }
            return "单次消费钻石满" + parameters [0].ToString () + "个";
        }

        public override string ActivityGemConsumeAddUp (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "累计消费钻石满" + string.Empty + "个";
            }
            return "累计消费钻石满" + parameters [0].ToString () + "个";
        }

        /// <summary>
        /// This template counts completed mission levels (完成闯关), while
        /// ActivityMissionModeTimesAddUp below counts mission-mode plays whether or not they are
        /// won. For example, an argument of 3 gives 累计完成闯关3次.
        /// </summary>
        public override string ActivityCompletedMissionsAddUp (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "累计完成闯关" + string.Empty + "次";
            }
            return "累计完成闯关" + parameters [0].ToString () + "次";
        }

        public override string ActivityMissionModeTimesAddUp (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "累计进行闯关模式" + string.Empty + "次";
            }
            return "累计进行闯关模式" + parameters [0].ToString () + "次";
        }

        /// <summary>
        /// The two distance templates take a value in meters (米). The cumulative form reads 累计奔跑
        /// and the single-run best reads 单次最高奔跑. The value's ToString is used as is, so a float
        /// shows its decimals, e.g. 1234.5 gives 累计奔跑1234.5米.
        /// </summary>
        public override string ActivityDistenceAddup (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "累计奔跑" + string.Empty + "米";
            }
            return "累计奔跑" + parameters [0].ToString () + "米";
        }

        public override string ActivityDistenceLongest (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "单次最高奔跑" + string.Empty + "米";
            }
            return "单次最高奔跑" + parameters [0].ToString () + "米";
        }

        /// <summary>
        /// Counts endless-mode plays, matching the 无尽模式 caption of ButtonClassic.
        /// </summary>
        public override string ActivityClassicModeTimesAddup (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "累计进行无尽模式" + string.Empty + "次";
            }
            return "累计进行无尽模式" + parameters [0].ToString () + "次";
        }

        /// <summary>
        /// Uses 分 as the points unit, the same character SettlementTime uses for minutes, so the
        /// context decides its meaning. An argument of 5000 gives 单次最高分达到5000分.
        /// </summary>
        public override string ActivityHighScore (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "单次最高分达到" + string.Empty + "分";
            }
            return "单次最高分达到" + parameters [0].ToString () + "分";
        }

        /// <summary>
        /// Card upgrade and card draw counts each take one number, e.g. 10 gives 进行卡牌强化10次. A wrong
        /// count leaves the number slot empty.
        /// </summary>
        public override string ActivityCardUpgradeTimes (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "进行卡牌强化" + string.Empty + "次";
            }
            return "进行卡牌强化" + parameters [0].ToString () + "次";
        }

        public override string ActivityCardLuckDrawTimes (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return "进行卡牌抽奖" + string.Empty + "次";
            }
            return "进行卡牌抽奖" + parameters [0].ToString () + "次";
        }

        /// <summary>
        /// First top-up is a fixed task text with no amount, unlike the gem top-up templates above.
        /// </summary>
        public override string ActivityFirstRecharge (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "首次充值";
        }

        /// <summary>
        /// Hero text is keyed by a lower-case suffix shared across three members: HeroName,
        /// HeroDesc and HeroAbilityDesc. Six heroes have all three: ogre, jugg, sf, panda,
        /// windranger and tiny. To change one hero's text, look up all three members by that
        /// suffix.
        /// </summary>
        public override string HeroNameogre (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "绿皮猪";
        }

        public override string HeroNamejugg (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "疾风剑圣";
        }

        public override string HeroNamesf (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "影子恶魔";
        }

        public override string HeroNamepanda (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "烈酒熊猫";
        }

        public override string HeroNamewindranger (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "风行者";
        }

        public override string HeroDescogre (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "一个未知的生物，谁也不知道他来自于哪里…";
        }

        public override string HeroDescjugg (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "兽人氏族中最强的战士，拥有精湛的剑术，施展至极致时甚至可以引动雷电！";
        }

        public override string HeroDescsf (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "来自深渊的恶魔，游荡在暗影之中，通过吸取灵魂来增强自身的力量！";
        }

        public override string HeroDescpanda (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "来自神秘的熊猫人帝国，喜欢收集世界各地的啤酒，同时也十分热衷于武术！";
        }

        public override string HeroDescwindranger (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "精灵贵族中唯一一名继承风神力量的精灵，射出的每一箭都拥有惊人的破坏力";
        }

        /// <summary>
        /// HeroAbilitytext is the section heading "hero ability", shown apart from each hero's
        /// ability description.
        /// </summary>
        public override string HeroAbilitytext (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "英雄能力";
        }

        /// <summary>
        /// The ogre's ability text describes no ability, only a line about wanting to stay a quiet
        /// green pig.
        /// </summary>
        public override string HeroAbilityDescogre (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "我只想安静的做一头绿皮猪…";
        }

        /// <summary>
        /// Two abilities share one string and are split by " \n ": a triple jump, then an automatic
        /// lightning strike on the frontmost on-screen unit after that jump.
        /// </summary>
        public override string HeroAbilityDescjugg (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "三段跳：剑圣的速度犹如疾风一般，导致他可以在空中连续跳跃3次。 \n 雷霆一击：三段跳后，自动对当前屏幕中最靠前的单位释放一次雷击。";
        }

        /// <summary>
        /// Because the string is returned as is, with no string.Format, the % sign and the Latin
        /// word fever appear literally and need no escaping. The text promises 30% more score from
        /// kills of monsters and buildings, plus a little fever.
        /// </summary>
        public override string HeroAbilityDescsf (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "灵魂收割：击杀怪物及建筑获得的分数增加30%，同时增加少量fever值。";
        }

        /// <summary>
        /// Describes a short forward dash that fires automatically after a double jump.
        /// </summary>
        public override string HeroAbilityDescpanda (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "翔龙在天：二段跳后，会自动向前冲刺一小段距离。";
        }

        /// <summary>
        /// HeroButtonPick ("choose to play") and HeroChangeDialogTitle ("character selection") are
        /// the hero picker's button and title.
        /// </summary>
        public override string HeroButtonPick (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "选择上场";
        }

        public override string HeroChangeDialogTitle (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "角色选择";
        }

        public override string HeroNametiny (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小小";
        }

        public override string HeroDesctiny (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "他有个可爱的名字--小小，这是源于他开始的模样，但是随着时间的变迁，他会迅速成长，成为真正的山岭巨人。";
        }

        public override string HeroAbilityDesctiny (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            // The inner quotes around 变小 and 小小 are escaped as \" so they stay inside the literal.
            // Lines are split by "\n  \n" with a blank line between them.
            return "我除了\"变小\"还未学会其他技能。 \n  \n 龙哥剧透：拿起【阿哈利姆神杖】的\"小小\"才是真正的他。"; 
        }

        public override string HeroAbilityDescwindranger (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "飓风神箭：向前方射出一支神箭，摧毁路径上的一切敌人。";
        }

        /// <summary>
        /// Outfit names for the jugg hero come in four slots, Chest, Hat, Foot and Hand, times six
        /// sets: Knight, Girl, Chef, Wrestler, Alligator and Bee. Every Knight entry returns 饰品名字,
        /// meaning "accessory name", instead of a set-specific name.
        /// </summary>
        public override string CustomizationNameHeroJuggChestKnight (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品名字";
        }

        public override string CustomizationNameHeroJuggChestGirl (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "粉红色的连衣裙";
        }

        public override string CustomizationNameHeroJuggChestChef (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "特级厨师服";
        }

        public override string CustomizationNameHeroJuggChestWrestler (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "狂野角斗士的外套";
        }

        public override string CustomizationNameHeroJuggChestAlligator (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "鳄鱼胸甲";
        }

        public override string CustomizationNameHeroJuggChestBee (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小蜜蜂工装";
        }

        public override string CustomizationNameHeroJuggHatKnight (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品名字";
        }

        public override string CustomizationNameHeroJuggHatGirl (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "蝴蝶结头饰";
        }

        public override string CustomizationNameHeroJuggHatChef (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "特级厨师帽";
        }

        public override string CustomizationNameHeroJuggHatWrestler (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "狂野角斗士的面罩";
        }

        public override string CustomizationNameHeroJuggHatAlligator (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "鳄鱼头套";
        }

        public override string CustomizationNameHeroJuggHatBee (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小蜜蜂帽";
        }

        /// <summary>
        /// Foot keys add Shoe after the set name, e.g. FootGirlShoe, in both the name and the
        /// description members, so lookups must include that suffix.
        /// </summary>
        public override string CustomizationNameHeroJuggFootKnightShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品名字";
        }

        public override string CustomizationNameHeroJuggFootGirlShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "粉色的芭蕾舞鞋";
        }

        public override string CustomizationNameHeroJuggFootChefShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "特级厨师鞋";
        }

        public override string CustomizationNameHeroJuggFootWrestlerShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "狂野角斗士的短靴";
        }

        public override string CustomizationNameHeroJuggFootAlligatorShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "鳄鱼鞋";
        }

        public override string CustomizationNameHeroJuggFootBeeShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小蜜蜂工鞋";
        }

        /// <summary>
        /// This Hand key is spelled HandKnighta, while its description member is
        /// CustomizationHeroJuggHandKnight without the trailing a, so each must be looked up
        /// exactly as written.
        /// </summary>
        public override string CustomizationNameHeroJuggHandKnighta (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品名字";
        }

        public override string CustomizationNameHeroJuggHandGirl (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "蝴蝶结手带";
        }

        public override string CustomizationNameHeroJuggHandChef (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "特级厨师手套";
        }

        public override string CustomizationNameHeroJuggHandWrestler (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "狂野角斗士的手套";
        }

        public override string CustomizationNameHeroJuggHandAlligator (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "鳄鱼爪";
        }

        public override string CustomizationNameHeroJuggHandBee (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小蜜蜂手套";
        }

        /// <summary>
        /// Description members drop Name from the key, e.g. CustomizationHeroJuggChestGirl pairs
        /// with CustomizationNameHeroJuggChestGirl. Every Knight description returns 饰品简介, meaning
        /// "accessory introduction".
        /// </summary>
        public override string CustomizationHeroJuggChestKnight (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品简介";
        }

        public override string CustomizationHeroJuggChestGirl (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            // The Girl set bonus sentence, that the hero can jump four times in a row, is repeated
            // word for word at the end of all four Girl pieces (chest, hat, foot, hand). Changing
            // the bonus text means editing all four.
            return "所有少女梦想中都会追求一件这样的连衣裙，穿上它瞬间回到 18岁！ \n  \n 粉红少女套装效果：剑圣可以进行四连跳。";
        }

        public override string CustomizationHeroJuggChestChef (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            // The escaped quotes around 拜拜 keep the quotation marks inside the literal.
            return "由一种特殊的材料缝制而成，穿上它和油污说\"拜拜\"！";
        }

        public override string CustomizationHeroJuggChestWrestler (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            // The Wrestler set bonus, 10% more final score with all 4 pieces equipped, is repeated
            // at the end of all four Wrestler descriptions after a blank line. The Chef, Alligator
            // and Bee descriptions carry no set bonus line.
            return "用特殊材料制作的紧身衣，话说剑圣你该去减肥了·· \n  \n 角斗士套装效果：4件套装备时，结算分数增加10%";
        }

        public override string CustomizationHeroJuggChestAlligator (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "鳄鱼牌新版外套，冬暖夏凉，老少皆宜。";
        }

        public override string CustomizationHeroJuggChestBee (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            // The 200% is part of the literal flavour text, not a computed value, and needs no
            // escaping because no format call is applied.
            return "当季最新潮流，黑黄条纹蜜蜂外衣，回头率200%！";
        }

        public override string CustomizationHeroJuggHatKnight (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品简介";
        }

        public override string CustomizationHeroJuggHatGirl (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "简洁，优雅，漂亮的头饰总是十分引人注目 \n  \n 粉红少女套装效果：剑圣可以进行四连跳。";
        }

        public override string CustomizationHeroJuggHatChef (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "特级厨师专用的帽子，身份的象征，尤其是还能增加身高！";
        }

        public override string CustomizationHeroJuggHatWrestler (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "如此性感狂野的面罩，变身！ \n  \n 角斗士套装效果：4件套装备时，结算分数增加10%";
        }

        public override string CustomizationHeroJuggHatAlligator (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "整蛊利器，带着它躲在水里，吓唬小朋友。";
        }

        public override string CustomizationHeroJuggHatBee (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "帅气的蜜蜂头饰，会发出嗡嗡嗡嗡的声音。";
        }

        public override string CustomizationHeroJuggFootKnightShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品简介";
        }

        public override string CustomizationHeroJuggFootGirlShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "这是一双有魔力的芭蕾舞鞋，穿上它将会瞬间变成芭蕾大师 \n  \n 粉红少女套装效果：剑圣可以进行四连跳。";
        }

        public override string CustomizationHeroJuggFootChefShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "没什么特别用处，完全是为了和厨师装配套额外做的";
        }

        public override string CustomizationHeroJuggFootWrestlerShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "主人，鞋都穿破了，就不能在帮我换一双么 \n  \n 角斗士套装效果：4件套装备时，结算分数增加10%";
        }

        public override string CustomizationHeroJuggFootAlligatorShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "常在河边走，哪有不湿鞋，鳄鱼牌防水鞋，现在只要998…";
        }

        public override string CustomizationHeroJuggFootBeeShoe (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "小蜜蜂嗡~嗡嗡~~嗡嗡嗡~~~";
        }

        public override string CustomizationHeroJuggHandKnight (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品简介";
        }

        public override string CustomizationHeroJuggHandGirl (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "用丝带在手上绑成蝴蝶结的样式，少女风十足！ \n  \n 粉红少女套装效果：剑圣可以进行四连跳。";
        }

        public override string CustomizationHeroJuggHandChef (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "戴上它，妈妈再也不用担心会被油溅到手了！";
        }

        public override string CustomizationHeroJuggHandWrestler (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "意大利纯手工制造，薄身轻巧，丝滑手感！ \n  \n 角斗士套装效果：4件套装备时，结算分数增加10%";
        }

        public override string CustomizationHeroJuggHandAlligator (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "100%模拟制作，据说由于做的太过真实，经常会被警察叔叔询问";
        }

        public override string CustomizationHeroJuggHandBee (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "我有一双勤劳的手";
        }

        /// <summary>
        /// Expects one argument, the sender's display text, placed before the fixed ending. For
        /// example, MessagesCoinClaim("player42") gives player42向你发来金币, "player42 sent you coins".
        /// With any other count the message starts directly at 向, with no sender.
        /// </summary>
        public override string MessagesCoinClaim (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return string.Empty + "向你发来金币";
            }
            return parameters [0].ToString () + "向你发来金币";
        }

        /// <summary>
        /// Same shape as MessagesCoinClaim, with 钻石 (gems) replacing 金币 (coins).
        /// </summary>
        public override string MessagesGemClaim (params object[] parameters)
        {
            if (parameters.Length != 1) {
                return string.Empty + "向你发来钻石";
            }
            return parameters [0].ToString () + "向你发来钻石";
        }

        /// <summary>
        /// The sf hero's outfit names cover only the chest slot, for five sets: Death, Zombie,
        /// King, Rhinoceros and Faraon. Death, King and Rhinoceros end in 兜兜. Zombie returns the
        /// generic 饰品名字 ("accessory name"), and Faraon is named as a mummy breastplate (木乃伊胸甲).
        /// </summary>
        public override string CustomizationNameHeroSfChestDeath (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "术士兜兜";
        }

        public override string CustomizationNameHeroSfChestZombie (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "饰品名字";
        }

        public override string CustomizationNameHeroSfChestKing (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "帝王兜兜";
        }

        public override string CustomizationNameHeroSfChestRhinoceros (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "犀牛兜兜";
        }

        public override string CustomizationNameHeroSfChestFaraon (params object[] parameters)
        {
            if (parameters.Length > 0) {
            }
            return "木乃伊胸甲";
        }
    }
}
