/*
 * Supplies the Traditional Chinese strings for card names, game modes, competitive rooms and
 * leaderboards, contact text, the activity center, heroes, hero outfits and mail notices, with one
 * override of a Language member per text key. Most methods ignore their params array and return a
 * fixed literal. The methods that take values read them by position from that array and first
 * check its exact length. They then place each value's ToString() between fixed fragments. On any
 * other length they return the same template with the value slots left blank. No state is kept, so
 * the methods can be called in any order.
 */
using System;
using UnityEngine;

namespace Boomlagoon.Localization
{
    public partial class ChineseTraditional : Language
    {
        /// <summary>
        /// The card-name methods never read parameters, so callers may pass any number of values,
        /// or none, and still get the same literal.
        /// </summary>
        public override string CardNameFireProtector(params System.Object[] parameters)
        {
            return "火焰防護";
        }

        public override string CardNameFatChicken(params System.Object[] parameters)
        {
            return "肥萌奶雞";
        }

        public override string CardNameHammerGoblin(params System.Object[] parameters)
        {
            return "榔槌矮怪";
        }

        public override string CardNameSilverDiamond(params System.Object[] parameters)
        {
            return "銀鑽";
        }

        public override string CardNameGoldDiamond(params System.Object[] parameters)
        {
            return "金鑽";
        }

        public override string CardNameLlama(params System.Object[] parameters)
        {
            return "激萌神獸";
        }

        public override string CardNameGoldfinger(params System.Object[] parameters)
        {
            return "金手指";
        }

        public override string CardNamePoweredUp(params System.Object[] parameters)
        {
            return "增益增幅";
        }

        public override string CardNameSpearAttack(params System.Object[] parameters)
        {
            return "刺荊之槍";
        }

        public override string CardNameTornado(params System.Object[] parameters)
        {
            return "龍捲風";
        }

        public override string CardNameWallBubble(params System.Object[] parameters)
        {
            return "翻牆泡泡";
        }

        /// <summary>
        /// object and System.Object name the same type, so this signature matches the other
        /// overrides despite the different spelling.
        /// </summary>
        public override string CardNameBronzeDiamond(params object[] parameters)
        {
            return "銅鑽";
        }

        public override string CardNameEngineer(params System.Object[] parameters)
        {
            return "地精";
        }

        public override string CardNameInsaneEngineer(params System.Object[] parameters)
        {
            return "癲狂地精";
        }

        public override string CardNamePowerBug(params System.Object[] parameters)
        {
            return "超能怪蟲";
        }

        public override string CardNameDiamondBug(params System.Object[] parameters)
        {
            return "鑽石星蟲";
        }

        public override string CardNamePitEagle(params System.Object[] parameters)
        {
            return "深谷巨鷹";
        }

        public override string CardNameDoublePitEagle(params System.Object[] parameters)
        {
            return "神雕俠侶";
        }

        public override string CardNamePitFalcon(params System.Object[] parameters)
        {
            return "深谷巨雕";
        }

        public override string CardNameBlastHornet(params System.Object[] parameters)
        {
            return "鐵刺馬蜂";
        }

        public override string CardNameLadyBug(params System.Object[] parameters)
        {
            return "瓢蟲女士";
        }

        public override string CardNameUselessDuck(params System.Object[] parameters)
        {
            return "無庸萌鴨";
        }

        public override string CardNameBigYeti(params System.Object[] parameters)
        {
            return "巨型雪怪";
        }

        public override string CardNameMightyMammoth(params System.Object[] parameters)
        {
            return "霸王巨象";
        }

        public override string CardNameRhoomba(params System.Object[] parameters)
        {
            return "炫龍魯巴";
        }

        public override string CardNameRocket(params System.Object[] parameters)
        {
            return "超能火箭";
        }

        public override string CardNamePuff(params System.Object[] parameters)
        {
            return "噴火泡芙";
        }

        public override string CardNameMonfire(params System.Object[] parameters)
        {
            return "猛火巨獸";
        }

        public override string CardNameMadKnight(params System.Object[] parameters)
        {
            return "龍火騎士";
        }

        public override string CardNameIceTube(params System.Object[] parameters)
        {
            return "哈根達斯";
        }

