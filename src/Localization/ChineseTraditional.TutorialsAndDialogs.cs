/*
 * Supplies the game's Traditional Chinese text for tutorial bubbles, card descriptions, dialogs,
 * shop and consumable labels, loading and menu tips, and card names, as overrides of the Language
 * base class. Each method builds its string when called and keeps no state, so calls can come in
 * any order and as often as needed. Every method takes a params object[] argument. Most methods
 * read only its Length and ignore its contents. Only five methods place an argument into the text:
 * GemDialogYouAreMissing, TimedOfferPackGems, TimedOfferPackHearts, ConsumablesMissionDisplay and
 * ConsumablesItemMissionRequirement. Each of them uses the value only when exactly one argument is
 * passed.
 */
using UnityEngine;

namespace Boomlagoon.Localization{
	public partial class ChineseTraditional : Language{
		
		#region tutorial
		
		/// <summary>
		/// This is the pattern most members here follow: the Length test has an empty body, so the
		/// same string comes back for zero, one or many arguments. Because .Length is read first,
		/// passing an explicit null array throws NullReferenceException rather than returning the
		/// text.
		/// </summary>
		public override string MenuTutorialCardShowEpicPack(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "打開禮物的時間到啦！看看裡面有什麼？一個稀有卡牌禮包，免費的喲！";
		}
		
		public override string MenuTutorialCardShopIntroManual(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "卡牌商店有更多選擇喲！";
		}
		
		public override string MenuTutorialGotRareCard(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "矮油~~~這組牌不錯哦！一張灰色普通卡和黃色稀有卡！";
		}
		
		public override string MenuTutorialCardEquipInfo(params object[] parameters) {
			if (parameters.Length>0) {
			}
			// Each \" escape puts a literal double quote into the shown text, so the two mode
			// names appear in quotes on screen.
			return "使用放大鏡可以在\"流覽模式\"和\"收集模式\"中自由切換。試試你新到手的卡牌吧！";
		}
		
		public override string MenuTutorialCustomizationManual(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "Monsu小怪獸的帽子、上衣、靴子和手部道具都可以自訂哦！";
		}
		
		public override string MenuTutorialCustomizationStep1(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "自訂Monsu小怪獸，彰顯你的審美品位！";
		}
		
		public override string MenuTutorialCustomization(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "Monsu小怪獸的帽子、上衣、靴子和手部道具都可以自訂哦！試試看啦！";
		}
		
		public override string MenuTutorialCardShopReminder(params object[] parameters) {
			if (parameters.Length>0) {
			}
			// The 40 is fixed text. It is not computed from any card list, so it will not change
			// if the number of cards changes.
			return "卡牌商店有更多選擇喲。聽說有40張不同的卡牌呐~~~";
		}
		
		public override string MenuTutorialNoMoreHearts(params object[] parameters) {
			if (parameters.Length>0) {
			}
			// The claim that the first pack is free is only wording here. This method grants
			// nothing and checks nothing.
			return "西馬噠！你的體力不夠了！買一個體力禮包吧。第一份免單喲！";
		}
		
		public override string MenuTutorialNoMoreGems(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "你的鑽石貌似用完了誒。你可以在這裡購買哦。";
		}
		
		public override string MenuTutorialWeeklyTournaments(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "在友誼賽中和你的好友一較高下！曬高分，送禮物！";
		}
		
		public override string MenuTutorialFacebookIntro(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "和你的好友一起分享Monsu的樂趣吧！友誼賽和豐厚大獎等著你哦。";
		}
		
		public override string MenuTutorialBonusMissionIntro(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "額外任務有更豐厚的獎勵！完成這次額外獎勵，我再給你另一張卡~~~！";
		}
		
		public override string MenuTutorialBonusMissionCompleted(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "成功啦！額外任務中取得連勝的話可以獲得更豐厚的獎勵！";
		}
		
		public override string MenuTutorialBonusMissionNext(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "新的額外任務已解鎖！但是有時限的，所以要抓緊喲！現在就去獲取你的獎勵吧~~";
		}
		
		/// <summary>
		/// The evolve tutorial is split into ten numbered methods, MenuTutorialEvolve1 to
		/// MenuTutorialEvolve10, one per step. Nothing here ties the steps together, so whatever
		/// code calls them decides the order and whether each step is shown.
		/// </summary>
		public override string MenuTutorialEvolve1(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "還有一個驚喜哦！我就是這麼有錢任性啦~~~";
		}
		
