/*
 * Supplies the Simplified Chinese text for card upgrades, achievements, the collection, shops,
 * social prompts, messages, results, settings, push notices, cosmetic items and upgrade
 * attributes, by overriding string methods of Language. Every override takes a params object array
 * and returns a string, and none of them reads or writes shared state, so they can be called in
 * any order. Most return a fixed literal and ignore their arguments. The rest build a sentence by
 * joining literal pieces with the ToString of their arguments. They check for an exact argument
 * count, and if the count is wrong they put string.Empty where each value would go.
 */
namespace Boomlagoon.Localization
{
	//Note: Write all overridable function localizations with an empty if statement ABOVE it.
	//Otherwise, it will not be translated properly.
	public partial class ChineseSimplified : Language 
	{
		
		#region Card Evolution
		
		/// <summary>
		/// Button label meaning "ask". The empty if above the return has no effect at run time, so
		/// the method returns this literal for any arguments, including none; the same holds for
		/// every method below that has that empty if.
		/// </summary>
		public override string CardEvolveAskButton (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "索取";
		}
		
		/// <summary>
		/// Fixed text "ask for keys". The same verb 索取 is also returned on its own by
		/// MessagesRequestButton.
		/// </summary>
		public override string CardEvolveAskDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "索取钥匙";
		}
		
		/// <summary>
		/// Label for a card the player does not have yet; any arguments are ignored.
		/// </summary>
		public override string CardEvolveMissingCard (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "缺失卡片";
		}
		
		/// <summary>
		/// The required level 5 is part of the literal, not a parameter. Changing the level means
		/// editing this string, because passing a number here has no effect.
		/// </summary>
		public override string CardEvolveLevelRequired (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "要求5级";
		}
		
		/// <summary>
		/// Label meaning "max upgrade", returned unchanged.
		/// </summary>
		public override string CardEvolveMaxUpgrade (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "最大升级";
		}
		