        public override string CardNamePiff(params System.Object[] parameters)
        {
            return "化石翼龍";
        }

        public override string CardNameMongoo(params System.Object[] parameters)
        {
            return "芒果巨獸";
        }

        public override string CardNameFlameSword(params System.Object[] parameters)
        {
            return "火刃劍聖";
        }

        public override string CardNameLavaMonster(params System.Object[] parameters)
        {
            return "熔岩巨獸";
        }

        public override string CardNameFireDragon(params System.Object[] parameters)
        {
            return string.Empty;
        }

        /// <summary>
        /// The mode-button labels are fixed texts that take no arguments.
        /// </summary>
        public override string ButtonClassic(params System.Object[] parameters)
        {
            return "經典模式";
        }

        public override string ButtonMission(params System.Object[] parameters)
        {
            return "闖關模式";
        }

        public override string ButtonPvP(params System.Object[] parameters)
        {
            return "競技模式";
        }

        public override string ButtonOffline(params System.Object[] parameters)
        {
            return "練習模式";
        }

        public override string ClassicHighScore(params System.Object[] parameters)
        {
            return "最高得分";
        }

        public override string MissionNow(params System.Object[] parameters)
        {
            return "當前關卡";
        }

        public override string PvPScore(params System.Object[] parameters)
        {
            return "勝場數";
        }

        public override string Offline(params System.Object[] parameters)
        {
            return "可在離線狀態下游戲";
        }

        /// <summary>
        /// With exactly one argument, its ToString() is placed between 第 and 關, so 5 gives
        /// "闖關模式第5關完成後開啟". With zero arguments, or two or more, the slot is left blank and
        /// parameters[0] is not read at all. A null array passed explicitly throws on Length, and a
        /// null element throws on ToString().
        /// </summary>
        public override string ClassicModeUnlock(params System.Object[] parameters)
        {
            return parameters.Length == 1 ? "闖關模式第" + parameters[0].ToString() + "關完成後開啟" : "闖關模式第" + string.Empty + "關完成後開啟";
        }

        public override string ButtonOnline(params System.Object[] parameters)
        {
            return "聯機模式";
        }

        #region Leaderboard_Weekly
        public override string WeeklyHighScore(params System.Object[] parameters)
        {
            return "本周最高得分：";
        }

        public override string HighScore(params System.Object[] parameters)
        {
            return "曆史最高得分：";
        }
        #endregion

        #region Compete
        /// <summary>
        /// The four room buttons combine a currency (gold or diamond) with a level (basic or
        /// advanced). CompeteCost and CompeteReward are bare labels, so no amount is ever inserted
        /// into them.
        /// </summary>
        public override string CompeteButtonGoldBasic(params object[] parameters)
        {
            return "初級金幣場";
        }

        public override string CompeteButtonGoldAdvanced(params object[] parameters)
        {
            return "高級金幣場";
        }

        public override string CompeteButtonDiamondBasic(params object[] parameters)
        {
            return "初級鑽石場";
        }

        public override string CompeteButtonDiamondAdvanced(params object[] parameters)
        {
            return "高級鑽石場";
        }

        public override string CompeteCost(params object[] parameters)
        {
            return "入場消耗";
        }

        public override string CompeteReward(params object[] parameters)
        {
            return "獲勝獎勵";
        }
        #endregion

        #region Compete_Leaderboard
        public override string UserRank(params System.Object[] parameters)
        {
            return "總排行榜";
        }

        public override string Top30(params System.Object[] parameters)
        {
            // Returned as Latin text exactly as written; it is not translated.
            return "Top30";
        }

        /// <summary>
        /// Each tier has two keys. The ...Text form is the bare tier name returned by its sibling
        /// with 組 appended, so DiamondGroupText gives 鑽石組 and DiamondGroup gives 鑽石. The same
        /// pairing holds down to Novice, so keep both members of a pair in step when editing.
        /// </summary>
        public override string DiamondGroupText(params System.Object[] parameters)
        {
            return "鑽石組";
        }

        public override string DiamondGroup(params System.Object[] parameters)
        {
            return "鑽石";
        }

        public override string PlatinumGroupText(params System.Object[] parameters)
        {
            return "白金組";
        }

