/*
 * Supplies the Simplified Chinese text for the shop, black-market, discount-store, month-card and
 * unlock screens, each as an override of a Language member that returns a string literal. Every
 * method takes a params object array. Most ignore it and return a constant. UnlockIndex,
 * BlackMarketDescCoin, BlackMarketDescHeart and BlackMarketRefreshTip put their arguments into the
 * text only when the argument count matches exactly. The UsedCharacters property hands out the
 * usedCharacters set held by this class.
 */
using System.Collections.Generic;

namespace Boomlagoon.Localization {
    public partial class ChineseSimplified : Language {
        /// <summary>
        /// The Length check has an empty body, so arguments have no effect and the same literal
        /// comes back for zero, one or many of them. Passing an explicit null array instead of no
        /// arguments makes the Length access throw NullReferenceException. Most methods below
        /// follow this same shape.
        /// </summary>
        public override string MonthCardDialogLeftDays(params object[] parameters) { if(parameters.Length > 0) {} return "剩余天数:"; }
public override string GemShopTopic(params object[] parameters) { if(parameters.Length > 0) {} return "钻石商店"; }
public override string ShopMonthCard(params object[] parameters) { if(parameters.Length > 0) {} return "月卡"; }
/// <summary>
/// The daily amount is written into the literal rather than taken from parameters, so a different
/// reward amount needs this text edited by hand.
/// </summary>
public override string ShopMonthCardDayReward(params object[] parameters) { if(parameters.Length > 0) {} return "每日返还10钻石"; }
public override string ClaimDialogTopic(params object[] parameters) { if(parameters.Length > 0) {} return "获得奖励"; }
/// <summary>
/// The embedded \n, with spaces on both sides, splits the message over two lines wherever it is
/// shown.
/// </summary>
public override string LockCard(params object[] parameters) { if(parameters.Length > 0) {} return "当前角色 \n 不能使用该卡片"; }
public override string QuitGameDesc(params object[] parameters) { if(parameters.Length > 0) {} return "亲爱的，你真的要离开我了吗"; }
/// <summary>
/// Needs exactly two arguments, which are joined with a dash, so UnlockIndex(1, 3) gives 解锁关卡（1-3）.
/// Any other count, including three arguments, keeps the brackets and dash but leaves both slots
/// empty. String concatenation calls ToString on each argument, and a null element becomes empty
/// text.
/// </summary>
public override string UnlockIndex(params object[] parameters) { if(parameters.Length == 2) { return "解锁关卡（" +parameters[0]+ "-" +parameters[1]+ "）";} else { return "解锁关卡（" + string.Empty + "-" + string.Empty + "）";} }
/// <summary>
/// Neither this part nor Part2 takes the score as a parameter, so any number shown between the two
/// halves has to be added by the caller.
/// </summary>
public override string UnlockNeedScorePart1(params object[] parameters) { if(parameters.Length > 0) {} return "无尽模式达到"; }
public override string UnlockNeedScorePart2(params object[] parameters) { if(parameters.Length > 0) {} return "分开启"; }
public override string BlackMarketTitle(params object[] parameters) { if(parameters.Length > 0) {} return "黑市商店"; }
public override string BlackMarketButtonRefresh(params object[] parameters) { if(parameters.Length > 0) {} return "刷新"; }
public override string BlackMarketNextRefresh(params object[] parameters) { if(parameters.Length > 0) {} return "下次刷新时间:"; }
public override string BlackMarketRefreshTimes(params object[] parameters) { if(parameters.Length > 0) {} return "今日刷新次数:"; }
public override string BlackMarketToday(params object[] parameters) { if(parameters.Length > 0) {} return "今日"; }
public override string BlackMarketTomorrow(params object[] parameters) { if(parameters.Length > 0) {} return "明日"; }
public override string MainViewBlackMarket(params object[] parameters) { if(parameters.Length > 0) {} return "黑市"; }
/// <summary>
/// The BlackMarketDesc entries give one fixed label for each hero and currency pairing. The hero
/// and the coin or gem kind are both part of the literal, so no arguments are read.
/// </summary>
public override string BlackMarketDescMonsuCoinAva(params object[] parameters) { if(parameters.Length > 0) {} return "绿皮猪金币时装"; }
public override string BlackMarketDescJuggCoinAva(params object[] parameters) { if(parameters.Length > 0) {} return "剑圣金币时装"; }
public override string BlackMarketDescJuggGemAva(params object[] parameters) { if(parameters.Length > 0) {} return "剑圣钻石时装"; }
public override string BlackMarketDescPandaCoinAva(params object[] parameters) { if(parameters.Length > 0) {} return "熊猫金币时装"; }
public override string BlackMarketDescPandaGemAva(params object[] parameters) { if(parameters.Length > 0) {} return "熊猫钻石时装"; }
public override string BlackMarketDescSfCoinAva(params object[] parameters) { if(parameters.Length > 0) {} return "影魔金币时装"; }
public override string BlackMarketDescSfGemAva(params object[] parameters) { if(parameters.Length > 0) {} return "影魔钻石时装"; }
public override string BlackMarketDescTinyGemAva(params object[] parameters) { if(parameters.Length > 0) {} return "小小钻石时装"; }
public override string BlackMarketDescConsumable(params object[] parameters) { if(parameters.Length > 0) {} return "增益道具"; }
/// <summary>
/// Needs exactly one argument: BlackMarketDescCoin(500) gives 购买获得500金币. With zero or two arguments
/// the amount is simply left out, giving 购买获得金币.
/// </summary>
public override string BlackMarketDescCoin(params object[] parameters) { if(parameters.Length == 1) { return "购买获得" +parameters[0]+ "金币";} else { return "购买获得" + string.Empty + "金币";} }
/// <summary>
/// Follows the same one-argument rule as BlackMarketDescCoin, with the argument placed between the
/// fixed prefix and the stamina word.
/// </summary>
public override string BlackMarketDescHeart(params object[] parameters) { if(parameters.Length == 1) { return "购买获得" +parameters[0]+ "体力";} else { return "购买获得" + string.Empty + "体力";} }
public override string BlackMarketDescEpic(params object[] parameters) { if(parameters.Length > 0) {} return "获得1张史诗卡"; }
public override string BlackMarketDescRare(params object[] parameters) { if(parameters.Length > 0) {} return "获得1张稀有卡"; }
public override string BlackMarketDesHero(params object[] parameters) { if(parameters.Length > 0) {} return "黑市专属英雄"; }
/// <summary>
/// With one argument the cost is placed inside the question, so BlackMarketRefreshTip(20) gives
/// 是否花费20钻石进行刷新？. Any other count drops the number but keeps the rest of the sentence.
/// </summary>
public override string BlackMarketRefreshTip(params object[] parameters) { if(parameters.Length == 1) { return "是否花费" +parameters[0]+ "钻石进行刷新？";} else { return "是否花费" + string.Empty + "钻石进行刷新？";} }
public override string BlackMarketRefreshTitle(params object[] parameters) { if(parameters.Length > 0) {} return "商品刷新"; }
public override string BlackMarketNameEpicCard(params object[] parameters) { if(parameters.Length > 0) {} return "史诗卡牌"; }
public override string BlackMarketNameRareCard(params object[] parameters) { if(parameters.Length > 0) {} return "稀有卡牌"; }
/// <summary>
/// Returns only a one-character hour suffix. No hour value is inserted here, so the number must be
/// placed before it by the caller.
/// </summary>
public override string oclock(params object[] parameters) { if(parameters.Length > 0) {} return "点"; }
public override string SettingsAbout(params object[] parameters) { if(parameters.Length > 0) {} return "关于"; }
/// <summary>
/// A single literal laid out as several lines using \n, each with a leading space. The version and
/// the contact details are fixed text here and do not come from parameters.
/// </summary>
public override string AboutText(params object[] parameters) { if(parameters.Length > 0) {} return " 中文名称：卡牌萌兽-剑圣快跑 \n 应用类型：角色跑酷 \n 版本号：1.6.0.0 \n 公司名称：星河互娱工作室 \n 客服电话：4000000000 \n 免责声明：本游戏版权归星河互娱工作室所有，游戏中的文字、图片等内容均为游戏版权所有者的个人态度或立场，蓝鲸平台对此不承担任何法律责任。"; }
/// <summary>
/// DiscountStoreHomeTitle and DiscountStoreTitle currently return the same text, but they are
/// separate methods, so editing one does not change the other.
/// </summary>
public override string DiscountStoreHomeTitle(params object[] parameters) { if(parameters.Length > 0) {} return "限时特惠"; }
public override string DiscountStoreTitle(params object[] parameters) { if(parameters.Length > 0) {} return "限时特惠"; }
/// <summary>
/// Item names are grouped by week (First, Second, Third), with indices 1 to 4 in each week. Each
/// name pairs with the Desc method that has the same week and index.
/// </summary>
public override string DiscountStoreFirstWeekItem1(params object[] parameters) { if(parameters.Length > 0) {} return "小小套装礼盒"; }
public override string DiscountStoreFirstWeekItem2(params object[] parameters) { if(parameters.Length > 0) {} return "剑圣套装礼盒"; }
public override string DiscountStoreFirstWeekItem3(params object[] parameters) { if(parameters.Length > 0) {} return "影魔套装礼盒"; }
public override string DiscountStoreFirstWeekItem4(params object[] parameters) { if(parameters.Length > 0) {} return "熊猫套装礼盒"; }
public override string DiscountStoreSecondWeekItem1(params object[] parameters) { if(parameters.Length > 0) {} return "丛林野人套装"; }
public override string DiscountStoreSecondWeekItem2(params object[] parameters) { if(parameters.Length > 0) {} return "狂野角斗士套装"; }
public override string DiscountStoreSecondWeekItem3(params object[] parameters) { if(parameters.Length > 0) {} return "木乃伊套装"; }
public override string DiscountStoreSecondWeekItem4(params object[] parameters) { if(parameters.Length > 0) {} return "寿司大厨套装"; }
public override string DiscountStoreThirdWeekItem1(params object[] parameters) { if(parameters.Length > 0) {} return "风行者"; }
public override string DiscountStoreThirdWeekItem2(params object[] parameters) { if(parameters.Length > 0) {} return "粉红少女套装"; }
public override string DiscountStoreThirdWeekItem3(params object[] parameters) { if(parameters.Length > 0) {} return "黄金圣衣套装"; }
public override string DiscountStoreThirdWeekItem4(params object[] parameters) { if(parameters.Length > 0) {} return "哆啦A梦套装"; }
/// <summary>
/// The description methods mirror the item names above by week and index. The First week ones list
/// what each gift box contains, and the later ones describe set effects.
/// </summary>
public override string DiscountStoreFirstWeekItem1Desc(params object[] parameters) { if(parameters.Length > 0) {} return "礼盒中包含英雄小小以及篮球套装"; }
public override string DiscountStoreFirstWeekItem2Desc(params object[] parameters) { if(parameters.Length > 0) {} return "礼盒中包含英雄剑圣以及鳄鱼套装"; }
public override string DiscountStoreFirstWeekItem3Desc(params object[] parameters) { if(parameters.Length > 0) {} return "礼盒中包含英雄影魔以及犀牛套装"; }
public override string DiscountStoreFirstWeekItem4Desc(params object[] parameters) { if(parameters.Length > 0) {} return "礼盒中包含英雄熊猫以及麋鹿套装"; }
public override string DiscountStoreSecondWeekItem1Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：小小每5秒自动向前投掷五根长矛"; }
/// <summary>
/// This text and the Desc methods for SecondWeekItem3 and SecondWeekItem4 are identical literals,
/// so a change to the shared bonus wording must be made in all three.
/// </summary>
public override string DiscountStoreSecondWeekItem2Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：4件套装备时，结算分数增加10%"; }
public override string DiscountStoreSecondWeekItem3Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：4件套装备时，结算分数增加10%"; }
public override string DiscountStoreSecondWeekItem4Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：4件套装备时，结算分数增加10%"; }
public override string DiscountStoreThirdWeekItem1Desc(params object[] parameters) { if(parameters.Length > 0) {} return "飓风神箭：向前方射出一支神箭，摧毁路径上的一切敌人"; }
public override string DiscountStoreThirdWeekItem2Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：剑圣可以进行四连跳。"; }
public override string DiscountStoreThirdWeekItem3Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：影魔死亡后额外免费复活一次"; }
public override string DiscountStoreThirdWeekItem4Desc(params object[] parameters) { if(parameters.Length > 0) {} return "套装效果：熊猫空中猛冲时，持续时间延长0.5秒"; }
public override string DiscountStoreRefreshTime(params object[] parameters) { if(parameters.Length > 0) {} return "特惠倒计时:"; }
public override string ChargeUnlockDesc(params object[] parameters) { if(parameters.Length > 0) {} return "解锁游戏关卡"; }
public override string ChargeRewardTinyDesc(params object[] parameters) { if(parameters.Length > 0) {} return "绝版英雄小小"; }
public override string GiveMePower(params object[] parameters) { if(parameters.Length > 0) {} return "我要变强"; }
public override string DiscountStoreTag1(params object[] parameters) { if(parameters.Length > 0) {} return "半价"; }
public override string DiscountStoreTag2(params object[] parameters) { if(parameters.Length > 0) {} return "特惠"; }
public override string UnlockHeroNow(params object[] parameters) { if(parameters.Length > 0) {} return "立即解锁"; }
public override string HomeButtonCardShop(params object[] parameters) { if(parameters.Length > 0) {} return "抽卡"; }
/// <summary>
/// This message is split across ClassicModeUnlockTips01, 02 and 03, which are presumably joined or
/// shown together. Part 01 contains its own \n breaks, and the amount in Part 02 is a fixed
/// literal.
/// </summary>
public override string ClassicModeUnlockTips01(params object[] parameters) { if(parameters.Length > 0) {} return "亲爱的哥哥姐姐，请花六元支持我们游戏，服务器成 \n 本也好贵呢！ \n 解锁无尽模式，可以累积获得"; }
public override string ClassicModeUnlockTips02(params object[] parameters) { if(parameters.Length > 0) {} return "920钻石"; }
public override string ClassicModeUnlockTips03(params object[] parameters) { if(parameters.Length > 0) {} return "绝对超值哦！"; }
public override string MoreGameButton(params object[] parameters) { if(parameters.Length > 0) {} return "更多游戏"; }
        /// <summary>
        /// The getter returns the usedCharacters HashSet itself. Because it is a reference type,
        /// callers that add to or remove from it change the set this language object holds.
        /// </summary>
        public override HashSet<char> UsedCharacters {
            get {
                return usedCharacters;
            }
        }
    }
}