		public override string MenuTutorialEvolve2(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "我已經找到進化新卡的方法啦！";
		}
		
		public override string MenuTutorialEvolve3(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "你可以將這三張卡牌進化為一張全新的傳說卡牌！";
		}
		
		public override string MenuTutorialEvolve4(params object[] parameters) {
			if (parameters.Length>0) {
			}
			// Steps 4, 8 and 9 describe cards being sacrificed. They only state that rule in text
			// and do not enforce it.
			return "當你進化卡牌時，被使用到的卡牌都會被獻祭。";
		}
		
		public override string MenuTutorialEvolve5(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "你似乎缺少一些卡牌呐，沒關係，等你備齊卡牌，我會提醒你的！";
		}
		
		public override string MenuTutorialEvolve6(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "看來你已經準備好進化新卡了！試試你的手氣吧！";
		}
		
		public override string MenuTutorialEvolve7(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "你成功地進化了一張傳說卡。還有很多傳說卡牌在等著被升級呐！";
		}
		
		public override string MenuTutorialEvolve8(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "升級一張傳說或究極卡牌需獻祭普通，稀有或史詩卡牌！";
		}
		
		public override string MenuTutorialEvolve9(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "獻祭他們！你可以從額外任務以及卡牌商店獲取更多卡牌喲！";
		}
		
		public override string MenuTutorialEvolve10(params object[] parameters) {
			if (parameters.Length>0) {
			}
			// The quoted labels name buttons on the upgrade screen. If those button labels change,
			// this text has to be changed by hand to match.
			return "如要獻祭更多卡牌，請橫刷銀幕，點擊\"升級\"並完成升級，或點擊\"取消所有\"鍵取消升級。";
		}
		#endregion tutorial

		#region cards
		
		/// <summary>
		/// The power-up descriptions quote the power-up name with \" so that it stands out inside
		/// the sentence.
		/// </summary>
		public override string PowerupDescMagnet(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"磁石增益\"讓你在短時間內收集到所有能量水晶！";
		}
		
		public override string PowerupDescBoostBird(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "提升\"\"飛鳥增益\"\"可以讓你跑得更遠！";
		}
		
		public override string PowerupDescShield(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"防護盾增益\"讓你在短時間內無敵！";
		}
		
		/// <summary>
		/// The card tutorials quote the same names that the CardName methods below return. Their
		/// method names do not always match, though: CardTutorialHeadStartBee quotes 小鑽蜂, the text
		/// of CardNameBeeTheFever. When renaming a card, search by the Chinese text rather than by
		/// method name.
		/// </summary>
		public override string CardTutorialHeadStartBee(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"小鑽蜂\"在隨你一起飛翔時會自動堆築\"能量水晶\"！";
		}
		
		/// <summary>
		/// This name, 總鑽蜂, is the text of CardNameFeverBee, not of a method called ExtendBee.
		/// </summary>
		public override string CardTutorialExtendBee(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"總鑽蜂\"能加快Fever的累積！";
		}
		
		/// <summary>
		/// This text matches CardNameHeadStartBat. CardTutorialExtendBat below matches
		/// CardNameExtendBat in the same way.
		/// </summary>
		public override string CardTutorialHeadStartBat(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"搶跑蝙蝠\"能在起跑階段帶你飛~！";
		}
		
		public override string CardTutorialExtendBat(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"宅急蝙蝠\"在你昏迷後也能帶你飛~！";
		}
		
		public override string CardTutorialDoubleDragon(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"展翅雙龍\"會在開始和結束都帶你飛~！";
		}
		
		public override string CardTutorialFatChicken(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"肥萌奶雞\"想飛卻因太肥而無法飛翔，從而導致了致命衝擊！";
		}
		
		public override string CardTutorialPowerBug(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"超能怪蟲\"幫你自動收集\"增益道具\"！";
		}
		
		public override string CardTutorialDiamondBug(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"鑽石星蟲\"幫你自動收集能量水晶！";
		}
		
		public override string CardTutorialPitEagle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"深谷巨雕\"可以使你免於跌進深谷！";
		}
		