        public override string PlatinumGroup(params System.Object[] parameters)
        {
            return "白金";
        }

        public override string GoldGroupText(params System.Object[] parameters)
        {
            return "黃金組";
        }

        public override string GoldGroup(params System.Object[] parameters)
        {
            return "黃金";
        }

        public override string SilverGroupText(params System.Object[] parameters)
        {
            return "白銀組";
        }

        public override string SilverGroup(params System.Object[] parameters)
        {
            return "白銀";
        }

        public override string BronzeGroupText(params System.Object[] parameters)
        {
            return "青銅組";
        }

        public override string BronzeGroup(params System.Object[] parameters)
        {
            return "青銅";
        }

        public override string NoviceGroupText(params System.Object[] parameters)
        {
            return "新手組";
        }

        public override string NoviceGroup(params System.Object[] parameters)
        {
            return "新手";
        }

        public override string SettlementTimeText(params System.Object[] parameters)
        {
            return "距離下次結算：";
        }

        /// <summary>
        /// Needs exactly three values, in the order days, hours, minutes, which fill the slots
        /// before 天, 時 and 分. For example, (2, 3, 15) gives "2天3時15分". Any other count, including a
        /// two-value call, blanks all three slots and yields "天時分". Each value is formatted by its
        /// own ToString(), so there is no zero padding: 5 minutes shows as 5, not 05.
        /// </summary>
        public override string SettlementTime(params System.Object[] parameters)
        {
            return parameters.Length == 3 ? parameters[0].ToString() + "天" + parameters[1].ToString() + "時" + parameters[2].ToString() + "分" : string.Empty + "天" + string.Empty + "時" + string.Empty + "分";
        }

        public override string PlayerScore(params System.Object[] parameters)
        {
            return "得分";
        }

        public override string GetRankFailed(params object[] parameters)
        {
            return "尚未獲得排名";
        }

        public override string HelpDialogTitle(params object[] parameters)
        {
            return "競速排行規則";
        }

        /// <summary>
        /// The count of three in this literal matches the three rank labels that follow; it is not
        /// computed from any value.
        /// </summary>
        public override string TopExtraRewardsTitle(params object[] parameters)
        {
            return "小組內的前3名玩家還能獲得額外獎勵";
        }

        public override string FirstRank(params object[] parameters)
        {
            return "第一名";
        }

        public override string SecondRank(params object[] parameters)
        {
            return "第二名";
        }

        public override string ThirdRank(params object[] parameters)
        {
            return "第三名";
        }

        /// <summary>
        /// The \n escapes become real newlines. The doubled and tripled \n with spaces around them
        /// produce blank lines between the numbered rules, and leave leading spaces at the start of
        /// each rule.
        /// </summary>
        public override string Rules(params object[] parameters)
        {
            return "1、排行榜將在每周三，日5點進行結算，根據玩家結算后的排名發放獎勵 \n  \n 2、每次分組玩家晉級/降級最多一級 \n  \n  \n 3、排行榜不會實時刷新，將不定期刷新";
        }

        /// <summary>
        /// Puts the count on a line of its own between 前 and 名, so one argument such as 10 gives
        /// three lines reading 前, 10 and 名, each padded by the spaces around the \n escapes. With
        /// any other argument count, the middle line holds only spaces.
        /// </summary>
        public override string GroupRank(params object[] parameters)
        {
            return parameters.Length == 1 ? "前 \n " + parameters[0].ToString() + " \n 名" : "前 \n " + string.Empty + " \n 名";
        }

        /// <summary>
        /// Builds a display name from one value, so 42 gives "萌獸42號". Without exactly one argument,
        /// the number is dropped and the result is 萌獸號.
        /// </summary>
        public override string RankPlayerName(params object[] parameters)
        {
            return parameters.Length == 1 ? "萌獸" + parameters[0].ToString() + "號" : "萌獸" + string.Empty + "號";
        }

        public override string RuleButton(params object[] parameters)
        {
            return "查看規則";
        }
        #endregion

        #region ContactUs
        /// <summary>
        /// Returns the same literal as ContactUsTitle, but the two are separate, so changing one
        /// does not change the other.
        /// </summary>
        public override string SettingsContactUs(params object[] parameters)
        {
            return "聯系我們";
        }

