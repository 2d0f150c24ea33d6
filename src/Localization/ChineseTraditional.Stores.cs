/*
 * Supplies Traditional Chinese text for shop, black-market, discount-store and a few other screen
 * labels by overriding the Language methods, each of which takes a params object array. A few
 * methods return fixed Chinese literals, four build their result from their arguments, and the
 * rest return an empty string. None of the string methods keeps state or needs calls in any order:
 * each result comes only from the arguments of that call. The class also exposes its
 * usedCharacters set through the UsedCharacters property.
 */
using System.Collections.Generic;

namespace Boomlagoon.Localization
{
public partial class ChineseTraditional : Language
{
    //商店月卡
    public override string ShopMonthCard(params object[] parameters)
    {
        // The length check has an empty body, so the month-card label comes back for any argument
        // count, including zero; only a null array passed explicitly would fail, because .Length
        // is read first.
        if (parameters.Length == 0)
        {
        }
        return "月卡";
    }

    //商店月卡每日赠送
    public override string ShopMonthCardDayReward(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        // The amount 10 is written into the literal itself rather than read from parameters, so a
        // different daily reward amount needs this text edited by hand.
        return "每日返還10鉆石";
    }
    /// <summary>
    /// Returns a fixed title for the reward-claim dialog; any arguments passed are ignored.
    /// </summary>
    public override string ClaimDialogTopic(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return "獲得獎勵";
    }

    public override string LockCard(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        // The \n splits the message across two lines when the text is rendered, and the spaces on
        // each side of it stay in the string.
        return "當前角色 \n 不能使用該卡片";

    }

    /// <summary>
    /// Returns string.Empty rather than null, so callers can concatenate or measure the result
    /// without a null check. A label bound to it simply shows nothing.
    /// </summary>
    public override string QuitGameDesc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// This is one of the four methods here whose output depends on the arguments: it needs exactly
    /// two values and joins their ToString results with no separator or translated wording between
    /// them.
    /// </summary>
    public override string UnlockIndex(params object[] parameters)
    {
        if (parameters.Length == 2)
        {
            // Example: arguments 3 and "/10" give "3/10", and arguments 1 and 2 give "12". A null
            // element would throw when ToString is called on it.
            return parameters[0].ToString() + parameters[1].ToString();
        }
        else
        {
            // Any count other than two, including zero or three, ends here, and the two empty
            // strings concatenate to "".
            return string.Empty + string.Empty;
        }
    }

