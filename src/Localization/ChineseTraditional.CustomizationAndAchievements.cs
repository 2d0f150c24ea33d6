/*
 * Supplies the Traditional Chinese text for hero costume pieces, achievements, hero unlock hints,
 * the daily check-in dialog, the monthly card dialog and a few buttons, as one part of the
 * ChineseTraditional partial class that overrides the Language base. Each override takes a params
 * object array, runs an if with an empty body, and returns one fixed literal, so the result never
 * depends on the arguments. Costume entries come in pairs per hero, slot and set: a
 * CustomizationName method gives the short item name, and the Customization method of the same
 * hero, slot and set without Name gives the longer description. No method here keeps state or
 * calls another, so they can be called in any order.
 */
using System;
using UnityEngine;

namespace Boomlagoon.Localization {
	public partial class ChineseTraditional : Language {
		/// <summary>
		/// Hat names for the Sf hero, one for each set in the order Death, Zombie, King,
		/// Rhinoceros, Faraon, Taurus. The Foot and Hand name groups below use the same six-set
		/// order. Each name pairs with the CustomizationHeroSfHat description of the same set
		/// further down.
		/// </summary>
		public override string CustomizationNameHeroSfHatDeath(params object[] parameters) {
			// The if has an empty body, so extra arguments change nothing. This line only reads
			// Length, which throws NullReferenceException if a caller passes an explicit null
			// array instead of no arguments. The same line opens every method in this class part.
			if(parameters.Length != 0) {}
			return "術士兜帽";
		}
		/// <summary>
		/// Returns the same literal, meaning "item name", as the Sf Hand Zombie name and all four
		/// Panda Pirate names. A text search for it finds six methods, so edit by method name
		/// rather than by matching text.
		/// </summary>
		public override string CustomizationNameHeroSfHatZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品名字";
		}
		public override string CustomizationNameHeroSfHatKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "帝王的皇冠";
		}
		public override string CustomizationNameHeroSfHatRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "犀牛頭套";
		}
		public override string CustomizationNameHeroSfHatFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "木乃伊頭棺";
		}
		public override string CustomizationNameHeroSfHatTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "金牛座聖衣";
		}
		/// <summary>
		/// The slot is named Foot, but four of these six names use the word for shoulder armor. The
		/// Faraon foot description also speaks of shoulders. Keep a name and its description
		/// consistent by matching method names, not by body part.
		/// </summary>
		public override string CustomizationNameHeroSfFootDeath(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "術士肩甲";
		}
		/// <summary>
		/// Zombie and King foot names return identical text, so the two items show the same name in
		/// this language.
		/// </summary>
		public override string CustomizationNameHeroSfFootZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "帝王的肩甲";
		}
		public override string CustomizationNameHeroSfFootKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "帝王的肩甲";
		}
		/// <summary>
		/// The Rhinoceros foot item is named as wings, and the Rhinoceros hand item below is named
		/// as legs. Both match the joking descriptions in CustomizationHeroSfFootRhinoceros and
		/// CustomizationHeroSfHandRhinoceros.
		/// </summary>
		public override string CustomizationNameHeroSfFootRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "是翅膀嗎";
		}
		public override string CustomizationNameHeroSfFootFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "日炎肩甲";
		}
		public override string CustomizationNameHeroSfFootTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "黃金便便";
		}
		public override string CustomizationNameHeroSfHandDeath(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "術士拂袖";
		}
		public override string CustomizationNameHeroSfHandZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品名字";
		}
		public override string CustomizationNameHeroSfHandKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "帝王護手";
		}
		public override string CustomizationNameHeroSfHandRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "犀牛雙腿";
		}
		public override string CustomizationNameHeroSfHandFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "日炎護手";
		}
		public override string CustomizationNameHeroSfHandTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "黃金護手";
		}
		/// <summary>
		/// Sf descriptions start here. They run in the same six-set order as the names, grouped
		/// Chest, then Hat, Foot and Hand.
		/// </summary>
		public override string CustomizationHeroSfChestDeath(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "術士的兜兜，酷炫的，魔獸的";
		}
		/// <summary>
		/// Each Sf Zombie description returns the shared literal meaning "item description". The
		/// Panda Pirate descriptions return it too, so all eight show the same text.
		/// </summary>
		public override string CustomizationHeroSfChestZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroSfChestKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "帝王的兜兜，華麗的，富帥的";
		}
		public override string CustomizationHeroSfChestRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "犀牛的兜兜，純白的，賣萌的";
		}
		public override string CustomizationHeroSfChestFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			// The sequence of newline, two spaces, newline and a space puts a blank line between
			// the flavor text and the set-bonus sentence. The same bonus sentence, "4 pieces
			// equipped: final score +10%", ends all four Faraon descriptions: Chest, Hat, Foot and
			// Hand. Changing the piece count or the percentage means editing four literals. The
			// string only states the bonus; nothing here computes a score.
			return "為何有種小醜服飾的即視感。 \n  \n 木乃伊套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroSfChestTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			// The note after the blank line tells the player to redeem the item in the honor shop.
			// The same note ends every Taurus, Panda Doraemon and Tiny Savage description, twelve
			// literals in all, so a wording change touches all twelve.
			return "24K純金打造，尊貴的象征 \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroSfHatDeath(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我是古爾蛋，我法力無邊。你看不到我的臉——By WUYANZU";
		}
		public override string CustomizationHeroSfHatZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroSfHatKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "有了帝王的皇冠，我就是王者，萌獸之王！";
		}
		public override string CustomizationHeroSfHatRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我假裝是個犀牛，你們認識我嗎？";
		}
		public override string CustomizationHeroSfHatFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "別惹我，哥可是活了幾千年的人 \n  \n 木乃伊套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroSfHatTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "咦，金牛座的聖衣不是應該斷了只角麽。 \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroSfFootDeath(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "術士肩甲，5G一件，蓝色品质，亲，来一件吗？";
		}
		public override string CustomizationHeroSfFootZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroSfFootKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "哪里來的造型，是袁世凱嗎？不知道呀！反正我就是帝王！";
		}
		public override string CustomizationHeroSfFootRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我假裝是個犀牛，翅膀哪里來的？";
		}
		public override string CustomizationHeroSfFootFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "這怪怪的肩膀是什麼鬼~ \n  \n 木乃伊套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroSfFootTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "這。。。口味略重啊。。 \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroSfHandDeath(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "你們看不見我的手，但我可以掌握你們的生命";
		}
		public override string CustomizationHeroSfHandZombie(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroSfHandKing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我手上有兩個戒指，你們看到了嗎？";
		}
		public override string CustomizationHeroSfHandRhinoceros(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我假裝是個犀牛，我的雙腿？還是雙手？";
		}
		public override string CustomizationHeroSfHandFaraon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "棺材躺久了，護手都銹了~ \n  \n 木乃伊套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroSfHandTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "妳好，妳也是黃金聖鬥士嗎？ \n  \n （請前往榮譽商店中兌換）";
		}
		/// <summary>
		/// Panda names are grouped Chest, Hand, Foot, Hat. Within each group the sets run Clown,
		/// Doraemon, Pirate, Sushi, Wapiti, Rogue. The descriptions from
		/// CustomizationHeroPandaChestClown on repeat this grouping and order.
		/// </summary>
		public override string CustomizationNameHeroPandaChestClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "紅紅的鼻子";
		}
		public override string CustomizationNameHeroPandaChestDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "百寶袋";
		}
		/// <summary>
		/// Every Panda Pirate name returns the shared "item name" literal, and every Panda Pirate
		/// description returns the shared "item description" literal. The same two literals cover
		/// six of the seven Sf Zombie entries, so these sets show the same text.
		/// </summary>
		public override string CustomizationNameHeroPandaChestPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品名字";
		}
		public override string CustomizationNameHeroPandaChestSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "斑點料理服";
		}
		public override string CustomizationNameHeroPandaChestWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "麋鹿的外套";
		}
		public override string CustomizationNameHeroPandaChestRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "搖滾巨星風";
		}
		public override string CustomizationNameHeroPandaHandClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "魔術手杖";
		}
		public override string CustomizationNameHeroPandaHandDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "魔法手杖";
		}
		public override string CustomizationNameHeroPandaHandPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品名字";
		}
		public override string CustomizationNameHeroPandaHandSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "顏色奇怪的魚";
		}
		public override string CustomizationNameHeroPandaHandWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "聖誕拐杖";
		}
		public override string CustomizationNameHeroPandaHandRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "酒桶狼牙棒";
		}
		public override string CustomizationNameHeroPandaFootClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "紅藍踢踏鞋";
		}
		public override string CustomizationNameHeroPandaFootDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "圓腳鞋";
		}
		public override string CustomizationNameHeroPandaFootPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品名字";
		}
		public override string CustomizationNameHeroPandaFootSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "清涼人字拖";
		}
		public override string CustomizationNameHeroPandaFootWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "麋鹿的雪地靴";
		}
		public override string CustomizationNameHeroPandaFootRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "鉚釘兇器";
		}
		public override string CustomizationNameHeroPandaHatClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "冠軍小丑帽";
		}
		public override string CustomizationNameHeroPandaHatDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "聖誕帽";
		}
		public override string CustomizationNameHeroPandaHatPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品名字";
		}
		public override string CustomizationNameHeroPandaHatSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "壽司帽";
		}
		public override string CustomizationNameHeroPandaHatWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "麋鹿的頭套";
		}
		public override string CustomizationNameHeroPandaHatRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "朋克造型";
		}
		/// <summary>
		/// In the Panda descriptions, Doraemon entries end with the honor-shop note after a blank
		/// line. Sushi entries end instead with a four-piece, 10% set-bonus sentence. Clown,
		/// Wapiti, Rogue and Pirate entries have a single line.
		/// </summary>
		public override string CustomizationHeroPandaChestClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "為什麼你們都盯著我的鼻子看呢？";
		}
		public override string CustomizationHeroPandaChestDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "萬能的百寶袋，每次都能給妳帶來驚喜！ \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroPandaChestPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroPandaChestSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			// The Sushi bonus sentence names its own set but states the same four pieces and 10%
			// as the Faraon and Oneal sentences. All three are text only.
			return "先生妳好，請問妳需要些什麼？ \n  \n 日料大師套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroPandaChestWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "與麋鹿的顏色十分相像，十分保暖";
		}
		public override string CustomizationHeroPandaChestRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "有著極強金屬感的風衣，看起來就覺得不尋常";
		}
		public override string CustomizationHeroPandaHandClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			// The escaped quotes become literal quotation marks around the word in the displayed
			// text. Dropping a backslash would end the string early and stop the file from
			// compiling.
			return "信不信我把你變成\"小小醜\"";
		}
		public override string CustomizationHeroPandaHandDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "1！2！3！超級變變變！ \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroPandaHandPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroPandaHandSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "額，確定是用這條魚做食材麼 \n  \n 日料大師套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroPandaHandWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "紅色與白色完美組合的手杖";
		}
		public override string CustomizationHeroPandaHandRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "為什麼酒桶要配狼牙棒？這遊戲的美術一定瘋了！";
		}
		public override string CustomizationHeroPandaFootClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "有了這雙踢踏鞋，妳也能跳出我的舞步~~";
		}
		public override string CustomizationHeroPandaFootDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我們來石頭剪刀布吧~ \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroPandaFootPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroPandaFootSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "為什麼熊貓有2個腳趾。 \n  \n 日料大師套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroPandaFootWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "也許麋鹿是兩條腿走路的動物";
		}
		public override string CustomizationHeroPandaFootRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "真的能殺人的鞋子，你們敢穿嗎？";
		}
		public override string CustomizationHeroPandaHatClown(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "一邊紅一邊藍，這樣才顯我小丑風範";
		}
		public override string CustomizationHeroPandaHatDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "帶了聖誕帽就壹定要發禮物嗎？ \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroPandaHatPirate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飾品簡介";
		}
		public override string CustomizationHeroPandaHatSushi(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "熊貓大櫥，為什麼妳的壽司吃完總是醉醺醺的 \n  \n 日料大師套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroPandaHatWapiti(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "麋鹿外形的頭套，據說帶上後，會對鈴鐺的聲音特別敏感。";
		}
		public override string CustomizationHeroPandaHatRogue(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我的髮型乃兇器也…";
		}
		/// <summary>
		/// Tiny has two sets here, Savage and Oneal. Each set lists its names in the order Hat,
		/// Chest, Hand, Foot, then its descriptions in that same order.
		/// </summary>
		public override string CustomizationNameHeroTinyHatSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "熊皮頭套";
		}
		public override string CustomizationNameHeroTinyChestSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "獸皮外衣";
		}
		public override string CustomizationNameHeroTinyHandSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "野人長矛";
		}
		public override string CustomizationNameHeroTinyFootSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "六娃的新鞋";
		}
		public override string CustomizationHeroTinyHatSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "萌萌的小熊頭套，萌系指數瞬間飆升！ \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroTinyChestSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "咦，這外衣的顏色和毛發，怎麽感覺似曾相識？ \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroTinyHandSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "它將指引著妳，獲取奧義的力量 \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationHeroTinyFootSavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "新鞋穿上後，怎麽還是覺得腳上涼颼颼的 \n  \n （請前往榮譽商店中兌換）";
		}
		public override string CustomizationNameHeroTinyHatOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "籃球頭帶";
		}
		/// <summary>
		/// The jersey number 34 appears in this name and again in CustomizationHeroTinyChestOneal.
		/// Change the two literals together to keep them matching.
		/// </summary>
		public override string CustomizationNameHeroTinyChestOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "34號球衣";
		}
		public override string CustomizationNameHeroTinyHandOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "比賽專用籃球";
		}
		public override string CustomizationNameHeroTinyFootOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "超大號的籃球鞋";
		}
		/// <summary>
		/// Both sets belong to Tiny, but the Oneal descriptions end with the four-piece set-bonus
		/// sentence, while the Savage descriptions end with the honor-shop note.
		/// </summary>
		public override string CustomizationHeroTinyHatOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "小小妳告訴我，頭帶的作用何在！ \n  \n 籃球明星套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroTinyChestOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "NBA34號傳奇球衣，靈魂附體！ \n  \n 籃球明星套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroTinyHandOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "看我的三分球絕殺！ \n  \n 籃球明星套裝效果：4件套裝備時，結算分數增加10%";
		}
		public override string CustomizationHeroTinyFootOneal(params object[] parameters) {
			if(parameters.Length != 0) {}
			// The shoe sizes in this line are part of the joke text; no code here reads them as
			// values.
			return "這鞋得有多少號？51？52？ \n  \n 籃球明星套裝效果：4件套裝備時，結算分數增加10%";
		}
		/// <summary>
		/// Achievement titles. The first twelve, through AchievementTitlePureEpic, return Chinese
		/// titles that are free renderings of the method names. From AchievementTitleThanks through
		/// AchievementTitleMasterCollection, every title except AchievementTitleAGoodStart returns
		/// English text unchanged.
		/// </summary>
		public override string AchievementTitleMoneyFlies(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "飛翔的荷蘭人";
		}
		public override string AchievementTitleHalfMarathon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "半程馬拉松";
		}
		public override string AchievementTitleFullMarathon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "全程馬拉松";
		}
		public override string AchievementTitleAroundtheWorld(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "環遊地球";
		}
		public override string AchievementTitleWinterIsComing(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "凜冬降至";
		}
		public override string AchievementTitleWardrobeMalfunction(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "巴黎時裝展";
		}
		public override string AchievementTitleCardmonger(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "一鏡到底";
		}
		public override string AchievementTitleBigSpender(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "土豪，做朋友吧";
		}
		public override string AchievementTitleHeartbreaker(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "滿滿的愛";
		}
		public override string AchievementTitleGifted(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "好人卡";
		}
		public override string AchievementTitleRareSpecimen(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "金光閃閃";
		}
		public override string AchievementTitlePureEpic(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "狂野精良";
		}
		public override string AchievementTitleThanks(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Thanks!";
		}
		public override string AchievementTitleAGoodStart(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "我們的故事才剛剛開始";
		}
		public override string AchievementTitleAPieceOfCake(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "A Piece Of Cake";
		}
		public override string AchievementTitleYouNeedDoIt(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "You Need Do It";
		}
		public override string AchievementTitleGoodJob(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Good Job";
		}
		public override string AchievementTitleNothingIsImpossible(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Nothing is Impossible";
		}
		public override string AchievementTitleCanNotStop(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Can't Stop";
		}
		public override string AchievementTitleIAmBack(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "I'm Back";
		}
		public override string AchievementTitleDefeatMe(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Defeat Me";
		}
		public override string AchievementTitleThreesome(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Threesome";
		}
		public override string AchievementTitleFantasticFour(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Fantastic Four";
		}
		public override string AchievementTitleMonsuParty(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Monsu Party";
		}
		public override string AchievementTitleKillingSpree(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Killing Spree";
		}
		public override string AchievementTitleMonsterKill(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Monster Kill";
		}
		public override string AchievementTitleHolyShit(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Holy Shit";
		}
		public override string AchievementTitlePersistence(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Persistence";
		}
		public override string AchievementTitleHalfJourney(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Half Journey";
		}
		public override string AchievementTitleSuperChange(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Super Change";
		}
		public override string AchievementTitleDiamondReaper(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Diamond Reaper";
		}
		public override string AchievementTitleUnstoppedable(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "Unstoppedable";
		}
		public override string AchievementTitleABird(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "A Bird";
		}
		public override string AchievementTitleMasterCollection(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "MasterCollection";
		}
		/// <summary>
		/// The fourteen ClassicScore titles return string.Empty rather than null. They cover 5, 10,
		/// 15 and 20, then every 10 up to 100, then 150 and 200. Callers get a zero-length string
		/// they can concatenate or measure without a null check.
		/// </summary>
		public override string AchievementTitleClassicScore5(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore10(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore15(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore20(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore30(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore40(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore50(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore60(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore70(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore80(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore90(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore100(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore150(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string AchievementTitleClassicScore200(params object[] parameters) {
			if(parameters.Length != 0) {}
			return string.Empty;
		}
		public override string HeroChangeButton(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "更換角色";
		}
		/// <summary>
		/// Unlock hints, one fixed literal per hero method. HeroUnlockjugg returns "card draw by
		/// chance". HeroUnlocksf returns "collect 25 cards", and HeroUnlockpanda returns "clear 200
		/// levels". HeroUnlocktiny returns "first top-up reward", and HeroUnlockwindranger returns
		/// "honor shop redemption". The 25 and 200 are display text only; editing them changes no
		/// unlock rule.
		/// </summary>
		public override string HeroUnlockjugg(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "卡牌概率抽取";
		}
		public override string HeroUnlocksf(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "收集25張卡牌";
		}
		public override string HeroUnlockpanda(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "通關200關";
		}
		public override string HeroUnlocktiny(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "首充獎勵";
		}
		public override string HeroUnlockwindranger(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "榮譽商店兌換";
		}
		/// <summary>
		/// Check-in dialog text: a title meaning "gifts for consecutive check-ins", seven day
		/// labels, the check-in button, its already-checked-in state and a label for a random card.
		/// </summary>
		public override string CheckInDialogTitle(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "連續簽到送大禮";
		}
		/// <summary>
		/// Each day label is a separate method, not one indexed method, so day 1 maps to
		/// CheckInDayOne and so on up to CheckInDaySeven. No label exists for an eighth day.
		/// </summary>
		public override string CheckInDayOne(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第一天";
		}
		public override string CheckInDayTwo(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第二天";
		}
		public override string CheckInDayThree(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第三天";
		}
		public override string CheckInDayFour(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第四天";
		}
		public override string CheckInDayFive(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第五天";
		}
		public override string CheckInDaySix(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第六天";
		}
		public override string CheckInDaySeven(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "第七天";
		}
		public override string CheckIn(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "簽到";
		}
		/// <summary>
		/// Says the streak resets when a day is missed or after seven days, matching the seven day
		/// labels above. This method only returns the wording; it performs no reset.
		/// </summary>
		public override string CheckInHint(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "連續簽到中斷或簽到七天后將重置";
		}
		public override string CheckInAlready(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "已簽到";
		}
		public override string CheckInRandomCard(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "隨機";
		}
		public override string AnnouncementTitle(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "公告";
		}
		/// <summary>
		/// A notice that a new outfit for the Windranger heroine is being designed. Its layout
		/// comes entirely from the newlines and runs of spaces inside the literal. The last two
		/// lines are pushed right by long space runs, so trimming or reflowing the string changes
		/// how it looks.
		/// </summary>
		public override string ToBeContinued(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "萌獸們， \n     風行妹子身為一名典型的吃貨， \n     她也逃不出日漸圓潤的命運，她 \n     的衣服也漸漸無法穿下。我們正 \n     在為她重新設計全新的時裝~ \n                 請大家敬請期待！ \n                                      阿強";
		}
		public override string ButtonConfirm(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "確定";
		}
		/// <summary>
		/// Set-effect texts, one set per hero. CustomizationSfskillTaurus gives one extra free
		/// revive after death. CustomizationPandaskillDoraemon lengthens the air dash by 0.5
		/// seconds, and CustomizationJuggskillPinklady allows a four-jump chain.
		/// CustomizationTinyskillsavage throws five spears forward every 5 seconds. These numbers
		/// are wording only and differ from the 10% score bonus stated in the Faraon, Sushi and
		/// Oneal descriptions.
		/// </summary>
		public override string CustomizationSfskillTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "套裝效果：影魔死亡後額外免費復活壹次";
		}
		public override string CustomizationPandaskillDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "套裝效果：熊貓空中猛沖時，持續時間延長0.5秒";
		}
		public override string CustomizationJuggskillPinklady(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "套裝效果：劍聖可以進行四連跳";
		}
		public override string CustomizationTinyskillsavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "套裝效果：小小每5秒自動向前投擲五根長矛";
		}
		/// <summary>
		/// The set names that pair with the effects above, listed in a different order: Tiny, Sf,
		/// Panda, Jugg.
		/// </summary>
		public override string CustomizationTinysavage(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "叢林野人套裝";
		}
		public override string CustomizationSfTaurus(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "黃金聖衣套裝";
		}
		public override string CustomizationPandaDoraemon(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "哆啦A夢套裝";
		}
		public override string CustomizationJuggPinklady(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "粉紅少女套裝";
		}
		/// <summary>
		/// Monthly card dialog labels. The daily and maximum reward labels contain no amounts and
		/// end without a colon.
		/// </summary>
		public override string MonthCardDialogTopic(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "超值月卡";
		}
		public override string MonthCardDialogDayReward(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "每天可領取";
		}
		public override string MonthCardDialogMaxReward(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "最高可領取";
		}
		public override string MonthCardDialogOutDate(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "月卡過期";
		}
		/// <summary>
		/// This literal ends with an ASCII colon and holds no number, so the remaining day count is
		/// not part of this string.
		/// </summary>
		public override string MonthCardDialogLeftDays(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "剩余天數:";
		}
		/// <summary>
		/// Title of the diamond shop, returned as a fixed literal like every other method in this
		/// class part.
		/// </summary>
		public override string GemShopTopic(params object[] parameters) {
			if(parameters.Length != 0) {}
			return "鉆石商店";
		}
	}
}