		public override string CardTutorialDoublePitEagle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"神雕俠侶\"可以使你免於跌進深谷！";
		}
		
		/// <summary>
		/// Here 史詩 sits outside the quotes, in front of the same quoted name that
		/// CardTutorialPitEagle uses, so both cards show one base name.
		/// </summary>
		public override string CardTutorialEpicPitFalcon(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "史詩\"深谷巨雕\"可以使你免於跌進深谷！";
		}
		
		public override string CardTutorialBlastHornet(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"鐵刺馬蜂\"能摧毀敵人和建築！嗡嗡嗡~~~~！";
		}
		
		public override string CardTutorialLadybug(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "在摧毀被\"瓢蟲女士\"標記的建築後，它會給你一個防護盾！";
		}
		
		/// <summary>
		/// The three glide tutorials share one sentence and differ only in the quoted name. This
		/// one and CardTutorialSpikyGlide match CardNameButterflyGlide and CardNameSpikyGlide, and
		/// CardTutorialEpicGlide matches CardNameMajesticGlide (天使之翼).
		/// </summary>
		public override string CardTutorialButterflyGlide(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"滑翔之翼\"可以讓你點擊並停留在空中時滑翔與半空中！";
		}
		
		public override string CardTutorialSpikyGlide(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"精靈之翼\"可以讓你點擊並停留在空中時滑翔與半空中！";
		}
		
		public override string CardTutorialEpicGlide(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"天使之翼\"可以讓你點擊並停留在空中時滑翔與半空中！";
		}
		
		public override string CardTutorialFireProtector(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "損毀建築可啟動\"火焰防護\"的保護效果！";
		}
		
		/// <summary>
		/// The bronze, silver and gold diamond texts are the same apart from the name. All three
		/// have no closing punctuation, unlike most strings nearby.
		/// </summary>
		public override string CardTutorialBronzeDiamond(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"銅鑽\"會讓能量水晶得分倍增";
		}
		
		public override string CardTutorialSilverDiamond(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"銀鑽\"會讓能量水晶得分倍增";
		}
		
		public override string CardTutorialGoldDiamond(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"金鑽\"會讓能量水晶得分倍增";
		}
		
		public override string CardTutorialGoldfinger(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "每打倒一名敵手，摧毀一棟建築，\"金手指\"就會出產能量水晶！";
		}
		
		public override string CardTutorialPoweredUp(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"增益增幅\"會拉長所有增益的時長！";
		}
		
		public override string CardTutorialTornado(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "摧毀建築並打倒敵人就能引發死亡\"龍捲風\"！";
		}
		
		/// <summary>
		/// 手雷萌兔 is the text that CardNameFragsBunny returns.
		/// </summary>
		public override string CardTutorialBunny(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"手雷萌兔\"丟擲胡蘿蔔炸彈製造破壞！";
		}
		
		public override string CardTutorialDonkey(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"野猴小驢\"丟擲致命椰果製造破壞！";
		}
		
		public override string CardTutorialHammerGoblin(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"榔槌矮怪\"揮舞手中的大錘子製造破壞！";
		}
		
		/// <summary>
		/// CardTutorialEngineer and CardTutorialEpicEngineer share a sentence. The cannon card
		/// further down is a separate card: CardTutorialCannonPinky quotes 火炮地精, the text of
		/// CardNameCannonEngineer.
		/// </summary>
		public override string CardTutorialEngineer(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"地精\"可以幫你增加更多增益！";
		}
		
		public override string CardTutorialEpicEngineer(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"癲狂地精\"可以幫你增加更多增益！";
		}
		
		public override string CardTutorialUselessDuck(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"無庸萌鴨\"雖萌卻真心無用。它存在的意義就是賣萌啦！";
		}
		
		public override string CardTutorialBigYeti(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"巨型雪怪\"用扔雪球的方式凍結敵人的行動！";
		}
		
		public override string CardTutorialAirDash(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "在連跳後再次點擊，\"破空猛衝\"就能讓你向前猛衝！";
		}
		
		public override string CardTutorialHummingBirds(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "每只\"嗡嗡蜂鳥\"都可抵擋一次敵方攻擊。";
		}
		
		public override string CardTutorialWallBubble(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "在被牆壁阻擋時，\"翻牆泡泡\"會救你一命。";
		}
		
		public override string CardTutorialBubbleBob(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"雷霆泡龍\"會引發閃電泡泡。收集到就可以召喚\"雷暴雨\"。";
		}
		
		public override string CardTutorialSpearAttack(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "連跳會觸發\"刺棘之槍\"。";
		}
		
		/// <summary>
		/// This text quotes the name returned by CardNameCannonEngineer, even though the method
		/// name says Pinky.
		/// </summary>
		public override string CardTutorialCannonPinky(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"火炮地精\"會生產增加彈跳高度和距離的火炮。";
		}
		
		public override string CardTutorialHotDog(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"噴火汪狗\"對敵人噴射火球，毀滅建築與敵手。";
		}
		
		/// <summary>
		/// The three ride cards (Llama, Mammoth, Dinoshi) share one sentence that differs only in
		/// the quoted mount name. Only the Dinoshi name, 神萌恐龍, also appears among the CardName
		/// methods here.
		/// </summary>
		public override string CardTutorialLlama(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集一枚\"魔法酸梅\"就能騎上無敵勇猛的\"激萌神獸\"！";
		}
		
		public override string CardTutorialMammoth(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集一枚\"魔法酸梅\"就能騎上無敵勇猛的\"霸王巨象\"！";
		}
		
		public override string CardTutorialDinoshi(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集一枚\"魔法酸梅\"就能騎上無敵勇猛的\"神萌恐龍\"！";
		}
		
		public override string CardTutorialRhoomba(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集一枚\"傳說鑽石\"就能騎上無敵勇猛的\"炫龍魯巴\"！";
		}
		
		public override string CardTutorialRocket(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"火箭\"在每次連跳時會啟動爆炸射彈！";
		}

		/// <summary>
		/// Unlike most card tutorials above, this text and the few after it name the card without
		/// \" quotes.
		/// </summary>
		public override string CardTutorialPuff(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集一枚傳說鑽石就能騎上無敵勇猛的噴火泡芙！";
		}

		public override string CardTutorialMonfire(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "只要造成一定數量的破壞就能開啟猛火巨獸的究極火箭筒哦！";
		}

		public override string CardTutorialMadKnight(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "摧毀更多的敵人，他就會變得瘋狂！";
		}

		public override string CardTutorialIcyFreezy(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集泡泡後變得無敵，射擊出哈根達斯消滅敵人！";
		}

		public override string CardTutorialNeedletail(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "收集寶石騎上飛鏢後，妳將所向披靡！";
		}

		public override string CardTutorialMongoo(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "當摧毀足夠障礙目標時,開啓Mongoo黏貼模式！";
		}
				
		public override string CardTutorialFlameSword(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"火刃劍聖\"損毀建築可激活火焰護盾的效果！並從墻壁中拯救妳。";
		}
		
		public override string CardTutorialLavaMonster(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "\"熔巖巨獸\"連跳後會噴出火球，並能抵擋敵方攻擊";
		}
				
		public override string CardTutorialFireDragon(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return string.Empty;
		}
		#endregion cards

		#region dialogs
		
		/// <summary>
		/// The dialog strings come in title and description pairs. Each description uses \n line
		/// breaks to lay out its body.
		/// </summary>
		public override string ForceUpdateTitle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "需更新";
		}
		
		public override string ForceUpdateDescription(params object[] parameters) {
			if (parameters.Length>0) {
			}
			// The \n escapes become real line breaks. The spaces around them are kept as part of
			// the displayed text.
			return "Monsu最新版本已發佈。更新後就能繼續愉快地遊戲啦。 \n 點擊OK前往更新Monsu。";
		}
		
		public override string ConnectionRequiredTitle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "需網路連接";
		}
		
		public override string ConnectionRequiredDescription(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "需網路連接。 \n 請確認你的設備已連接至網路，點擊OK並重試。";
		}
		
		public override string FacebookPermissionsTitle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "Facebook授權已被禁用";
		}
		
		public override string FacebookPermissionsDescription(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "Monsu向Facebook授權過程中遇到錯誤。 \n 你是否禁止了授權許可權？";
		}
		
		public override string FacebookExistingAccountTitle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "已有Facebook帳號";
		}
		
		public override string FacebookExistingAccountDesc(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "你的Facebook帳號有遊戲記錄，正在讀取此帳號的遊戲游程。";
		}

		public override string GameCenterExistingAccountTitle(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "Existing GameCenter Account";
		}
		
		public override string GameCenterExistingAccountDesc(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "You have progress with your GameCenter account, this GameCenter game state will now be loaded.";
		}
		
		/// <summary>
		/// This text is the same as ExitDialogButtonNo, and FacebookExistingConfirm is the same as
		/// ExitDialogButtonYes. They are separate methods, so editing one leaves the other
		/// unchanged.
		/// </summary>
		public override string FacebookExistingCancel(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "取消";
		}
		
		public override string FacebookExistingConfirm(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "確認";
		}
		
		public override string PurchaseFailedDescription(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "購買失敗。沒有扣除你的費用。";
		}
		
		/// <summary>
		/// Unlike its neighbours, this method returns a run of Latin letters, digits, accented
		/// letters and currency signs instead of a sentence.
		/// </summary>
		public override string ExtraCharacters(params object[] parameters) {
			if (parameters.Length>0) {
			}
			return "ÄäÖöÉé€$£AaBbCcDdEeFfGgHhIiJjKkLlMmNnOoPpQqRrSsTtUuVvWwXxYyZz1234567890";
		}
		
		/// <summary>
		/// This is a compact form of the same Length check. It still has no effect on the result.
		/// </summary>
		public override string ExitDialogTopic(params object[] parameters){
			if (parameters.Length>0){}	
			return "離開遊戲？";
		}
		
		public override string ExitDialogDesc(params object[] parameters){
			if (parameters.Length>0){}	
			// The doubled \n leaves an empty line between the warning and the question.
			return "現在就退出遊戲的話，這次跑酷的成績不會被記錄哦。 \n  \n 確認退出？";
		}
				
		public override string ExitDialogButtonYes(params object[] parameters){
			if (parameters.Length>0){}	
			return "確認";
		}
		
		public override string ExitDialogButtonNo(params object[] parameters){
			if (parameters.Length>0){}	
			return "取消";
		}
		
		public override string CreditsThanks(params object[] parameters){
			if(parameters.Length>0){}
			return "感謝";
		}
		
		public override string CreditsCopyright(params object[] parameters){
			if (parameters.Length>0){}
			return "2014 Boomlagoon有限公司 版權所有";
		}
		
		public override string CreditsAllRights(params object[] parameters){
			if (parameters.Length>0){}
			return "保留所有權利";
		}
		
		public override string MaintenanceTopic(params object[] parameters){
			if (parameters.Length>0){}
			return "維護";
		}
		
		public override string MaintenanceDescription(params object[] parameters){
			if (parameters.Length>0){}
			return "Monsu伺服器正在維護中。請稍候再試！";
		}

		#endregion dialogs

		#region action pop up

		public override string MissionsBonusCompletedInARow(params object[] parameters){
			if (parameters.Length>0){}
			return "連續完成額外任務！";
		}

		/// <summary>
		/// Returns the missing-gem text. A count is inserted only when exactly one argument is
		/// passed.
		/// </summary>
		public override string GemDialogYouAreMissing (params object[] parameters){
			// The != 1 test covers both zero arguments and two or more. With (25, 3), the extra
			// argument makes the method drop the number entirely instead of using the first one,
			// giving "還需鑽石！".
			if (parameters.Length != 1){
				// Adding string.Empty changes nothing, so this branch returns the sentence with no
				// number between its two parts.
				return "還需"+string.Empty+"鑽石！";
			}
			else{
				// The single argument is turned into text with its own ToString. For example,
				// passing 25 gives "還需25鑽石！", and a null element throws NullReferenceException.
				return "還需"+parameters[0].ToString()+"鑽石！";
			}
		}

		public override string HeartDialogNotEnoughHearts(params object[] parameters){
			if ( parameters.Length > 0){}
			return "體力不足！";
		}

		public override string HeartsDialogRequestFromFriends(params object[] parameters){
			if (parameters.Length>0){}
			return "求好友！";
		}
		
		/// <summary>
		/// Takes no time value. The text ends with a full-width colon and contains no number of its
		/// own.
		/// </summary>
		public override string HeartsDialogNextIn(params object[] parameters){
			if (parameters.Length>0){}
			return "體力回復還需：";
		}

		
		public override string HeartsDialogFull(params object[] parameters){
			if (parameters.Length>0){}
			return "體力已滿！";
		}

		#endregion action pop up


		#region ask for hearts

		public override string AskForHeartsTitle(params object[] parameters){
			if (parameters.Length>0){}
			return "求體力";
		}

		#endregion ask for hearts


		#region timed offer

		public override string TimedOfferTitle(params object[] parameters){
			if (parameters.Length>0){}
			return "限時優惠！";
		}

		public override string TimedOfferIncludes(params object[] parameters) {
			if (parameters.Length>0){}
			return "包括";
		}
		
		/// <summary>
		/// Puts the number in front of the unit. For example, passing 100 gives "100鑽石". Any
		/// argument count other than one returns the bare unit, "鑽石".
		/// </summary>
		public override string TimedOfferPackGems(params object[] parameters){
			if (parameters.Length != 1){
				return string.Empty+"鑽石";
			}
			else{
				return parameters[0].ToString()+"鑽石";
			}
		}
		
		/// <summary>
		/// Works the same way as TimedOfferPackGems with a different unit. For example, passing 5
		/// gives "5體力", and no arguments gives "體力".
		/// </summary>
		public override string TimedOfferPackHearts(params object[] parameters){
			if (parameters.Length != 1){
				return string.Empty+"體力";
			}
			else{
				return parameters[0].ToString()+"體力";
			}
		}

		#endregion timed offer

		#region other

		public override string TimedOfferEpicPack(params object[] parameters){
			if (parameters.Length>0){}
			return "史詩禮包！";
		}
		
		public override string LikeMonsuFacebook(params object[] parameters){
			if(parameters.Length>0){}
			return "在Facebook上給我們點贊！";
		}
		
		public override string PurchaseDisableAds(params object[] parameters){
			if (parameters.Length>0){}
			return "購買禮包可關閉廣告！";
		}
		
		public override string ShopBuyGems(params object[] parameters) {
			if (parameters.Length>0){}
			return "購買鑽石";
		}
		
		public override string OnlineRequiredTitle(params object[] parameters) {
			if (parameters.Length>0){}
			return "需要接通網路";
		}
		
		public override string OnlineRequiredDescription(params object[] parameters) {
			if (parameters.Length>0){}
			return "這部分遊戲內容需要連接網路";
		}
		
		public override string OnlineRequiredMissions(params object[] parameters) {
			if (parameters.Length>0){}
			return "任務";
		}
		
		public override string OnlineRequiredGoOnline(params object[] parameters) {
			if (parameters.Length>0){}
			return "連接網路";
		}
		
		public override string OnlineRequiredNoNetwork(params object[] parameters) {
			if (parameters.Length>0){}
			return "無網路連接";
		}
		
		/// <summary>
		/// The minimum of 4 players is fixed text. This method checks no player count.
		/// </summary>
		public override string TournamentPrizesRequirement(params object[] parameters) {
			if (parameters.Length>0){}
			return "友誼賽至少需要4名玩家！";
		}

		#endregion other

		#region consumables

		/// <summary>
		/// The consumables shop tutorial uses four numbered steps, like the evolve steps above. The
		/// caller decides their order.
		/// </summary>
		public override string MenuTutorialConsumables1 (params object[] parameters){
			if (parameters.Length>0){}
			return "歡迎來到我的私貨商店！說不定你能找到超級神器喲。";
		}
		public override string MenuTutorialConsumables2 (params object[] parameters){
			if (parameters.Length>0){}
			return "最新的私貨已經上架啦！快來看看吧！";
		}
		public override string MenuTutorialConsumables3 (params object[] parameters){
			if (parameters.Length>0){}
			// As with the hearts tutorial, the free first purchase is only wording here.
			return "\"火箭暴走\"會讓你跑得更快。點擊這裡即能購買，第一次免費哦。";
		}
		public override string MenuTutorialConsumables4 (params object[] parameters){
			if (parameters.Length>0){}
			return "轟---！你有本事就來試試啊！";
		}

		/// <summary>
		/// Uses an early return instead of else, but the rule is the same as in the other
		/// argument-taking methods. For example, passing 3 gives "任務3", and zero or two arguments
		/// give "任務".
		/// </summary>
		public override string ConsumablesMissionDisplay(params object[] parameters){
			if (parameters.Length != 1){
				return "任務"+string.Empty;
			}
			return "任務"+parameters[0].ToString();
		}

		public override string ConsumablesItemComingSoon(params object[] parameters){
			if(parameters.Length>0){}
			return "即將開放";
		}

		/// <summary>
		/// Puts the argument after the fixed prefix. For example, passing 7 gives "完成任務7", and a
		/// wrong argument count leaves the prefix alone.
		/// </summary>
		public override string ConsumablesItemMissionRequirement(params object[] parameters){
			if (parameters.Length != 1){
				return "完成任務"+string.Empty;
			}
			return "完成任務"+parameters[0].ToString();
		}

		public override string ConsumableItemStartDash(params object[] parameters){
			if (parameters.Length>0){}
			return "火箭暴走";
		}
		public override string ConsumableItemMagnet(params object[] parameters){
			if (parameters.Length>0){}
			return "吸鑽磁石";
		}
		public override string ConsumableItemPowerupBuff(params object[] parameters){
			if (parameters.Length>0){}
			return "增益BUFF";
		}
		public override string ConsumableItemCardBuff(params object[] parameters){
			if (parameters.Length>0){}
			return "卡牌BUFF";
		}
		public override string ConsumableItemMissionHelper(params object[] parameters){
			if (parameters.Length>0){}
			return "任務幫手";
		}
		public override string ConsumableItemStartDashDesc(params object[] parameters){
			if (parameters.Length>0){}
			// The 300 metres is fixed text. The dash distance used in play is not read from here.
			return "遊戲開始時使用火箭暴走衝刺300米！";
		}
		public override string ConsumableItemMagnetDesc(params object[] parameters){
			if (parameters.Length>0){}
			return "獲贈用於收集所有鑽石的無盡磁石！";
		}
		public override string ConsumableItemPowerupBuffDesc(params object[] parameters){
			if (parameters.Length>0){}
			return "產生更多更持久的增益！";
		}
		public override string ConsumableItemCardBuffDesc(params object[] parameters){
			if (parameters.Length>0){}
			// The +1 level and the 50% in the next description are also literal text. They are not
			// tied to any value the game applies.
			return "臨時增加隨從和道具等級+1";
		}
		public override string ConsumableItemMissionHelperDesc(params object[] parameters){
			if (parameters.Length>0){}
			return "削減50%當前任務需求";
		}
		public override string MissionTextStomp(params object[] parameters){
			if (parameters.Length>0){}
			// The count of 20 is part of the fixed mission text and is not taken from any
			// argument.
			return "重踩20長矛兵";
		}
		
		

		#endregion consumables

		#region quit game

		/// <summary>
		/// This pair and the exit dialog above are separate members, so their confirm text can
		/// differ: 退出 here and 確認 there.
		/// </summary>
		public override string AndroidQuitGameDescription(params object[] parameters){
			if (parameters.Length>0){}
			return "確認要退出?";
		}
		
		public override string AndroindQuitGameButtonExit(params object[] parameters){
			if (parameters.Length>0){}
			return "退出";
		}

		#endregion quit game

		#region loading tips

		/// <summary>
		/// The loading, pause, result, settings and generic tips are numbered methods, one per tip.
		/// Choosing which tip to show is left to the caller.
		/// </summary>
		public override string LoadingScreenTip01(params object[] parameters){
			if (parameters.Length>0){}
			return "關注 @GamePage 了解最新遊戲資訊！";
		}

		public override string LoadingScreenTip02(params object[] parameters){
			if (parameters.Length>0){}
			// The \n moves the second part of this tip onto its own line. Tip03 and GenericTip04
			// use the same layout.
			return "加入 Monsu 社區！ \n community.example/gamepage";
		}

		public override string LoadingScreenTip03(params object[] parameters){
			if (parameters.Length>0){}
			return "同 Monsu 聊天！ \n community.example/gamepage";
		}

		public override string PauseMenuTip01(params object[] parameters){
			if (parameters.Length>0){}
			return "跑不動了，我想靜靜";
		}

		public override string PauseMenuTip02(params object[] parameters){
			if (parameters.Length>0){}
			return "跟我走吧，地球已經不需要妳了";
		}

		public override string PauseMenuTip03(params object[] parameters){
			if (parameters.Length>0){}
			return "調整節奏，繼續向前！Duang！";
		}

		public override string PauseMenuTip04(params object[] parameters){
			if (parameters.Length>0){}
			return "鍥而不舍，金石可鏤";
		}

		/// <summary>
		/// The result screen has a single tip method. The pause menu has four and the settings menu
		/// has five, each numbered from 01.
		/// </summary>
		public override string ResultScreenTip01(params object[] parameters){
			if (parameters.Length>0){}
			return "史詩卡牌包提供史詩卡牌!";
		}

		public override string SettingsMenuTip01(params object[] parameters){
			if (parameters.Length>0){}
			return "喜歡玩卡牌萌獸嗎？給我們評5星吧！";
		}

		public override string SettingsMenuTip02(params object[] parameters){
			if (parameters.Length>0){}
			return "如果你在遊戲中遇到任何問題，請聯系客服  \n support@studio.example";
		}

		public override string SettingsMenuTip03(params object[] parameters){
			if (parameters.Length>0){}
			return "Monsu 豪放不羁不受約束！";
		}

		public override string SettingsMenuTip04(params object[] parameters){
			if (parameters.Length>0){}
			return "很久很久以前，在一個很遙遠的村落里……";
		}

		public override string SettingsMenuTip05(params object[] parameters){
			if (parameters.Length>0){}
			return "Monsu 得到了他的曾曾曾祖父母傳下來的寶藏！";
		}

		public override string GenericTip01(params object[] parameters){
			if (parameters.Length>0){}
			return "連接到 Facebook 與好友對戰！";
		}
		
		public override string GenericTip02(params object[] parameters){
			if (parameters.Length>0){}
			return "連接到 Facebook 參加錦標賽！";
		}
		
		public override string GenericTip03(params object[] parameters){
			if (parameters.Length>0){}
			return "完成任務獲得豐富獎勵！";
		}
		
		public override string GenericTip04(params object[] parameters){
			if (parameters.Length>0){}
			return "訪問 Monsu 的 Facebook 頁面獲得遊戲提示與訣竅！ \n community.example/gamepage";
		}
		
		public override string GenericTip05(params object[] parameters){
			if (parameters.Length>0){}
			return "爭取獲得高分！史詩卡牌包提供獨有卡牌！";
		}
		
		public override string GenericTip06(params object[] parameters){
			if (parameters.Length>0){}
			return "使用推進器加速完成任務！";
		}

		/// <summary>
		/// The card-name getters return the same names that the card tutorials above quote.
		/// Changing a name here does not change those quoted copies.
		/// </summary>
		public override string CardNameBeeTheFever(params object[] parameters){
			if (parameters.Length>0){}
			return "小鑽蜂";
		}
		
		/// <summary>
		/// This name is quoted in CardTutorialHeadStartBat, and the CardNameExtendBat name below is
		/// quoted in CardTutorialExtendBat.
		/// </summary>
		public override string CardNameHeadStartBat(params object[] parameters){
			if (parameters.Length>0){}
			return "搶跑蝙蝠";
		}
		
		public override string CardNameAirDash(params object[] parameters){
			if (parameters.Length>0){}
			return "破空猛衝";
		}
		
		public override string CardNameFeverBee(params object[] parameters){
			if (parameters.Length>0){}
			return "總鑽蜂";
		}
		
		public override string CardNameExtendBat(params object[] parameters){
			if (parameters.Length>0){}
			return "宅急蝙蝠";
		}
		
		/// <summary>
		/// 雷霆泡龍 also appears in quotes at the start of CardTutorialBubbleBob, so the two strings
		/// should be edited together.
		/// </summary>
		public override string CardNameBubbleBob(params object[] parameters){
			if (parameters.Length>0){}
			return "雷霆泡龍";
		}
		
		public override string CardNameDoubleDragon(params object[] parameters){
			if (parameters.Length>0){}
			return "展翅雙龍";
		}
		
		public override string CardNameButterflyGlide(params object[] parameters){
			if (parameters.Length>0){}
			return "滑翔之翼";
		}
		
		public override string CardNameSpikyGlide(params object[] parameters){
			if (parameters.Length>0){}
			return "精靈之翼";
		}
		
		/// <summary>
		/// This name is quoted by CardTutorialEpicGlide, a method whose name uses Epic rather than
		/// Majestic.
		/// </summary>
		public override string CardNameMajesticGlide(params object[] parameters){
			if (parameters.Length>0){}
			return "天使之翼";
		}
		
		public override string CardNameHummingBirds(params object[] parameters){
			if (parameters.Length>0){}
			return "嗡嗡蜂鳥";
		}
		
		/// <summary>
		/// CardTutorialCannonPinky quotes this name, so the tutorial and this label only stay in
		/// step if both are edited.
		/// </summary>
		public override string CardNameCannonEngineer(params object[] parameters){
			if (parameters.Length>0){}
			return "火炮地精";
		}
		
		public override string CardNameFragsBunny(params object[] parameters){
			if (parameters.Length>0){}
			return "手雷萌兔";
		}
		
		public override string CardNameDinoshi(params object[] parameters){
			if (parameters.Length>0){}
			return "神萌恐龍";
		}
		
		public override string CardNameDonkey(params object[] parameters){
			if (parameters.Length>0){}
			return "野猴小驢";
		}
		
		/// <summary>
		/// This is the last card name in this group. Its tutorial text, CardTutorialHotDog, opens
		/// by quoting the same name.
		/// </summary>
		public override string CardNameHotDog(params object[] parameters){
			if (parameters.Length>0){}
			return "噴火汪狗";
		}

		#endregion loading tips


	}
}