        public override string ContactUsTitle(params object[] parameters)
        {
            return "聯系我們";
        }

        /// <summary>
        /// Multi-line text: the \n escapes split the opening sentence, a blank line, the mail label
        /// and the contact line onto separate lines.
        /// </summary>
        public override string ContactUsText(params object[] parameters)
        {
            return "如果你有任何問題，請聯係我們 \n  \n E-mail: \n   gm@support.example";
        }
        #endregion

        #region Operational_Activities
        public override string ActivityCenter(params object[] parameters)
        {
            return "活動中心";
        }

        public override string DetailButten(params object[] parameters)
        {
            return "詳細";
        }

        public override string ActivityButton(params object[] parameters)
        {
            return "活動";
        }

        public override string ActivityStampHot(params object[] parameters)
        {
            return "熱賣";
        }

        public override string ActivityStampNew(params object[] parameters)
        {
            return "新品";
        }

        public override string ActivityStampRecommend(params object[] parameters)
        {
            return "推薦";
        }

        public override string CheckinButton(params object[] parameters)
        {
            return "簽到";
        }

        public override string FirstChargeButton(params object[] parameters)
        {
            return "首儲";
        }

        public override string RankButton(params object[] parameters)
        {
            return "排名";
        }

        public override string ReceiveButton(params object[] parameters)
        {
            return "領取";
        }

        public override string CannotReceieveReveived(params object[] parameters)
        {
            return "已領取";
        }

        public override string CannotReceieveNotComplete(params object[] parameters)
        {
            return "未完成";
        }

        /// <summary>
        /// The prefix ends with a full-width colon and carries no value.
        /// ActivityRemainingTimeInfinity is a separate fixed text that contains no time at all.
        /// </summary>
        public override string ActivityRemainingTimeText(params object[] parameters)
        {
            return "剩餘時間：";
        }

        public override string ActivityRemainingTimeInfinity(params object[] parameters)
        {
            return "無截止時間";
        }

        /// <summary>
        /// Uses the same three-slot layout as SettlementTime but writes 小時 for hours, so (1, 0, 30)
        /// gives "1天0小時30分". Fewer or more than three values blank every slot. The two methods are
        /// independent, so a format change to one is not carried into the other.
        /// </summary>
        public override string ActivityRemainingTime(params object[] parameters)
        {
            return parameters.Length == 3 ? parameters[0].ToString() + "天" + parameters[1].ToString() + "小時" + parameters[2].ToString() + "分" : string.Empty + "天" + string.Empty + "小時" + string.Empty + "分";
        }

        public override string ActivityRewards(params object[] parameters)
        {
            return "可獲得獎勵";
        }

        public override string ActivityTasks(params object[] parameters)
        {
            return "需完成任務";
        }

        public override string ActivityStatus(params object[] parameters)
        {
            return "完成情況";
        }

        /// <summary>
        /// This method and every task method through ActivityCardLuckDrawTimes share one pattern.
        /// Exactly one argument fills the single slot before the unit suffix, so 500 gives
        /// "單次充值鑽石滿500個", and any other count leaves the slot empty. Values are not checked, so
        /// negative numbers appear as given. Floating-point values are formatted by ToString()
        /// under the current culture.
        /// </summary>
        public override string ActivityGemRechargeSingle(params object[] parameters)
        {
            return parameters.Length == 1 ? "單次充值鑽石滿" + parameters[0].ToString() + "個" : "單次充值鑽石滿" + string.Empty + "個";
        }

        public override string ActivityGemRechargeAddUp(params object[] parameters)
        {
            return parameters.Length == 1 ? "累計充值鑽石滿" + parameters[0].ToString() + "個" : "累計充值鑽石滿" + string.Empty + "個";
        }

        public override string ActivityGemConsumeSingle(params object[] parameters)
        {
            return parameters.Length == 1 ? "單次消費鑽石滿" + parameters[0].ToString() + "個" : "單次消費鑽石滿" + string.Empty + "個";
        }

        public override string ActivityGemConsumeAddUp(params object[] parameters)
        {
            return parameters.Length == 1 ? "累計消費鑽石滿" + parameters[0].ToString() + "個" : "累計消費鑽石滿" + string.Empty + "個";
        }