    /// <summary>
    /// Part1 and Part2 both return "", so a caller that puts them around a score value gets only
    /// the score text.
    /// </summary>
    public override string UnlockNeedScorePart1(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string UnlockNeedScorePart2(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// The black-market title, refresh button, next-refresh, refresh-count and main-view entry
    /// methods all return "" whatever arguments they get, so any counts or times a caller passes
    /// are dropped.
    /// </summary>
    public override string BlackMarketTitle(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketButtonRefresh(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketNextRefresh(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketRefreshTimes(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    /// <summary>
    /// Today and Tomorrow both return "", so text that picks one of them by date gets the same
    /// blank result either way.
    /// </summary>
    public override string BlackMarketToday(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string BlackMarketTomorrow(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string MainViewBlackMarket(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// Each of the eight methods ending in Ava returns "" no matter what is passed.
    /// </summary>
    public override string BlackMarketDescMonsuCoinAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketDescJuggCoinAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string BlackMarketDescJuggGemAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketDescPandaCoinAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string BlackMarketDescPandaGemAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketDescSfCoinAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketDescSfGemAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketDescTinyGemAva(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketDescConsumable(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// Needs exactly one argument and returns only its ToString text, with no surrounding wording.
    /// </summary>
    public override string BlackMarketDescCoin(params object[] parameters)
    {
        if (parameters.Length == 1)
        {
            // Example: an argument of 500 gives "500". Two or more arguments, or none, fall to the
            // else branch and return "".
            return parameters[0].ToString();
        }
        else
        {
            return string.Empty;
        }

    }

    /// <summary>
    /// Follows the same single-argument rule as BlackMarketDescCoin: one value gives its text
    /// alone, and any other count gives "".
    /// </summary>
    public override string BlackMarketDescHeart(params object[] parameters)
    {
        if (parameters.Length == 1)
        {
            return parameters[0].ToString();
        }
        else
        {
            return string.Empty;
        }

    }

    /// <summary>
    /// Epic, Rare and Hero descriptions ignore their arguments and return "".
    /// </summary>
    public override string BlackMarketDescEpic(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string BlackMarketDescRare(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string BlackMarketDesHero(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// Also needs exactly one argument, whose ToString text becomes the whole tip. For example, 3
    /// gives "3", and any other count gives "".
    /// </summary>
    public override string BlackMarketRefreshTip(params object[] parameters)
    {
        if (parameters.Length == 1)
        {
            return parameters[0].ToString();
        }
        else
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// The refresh title and both card-name methods return "" for every argument count.
    /// </summary>
    public override string BlackMarketRefreshTitle(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }
    public override string BlackMarketNameEpicCard(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string BlackMarketNameRareCard(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// Returns "" whatever is passed, so a caller that adds this to an hour value gets the number
    /// alone.
    /// </summary>
    public override string oclock(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;

    }

    /// <summary>
    /// SettingsAbout and AboutText both return "", leaving the about screen's heading and body
    /// blank in this language.
    /// </summary>
    public override string SettingsAbout(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string AboutText(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    /// <summary>
    /// Both discount-store titles return "" for every argument count.
    /// </summary>
    public override string DiscountStoreHomeTitle(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreTitle(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;
    }

    /// <summary>
    /// The twelve item-name methods, four for each of the first, second and third week, all return
    /// "".
    /// </summary>
    public override string DiscountStoreFirstWeekItem1(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;

    }

    public override string DiscountStoreFirstWeekItem2(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreFirstWeekItem3(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreFirstWeekItem4(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem1(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;

    }

    public override string DiscountStoreSecondWeekItem2(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem3(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem4(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem1(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;

    }

    public override string DiscountStoreThirdWeekItem2(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem3(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem4(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    /// <summary>
    /// The twelve matching Desc methods follow the same pattern and return "" for every week and
    /// item number.
    /// </summary>
    public override string DiscountStoreFirstWeekItem1Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreFirstWeekItem2Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreFirstWeekItem3Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreFirstWeekItem4Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem1Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem2Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem3Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreSecondWeekItem4Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem1Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem2Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem3Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreThirdWeekItem4Desc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    /// <summary>
    /// Returns "" even when a caller passes a time value, so no refresh time appears in this
    /// language.
    /// </summary>
    public override string DiscountStoreRefreshTime(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    /// <summary>
    /// ChargeUnlockDesc and ChargeRewardTinyDesc both return "" regardless of their arguments.
    /// </summary>
    public override string ChargeUnlockDesc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string ChargeRewardTinyDesc(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    /// <summary>
    /// Returns "" for every argument count.
    /// </summary>
    public override string GiveMePower(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    /// <summary>
    /// Both tag methods return "", so a tag label bound to either shows no text.
    /// </summary>
    public override string DiscountStoreTag1(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string DiscountStoreTag2(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    
    }

    /// <summary>
    /// UnlockHeroNow and HomeButtonCardShop return "" for every argument count.
    /// </summary>
    public override string UnlockHeroNow(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }

    public override string HomeButtonCardShop(params object[] parameters)
    {
        if (parameters.Length == 0)
        {

        }
        return string.Empty;
    }
    /// <summary>
    /// The three classic-mode unlock tips each return "" whatever arguments they get.
    /// </summary>
    public override string ClassicModeUnlockTips01(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;
    }
    public override string ClassicModeUnlockTips02(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;
    }
    public override string ClassicModeUnlockTips03(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;
    }
    /// <summary>
    /// The last text override here, and like most of this class it returns "" for every argument
    /// count.
    /// </summary>
    public override string MoreGameButton(params object[] parameters)
    {
        if (parameters.Length == 0)
        {
        }
        return string.Empty;
    }
    /// <summary>
    /// Returns the usedCharacters set itself rather than a copy, because HashSet is a reference
    /// type; any caller that adds or removes characters changes the set this instance holds.
    /// </summary>
    public override HashSet<char> UsedCharacters
    {
        get { return usedCharacters; }
    }
}
}
