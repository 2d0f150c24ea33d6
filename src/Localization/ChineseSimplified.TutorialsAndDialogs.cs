/*
 * Supplies the Simplified Chinese text for tutorial prompts, card tutorials and card names,
 * dialogs, shop offers, consumables and loading, pause, result, settings and generic tips, by
 * overriding string members of Language. Every member takes a params object array, and all but
 * five return one fixed literal whatever is passed. The five exceptions are the gem shortfall, the
 * gem and heart pack labels and the two mission labels; they insert a single argument through
 * ToString. No field or cache is kept and no member calls another, so calls can come in any order
 * and any number of times. The class is partial, so these overrides form one type with any other
 * partial declarations of ChineseSimplified.
 */
using UnityEngine;

namespace Boomlagoon.Localization
{
	public partial class ChineseSimplified : Language {

		#region OVERRIDES
		
		/// <summary>
		/// Opens the achievement tutorial prompts that follow. Like most members here it returns
		/// the same literal whether the caller passes no values, one value or several.
		/// </summary>
		public override string MenuTutorialAchievementBar (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "首先，点开底部任务栏。";
		}
		
		public override string MenuTutorialAchievementButton (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "点卡成就榜。";
		}
		
		public override string MenuTutorialAchievementClaim (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The scrolling hint about double-tapping the up and down keys is written into the
			// literal. Nothing here is built from input settings, so a change to those controls
			// needs a hand edit of this sentence.
			return "领取成就奖励。看看还有什么别的你能完成的成就。同时双击上/下按键可上下拖动";
		}
		
		public override string MenuTutorialCardShopIntro (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "卡牌商店有份礼物在等着你哟！";
		}
		
		/// <summary>
		/// The pack kind named in the sentence is fixed text. No pack data reaches this member, so
		/// the wording stays the same whatever the caller opens.
		/// </summary>
		public override string MenuTutorialCardShowEpicPack (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "打开礼物的时间到啦！看看里面有什么？一个稀有卡牌礼包，免费的哟！";
		}
		
		public override string MenuTutorialCardShopIntroManual (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "卡牌商店有更多选择哟！";
		}
		
		public override string MenuTutorialGotRareCard (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "矮油~~~这组牌不错哦！一张灰色普通卡和黄色稀有卡！";
		}

		public override string MenuTutorialCardEquipInfo (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			// Each escaped quote becomes a plain ASCII double quote in the returned text, so the
			// two mode names show up in quotation marks. Many sentences below use the same style
			// for item names.
			return "使用放大镜可以在\"浏览模式\"和\"收集模式\"中自由切换。试试你新到手的卡牌吧！";
		}

		/// <summary>
		/// Returns the sentence from MenuTutorialCustomization without its closing invitation. The
		/// two literals are separate, so a wording change to one has to be copied by hand to keep
		/// them matching.
		/// </summary>
		public override string MenuTutorialCustomizationManual (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Monsu小怪兽的帽子、上衣、靴子和手部道具都可以自定义哦！";
		}
		
		public override string MenuTutorialCustomizationStep1 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "自定义Monsu小怪兽，彰显你的审美品位！";
		}
		
		public override string MenuTutorialCustomization (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Monsu小怪兽的帽子、上衣、靴子和手部道具都可以自定义哦！试试看啦！";
		}

		public override string MenuTutorialCardShopReminder(params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The card count of 40 is part of the literal and is not computed from any collection,
			// so it does not follow changes to the real number of cards.
			return "卡牌商店有更多选择哟。听说有40张不同的卡牌呐~~~";
		}
		
		public override string MenuTutorialNoMoreHearts (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The free first purchase is stated only in the text. No price or purchase flag is
			// read here.
			return "西马哒！你的体力不够了！买一个体力礼包吧。第一份免单哟！";
		}

		public override string MenuTutorialNoMoreGems (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "你的钻石貌似用完了诶。你可以在这里购买哦。";
		}
		
		/// <summary>
		/// The tournament prompt and the social-login prompt after it are fixed sentences with no
		/// friend names or scores filled in.
		/// </summary>
		public override string MenuTutorialWeeklyTournaments (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "在友谊赛中和你的好友一较高下！晒高分，送礼物！";
		}

		public override string MenuTutorialFacebookIntro (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "和你的好友一起分享Monsu的乐趣吧！友谊赛和丰厚大奖等着你哦。";
		}
		