        public override string ActivityCompletedMissionsAddUp(params object[] parameters)
        {
            return parameters.Length == 1 ? "累計完成闖關" + parameters[0].ToString() + "次" : "累計完成闖關" + string.Empty + "次";
        }

        public override string ActivityMissionModeTimesAddUp(params object[] parameters)
        {
            return parameters.Length == 1 ? "累計進行闖關模式" + parameters[0].ToString() + "次" : "累計進行闖關模式" + string.Empty + "次";
        }

        /// <summary>
        /// The value is inserted as passed, with no unit conversion, before 米, so 1000 gives
        /// "累計奔跑1000米".
        /// </summary>
        public override string ActivityDistenceAddup(params object[] parameters)
        {
            return parameters.Length == 1 ? "累計奔跑" + parameters[0].ToString() + "米" : "累計奔跑" + string.Empty + "米";
        }

        public override string ActivityDistenceLongest(params object[] parameters)
        {
            return parameters.Length == 1 ? "單次最高奔跑" + parameters[0].ToString() + "米" : "單次最高奔跑" + string.Empty + "米";
        }

        public override string ActivityClassicModeTimesAddup(params object[] parameters)
        {
            return parameters.Length == 1 ? "累計進行經典模式" + parameters[0].ToString() + "次" : "累計進行經典模式" + string.Empty + "次";
        }

        /// <summary>
        /// The score is inserted as is. An int such as 1000000 therefore appears with no grouping
        /// separators.
        /// </summary>
        public override string ActivityHighScore(params object[] parameters)
        {
            return parameters.Length == 1 ? "單次最高分達到" + parameters[0].ToString() + "分" : "單次最高分達到" + string.Empty + "分";
        }

        public override string ActivityCardUpgradeTimes(params object[] parameters)
        {
            return parameters.Length == 1 ? "進行卡牌強化" + parameters[0].ToString() + "次" : "進行卡牌強化" + string.Empty + "次";
        }

        public override string ActivityCardLuckDrawTimes(params object[] parameters)
        {
            return parameters.Length == 1 ? "進行卡牌抽獎" + parameters[0].ToString() + "次" : "進行卡牌抽獎" + string.Empty + "次";
        }

        /// <summary>
        /// Unlike the task methods above, this one takes no count and returns a fixed label.
        /// </summary>
        public override string ActivityFirstRecharge(params object[] parameters)
        {
            return "首次充值";
        }
        #endregion

        #region Hero
        /// <summary>
        /// Each hero suffix (ogre, jugg, sf, panda, windranger, tiny) appears on a HeroName, a
        /// HeroDesc and a HeroAbilityDesc method. Keep all three in step when changing a hero's
        /// text.
        /// </summary>
        public override string HeroNameogre(params System.Object[] parameters)
        {
            return "綠皮豬";
        }

        public override string HeroNamejugg(params System.Object[] parameters)
        {
            return "疾風劍聖";
        }

        public override string HeroNamesf(params System.Object[] parameters)
        {
            return "影子惡魔";
        }

        public override string HeroNamepanda(params System.Object[] parameters)
        {
            return "烈酒熊貓";
        }

        public override string HeroNamewindranger(params object[] parameters)
        {
            return "風行者";
        }

        public override string HeroDescogre(params System.Object[] parameters)
        {
            return "一個未知的生物，誰也不知道他來自於哪裡…";
        }

        public override string HeroDescjugg(params System.Object[] parameters)
        {
            return "獸人氏族中最強的戰士，擁有精湛的劍術，施展至極致時甚至可以引動雷電！";
        }

        public override string HeroDescsf(params System.Object[] parameters)
        {
            return "來自深淵的惡魔，遊蕩在暗影之中，通過吸取靈魂來增強自身的力量！";
        }

        public override string HeroDescpanda(params System.Object[] parameters)
        {
            return "來自神秘的熊貓人帝國，喜歡收集世界各地的啤酒，同時也十分熱衷於武術！";
        }

        public override string HeroDescwindranger(params System.Object[] parameters)
        {
            return "精靈貴族中唯壹壹名繼承風神力量的精靈，射出的每壹箭都擁有驚人的破壞力";
        }