		/// <summary>
		/// Titles for the two upgrade tiers. This one uses 传说 (legendary), the same word
		/// CardEvolveUpgradeTypeLeg returns; the next one uses 终极, which matches
		/// CardEvolveUpgradeTypeUlt.
		/// </summary>
		public override string CardEvolveLegendaryCardTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "传说卡牌";
		}
		
		public override string CardEvolveUltimateCardTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "终极卡牌";
		}
		
		/// <summary>
		/// Expects exactly one argument, the number of keys still missing. For a call with 3, the
		/// result is "你还缺少 3 把钥匙！".
		/// </summary>
		public override string CardEvolveYouAreMissingPowder (params object[] parameters)
		{
			// Zero arguments, or two or more, fall here and drop the number. The two spaces around
			// the empty value then meet, giving "你还缺少  把钥匙！" with a double space.
			if(parameters.Length != 1) return "你还缺少 " + string.Empty + " 把钥匙！";
			// Only ToString is used, so an int, a long or a preformatted string all work as the
			// count. A null element in the array makes ToString throw NullReferenceException.
			return "你还缺少 " + parameters[0].ToString() + " 把钥匙！";
		}
		
		/// <summary>
		/// The two Facebook help texts differ only in the slot word: 传说 (legendary) here and 究极 in
		/// the next method.
		/// </summary>
		public override string CardEvolveFacebookFriendHelp (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "上Facebook找小伙伴帮助你开启这个传说卡槽！";
		}
		
		public override string CardEvolveFacebookFriendHelpUltimate (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "上Facebook找小伙伴帮助你开启这个究极卡槽！";
		}
		
		/// <summary>
		/// Announces that the legendary slot can be opened; the ultimate version follows with the
		/// same sentence and a different slot word.
		/// </summary>
		public override string CardEvolveLegendarySlotOpen (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "传说卡槽已经准备好开启了！";
		}
		
		public override string CardEvolveUltimateSlotOpen (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "究极卡槽已经准备好开启了！";
		}
		
		/// <summary>
		/// Heading for the list of friends who helped; the names themselves are not part of this
		/// string.
		/// </summary>
		public override string CardEvolveFriendsWhoHelped (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "帮助过你的小伙伴们";
		}
		
		public override string CardEvolveCancelAll (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "取消所有";
		}
		
		/// <summary>
		/// Short tier words, suited to labels where the full titles above would be too long.
		/// </summary>
		public override string CardEvolveUpgradeTypeLeg (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "传说";
		}
		
		public override string CardEvolveUpgradeTypeUlt (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "终极";
		}
		
		/// <summary>
		/// The count of 10 cards is fixed inside the literal, so it is not read from any parameter.
		/// </summary>
		public override string CardEvolveLegendaryRequirement (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "收集10张卡牌以激活";
		}
		
		/// <summary>
		/// The count of 3 legendary cards is likewise fixed in the text.
		/// </summary>
		public override string CardEvolveUltimateRequirement (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "收集前3张传说卡牌以激活";
		}
		
		/// <summary>
		/// Activation condition tied to owning a named character; the character name is part of the
		/// literal, and any arguments are ignored.
		/// </summary>
		public override string CardEvolveJuggFireRequirement (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "获得角色疾风剑圣后激活";
		}
		
		/// <summary>
		/// Same form as the previous requirement, naming a different character.
		/// </summary>
		public override string CardEvolveTinyFireRequirement (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "获得角色小小后激活";
		}
		
		#endregion
		//ACHIEVEMENTS
		#region Achievements
		
		public override string AchievementUnlocked (params object[] parameters)
		{
			// Banner text for an unlocked achievement. Like most texts here it ends in the
			// full-width mark ！ rather than an ASCII exclamation mark.
			if(parameters.Length == 0) {}
			return "成就解锁！";
		}
		
		public override string AchievementTitleText (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "成就";
		}
		
		/// <summary>
		/// 报酬 means "reward"; AchievementClaimReward below returns the verb 领取 ("claim") as a
		/// separate label.
		/// </summary>
		public override string AchievementReward (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "报酬";
		}
		
		public override string AchievementClaimReward (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "领取";
		}
		
		public override string AchievementAchieved (params object[] parameters)
		{
			// Achieved and not completed are two separate constants; the code does not switch
			// between them from any argument.
			if(parameters.Length == 0) {}
			return "达成！";
		}
		
		public override string AchievementNotCompleted (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "未完成";
		}
		
		#endregion
		//COLLECTION
		#region Collection
			
		public override string CollectionButtonCardShop (params object[] parameters)
		{
			// Collection labels start here; this one is the word for "shop".
			if(parameters.Length == 0) {}
			return "商店";
		}
		
		public override string CollectionSlotSelectCard (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "选择卡牌";
		}
		
		/// <summary>
		/// Equip and unequip are independent overrides. 解除装备 is longer than 装备, which matters if
		/// both share one button size.
		/// </summary>
		public override string CollectionCardEquip (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "装备";
		}
		
		public override string CollectionCardUnequip (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "解除装备";
		}
		
		/// <summary>
		/// 升级 ("upgrade") is a plain label, with no level number inserted.
		/// </summary>
		public override string CollectionCardUpgrade (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "升级";
		}
		
		/// <summary>
		/// 继续 without a question mark. IngameReviveButton returns the same word followed by ？.
		/// </summary>
		public override string CollectionPurchaseContinue (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "继续";
		}
		
		public override string CollectionCardEquipped (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "已装备";
		}
		
		/// <summary>
		/// "Highest level" label, returned as is.
		/// </summary>
		public override string CollectionCardMaxLevel (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "最高等级";
		}
		
		#endregion
			
		#region Card Shop
		
		/// <summary>
		/// Pack names are single words: lucky, epic, rare. The results screen does not call these;
		/// ResultGetLucky, ResultEpicPack and ResultRarePack return their own full "buy … pack"
		/// phrases.
		/// </summary>
		public override string CardShopLuckyPack (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "幸运";
		}
		
		public override string CardShopEpicPack (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "史诗";
		}
		
		public override string CardShopRarePack (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "稀有";
		}
		
		/// <summary>
		/// The descriptions state each pack's odds in words only; they include no numbers or
		/// percentages.
		/// </summary>
		public override string CardShopLuckyPackDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "有几率获得稀有和史诗卡牌！";
		}
		
		public override string CardShopEpicPackDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "必出史诗卡牌！";
		}
		
		public override string CardShopRarePackDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "必出稀有卡牌！";
		}
		
		/// <summary>
		/// 购买 ("buy") is also returned by LoadoutCustomizationBuy and CurrencyShopButtonBuy. Each
		/// has its own override, so changing one leaves the others as they are.
		/// </summary>
		public override string CardShopButtonBuy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "购买";
		}
		
		/// <summary>
		/// Confirmation text after a pack is bought.
		/// </summary>
		public override string CardShopPackPurchased (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "已购买礼包";
		}
		
		/// <summary>
		/// Sold-out notice with a full-width exclamation mark.
		/// </summary>
		public override string CardShopSoldOut (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "全部售出！";
		}
		
		#endregion
		
		#region Facebook Connect
		
		/// <summary>
		/// The service name stays in Latin letters inside the Chinese literal.
		/// </summary>
		public override string FacebookConnect(params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "连接Facebook!";
		}
		
		/// <summary>
		/// Prompt to connect and start the friends tournament; fixed text.
		/// </summary>
		public override string FacebookConnectTournament (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "连接并开启友谊赛！";
		}
		
		/// <summary>
		/// Returns 不 ("no"). Its counterpart FacebookAccept returns 连接 ("connect") rather than a
		/// plain "yes".
		/// </summary>
		public override string FacebookDecline(params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "不";
		}
		
		public override string FacebookAccept(params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "连接";
		}
		
		/// <summary>
		/// The invitation has no slot for the sender's name, so any arguments are ignored.
		/// </summary>
		public override string FacebookInvitationText(params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "来和我一起玩Monsu吧";
		}
		
		#endregion
		
		#region GemPrompt
		
		/// <summary>
		/// Despite the method name, the text says coins (金币) are insufficient.
		/// </summary>
		public override string GemPromptNotEnough (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "金币不足！";
		}
		
		/// <summary>
		/// Expects one argument, the shortfall in coins.
		/// </summary>
		public override string GemPromptDesc (params object[] parameters)
		{
			// With the wrong count, the amount disappears and the text reads "你缺少金币！" before the
			// line break.
			if(parameters.Length != 1) return "你缺少" + string.Empty + "金币！ \n 兑换只需花费";
			// For 250, this gives "你缺少250金币！ \n 兑换只需花费". The \n splits the prompt into two lines
			// with a space on each side of the break. The sentence ends with "exchange costs only"
			// and contains no price of its own.
			return "你缺少" + parameters[0].ToString() + "金币！ \n 兑换只需花费";
		}
		
		#endregion
		
		#region Loadout Scene
		
		/// <summary>
		/// Loadout texts start here; this one is the heading "current mission".
		/// </summary>
		public override string LoadoutWeeklyMissionCurrent (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "当前任务";
		}
		
		public override string LoadoutCustomizationBuy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "购买";
		}
		
		/// <summary>
		/// The daily reward popup strings are kept in this region; each is a fixed literal.
		/// </summary>
		public override string RewardPopupTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "每日奖励";
		}
		
		public override string RewardPopupReceived (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "已收到";
		}
		
		public override string RewardPopupNextUp (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "下个任务";
		}
		
		public override string RewardPopupUpcoming (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "即将到来";
		}
		
		/// <summary>
		/// Describes completing daily reward missions for better rewards; no counts are inserted.
		/// </summary>
		public override string RewardPopupDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "每天完成奖励任务可获得更好的报酬";
		}
			
		/// <summary>
		/// "Time left" label. The time values themselves come from the two timer methods further
		/// down.
		/// </summary>
		public override string LoadoutMissionTimeleft (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "剩余时间";
		}
		
		public override string LoadoutMissionBonusMissed (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "奖励未获得！";
		}
		
		/// <summary>
		/// The text reads 重新开始 ("restart"), which is what the player sees whatever the method name
		/// says.
		/// </summary>
		public override string LoadoutMissionBonusActivate (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "重新开始";
		}
		
		/// <summary>
		/// Takes hours, then minutes, in that order. For (2, 15) the result is "2小时15分钟".
		/// </summary>
		public override string LoadoutBonusMissionTimerHours (params object[] parameters)
		{
			// Any count other than exactly two drops both values and returns just "小时分钟".
			if(parameters.Length != 2) return string.Empty + "小时" + string.Empty + "分钟";
			// No padding is applied: a minutes value of 5 prints as "5", not "05", unless the
			// caller passes a string that is already formatted.
			return parameters[0].ToString() + "小时" + parameters[1].ToString() + "分钟";
		}
		
		/// <summary>
		/// Variant with minutes only. For (45) the result is "45分钟".
		/// </summary>
		public override string LoadoutBonusMissionTimerMinutes (params object[] parameters)
		{
			// Zero or two arguments give just "分钟".
			if(parameters.Length != 1) return string.Empty + "分钟";
			return parameters[0].ToString() + "分钟";
		}
		
		#endregion
		
		#region Messages
		
		/// <summary>
		/// Messages texts start here; this one is the inbox title.
		/// </summary>
		public override string MessagesTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "消息";
		}
		
		/// <summary>
		/// Button text 呃！, an interjection, returned unchanged.
		/// </summary>
		public override string MessagesButtonGrr (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "呃！";
		}
		
		public override string MessagesButtonOK (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "好的";
		}
		
		/// <summary>
		/// Shown when there are no new messages.
		/// </summary>
		public override string MessagesNoNew (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "没有新消息";
		}
		
		/// <summary>
		/// Argument order is name, then score. For ("A", 1200) the result is "A以1200分超越了你！".
		/// </summary>
		public override string MessagesBragMessage (params object[] parameters)
		{
			// With the wrong count, both values are dropped, leaving "以分超越了你！".
			if(parameters.Length != 2) return string.Empty + "以" + string.Empty + "分超越了你！";
			return parameters[0].ToString() + "以" + parameters[1].ToString() + "分超越了你！";
		}
		
		/// <summary>
		/// In this and the following message texts, the sender name is the single argument. It is
		/// joined directly to the Chinese text with no space, so ("A") gives "A向你索取一颗体力".
		/// </summary>
		public override string MessagesGiftRequest (params object[] parameters)
		{
			if(parameters.Length != 1) return string.Empty + "向你索取一颗体力";
			return parameters[0].ToString() + "向你索取一颗体力";
		}
		
		/// <summary>
		/// Gift notice with the sender name first, in the same single-argument form.
		/// </summary>
		public override string MessagesGiftClaim (params object[] parameters)
		{
			if(parameters.Length != 1) return string.Empty + "给你发来一颗体力作为礼物";
			return parameters[0].ToString() + "给你发来一颗体力作为礼物";
		}
		
		/// <summary>
		/// Request for a key to unlock the legendary slot. As elsewhere, a wrong count leaves the
		/// sentence without a subject.
		/// </summary>
		public override string MessagesLegRequest (params object[] parameters)
		{
			if(parameters.Length != 1) return string.Empty + "向你索取一把传说钥匙来解锁传说卡槽";
			return parameters[0].ToString() + "向你索取一把传说钥匙来解锁传说卡槽";
		}
		
		public override string MessagesLegMessage (params object[] parameters)
		{
			if(parameters.Length != 1) return string.Empty + "给你发来一把钥匙来解锁卡槽";
			return parameters[0].ToString() + "给你发来一把钥匙来解锁卡槽";
		}
		
		/// <summary>
		/// Ultimate-slot request, built the same way as the legendary one with a different slot
		/// word at the end.
		/// </summary>
		public override string MessagesUltRequest (params object[] parameters)
		{
			if(parameters.Length != 1) return string.Empty + "向你索取一把传说钥匙来解锁究极卡槽";
			return parameters[0].ToString() + "向你索取一把传说钥匙来解锁究极卡槽";
		}
		
		/// <summary>
		/// Key gift message for the ultimate slot, with the sender name first.
		/// </summary>
		public override string MessagesUltMessage (params object[] parameters)
		{
			if(parameters.Length != 1) return string.Empty + "给你发来一把钥匙来究极卡槽";
			return parameters[0].ToString() + "给你发来一把钥匙来究极卡槽";
		}
		
		/// <summary>
		/// Here the name sits in the middle of the sentence. ("A") gives "你想向A索取一颗体力吗？".
		/// </summary>
		public override string MessagesRequestConfirmation (params object[] parameters)
		{
			if(parameters.Length != 1) return "你想向" + string.Empty + "索取一颗体力吗？";
			return "你想向" + parameters[0].ToString() + "索取一颗体力吗？";
		}
		
		public override string MessagesRequestButton (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "索取";
		}
		
		/// <summary>
		/// Share text with the score in the middle. It ends with 下载地址： ("download at:") and
		/// contains no link of its own.
		/// </summary>
		public override string TwitterGenericMessage (params object[] parameters)
		{
			// A wrong count removes the score and leaves "获得了分的高分".
			if(parameters.Length != 1) return "我刚在@MonsuGame获得了" + string.Empty + "分的高分！下载地址：";
			return "我刚在@MonsuGame获得了" + parameters[0].ToString() + "分的高分！下载地址：";
		}
		
		#endregion
		
		/// <summary>
		/// Generic error title; the description below it is fixed and contains no error detail.
		/// </summary>
		public override string GenericErrorTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "错误";
		}
		
		public override string GenericErrorDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "未知错误，重启中！抱歉…";
		}
		
		#region Results
		
		/// <summary>
		/// Results texts start here: score and coins captions without values.
		/// </summary>
		public override string ResultScoreDisplay (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "得分";
		}
		
		public override string ResultCoinsDisplay (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "金币";
		}
		
		/// <summary>
		/// PersonalBest and PersonalBestTitle differ only in the trailing ！; each is its own
		/// constant.
		/// </summary>
		public override string ResultPersonalBest (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "自己的最高分";
		}
		
		public override string ResultNoCardSelected (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "未选择卡牌";
		}
		
		/// <summary>
		/// Fixed text telling the player they beat a friend's record; the friend is not named here.
		/// </summary>
		public override string ResultBragDesc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你打破了小伙伴的纪录！";
		}
		
		public override string ResultBragButton (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "卖弄一下";
		}
		
		public override string ResultPersonalBestTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "自己的最高分！";
		}
		
		public override string ResultPersonalBestButton (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "好极了！";
		}
		
		public override string ResultMissionButtonClaim (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "获得";
		}
		
		/// <summary>
		/// A fixed word for cards as a reward; the reward amount is not part of this string.
		/// </summary>
		public override string ResultMissionRewardCards (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "卡牌！";
		}
		
		/// <summary>
		/// Returns 报酬： ("reward:") ending in a full-width colon, with no amount after it.
		/// </summary>
		public override string ResultMissionRewardGems (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "报酬：";
		}
		
		public override string ResultMissionButtonOK (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "搞到了！";
		}
		
		/// <summary>
		/// Returns 执行 ("execute") as the button text.
		/// </summary>
		public override string ResultButtonRestart (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "执行";
		}
		
		public override string ResultButtonChangeCards (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "更换卡牌";
		}
		
		public override string ResultMissionCompleted (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "任务完成！";
		}
		
		/// <summary>
		/// Shorter "completed!" text, separate from ResultMissionCompleted.
		/// </summary>
		public override string ResultMissionMapCompleted (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "完成！";
		}
		
		public override string ResultMissionCompletedButton (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "好棒！";
		}
		
		/// <summary>
		/// Label "next target", with no score or name inserted.
		/// </summary>
		public override string ResultNextToBeat (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "下个目标";
		}
		
		public override string ResultPersonalBestShareTwitter (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "分享";
		}
		
		public override string ResultYourBest (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你的最高分";
		}
		
		/// <summary>
		/// A single character, 你 ("you"), marking the player's own row.
		/// </summary>
		public override string ResultListYou (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你";
		}
		
		/// <summary>
		/// Singular and plural invite labels are two overrides; the code does not choose between
		/// them.
		/// </summary>
		public override string ResultListInviteFriend (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "邀请小伙伴";
		}
		
		public override string ResultListInviteFriends (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "邀请小伙伴们";
		}
		
		/// <summary>
		/// Full purchase phrases for the three pack types, written out instead of combining the
		/// CardShop pack names.
		/// </summary>
		public override string ResultGetLucky (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "购买幸运礼包";
		}
		
		public override string ResultEpicPack (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "购买史诗礼包";
		}
		
		public override string ResultRarePack (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "购买稀有礼包";
		}	
		
		/// <summary>
		/// Numbered cheer lines for the results screen. Each is a fixed literal with no score
		/// placeholder.
		/// </summary>
		public override string ResultTopic1 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "萌兽大暴走！";
		}
		
		public override string ResultTopic2 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "太碉堡了！";
		}
		
		public override string ResultTopic4 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "太棒了！再来一次吧！";
		}
		
		public override string ResultTopic5 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "愿能量水晶与你同在！";
		}
		
		/// <summary>
		/// Praise for the score, without the score itself.
		/// </summary>
		public override string ResultTopic6 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "精彩，精彩的分数！";
		}
		
		public override string ResultTopic7 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你做的很好！";
		}
		
		public override string ResultTopic8 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "好厉害！你是怎么做到的？";
		}
		
		public override string ResultTopic9 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "加油！Monsu!加油！";
		}
		
		/// <summary>
		/// Last of the numbered cheer lines.
		/// </summary>
		public override string ResultTopic10 (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "水晶水晶亮晶晶！";
		}
		
		#endregion

		#region Settings
		
		/// <summary>
		/// 连接 ("connect"), the same text FacebookAccept returns, but a separate override.
		/// </summary>
		public override string SettingsFacebookConnect (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "连接";
		}
		
		/// <summary>
		/// Returns 连接断开, which reads as "disconnected" rather than the verb "disconnect".
		/// </summary>
		public override string SettingsFacebookDisconnect (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "连接断开";
		}
		
		public override string SettingsFacebookConnected (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "已连接";
		}
		
		public override string SettingsSound (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "声音";
		}
		
		public override string SettingsCredits (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "制作人员";
		}
		
		public override string SettingsTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "设置";
		}
		
		/// <summary>
		/// Bind and bound labels for account binding; the code keeps no binding state.
		/// </summary>
		public override string SettingsGameCenterBind (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "账号绑定";
		}
		
		public override string SettingsGameCenterBound (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "已绑定";
		}
		#endregion 
		#region Currency Shop
		
		/// <summary>
		/// Currency names. 金币 also appears as ResultCoinsDisplay; 钻石 is the gems word.
		/// </summary>
		public override string CurrencyShopCoins (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "金币";
		}
		
		public override string CurrencyShopGems (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "钻石";
		}
		
		public override string CurrencyShopEnergy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "体力";
		}
		
		public override string CurrencyShopButtonBuy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "购买";
		}
		
		/// <summary>
		/// Badge labels for shop offers; each is a fixed word.
		/// </summary>
		public override string CurrencyShopValueLabelBest (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "优惠";
		}
		
		public override string CurrencyShopValueLabelRecommend (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "推荐";
		}
		
		public override string CurrencyShopValueLabelPopular (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "最高人气";
		}
		
		/// <summary>
		/// Takes the currency name as its single argument. Passing the result of CurrencyShopGems()
		/// gives "钻石不足！".
		/// </summary>
		public override string CurrencyShopNotEnough (params object[] parameters)
		{
			// Without exactly one argument, only "不足！" is returned.
			if(parameters.Length != 1) return string.Empty + "不足！";
			return parameters[0].ToString() + "不足！";
		}
		
		/// <summary>
		/// 免费 ("free") label.
		/// </summary>
		public override string CurrencyShopFree (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "免费";
		}
		
		#endregion
		#region Tournament Results
		
		/// <summary>
		/// Tournament-end texts; the reward amount is not part of these strings.
		/// </summary>
		public override string TournamentEndTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "友谊赛已经结束了";
		}
		
		public override string TournamentReward (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "奖励";
		}
		
		public override string TournamentClaim (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "领取奖励";
		}
		#endregion
		#region Ingame
		
		/// <summary>
		/// Returns 钻石不足！, the same text CurrencyShopNotEnough builds from the gems word, but kept
		/// as a separate constant.
		/// </summary>
		public override string IngameGemShopTitle (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "钻石不足！";
		}
		
		/// <summary>
		/// Revive prompt 继续？ ("continue?").
		/// </summary>
		public override string IngameReviveButton (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "继续？";
		}
		
		public override string IngamePaused (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "暂停";
		}
		
		public override string IngameScore (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "分数";
		}
		
		/// <summary>
		/// Ends with the single ellipsis character … rather than three dots.
		/// </summary>
		public override string IngameLoading (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "载入中…";
		}
		
		/// <summary>
		/// Currency shop caption "you have", followed by no amount.
		/// </summary>
		public override string CurrencyShopYouHave (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你拥有";
		}
		
		public override string IngameMissionCompleted (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "任务完成！";
		}
		
		/// <summary>
		/// Push notice texts start here; this one announces new messages.
		/// </summary>
		public override string PushNewMessages (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你有新的消息，快来查看吧！";
		}
		
		/// <summary>
		/// The friend's name goes right after 你的小伙伴 ("your friend"). With the wrong count, nothing
		/// stands between that phrase and the rest of the sentence.
		/// </summary>
		public override string PushFriendConnectedToFacebook (params object[] parameters)
		{
			if(parameters.Length != 1) return "你的小伙伴" + string.Empty + "正在玩Monsu哦！";
			return "你的小伙伴" + parameters[0].ToString() + "正在玩Monsu哦！";
		}
		
		/// <summary>
		/// Same single-name form, telling the player a friend beat them in the tournament.
		/// </summary>
		public override string PushFriendBrag (params object[] parameters)
		{
			if(parameters.Length != 1) return "你的小伙伴" + string.Empty + "刚在友谊赛中击败了你！";
			return "你的小伙伴" + parameters[0].ToString() + "刚在友谊赛中击败了你！";
		}
		
		/// <summary>
		/// Warns that a bonus mission is about to start; no time is inserted.
		/// </summary>
		public override string PushBonusMission (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "奖励任务快要开始了，千万不要错过哦！";
		}
		
		/// <summary>
		/// Return reminders. The day counts appear only in the method names, never in the texts.
		/// </summary>
		public override string OneDayRetention (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "Monsu的能量水晶又被偷走了，快去帮他找回来吧！";
		}
		
		public override string SevenDayRetention (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "你的卡牌正在图书馆积灰呢，快回来继续新的挑战吧！";
		}
		
		public override string ThirtyDayRetention (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "在Monsu的世界中你还有好多卡牌未收集到呢！";
		}
		
		/// <summary>
		/// Notice that energy is fully recharged; no amount is given.
		/// </summary>
		public override string PushHeartsFull (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "体力已经充能完毕！继续新挑战吧！";
		}
		
		/// <summary>
		/// Announces a new tournament and prompts the player to claim rewards.
		/// </summary>
		public override string PushNewWeeklyTournament (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "新的友谊赛又开始了！领取奖励并开始新的任务吧！";
		}
		
		#endregion
		#region Customization
		
		/// <summary>
		/// Item descriptions, grouped by hand, hat, chest and feet slots. Each has a
		/// CustomizationName counterpart with the same suffix, for example CustomizationHandOrc and
		/// CustomizationNameHandOrc.
		/// </summary>
		public override string CustomizationHandTeddyBear (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "这只讨人喜欢的泰迪被拧巴了太多次…它在滴糖耶…";
		}
		
		public override string CustomizationHandKnight (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "从阁楼上找到的破旧的骑士手套，你可以在严峻的战斗中使用。";
		}
		
		public override string CustomizationHandOrc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "调查显示拿根大骨头棒子在手里让你看上去更流氓。";
		}
		
		public override string CustomizationHandBriefcase (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "据说这个公文包内有家族的秘史。卧槽？它居然被锁住了…";
		}
		
		/// <summary>
		/// The teddy set has an item in every slot: Hand, Hat, Chest and Feet Teddy.
		/// </summary>
		public override string CustomizationHandTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "泰迪的暖手宝可在低温下使用。未配备电池…";
		}
		
		public override string CustomizationHandMagicWand (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "这个魔法杖被证明是假的，根本就没有魔法的效果。一点点儿法力都没有…";
		}
		
		public override string CustomizationHatSleepy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "如果这顶帽子无法让你入睡，那就没有其他可以让你入睡的东西了。";
		}
		
		public override string CustomizationHatKnight (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "在古塔被发现的破旧骑士的帽子，看着真心让人不舒服。";
		}
		
		public override string CustomizationHatHorns (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			// The 100 years is part of the text, not a parameter.
			return "以劣质干木制造，这些伪劣的号角在对蚊子的战斗中被使用了…100年…";
		}
		
		public override string CustomizationHatBusinessHair (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "记得那个严肃的商务男吗？这是他的头发。";
		}
		
		public override string CustomizationHatTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			// The 20 metres is fixed inside the literal.
			return "这是泰迪的暖头宝，你可以在20米开外就闻到它…";
		}
		
		public override string CustomizationHatTiara (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "这个魔法头饰压根儿就不含法力和其他特别的地方。";
		}
		
		public override string CustomizationChestPyjama (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "这件红色条纹睡衣是睡衣爷爷曾今穿过的一件。";
		}
		
		public override string CustomizationChestArmor (params object[] parameters)
		{
			// The 350 kg figure is written into the string.
			if(parameters.Length == 0) {}
			return "由一整块金属纯手工打造，这件胸甲把你的体重增加到了350公斤。";
		}
		
		public override string CustomizationChestOrc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "调查显示这件粗木质的尖刺胸甲并不能使你免遭恐吓…";
		}
		
		public override string CustomizationChestBusinessSuit (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "这件旧西服曾亲历过两个不知名的公司之间的谈判。许多钻石在此次谈判中受到了惊吓。";
		}
		
		public override string CustomizationChestTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			// The temperature of -25 degrees Celsius is part of the text.
			return "泰迪的暖身宝一般在室外温度到达-25摄氏度时才被穿着。";
		}
		
		public override string CustomizationChestDress (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "由顺滑的亚麻布做成，这片不同寻常的布料被意外的遗留在了目录中。抱歉！";
		}
		
		public override string CustomizationFeetBunnySlippers (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			// The count of 4 ears is fixed inside the literal.
			return "兔子拖鞋把你耳朵的总数增加了4个。";
		}
		
		public override string CustomizationFeetKnight (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "传说中的金属骑士靴子，内无鞋垫。";
		}
		
		public override string CustomizationFeetOrc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "怀旧风格的新潮鞋子。上面的倒刺不管你要不要都是给你的赠品。";
		}
		
		public override string CustomizationFeetBusinessShoes (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "一双黑色的真皮男鞋，可以帮你找到体面的工作。";
		}
		
		public override string CustomizationFeetTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "谁借我指甲钳？我们要剪脚趾甲！";
		}
		
		/// <summary>
		/// The inner quotation marks are escaped as \" so they stay inside the returned text,
		/// around the warning label's wording.
		/// </summary>
		public override string CustomizationFeetHighHeels (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "有一个警告标签，上面写着：\"在任何建筑物上攀爬、跳跃、翻滚都是不舒服的！\"";
		}
		
		/// <summary>
		/// Display names follow, in the same slot order as the descriptions above.
		/// </summary>
		public override string CustomizationNameHandTeddyBear (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "嗜睡的泰迪";
		}
		
		public override string CustomizationNameHandKnight (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "勇敢骑士手套";
		}
		
		public override string CustomizationNameHandOrc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "骨手";
		}
		
		public override string CustomizationNameHandBriefcase (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "重要的文书";
		}
		
		public override string CustomizationNameHandTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "泰迪的暖手宝";
		}
		
		public override string CustomizationNameHandMagicWand (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "公主的魔法杖";
		}
		
		/// <summary>
		/// Hat names start here.
		/// </summary>
		public override string CustomizationNameHatSleepy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "失眠梦境之帽";
		}
		
		public override string CustomizationNameHatKnight (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "骑士头盔";
		}
		
		public override string CustomizationNameHatHorns (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "吓人的伪劣号角";
		}
		
		public override string CustomizationNameHatBusinessHair (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "凝胶定型的头发";
		}
		
		public override string CustomizationNameHatTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "泰迪的暖头宝";
		}
		
		public override string CustomizationNameHatTiara (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "公主遗失的头饰";
		}
		
		/// <summary>
		/// Chest names, one for each chest description.
		/// </summary>
		public override string CustomizationNameChestPyjama (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "睡衣派对的外套";
		}
		
		public override string CustomizationNameChestArmor (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "骑士的胸甲";
		}
		
		public override string CustomizationNameChestOrc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "荆棘胸甲";
		}
		
		public override string CustomizationNameChestBusinessSuit (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "旧衣服";
		}
		
		public override string CustomizationNameChestTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "泰迪的暖身宝";
		}
		
		public override string CustomizationNameChestDress (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "公主最爱的连衣裙";
		}
		
		/// <summary>
		/// Feet names close the customization section.
		/// </summary>
		public override string CustomizationNameFeetBunnySlippers (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "兔头拖鞋";
		}
		
		public override string CustomizationNameFeetKnight (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "骑士之靴";
		}
		
		public override string CustomizationNameFeetOrc (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "荆棘腿甲";
		}
		
		public override string CustomizationNameFeetBusinessShoes (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "干净的黑人";
		}
		
		public override string CustomizationNameFeetTeddy (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "泰迪的暖脚包";
		}
		
		public override string CustomizationNameFeetHighHeels (params object[] parameters)
		{
			if(parameters.Length == 0) {}
			return "公主的鞋后跟";
		}

		#endregion

		#region Upgrade Attribute

		/// <summary>
		/// Attribute lines append one value after "+". For (10) the result is "频率 +10".
		/// </summary>
		public override string UpgradeAttributeFrequency (params object[] parameters)
		{
			// With the wrong count, the line ends in a bare "+".
			if(parameters.Length != 1) return "频率 +" + string.Empty;
			// ToString is called without a format provider, so a double uses the current culture's
			// decimal separator; 0.5 may print as "0,5".
			return "频率 +" + parameters[0].ToString();
		}
		
		/// <summary>
		/// Same single-value form for distance.
		/// </summary>
		public override string UpgradeAttributeDistance (params object[] parameters)
		{
			if(parameters.Length != 1) return "距离 +" + string.Empty;
			return "距离 +" + parameters[0].ToString();
		}
		
		/// <summary>
		/// Same form for duration. There is no unit: any "s" or other suffix has to be part of the
		/// value passed in.
		/// </summary>
		public override string UpgradeAttributeDuration (params object[] parameters)
		{
			if(parameters.Length != 1) return "持续时间 +" + string.Empty;
			return "持续时间 +" + parameters[0].ToString();
		}

		#endregion

	}
}