		/// <summary>
		/// The three bonus mission prompts are separate members with no shared state, and this
		/// class does not tie them to one another.
		/// </summary>
		public override string MenuTutorialBonusMissionIntro (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "额外任务有更丰厚的奖励！完成这次额外奖励，我再给你另一张卡~~~！";
		}
		
		public override string MenuTutorialBonusMissionCompleted (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "成功啦！额外任务中取得连胜的话可以获得更丰厚的奖励！";
		}
		
		public override string MenuTutorialBonusMissionNext (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "新的额外任务已解锁！但是有时限的，所以要抓紧哟！现在就去获取你的奖励吧~~";
		}
		
		/// <summary>
		/// MenuTutorialEvolve1 through MenuTutorialEvolve10 are ten separate overrides rather than
		/// one indexed list. A caller selects a step by member name, and adding a step means adding
		/// a member to the base type as well as an override here.
		/// </summary>
		public override string MenuTutorialEvolve1 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "还有一个惊喜哦！我就是这么有钱任性啦~~~";
		}
		
		public override string MenuTutorialEvolve2 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "我已经找到进化新卡的方法啦！";
		}
		
		public override string MenuTutorialEvolve3 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "你可以将这三张卡牌进化为一张全新的传说卡牌！";
		}
		
		public override string MenuTutorialEvolve4 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			// States that cards used in an evolution are sacrificed. This is explanatory text
			// only; no card handling happens in this class.
			return "当你进化卡牌时，被使用到的卡牌都会被献祭。";
		}
		
		public override string MenuTutorialEvolve5 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "你似乎缺少一些卡牌呐，没关系，等你备齐卡牌，我会提醒你的！";
		}
		
		public override string MenuTutorialEvolve6 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "看来你已经准备好进化新卡了！试试你的手气吧！";
		}
		
		public override string MenuTutorialEvolve7 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "你成功地进化了一张传说卡。还有很多传说卡牌在等着被升级呐！";
		}
		
		public override string MenuTutorialEvolve8 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "升级一张传说或究极卡牌需献祭普通，稀有或史诗卡牌！";
		}
		
		public override string MenuTutorialEvolve9 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "献祭他们！你可以从额外任务以及卡牌商店获取更多卡牌哟！双击向下键选择消耗卡牌！";
		}
		
		public override string MenuTutorialEvolve10 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The escaped quotes wrap the two button captions written inside the sentence. The
			// captions are part of this literal and are not fetched from any other member.
			return "如要献祭更多卡牌，点击\"升级\"并完成升级，或点击\"取消所有\"键取消升级。";
		}
		
		/// <summary>
		/// Power-up descriptions. Each one names its power-up in escaped quotes inside the sentence
		/// and ignores any arguments.
		/// </summary>
		public override string PowerupDescMagnet (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"磁石增益\"让你在短时间内收集到所有能量水晶！";
		}
		
		public override string PowerupDescBoostBird (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "使用\"飞鸟增益\"可以让你跑得更远！";
		}
		
		public override string PowerupDescShield (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"防护盾增益\"让你在短时间内无敌！";
		}
		
		/// <summary>
		/// Card tutorial sentences quote the card's display name literally. The name here equals
		/// the text of CardNameBeeTheFever, so renaming the card means editing both that member and
		/// this sentence.
		/// </summary>
		public override string CardTutorialHeadStartBee (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"小钻蜂\"在随你一起飞翔时会自动堆筑\"能量水晶\"！";
		}
		
		/// <summary>
		/// The quoted name here equals the text of CardNameFeverBee, not that of a member named
		/// after ExtendBee. Tutorial members and name members therefore cannot be paired by
		/// matching suffixes.
		/// </summary>
		public override string CardTutorialExtendBee (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"总钻蜂\"能加快Fever的累积！";
		}
		
		/// <summary>
		/// The quoted names here and in CardTutorialExtendBat match CardNameHeadStartBat and
		/// CardNameExtendBat.
		/// </summary>
		public override string CardTutorialHeadStartBat (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"抢跑蝙蝠\"能在起跑阶段带你飞~！";
		}
		
		public override string CardTutorialExtendBat (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"宅急蝙蝠\"在你昏迷后也能带你飞~！";
		}
		
		public override string CardTutorialDoubleDragon (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"展翅双龙\"会在开始和结束都带你飞~！";
		}
		
		public override string CardTutorialFatChicken (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"肥萌奶鸡\"想飞却因太肥而无法飞翔，从而导致了致命冲击！";
		}
		
		public override string CardTutorialPowerBug (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"超能怪虫\"帮你自动收集\"增益道具\"！";
		}
		
		public override string CardTutorialDiamondBug (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"钻石星虫\"帮你自动收集能量水晶！";
		}
		
		public override string CardTutorialPitEagle (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"深谷巨雕\"可以使你免于跌进深谷！";
		}
		
		public override string CardTutorialDoublePitEagle (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"神雕侠侣\"可以使你免于跌进深谷！";
		}
		
		/// <summary>
		/// Reuses the quoted name from CardTutorialPitEagle with a tier word in front of it.
		/// Renaming that card touches both sentences.
		/// </summary>
		public override string CardTutorialEpicPitFalcon (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "史诗\"深谷巨雕\"可以使你免于跌进深谷！";
		}
		
		public override string CardTutorialBlastHornet (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"铁刺马蜂\"能摧毁敌人和建筑！嗡嗡嗡~~~~！";
		}
		
		public override string CardTutorialLadybug (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "在摧毁被\"瓢虫女士\"标记的建筑后，它会给你一个防护盾！";
		}
		
		/// <summary>
		/// The three glide sentences share one wording and differ only in the quoted name. Their
		/// names match CardNameButterflyGlide, CardNameSpikyGlide and CardNameMajesticGlide in that
		/// order, so a shared wording change has to be made three times.
		/// </summary>
		public override string CardTutorialButterflyGlide (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"滑翔之翼\"可以让你点击并停留在空中时滑翔于半空中！";
		}
		
		public override string CardTutorialSpikyGlide (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"精灵之翼\"可以让你点击并停留在空中时滑翔于半空中！";
		}
		
		public override string CardTutorialEpicGlide (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"天使之翼\"可以让你点击并停留在空中时滑翔于半空中！";
		}
		
		public override string CardTutorialFireProtector (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "损毁建筑可激活\"火焰防护\"的保护效果！";
		}
		
		/// <summary>
		/// The bronze, silver and gold sentences use one template and differ only in the quoted
		/// metal name. Keep all three in step when the wording changes.
		/// </summary>
		public override string CardTutorialBronzeDiamond (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"铜钻\"会让能量水晶得分倍增";
		}
		
		public override string CardTutorialSilverDiamond (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"银钻\"会让能量水晶得分倍增";
		}
		
		public override string CardTutorialGoldDiamond (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"金钻\"会让能量水晶得分倍增";
		}
		
		public override string CardTutorialGoldfinger (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "每打倒一名敌手，摧毁一栋建筑，\"金手指\"就会出产能量水晶！";
		}
		
		public override string CardTutorialPoweredUp (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"增益增幅\"会拉长所有增益的时长！";
		}
		
		public override string CardTutorialTornado (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "摧毁建筑并打倒敌人就能引发死亡\"龙卷风\"！";
		}
		
		/// <summary>
		/// The quoted name equals the text of CardNameFragsBunny.
		/// </summary>
		public override string CardTutorialBunny (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"手雷萌兔\"丢掷胡萝卜炸弹制造破坏！";
		}
		
		public override string CardTutorialDonkey (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"野猴小驴\"丢掷致命椰果制造破坏！";
		}
		
		public override string CardTutorialHammerGoblin (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"榔槌矮怪\"挥舞手中的大锤子制造破坏！";
		}
		
		public override string CardTutorialEngineer (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"地精\"可以帮你增加更多增益！";
		}
		
		public override string CardTutorialEpicEngineer (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"癫狂地精\"可以帮你增加更多增益！";
		}
		
		public override string CardTutorialUselessDuck (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"无庸萌鸭\"虽萌却真心无用。它存在的意义就是卖萌啦！";
		}
		
		public override string CardTutorialBigYeti (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"巨型雪怪\"用扔雪球的方式冻结敌人的行动！";
		}

		/// <summary>
		/// The quoted name matches CardNameAirDash. The trigger described is text only and is not
		/// checked against any input logic here.
		/// </summary>
		public override string CardTutorialAirDash (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "在连跳后再次点击，\"破空猛冲\"就能让你向前猛冲！";
		}
		
		/// <summary>
		/// The quoted names here and in CardTutorialBubbleBob match CardNameHummingBirds and
		/// CardNameBubbleBob.
		/// </summary>
		public override string CardTutorialHummingBirds (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "每只\"嗡嗡蜂鸟\"都可抵挡一次敌方攻击。";
		}
		
		public override string CardTutorialWallBubble (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "在被墙壁阻挡时，\"翻墙泡泡\"会救你一命。";
		}
		
		public override string CardTutorialBubbleBob (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"雷霆泡龙\"会引发闪电泡泡。收集到就可以召唤\"雷暴雨\"。";
		}
		
		public override string CardTutorialSpearAttack (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "连跳会触发\"刺棘之枪\"。";
		}
		
		/// <summary>
		/// The quoted name equals the text of CardNameCannonEngineer, not that of a member named
		/// after CannonPinky.
		/// </summary>
		public override string CardTutorialCannonPinky (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"火炮地精\"会生产增加弹跳高度和距离的火炮。";
		}
		
		public override string CardTutorialHotDog (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"喷火汪狗\"对敌人喷射火球，毁灭建筑与敌手。";
		}
		
		/// <summary>
		/// The ride-card sentences here and after it follow one template and vary only in the
		/// collectible and the mount name. A template change has to be repeated across each of
		/// them.
		/// </summary>
		public override string CardTutorialLlama (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集一枚\"魔法酸梅\"就能骑上无敌勇猛的\"激萌神兽\"！";
		}
		
		public override string CardTutorialMammoth (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集一枚\"魔法酸梅\"就能骑上无敌勇猛的\"巨皇猛犸\"！";
		}
		
		public override string CardTutorialDinoshi (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集一枚\"魔法酸梅\"就能骑上无敌勇猛的\"神萌恐龙\"！";
		}
		
		public override string CardTutorialRhoomba (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集一枚\"传说钻石\"就能骑上无敌勇猛的\"炫龙鲁巴\"！";
		}
		
		public override string CardTutorialRocket (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"火箭\"在每次连跳时会启动爆炸射弹！";
		}
		
		public override string CardTutorialPuff (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集一枚传说钻石就能骑上无敌勇猛的喷火泡芙！";
		}
		
		public override string CardTutorialMonfire (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "只要造成一定数量的破坏就能开启猛火巨兽的究极火箭筒哦！";
		}
		
		public override string CardTutorialMadKnight (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "摧毁更多的敌人，他就会变得疯狂！";
		}
		
		public override string CardTutorialIcyFreezy (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集泡泡后变得无敌，射击出哈根达斯消灭敌人！";
		}
		
		public override string CardTutorialNeedletail (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集宝石骑上化石翼龙后，你将所向披靡！";
		}
		
		/// <summary>
		/// Keeps the name Mongoo in Latin letters inside the Chinese sentence. The comma before the
		/// second clause is ASCII, not full-width.
		/// </summary>
		public override string CardTutorialMongoo (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "当摧毁足够障碍目标时,开启Mongoo的黏贴模式！";
		}
		
		public override string CardTutorialFlameSword (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"火刃剑圣\"损毁建筑可激活火焰护盾的效果！并从墙壁中拯救你。";
		}
		
		public override string CardTutorialLavaMonster (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "\"熔岩巨兽\"连跳后会喷出火球，并能抵挡敌方攻击";
		}
		
		public override string CardTutorialFireDragon (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "收集一枚传说钻石就能骑上无敌勇猛的喷火巨龙！";
		}
		
		/// <summary>
		/// Dialog titles and descriptions are separate members with nothing linking them in this
		/// class, so changing one never changes its partner.
		/// </summary>
		public override string ForceUpdateTitle (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "需更新";
		}
		
		public override string ForceUpdateDescription (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			// Each \n is a real line break in the returned string, and the spaces on both sides of
			// it are kept. The second line therefore begins with a space.
			return "Monsu最新版本已发布。更新后就能继续愉快地游戏啦。 \n 点击OK前往更新Monsu。";
		}
		
		public override string ConnectionRequiredTitle (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "需网络连接";
		}
		
		public override string ConnectionRequiredDescription (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "需网络连接。 \n 请确认你的设备已连接至网络，点击OK并重试。";
		}
		
		/// <summary>
		/// The account dialog strings below are fixed and contain no account name or identifier.
		/// None of them take arguments into the text.
		/// </summary>
		public override string FacebookPermissionsTitle (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Facebook授权已被禁用";
		}
		
		public override string FacebookPermissionsDescription (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Monsu向Facebook授权过程中遇到错误。 \n 你是否禁止了授权权限？";
		}
		
		public override string FacebookExistingAccountTitle (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "已有Facebook账号";
		}
		
		public override string FacebookExistingAccountDesc (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "你的Facebook账号有游戏记录，正在读取此账号的游戏游程。";
		}

		public override string GameCenterExistingAccountTitle (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "已有绑定的游戏记录";
		}
		
		public override string GameCenterExistingAccountDesc (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "你的GameCenter账号已有绑定的游戏记录，确认要覆盖现有记录吗？";
		}

		/// <summary>
		/// The texts match ExitDialogButtonNo and ExitDialogButtonYes, but the dialogs keep
		/// separate members, so either one can be reworded without affecting the other.
		/// </summary>
		public override string FacebookExistingCancel (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "取消";
		}
		
		public override string FacebookExistingConfirm (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "确认";
		}
		
		public override string PurchaseFailedDescription (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "购买失败。没有扣除你的费用。";
		}
		
		/// <summary>
		/// Returns Latin letters in both cases, digits, a few accented vowels and some currency
		/// symbols instead of Chinese text. It has no placeholder and ignores its arguments like
		/// the fixed members around it.
		/// </summary>
		public override string ExtraCharacters (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "ÄäÖöÉé€$£AaBbCcDdEeFfGgHhIiJjKkLlMmNnOoPpQqRrSsTtUuVvWwXxYyZz1234567890";
		}
		
		public override string ExitDialogTopic (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "离开游戏？";
		}
		
		public override string ExitDialogDesc (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The two line breaks, with only spaces between them, leave a blank line before the
			// closing question.
			return "现在就退出游戏的话，这次跑酷的成绩不会被记录哦。 \n  \n 确认退出？";
		}
		
		public override string ExitDialogButtonYes (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "确认";
		}
		
		public override string ExitDialogButtonNo (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "取消";
		}
		
		public override string CreditsThanks (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "感谢";
		}
		
		public override string CreditsCopyright (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "2014 Boomlagoon有限公司 版权所有";
		}
		
		public override string CreditsAllRights (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "保留所有权利";
		}
		
		public override string MaintenanceTopic (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "维护";
		}
		
		public override string MaintenanceDescription (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Monsu服务器正在维护中。请稍候再试！";
		}
		
		public override string MissionsBonusCompletedInARow (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "连续完成额外任务！";
		}
		
		public override string GemDialogYouAreMissing (params object[] parameters)	
		{ 
			// Exactly one argument has its ToString placed between the two fixed parts, so
			// GemDialogYouAreMissing(25) gives 还需25钻石！. Zero arguments, or two or more, add an
			// empty string instead, giving 还需钻石！ with no number. A numeric argument is formatted
			// by ToString under the current culture. A null array passed directly throws when
			// Length is read, and a single null argument throws when ToString is called.
			if (parameters.Length != 1) return "还需" + "" + "钻石！"; else return "还需" + parameters[0].ToString() + "钻石！";
		}
		
		public override string HeartDialogNotEnoughHearts (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "体力不足！";
		}
		
		public override string HeartsDialogRequestFromFriends (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "求好友！";
		}
		
		/// <summary>
		/// The text ends with a full-width colon and holds no time value. No argument is inserted
		/// into it.
		/// </summary>
		public override string HeartsDialogNextIn (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "体力回复还需：";
		}
		
		public override string HeartsDialogFull (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "体力已满！";
		}
		
		public override string AskForHeartsTitle (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "求体力";
		}
		
		public override string TimedOfferTitle (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "限时优惠！";
		}
		
		public override string TimedOfferIncludes (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "包括";
		}
		
		public override string TimedOfferPackGems (params object[] parameters)
		{ 
			// With exactly one argument its ToString is followed directly by 钻石, so 500 gives
			// 500钻石 with no space between. Any other argument count returns 钻石 alone.
			if (parameters.Length != 1) return "" + "钻石"; else return parameters[0].ToString() + "钻石";
		}
		
		public override string TimedOfferPackHearts (params object[] parameters)	
		{ 
			// Follows the same rule as TimedOfferPackGems but uses the heart unit: 5 gives 5体力.
			// Calling it with no arguments, or with two or more, returns 体力.
			if (parameters.Length != 1) return "" + "体力"; else return parameters[0].ToString() + "体力";
		}
		
		public override string TimedOfferEpicPack (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "史诗礼包！";
		}
		
		public override string LikeMonsuFacebook (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "在Facebook上给我们点赞！";
		}
		
		public override string PurchaseDisableAds (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "购买礼包可关闭广告！";
		}
		
		public override string ShopBuyGems (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "购买钻石";
		}
		
		public override string OnlineRequiredTitle (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "需要接通网络";
		}
		
		public override string OnlineRequiredDescription (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "这部分游戏内容需要连接网络";
		}
		
		public override string OnlineRequiredMissions (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "任务";
		}
		
		public override string OnlineRequiredGoOnline (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "连接网络";
		}
		
		public override string OnlineRequiredNoNetwork (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "无网络连接";
		}
		
		/// <summary>
		/// The minimum player count of 4 exists only in the text. No threshold value is read here.
		/// </summary>
		public override string TournamentPrizesRequirement (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "友谊赛至少需要4名玩家！";
		}
		
		public override string MenuTutorialConsumables1 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "欢迎来到我的私货商店！说不定你能找到超级神器哟。";
		}
		
		public override string MenuTutorialConsumables2 (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "最新的私货已经上架啦！快来看看吧！";
		}
		
		public override string MenuTutorialConsumables3 (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The quoted item name equals the text of ConsumableItemStartDash, so renaming that
			// item needs a matching edit here.
			return "\"火箭暴走\"会让你跑得更快。点击这里即能购买，第一次免费哦。";
		}
		
		public override string MenuTutorialConsumables4 (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "轰---！你有本事就来试试啊！";
		}
		
		public override string ConsumablesMissionDisplay (params object[] parameters)	
		{ 
			// The single argument goes right after 任务 with no separator, so 3 gives 任务3 and the
			// caller's value controls any spacing. Zero or several arguments return 任务 alone.
			if (parameters.Length != 1) return "任务" + ""; else return "任务" + parameters[0].ToString();
		}
		
		public override string ConsumablesItemComingSoon (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "即将开放";
		}
		
		public override string ConsumablesItemMissionRequirement (params object[] parameters) 
		{ 
			// Uses the same single-argument rule with a longer prefix: 7 gives 完成任务7. Any count
			// other than one gives 完成任务.
			if (parameters.Length != 1) return "完成任务" + ""; else return "完成任务" + parameters[0].ToString();
		}
		
		public override string ConsumableItemStartDash (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "火箭暴走";
		}
		
		public override string ConsumableItemMagnet (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "吸钻磁石";
		}
		
		public override string ConsumableItemPowerupBuff (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "增益BUFF";
		}
		
		public override string ConsumableItemCardBuff (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "卡牌BUFF";
		}
		
		public override string ConsumableItemMissionHelper (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "任务帮手";
		}
		
		/// <summary>
		/// The 300 metre distance is written into the description and is not taken from any value
		/// in this class.
		/// </summary>
		public override string ConsumableItemStartDashDesc (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "游戏开始时使用火箭暴走冲刺300米！";
		}
		
		public override string ConsumableItemMagnetDesc (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "获赠用于收集所有钻石的无尽磁石！";
		}
		
		public override string ConsumableItemPowerupBuffDesc (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "产生更多更持久的增益！";
		}
		
		/// <summary>
		/// The +1 level boost here and the 50 percent reduction in the next member are fixed in
		/// their literals. A change to either effect needs a matching text edit.
		/// </summary>
		public override string ConsumableItemCardBuffDesc (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "临时增加随从和道具等级+1";
		}
		
		public override string ConsumableItemMissionHelperDesc (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "削减50%当前任务需求";
		}
		
		/// <summary>
		/// The target count of 20 is embedded, and there is no argument for passing a different
		/// target.
		/// </summary>
		public override string MissionTextStomp (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "重踩20长矛兵";
		}
		
		/// <summary>
		/// The quit prompt and exit button are separate from ExitDialogTopic and its buttons. The
		/// exit caption is 退出, not the 确认 returned by ExitDialogButtonYes.
		/// </summary>
		public override string AndroidQuitGameDescription (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "您确认要退出?";
		}
		
		public override string AndroindQuitGameButtonExit (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "退出";
		}
		
		/// <summary>
		/// The tips are numbered members rather than an array, and this class offers no count or
		/// indexer over them. Adding a tip means adding another override.
		/// </summary>
		public override string LoadingScreenTip01 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "关注 @MonsuGame 了解最新游戏资讯！";
		}
		
		public override string LoadingScreenTip02 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			// The line break puts the second part of the tip on its own line, and the surrounding
			// spaces are kept.
			return "加入 Monsu 社区！ \n facebook.com/MonsuGame";
		}
		
		public override string LoadingScreenTip03 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "同 Monsu 聊天！ \n facebook.com/MonsuGame";
		}
		
		/// <summary>
		/// The pause tips are four independent literals. None of them take arguments, so any choice
		/// between them is made by whichever member is called.
		/// </summary>
		public override string PauseMenuTip01 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "跑不动了，我想静静";
		}
		
		public override string PauseMenuTip02 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "跟我走吧，地球已经不需要你了";
		}
		
		public override string PauseMenuTip03 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "调整节奏，继续向前！Duang！";
		}
		
		public override string PauseMenuTip04 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "锲而不舍，金石可镂";
		}
		
		public override string ResultScreenTip01 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "史诗卡牌包提供史诗卡牌!";
		}
		
		/// <summary>
		/// The settings tips are five separate fixed strings, and the line break in
		/// SettingsMenuTip02 splits its text over two lines.
		/// </summary>
		public override string SettingsMenuTip01 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "喜欢玩卡牌萌兽吗？给我们评5星吧！";
		}
		
		public override string SettingsMenuTip02 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "如果你在游戏中遇到任何问题，请联系客服  \n support@tordevan.example";
		}
		
		public override string SettingsMenuTip03 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Monsu 豪放不羁不受约束！";
		}
		
		public override string SettingsMenuTip04 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "很久很久以前，在一个很遥远的村落里……";
		}
		
		public override string SettingsMenuTip05 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "Monsu 得到了他的曾曾曾祖父母传下来的宝藏！";
		}
		
		/// <summary>
		/// The generic tips are six fixed strings. GenericTip04 ends with a line break followed by
		/// its second line.
		/// </summary>
		public override string GenericTip01 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "连接到 Facebook 与好友对战！";
		}
		
		public override string GenericTip02 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "连接到 Facebook 参加锦标赛！";
		}
		
		public override string GenericTip03 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "完成任务获得丰富奖励！";
		}
		
		public override string GenericTip04 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "访问 Monsu 的 Facebook 页面获得游戏提示与诀窍！ \n facebook.com/MonsuGame";
		}
		
		public override string GenericTip05 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "争取获得高分！史诗卡牌包提供独有卡牌！";
		}
		
		public override string GenericTip06 (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "使用推进器更快完成任务！";
		}
		
		/// <summary>
		/// Card display names follow. Several of them appear word for word inside the CardTutorial
		/// sentences above, so a rename has to be made in both places.
		/// </summary>
		public override string CardNameBeeTheFever (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "小钻蜂";
		}
		
		public override string CardNameHeadStartBat (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "抢跑蝙蝠";
		}
		
		public override string CardNameAirDash (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "破空猛冲";
		}
		
		public override string CardNameFeverBee (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "总钻蜂";
		}
		
		public override string CardNameExtendBat (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "宅急蝙蝠";
		}
		
		public override string CardNameBubbleBob (params object[] parameters) 
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "雷霆泡龙";
		}
		
		public override string CardNameDoubleDragon (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "展翅双龙";
		}
		
		public override string CardNameButterflyGlide (params object[] parameters)
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "滑翔之翼";
		}
		
		public override string CardNameSpikyGlide (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "精灵之翼";
		}
		
		/// <summary>
		/// This is the name quoted by CardTutorialEpicGlide, even though the member names differ.
		/// </summary>
		public override string CardNameMajesticGlide (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "天使之翼";
		}
		
		public override string CardNameHummingBirds (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "嗡嗡蜂鸟";
		}
		
		public override string CardNameCannonEngineer (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "火炮地精";
		}
		
		public override string CardNameFragsBunny (params object[] parameters)	
		{ 
			if (parameters.Length == 0) 
			{
			}
			return "手雷萌兔";
		}

		#endregion
	}
}