        public override string HeroAbilitytext(params System.Object[] parameters)
        {
            return "英雄能力";
        }

        public override string HeroAbilityDescogre(params System.Object[] parameters)
        {
            return "我只想安靜的做一頭綠皮豬…";
        }

        public override string HeroAbilityDescjugg(params System.Object[] parameters)
        {
            // The embedded \n puts the two named abilities on separate lines.
            return "三段跳：劍聖的速度猶如疾風一般，導致他可以在空中連續跳躍3次。 \n 雷霆一擊：三段跳後，自動對當前螢幕中最靠前的單位釋放一次雷擊。";
        }

        public override string HeroAbilityDescsf(params System.Object[] parameters)
        {
            // The 30% figure is literal text and is not computed from any value, so it changes
            // only when this string is edited.
            return "靈魂收割：擊殺怪物及建築獲得的分數增加30%，同時增加少量fever值。";
        }

        public override string HeroAbilityDescpanda(params System.Object[] parameters)
        {
            return "翔龍在天：二段跳後，會自動向前衝刺一小段距離。";
        }

        public override string HeroButtonPick(params System.Object[] parameters)
        {
            return "選擇上場";
        }

        public override string HeroChangeDialogTitle(params System.Object[] parameters)
        {
            return "角色選擇";
        }

        public override string HeroNametiny(params object[] parameters)
        {
            return "小小";
        }

        public override string HeroDesctiny(params object[] parameters)
        {
            return "他有個可愛的名字--小小，這是源於他開始的模樣，但是隨著時間的變遷，他會迅速成長，成為真正的山嶺巨人。";
        }

        public override string HeroAbilityDesctiny(params object[] parameters)
        {
            // The \" escapes put literal double quotes around 變小 and 小小 in the output. The doubled
            // \n leaves a blank line before the second sentence.
            return "我除了\"變小\"還未學會其他技能。 \n  \n 龍哥劇透：拿起【阿哈利姆神杖】的\"小小\"才是真正的他。";
        }

        public override string HeroAbilityDescwindranger(params object[] parameters)
        {
            return "颶風神箭：向前方射出壹支神箭，摧毀路徑上的壹切敵人。";
        }

        #endregion Hero

        #region Customization
        /// <summary>
        /// Outfit text comes in two families: CustomizationName... methods for item names and
        /// Customization... methods (without Name) for descriptions. Both are keyed by slot (Chest,
        /// Hat, Foot, Hand) and by set (Knight, Girl, Chef, Wrestler, Alligator, Bee). The Knight
        /// entries in every slot return the same generic literal, 飾品名字 for names and 飾品簡介 for
        /// descriptions.
        /// </summary>
        public override string CustomizationNameHeroJuggChestKnight(params object[] parameters)
        {
            return "飾品名字";
        }

        public override string CustomizationNameHeroJuggChestGirl(params object[] parameters)
        {
            return "粉紅色的連衣裙";
        }

        public override string CustomizationNameHeroJuggChestChef(params object[] parameters)
        {
            return "特級廚師服";
        }

        public override string CustomizationNameHeroJuggChestWrestler(params object[] parameters)
        {
            return "狂野角鬥士的外套";
        }

        public override string CustomizationNameHeroJuggChestAlligator(params object[] parameters)
        {
            return "鱷魚胸甲";
        }

        public override string CustomizationNameHeroJuggChestBee(params object[] parameters)
        {
            return "小蜜蜂工裝";
        }

        public override string CustomizationNameHeroJuggHatKnight(params object[] parameters)
        {
            return "飾品名字";
        }

        public override string CustomizationNameHeroJuggHatGirl(params object[] parameters)
        {
            return "蝴蝶結頭飾";
        }

        public override string CustomizationNameHeroJuggHatChef(params object[] parameters)
        {
            return "特級廚師帽";
        }

        public override string CustomizationNameHeroJuggHatWrestler(params object[] parameters)
        {
            return "狂野角鬥士的面罩";
        }

        public override string CustomizationNameHeroJuggHatAlligator(params object[] parameters)
        {
            return "鱷魚頭套";
        }

        public override string CustomizationNameHeroJuggHatBee(params object[] parameters)
        {
            return "小蜜蜂帽";
        }

