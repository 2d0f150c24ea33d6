/*
 * Supplies the Traditional Chinese text for many of the game's screens, including card evolution,
 * achievements, collection, card and currency shops, Facebook prompts, messages, results,
 * settings, tournaments, push notifications and cosmetic items, by overriding the string methods
 * of `Language`. Each method takes a `params object[]` and returns a string. Most return one fixed
 * literal and ignore their arguments. The formatting methods insert `parameters[0]` (and sometimes
 * `parameters[1]`) into the text, but only when exactly the expected number of arguments arrives.
 * For any other count they return the same text with `string.Empty` in each slot. No state is
 * kept, so calls can come in any order and repeated calls return equal strings.
 */
namespace Boomlagoon.Localization
{
	public partial class ChineseTraditional : Language
	{
		/// <summary>
		/// Every fixed-text method follows this shape. The length test leads to an empty block, so
		/// the returned literal is the same whether the caller passes zero, one or many arguments.
		/// Calling with no arguments gives an empty array and still works. Only an explicitly
		/// passed null array fails, because the `Length` read then throws `NullReferenceException`.
		/// </summary>
		public override string CardEvolveAskDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "索取鑰匙";
			}
		public override string CardEvolveMissingCard(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "缺失卡片";
			}
		/// <summary>
		/// The required level is written into the literal as a digit. No argument can change it, so
		/// if the requirement changes this text has to be edited by hand.
		/// </summary>
		public override string CardEvolveLevelRequired(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "要求5級";
			}
		public override string CardEvolveMaxUpgrade(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "最大升級";
			}
		/// <summary>
		/// Returns a title literal for legendary cards. The ultimate-card title follows, and the
		/// later `Leg`/`Ult` label pair uses the same two words.
		/// </summary>
		public override string CardEvolveLegendaryCardTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "傳說卡牌";
			}
		public override string CardEvolveUltimateCardTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "終極卡牌";
			}
		/// <summary>
		/// First of the formatting methods. It needs exactly one argument, the count shown between
		/// the two fixed halves. For example, `CardEvolveYouAreMissingPowder(3)` returns "你還缺少 3
		/// 把鑰匙！".
		/// </summary>
		public override string CardEvolveYouAreMissingPowder(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				// The spaces on both sides of the inserted value belong to the literal.
				// Concatenating an object calls its `ToString`, and a null element becomes an
				// empty string, so `(object)null` gives the text with two adjacent spaces.
				return "你還缺少 " + parameters[0] + " 把鑰匙！";
			}
			// Reached with zero arguments and also with two or more, because the test is for
			// equality and not for "at least one". For example, `(3, 4)` drops both values and
			// returns the sentence with an empty slot between the spaces.
			return "你還缺少 " + string.Empty + " 把鑰匙！";
			}
		/// <summary>
		/// Differs from the next method only in the slot word near the end of the literal. Callers
		/// pick the legendary or ultimate variant by method, not by argument.
		/// </summary>
		public override string CardEvolveFacebookFriendHelp(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "上Facebook找小夥伴幫助你開啟這個傳說卡槽！";
			}
		public override string CardEvolveFacebookFriendHelpUltimate(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "上Facebook找小夥伴幫助你開啟這個究極卡槽！";
			}
		/// <summary>
		/// The slot-open messages come as a fixed pair, one per slot type, with no placeholder for
		/// which card or friend is involved.
		/// </summary>
		public override string CardEvolveLegendarySlotOpen(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "傳說卡槽已經準備好開啟了！";
			}
		public override string CardEvolveUltimateSlotOpen(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "究極卡槽已經準備好開啟了！";
			}
		public override string CardEvolveFriendsWhoHelped(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "幫助過你的小夥伴們";
			}
		public override string CardEvolveCancelAll(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "取消所有";
			}
		/// <summary>
		/// The short labels `Leg` and `Ult` return the bare tier words. This lets callers combine
		/// them with other text rather than using the full card titles above.
		/// </summary>
		public override string CardEvolveUpgradeTypeLeg(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "傳說";
			}
		public override string CardEvolveUpgradeTypeUlt(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "終極";
			}
		/// <summary>
		/// The card count is part of the literal, like the level figure in
		/// `CardEvolveLevelRequired`. Arguments passed here are ignored.
		/// </summary>
		public override string CardEvolveLegendaryRequirement(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "收集10張卡牌以啟動";
			}
		/// <summary>
		/// The number of legendary cards required is fixed in the text. It is not computed from any
		/// argument or game data.
		/// </summary>
		public override string CardEvolveUltimateRequirement(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "收集前3張傳說卡牌以啟動";
			}
		/// <summary>
		/// The character requirement texts name a specific character in the literal. Each character
		/// has its own method instead of a shared one with a name parameter.
		/// </summary>
		public override string CardEvolveJuggFireRequirement(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "獲得角色疾風劍聖後激活";
			}
		public override string CardEvolveTinyFireRequirement(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "獲得角色小小後激活";
			}
		/// <summary>
		/// The achievement strings start here. They run from the unlock banner to the completed and
		/// not-completed states, and all are fixed literals.
		/// </summary>
		public override string AchievementUnlocked(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "成就解鎖！";
			}
		public override string AchievementTitleText(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "成就";
			}
		public override string AchievementReward(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "報酬";
			}
		/// <summary>
		/// Returns a single claim verb. Tournament claiming uses its own, longer literal in
		/// `TournamentClaim`, so changing one does not affect the other.
		/// </summary>
		public override string AchievementClaimReward(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "領取";
			}
		public override string AchievementAchieved(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "達成！";
			}
		public override string AchievementNotCompleted(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "未完成";
			}
		/// <summary>
		/// The collection screen labels start here. The equip, unequip and equipped texts are
		/// separate methods so that each button state has its own string.
		/// </summary>
		public override string CollectionButtonCardShop(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "商店";
			}
		public override string CollectionSlotSelectCard(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "選擇卡牌";
			}
		public override string CollectionCardEquip(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "裝備";
			}
		public override string CollectionCardUnequip(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "解除裝備";
			}
		public override string CollectionCardUpgrade(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "升級";
			}
		public override string CollectionPurchaseContinue(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "繼續";
			}
		public override string CollectionCardEquipped(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "已裝備";
			}
		public override string CollectionCardMaxLevel(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "最高等級";
			}
		/// <summary>
		/// The three pack names return just the rarity word. The `Desc` methods below give the
		/// matching sentence, and the `Result…Pack` methods give full buy-button text for the same
		/// three packs.
		/// </summary>
		public override string CardShopLuckyPack(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "幸運";
			}
		public override string CardShopEpicPack(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "史詩";
			}
		public override string CardShopRarePack(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "稀有";
			}
		public override string CardShopLuckyPackDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "有幾率獲得稀有和史詩卡牌！";
			}
		public override string CardShopEpicPackDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "必出史詩卡牌！";
			}
		public override string CardShopRarePackDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "必出稀有卡牌！";
			}
		/// <summary>
		/// The same literal is returned by `LoadoutCustomizationBuy` and `CurrencyShopButtonBuy`.
		/// Each method holds its own copy, so editing one leaves the other two unchanged.
		/// </summary>
		public override string CardShopButtonBuy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "購買";
			}
		public override string CardShopPackPurchased(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "已購買禮包";
			}
		public override string CardShopSoldOut(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "全部售出！";
			}
		/// <summary>
		/// The Facebook prompts start here. The decline and accept methods return the two button
		/// captions, and `FacebookInvitationText` is the invite sentence sent through the Facebook
		/// flow.
		/// </summary>
		public override string FacebookConnect(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "連接Facebook!";
			}
		public override string FacebookConnectTournament(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "連接並開啟友誼賽！";
			}
		public override string FacebookDecline(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "不";
			}
		public override string FacebookAccept(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "連接";
			}
		public override string FacebookInvitationText(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "來和我一起玩Monsu吧";
			}
		/// <summary>
		/// This message and `GemPromptDesc` appear as a pair. This one is fixed, and the
		/// description carries the amount.
		/// </summary>
		public override string GemPromptNotEnough(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "金幣不足！";
			}
		/// <summary>
		/// Takes exactly one argument, the missing amount. For example, `GemPromptDesc(120)`
		/// returns "你缺少120金幣！ \n 兌換只需花費". The escape `\n` is a real line break, with a space kept
		/// on each side of it.
		/// </summary>
		public override string GemPromptDesc(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "你缺少" + parameters[0] + "金幣！ \n 兌換只需花費";
			}
			// With no argument, or more than one, the amount slot is empty and the line break and
			// trailing text stay the same.
			return "你缺少" + string.Empty + "金幣！ \n 兌換只需花費";
			}
		public override string LoadoutWeeklyMissionCurrent(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "當前任務";
			}
		public override string LoadoutCustomizationBuy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "購買";
			}
		/// <summary>
		/// The daily reward popup strings start here. The title, received, next-up, upcoming and
		/// description texts are all fixed.
		/// </summary>
		public override string RewardPopupTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "每日獎勵";
			}
		public override string RewardPopupReceived(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "已收到";
			}
		public override string RewardPopupNextUp(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "下個任務";
			}
		public override string RewardPopupUpcoming(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "即將到來";
			}
		public override string RewardPopupDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "每天完成獎勵任務可獲得更好的報酬";
			}
		public override string LoadoutMissionTimeleft(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "剩餘時間";
			}
		public override string LoadoutMissionBonusMissed(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "獎勵未獲得！";
			}
		public override string LoadoutMissionBonusActivate(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "重新開始";
			}
		/// <summary>
		/// Needs exactly two arguments, hours first and then minutes. For example, `(2, 15)` gives
		/// "2小時15分鐘". Passing the values in the other order swaps them in the text, because nothing
		/// here checks their meaning.
		/// </summary>
		public override string LoadoutBonusMissionTimerHours(params object[] parameters)
			{
			if (parameters.Length == 2)
			{
				return parameters[0] + "小時" + parameters[1] + "分鐘";
			}
			// A call with one or three arguments takes this path and returns only the two unit
			// words joined together. Callers that have just minutes should use
			// `LoadoutBonusMissionTimerMinutes`.
			return string.Empty + "小時" + string.Empty + "分鐘";
			}
		/// <summary>
		/// Single-argument partner of the hours timer. For example, `(45)` gives "45分鐘". Two
		/// arguments fall through to the bare unit word.
		/// </summary>
		public override string LoadoutBonusMissionTimerMinutes(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "分鐘";
			}
			return string.Empty + "分鐘";
			}
		/// <summary>
		/// The message list strings start here. Button captions and the empty-list text are fixed.
		/// The methods from `MessagesBragMessage` onward insert a name.
		/// </summary>
		public override string MessagesTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "消息";
			}
		public override string MessagesButtonGrr(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "呃！";
			}
		public override string MessagesButtonOK(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "好的";
			}
		public override string MessagesNoNew(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "沒有新消息";
			}
		/// <summary>
		/// Takes exactly two arguments: `parameters[0]` is placed before "以" and `parameters[1]`
		/// before "分". For example, `("A", 900)` returns "A以900分超越了你！".
		/// </summary>
		public override string MessagesBragMessage(params object[] parameters)
			{
			if (parameters.Length == 2)
			{
				return parameters[0] + "以" + parameters[1] + "分超越了你！";
			}
			return string.Empty + "以" + string.Empty + "分超越了你！";
			}
		/// <summary>
		/// The gift, key request and key message methods all put the single argument at the very
		/// start of the sentence, with no space after it. A null argument therefore leaves the
		/// sentence starting directly with the verb.
		/// </summary>
		public override string MessagesGiftRequest(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "向你索取一顆體力";
			}
			return string.Empty + "向你索取一顆體力";
			}
		public override string MessagesGiftClaim(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "給你發來一顆體力作為禮物";
			}
			return string.Empty + "給你發來一顆體力作為禮物";
			}
		/// <summary>
		/// The legendary and ultimate key request texts differ only in the slot word. They take the
		/// same one-argument form as the gift messages.
		/// </summary>
		public override string MessagesLegRequest(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "向你索取一把傳說鑰匙來解鎖傳說卡槽";
			}
			return string.Empty + "向你索取一把傳說鑰匙來解鎖傳說卡槽";
			}
		public override string MessagesLegMessage(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "給你發來一把鑰匙來解鎖卡槽";
			}
			return string.Empty + "給你發來一把鑰匙來解鎖卡槽";
			}
		public override string MessagesUltRequest(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "向你索取一把傳說鑰匙來解鎖究極卡槽";
			}
			return string.Empty + "向你索取一把傳說鑰匙來解鎖究極卡槽";
			}
		/// <summary>
		/// Same one-argument pattern as `MessagesLegMessage`. The literal after the slot is shorter
		/// than in the legendary version.
		/// </summary>
		public override string MessagesUltMessage(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "給你發來一把鑰匙來究極卡槽";
			}
			return string.Empty + "給你發來一把鑰匙來究極卡槽";
			}
		/// <summary>
		/// The slot sits in the middle of the question. For example, `("B")` gives "你想向B索取一顆體力嗎？".
		/// Any other argument count leaves the two halves joined together.
		/// </summary>
		public override string MessagesRequestConfirmation(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "你想向" + parameters[0] + "索取一顆體力嗎？";
			}
			return "你想向" + string.Empty + "索取一顆體力嗎？";
			}
		public override string MessagesRequestButton(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "索取";
			}
		/// <summary>
		/// The score is inserted between the fixed prefix and "分". The literal ends at a colon, and
		/// this method adds nothing after it.
		/// </summary>
		public override string TwitterGenericMessage(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "我剛在@MonsuGame獲得了" + parameters[0] + "分的高分！下載地址：";
			}
			return "我剛在@MonsuGame獲得了" + string.Empty + "分的高分！下載地址：";
			}
		/// <summary>
		/// The generic error title and description are fixed and carry no error detail. Any code or
		/// reason the caller has is not shown through these strings.
		/// </summary>
		public override string GenericErrorTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "錯誤";
			}
		public override string GenericErrorDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "未知錯誤，重啟中！抱歉…";
			}
		/// <summary>
		/// The result screen strings start here. `ResultScoreDisplay` and `IngameScore` return
		/// different literals for score, so each screen can be changed on its own.
		/// </summary>
		public override string ResultScoreDisplay(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "得分";
			}
		public override string ResultCoinsDisplay(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "金幣";
			}
		public override string ResultPersonalBest(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "自己的最高分";
			}
		public override string ResultNoCardSelected(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "未選擇卡牌";
			}
		public override string ResultBragDesc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你打破了小夥伴的紀錄！";
			}
		public override string ResultBragButton(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "賣弄一下";
			}
		/// <summary>
		/// Differs from `ResultPersonalBest` only by the trailing exclamation mark, which lets the
		/// banner title and the plain label be worded differently.
		/// </summary>
		public override string ResultPersonalBestTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "自己的最高分！";
			}
		public override string ResultPersonalBestButton(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "好極了！";
			}
		public override string ResultMissionButtonClaim(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "獲得";
			}
		public override string ResultMissionRewardCards(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "卡牌！";
			}
		public override string ResultMissionRewardGems(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "報酬：";
			}
		public override string ResultMissionButtonOK(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "搞到了！";
			}
		public override string ResultButtonRestart(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "執行";
			}
		public override string ResultButtonChangeCards(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "更換卡牌";
			}
		public override string ResultMissionCompleted(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "任務完成！";
			}
		public override string ResultMissionMapCompleted(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "完成！";
			}
		public override string ResultMissionCompletedButton(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "好棒！";
			}
		public override string ResultNextToBeat(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "下個目標";
			}
		public override string ResultPersonalBestShareTwitter(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "分享";
			}
		public override string ResultYourBest(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你的最高分";
			}
		public override string ResultListYou(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你";
			}
		public override string ResultListInviteFriend(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "邀請小夥伴";
			}
		public override string ResultListInviteFriends(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "邀請小夥伴們";
			}
		public override string ResultGetLucky(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "購買幸運禮包";
			}
		public override string ResultEpicPack(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "購買史詩禮包";
			}
		public override string ResultRarePack(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "購買稀有禮包";
			}
		/// <summary>
		/// The numbered `ResultTopic` methods each return one fixed cheer line. Choosing which
		/// number to show is left to the caller.
		/// </summary>
		public override string ResultTopic1(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "萌獸大暴走！";
			}
		public override string ResultTopic2(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "挖哩勒！";
			}
		public override string ResultTopic4(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "太棒了！再來一次吧！";
			}
		public override string ResultTopic5(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "願能量水晶與你同在！";
			}
		public override string ResultTopic6(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "精彩，精彩的分數！";
			}
		public override string ResultTopic7(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你做的很好！";
			}
		public override string ResultTopic8(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "好厲害！你是怎麼做到的？";
			}
		public override string ResultTopic9(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "加油！Monsu!加油！";
			}
		public override string ResultTopic10(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "水晶水晶亮晶晶！";
			}
		/// <summary>
		/// The settings strings start here. `SettingsFacebookConnect` returns the same literal as
		/// `FacebookAccept`, but as a separate copy.
		/// </summary>
		public override string SettingsFacebookConnect(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "連接";
			}
		public override string SettingsFacebookDisconnect(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "連接斷開";
			}
		public override string SettingsFacebookConnected(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "已連接";
			}
		public override string SettingsSound(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "聲音";
			}
		public override string SettingsCredits(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "製作人員";
			}
		public override string SettingsTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "設置";
			}
		/// <summary>
		/// The account-bind pair gives the action caption and the already-bound state as two fixed
		/// strings.
		/// </summary>
		public override string SettingsGameCenterBind(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "賬號綁定";
			}
		public override string SettingsGameCenterBound(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "已綁定";
			}
		/// <summary>
		/// The currency shop strings start here. The three currency names come first and the
		/// price-tag labels follow.
		/// </summary>
		public override string CurrencyShopCoins(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "金幣";
			}
		public override string CurrencyShopGems(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "鑽石";
			}
		public override string CurrencyShopEnergy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "體力";
			}
		public override string CurrencyShopButtonBuy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "購買";
			}
		public override string CurrencyShopValueLabelBest(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "優惠";
			}
		public override string CurrencyShopValueLabelRecommend(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "推薦";
			}
		public override string CurrencyShopValueLabelPopular(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "最高人氣";
			}
		/// <summary>
		/// Puts the single argument in front of the fixed suffix. For example, passing the text
		/// returned by `CurrencyShopGems` gives "鑽石不足！". With no argument, only the suffix is
		/// returned.
		/// </summary>
		public override string CurrencyShopNotEnough(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return parameters[0] + "不足！";
			}
			return string.Empty + "不足！";
			}
		public override string CurrencyShopFree(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "免費";
			}
		/// <summary>
		/// The tournament end title, reward label and claim caption are all fixed and contain no
		/// tournament name or amount.
		/// </summary>
		public override string TournamentEndTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "友誼賽已經結束了";
			}
		public override string TournamentReward(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "獎勵";
			}
		public override string TournamentClaim(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "領取獎勵";
			}
		/// <summary>
		/// The in-game shop title is a not-enough message. It is a fixed literal, unlike
		/// `CurrencyShopNotEnough`, which takes the currency as an argument.
		/// </summary>
		public override string IngameGemShopTitle(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "鑽石不足！";
			}
		public override string IngameReviveButton(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "繼續？";
			}
		public override string IngamePaused(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "暫停";
			}
		public override string IngameScore(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "分數";
			}
		public override string IngameLoading(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "載入中…";
			}
		public override string CurrencyShopYouHave(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你擁有";
			}
		public override string IngameMissionCompleted(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "任務完成！";
			}
		/// <summary>
		/// The push notification texts start here. Only the two friend notifications below take an
		/// argument.
		/// </summary>
		public override string PushNewMessages(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你有新的消息，快來查看吧！";
			}
		/// <summary>
		/// Needs exactly one argument, the friend's name, placed right after the fixed prefix. For
		/// example, `("C")` gives "你的小夥伴C正在玩Monsu哦！".
		/// </summary>
		public override string PushFriendConnectedToFacebook(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "你的小夥伴" + parameters[0] + "正在玩Monsu哦！";
			}
			return "你的小夥伴" + string.Empty + "正在玩Monsu哦！";
			}
		/// <summary>
		/// Uses the same prefix and slot as the previous method, with a different ending. Neither
		/// notification includes a score.
		/// </summary>
		public override string PushFriendBrag(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "你的小夥伴" + parameters[0] + "剛在友誼賽中擊敗了你！";
			}
			return "你的小夥伴" + string.Empty + "剛在友誼賽中擊敗了你！";
			}
		public override string PushBonusMission(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "獎勵任務快要開始了，千萬不要錯過哦！";
			}
		/// <summary>
		/// The one-, seven- and thirty-day texts are three separate fixed sentences. The interval
		/// is carried only by the method name, not by any argument.
		/// </summary>
		public override string OneDayRetention(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "Monsu的能量水晶又被偷走了，快去幫他找回來吧！";
			}
		public override string SevenDayRetention(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "你的卡牌正在圖書館積灰呢，快回來繼續新的挑戰吧！";
			}
		public override string ThirtyDayRetention(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "在Monsu的世界中你還有好多卡牌未收集到呢！";
			}
		public override string PushHeartsFull(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "體力已經充能完畢！繼續新挑戰吧！";
			}
		public override string PushNewWeeklyTournament(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "新的友誼賽又開始了！領取獎勵並開始新的任務吧！";
			}
		/// <summary>
		/// The cosmetic item descriptions start here, grouped by hand, hat, chest and feet. Each
		/// item has a matching `CustomizationName…` method further down with the same suffix.
		/// </summary>
		public override string CustomizationHandTeddyBear(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "這只討人喜歡的泰迪被擰巴了太多次…它在滴糖耶…";
			}
		public override string CustomizationHandKnight(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "從閣樓上找到的破舊的騎士手套，你可以在嚴峻的戰鬥中使用。";
			}
		public override string CustomizationHandOrc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "調查顯示拿根大骨頭棒子在手裡讓你看上去更流氓。";
			}
		public override string CustomizationHandBriefcase(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "據說這個公事包內有家族的秘史。臥槽？它居然被鎖住了…";
			}
		public override string CustomizationHandTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "泰迪的暖手寶可在低溫下使用。未配備電池…";
			}
		public override string CustomizationHandMagicWand(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "這個魔法杖被證明是假的，根本就沒有魔法的效果。一點點兒法力都沒有…";
			}
		public override string CustomizationHatSleepy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "如果這頂帽子無法讓你入睡，那就沒有其他可以讓你入睡的東西了。";
			}
		public override string CustomizationHatKnight(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "在古塔被發現的破舊騎士的帽子，看著真心讓人不舒服。";
			}
		public override string CustomizationHatHorns(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "以劣質幹木製造，這些偽劣的號角在對蚊子的戰鬥中被使用了…100年…";
			}
		public override string CustomizationHatBusinessHair(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "記得那個嚴肅的商務男嗎？這是他的頭髮。";
			}
		public override string CustomizationHatTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "這是泰迪的暖頭寶，你可以在20米開外就聞到它…";
			}
		public override string CustomizationHatTiara(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "這個魔法頭飾壓根兒就不含法力和其他特別的地方。";
			}
		public override string CustomizationChestPyjama(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "這件紅色條紋睡衣是睡衣爺爺曾今穿過的一件。";
			}
		public override string CustomizationChestArmor(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			// The weight figure is part of the description literal and is not read from any item
			// data.
			return "由一整塊金屬純手工打造，這件胸甲把你的體重增加到了350公斤。";
			}
		public override string CustomizationChestOrc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "調查顯示這件粗木質的尖刺胸甲並不能使你免遭恐嚇…";
			}
		public override string CustomizationChestBusinessSuit(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "這件舊西服曾親歷過兩個不知名的公司之間的談判。許多鑽石在此次談判中受到了驚嚇。";
			}
		public override string CustomizationChestTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			// The temperature, including its minus sign, is fixed text inside the literal.
			return "泰迪的暖身寶一般在室外溫度到達-25攝氏度時才被穿著。";
			}
		public override string CustomizationChestDress(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "由順滑的亞麻布做成，這片不同尋常的布料被意外的遺留在了目錄中。抱歉！";
			}
		public override string CustomizationFeetBunnySlippers(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "兔子拖鞋把你耳朵的總數增加了4個。";
			}
		public override string CustomizationFeetKnight(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "傳說中的金屬騎士靴子，內無鞋墊。";
			}
		public override string CustomizationFeetOrc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "懷舊風格的新潮鞋子。上面的倒刺不管你要不要都是給你的贈品。";
			}
		public override string CustomizationFeetBusinessShoes(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "一雙黑色的真皮男鞋，可以幫你找到體面的工作。";
			}
		public override string CustomizationFeetTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "誰借我指甲鉗？我們要剪腳趾甲！";
			}
		public override string CustomizationFeetHighHeels(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			// The backslash escapes put literal double quotes around the warning inside the
			// returned text.
			return "有一個警告標籤，上面寫著：\"在任何建築物上攀爬、跳躍、翻滾都是不舒服的！\"";
			}
		/// <summary>
		/// The item names start here. Their suffixes pair one-to-one with the description methods
		/// above, so a new item needs both a name method and a description method.
		/// </summary>
		public override string CustomizationNameHandTeddyBear(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "嗜睡的泰迪";
			}
		public override string CustomizationNameHandKnight(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "勇敢騎士手套";
			}
		public override string CustomizationNameHandOrc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "骨手";
			}
		public override string CustomizationNameHandBriefcase(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "重要的文書";
			}
		public override string CustomizationNameHandTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "泰迪的暖手寶";
			}
		public override string CustomizationNameHandMagicWand(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "公主的魔法杖";
			}
		public override string CustomizationNameHatSleepy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "失眠夢境之帽";
			}
		public override string CustomizationNameHatKnight(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "騎士頭盔";
			}
		public override string CustomizationNameHatHorns(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "嚇人的偽劣號角";
			}
		public override string CustomizationNameHatBusinessHair(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "凝膠定型的頭髮";
			}
		public override string CustomizationNameHatTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "泰迪的暖頭寶";
			}
		public override string CustomizationNameHatTiara(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "公主遺失的頭飾";
			}
		public override string CustomizationNameChestPyjama(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "睡衣派對的外套";
			}
		public override string CustomizationNameChestArmor(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "騎士的胸甲";
			}
		public override string CustomizationNameChestOrc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "荊棘胸甲";
			}
		public override string CustomizationNameChestBusinessSuit(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "舊衣服";
			}
		public override string CustomizationNameChestTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "泰迪的暖身寶";
			}
		public override string CustomizationNameChestDress(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "公主最愛的連衣裙";
			}
		public override string CustomizationNameFeetBunnySlippers(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "兔頭拖鞋";
			}
		public override string CustomizationNameFeetKnight(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "騎士之靴";
			}
		public override string CustomizationNameFeetOrc(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "荊棘腿甲";
			}
		public override string CustomizationNameFeetBusinessShoes(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "乾淨的黑人";
			}
		public override string CustomizationNameFeetTeddy(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "泰迪的暖腳包";
			}
		public override string CustomizationNameFeetHighHeels(params object[] parameters)
			{
			if (parameters.Length > 0)
			{
			}
			return "公主的鞋後跟";
			}
		/// <summary>
		/// Needs exactly one argument, the bonus value, which is appended after the fixed "+". For
		/// example, `(10)` gives "頻率 +10". Any other count returns the label ending in "+".
		/// </summary>
		public override string UpgradeAttributeFrequency(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "頻率 +" + parameters[0];
			}
			return "頻率 +" + string.Empty;
			}
		/// <summary>
		/// Works the same way as `UpgradeAttributeFrequency` with a different attribute word. For
		/// example, `(2.5)` gives "距離 +2.5", formatted by the value's own `ToString` under the
		/// current culture.
		/// </summary>
		public override string UpgradeAttributeDistance(params object[] parameters)
			{
			if (parameters.Length == 1)
			{
				return "距離 +" + parameters[0];
			}
			return "距離 +" + string.Empty;
			}
		}
}