        public override string CustomizationNameHeroJuggFootKnightShoe(params object[] parameters)
        {
            return "飾品名字";
        }

        public override string CustomizationNameHeroJuggFootGirlShoe(params object[] parameters)
        {
            return "粉色的芭蕾舞鞋";
        }

        public override string CustomizationNameHeroJuggFootChefShoe(params object[] parameters)
        {
            return "特級廚師鞋";
        }

        public override string CustomizationNameHeroJuggFootWrestlerShoe(params object[] parameters)
        {
            return "狂野角鬥士的短靴";
        }

        public override string CustomizationNameHeroJuggFootAlligatorShoe(params object[] parameters)
        {
            return "鱷魚鞋";
        }

        public override string CustomizationNameHeroJuggFootBeeShoe(params object[] parameters)
        {
            return "小蜜蜂工鞋";
        }

        public override string CustomizationNameHeroJuggHandKnighta(params object[] parameters)
        {
            return "飾品名字";
        }

        public override string CustomizationNameHeroJuggHandGirl(params object[] parameters)
        {
            return "蝴蝶結手帶";
        }

        public override string CustomizationNameHeroJuggHandChef(params object[] parameters)
        {
            return "特級廚師手套";
        }

        public override string CustomizationNameHeroJuggHandWrestler(params object[] parameters)
        {
            return "狂野角鬥士的手套";
        }

        public override string CustomizationNameHeroJuggHandAlligator(params object[] parameters)
        {
            return "鱷魚爪";
        }

        public override string CustomizationNameHeroJuggHandBee(params object[] parameters)
        {
            return "小蜜蜂手套";
        }

        public override string CustomizationHeroJuggChestKnight(params object[] parameters)
        {
            return "飾品簡介";
        }

        public override string CustomizationHeroJuggChestGirl(params object[] parameters)
        {
            // All four Girl descriptions end with the same note, set off after a blank line built
            // from \n  \n. Editing that note means changing all four strings.
            return "所有少女夢想中都會追求壹件這樣的連衣裙，穿上它瞬間回到 18歲！ \n  \n （請前往榮譽商店中兌換）";
        }

        public override string CustomizationHeroJuggChestChef(params object[] parameters)
        {
            return "由一種特殊的材料縫製而成，穿上它和油污說\"拜拜\"！";
        }

        public override string CustomizationHeroJuggChestWrestler(params object[] parameters)
        {
            // All four Wrestler descriptions repeat the same set-bonus line about four pieces and
            // 10%. It is literal text, so a change to the stated bonus must be copied into all
            // four.
            return "用特殊材料制作的緊身衣，話說劍聖妳該去減肥了·· \n  \n 角鬥士套裝效果：4件套裝備時，結算分數增加10%";
        }

        public override string CustomizationHeroJuggChestAlligator(params object[] parameters)
        {
            return "鱷魚牌新版外套，冬暖夏涼，老少皆宜。";
        }

        public override string CustomizationHeroJuggChestBee(params object[] parameters)
        {
            return "當季最新潮流，黑黃條紋蜜蜂外衣，回頭率200%！";
        }

        public override string CustomizationHeroJuggHatKnight(params object[] parameters)
        {
            return "飾品簡介";
        }

        public override string CustomizationHeroJuggHatGirl(params object[] parameters)
        {
            return "簡潔，優雅，漂亮的頭飾總是十分引人註目 \n  \n （請前往榮譽商店中兌換）";
        }

        public override string CustomizationHeroJuggHatChef(params object[] parameters)
        {
            return "特級廚師專用的帽子，身份的象徵，尤其是還能增加身高！";
        }

        public override string CustomizationHeroJuggHatWrestler(params object[] parameters)
        {
            return "如此性感狂野的面罩，變身！ \n  \n 角鬥士套裝效果：4件套裝備時，結算分數增加10%";
        }

        public override string CustomizationHeroJuggHatAlligator(params object[] parameters)
        {
            return "整人利器，帶著它躲在水裡，嚇唬小朋友。";
        }

        public override string CustomizationHeroJuggHatBee(params object[] parameters)
        {
            return "帥氣的蜜蜂頭飾，會發出嗡嗡嗡嗡的聲音。";
        }

        public override string CustomizationHeroJuggFootKnightShoe(params object[] parameters)
        {
            return "飾品簡介";
        }

        public override string CustomizationHeroJuggFootGirlShoe(params object[] parameters)
        {
            return "這是壹雙有魔力的芭蕾舞鞋，穿上它將會瞬間變成芭蕾大師 \n  \n （請前往榮譽商店中兌換）";
        }

        public override string CustomizationHeroJuggFootChefShoe(params object[] parameters)
        {
            return "沒什麼特別用處，完全是為了和廚師裝配套額外做的";
        }

        public override string CustomizationHeroJuggFootWrestlerShoe(params object[] parameters)
        {
            return "主人，鞋都穿破了，就不能在幫我換壹雙麼 \n  \n 角鬥士套裝效果：4件套裝備時，結算分數增加10%";
        }

        public override string CustomizationHeroJuggFootAlligatorShoe(params object[] parameters)
        {
            return "常在河邊走，哪有不濕鞋，鱷魚牌防水鞋，現在只要998…";
        }

        public override string CustomizationHeroJuggFootBeeShoe(params object[] parameters)
        {
            return "小蜜蜂嗡~嗡嗡~~嗡嗡嗡~~~";
        }

        public override string CustomizationHeroJuggHandKnight(params object[] parameters)
        {
            return "飾品簡介";
        }

        public override string CustomizationHeroJuggHandGirl(params object[] parameters)
        {
            return "用絲帶在手上綁成蝴蝶結的樣式，少女風十足！ \n  \n （請前往榮譽商店中兌換）";
        }

        public override string CustomizationHeroJuggHandChef(params object[] parameters)
        {
            return "戴上它，媽媽再也不用擔心會被油濺到手了！";
        }

        public override string CustomizationHeroJuggHandWrestler(params object[] parameters)
        {
            return "意大利純手工制造，薄身輕巧，絲滑手感！ \n  \n 角鬥士套裝效果：4件套裝備時，結算分數增加10%";
        }

        public override string CustomizationHeroJuggHandAlligator(params object[] parameters)
        {
            return "100%模擬製作，據說由於做的太過真實，經常會被員警叔叔詢問";
        }

        public override string CustomizationHeroJuggHandBee(params object[] parameters)
        {
            return "我有一雙勤勞的手";
        }
        #endregion Customization

        #region Mails
        /// <summary>
        /// The sender comes first: with one argument, its ToString() precedes the fixed suffix, so
        /// a value "A" gives "A向你發來金幣". Without exactly one argument, the message starts with no
        /// sender at all.
        /// </summary>
        public override string MessagesCoinClaim(params System.Object[] parameters)
        {
            return parameters.Length == 1 ? parameters[0].ToString() + "向你發來金幣" : string.Empty + "向你發來金幣";
        }

        /// <summary>
        /// Same shape as MessagesCoinClaim; only the suffix differs.
        /// </summary>
        public override string MessagesGemClaim(params System.Object[] parameters)
        {
            return parameters.Length == 1 ? parameters[0].ToString() + "向你發來鑽石" : string.Empty + "向你發來鑽石";
        }
        #endregion
        #region Customization_New
        /// <summary>
        /// The SF chest items follow the same CustomizationName key pattern as the Jugg items. This
        /// region defines only names for them, with no description methods.
        /// </summary>
        public override string CustomizationNameHeroSfChestDeath(params System.Object[] parameters)
        {
            return "術士兜兜";
        }

        public override string CustomizationNameHeroSfChestZombie(params System.Object[] parameters)
        {
            return "飾品名字";
        }

        public override string CustomizationNameHeroSfChestKing(params System.Object[] parameters)
        {
            return "帝王兜兜";
        }

        public override string CustomizationNameHeroSfChestRhinoceros(params System.Object[] parameters)
        {
            return "犀牛兜兜";
        }

        public override string CustomizationNameHeroSfChestFaraon(params System.Object[] parameters)
        {
            return "木乃伊胸甲";
        }

        public override string CustomizationNameHeroSfChestTaurus(params System.Object[] parameters)
        {
            return "黃金鎧甲";
        }
        #endregion
    }
}
