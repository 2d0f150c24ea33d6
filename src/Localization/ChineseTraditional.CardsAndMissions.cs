/*
 * Returns Traditional Chinese display text for upgrade attributes, card descriptions,
 * achievements, missions and tutorial prompts, each as an override that takes a params object
 * array. The methods come in three shapes: fixed text that ignores its arguments, a template that
 * puts the single argument's ToString result between a literal prefix and suffix, and a
 * pass-through that returns that argument's text alone. When the argument count is not exactly
 * one, every template falls back to its literal text with nothing inserted, and every pass-through
 * falls back to an empty string. No fields are read or written, so calls are independent and can
 * happen in any order.
 */
namespace Boomlagoon.Localization
{
	public partial class ChineseTraditional : Language
	{
		/// <summary>
		/// Builds the label by appending the one argument after the literal plus sign. For example,
		/// an argument of 5 gives "持續時間 +5", while an empty array or two arguments give "持續時間 +"
		/// with nothing after the sign. The value goes through object.ToString, so a double such as
		/// 1.5 is written in the current culture's format and may show a comma instead of a point.
		/// </summary>
		public override string UpgradeAttributeDuration(params object[] parameters)
		{
			// The count check does not guard against null: a null array throws
			// NullReferenceException at Length, and so does a null first element at ToString.
			if (parameters.Length != 1) return "持續時間 +" + string.Empty; else return "持續時間 +" + parameters[0].ToString();
		}

		/// <summary>
		/// The plus sign is literal, so the caller must pass a value without its own sign. For
		/// example, -1 gives "倍數 +-1" and the string "+2" gives "倍數 ++2".
		/// </summary>
		public override string UpgradeAttributeMultiplier(params object[] parameters)
		{
			if (parameters.Length != 1) return "倍數 +" + string.Empty; else return "倍數 +" + parameters[0].ToString();
		}

		/// <summary>
		/// Follows the same prefix-plus-value pattern as the two methods above. Only the label in
		/// front of the plus sign differs, and the same fallback with nothing after the sign
		/// applies.
		/// </summary>
		public override string UpgradeAttributeBirds(params object[] parameters)
		{
			if (parameters.Length != 1) return "鳥 +" + string.Empty; else return "鳥 +" + parameters[0].ToString();
		}

		public override string UpgradeAttributeMagnetSize(params object[] parameters)
		{
			if (parameters.Length != 1) return "磁鐵尺寸 +" + string.Empty; else return "磁鐵尺寸 +" + parameters[0].ToString();
		}

		public override string UpgradeAttributeDiamonds(params object[] parameters)
		{
			if (parameters.Length != 1) return "能量水晶 +" + string.Empty; else return "能量水晶 +" + parameters[0].ToString();
		}

		public override string UpgradeAttributeSaves(params object[] parameters)
		{
			if (parameters.Length != 1) return "救助 +" + string.Empty; else return "救助 +" + parameters[0].ToString();
		}

		public override string UpgradeAttributeSpears(params object[] parameters)
		{
			if (parameters.Length != 1) return "矛 +" + string.Empty; else return "矛 +" + parameters[0].ToString();
		}

		public override string UpgradeAttributeRockets(params object[] parameters)
		{
			if (parameters.Length != 1) return "火箭 +" + string.Empty; else return "火箭 +" + parameters[0].ToString();
		}

		/// <summary>
		/// The whole label, including the plus sign, is kept inside the literal, so a translation
		/// change only needs to edit the two string copies here.
		/// </summary>
		public override string UpgradeAttributeIcecream(params object[] parameters)
		{
			if (parameters.Length != 1) return "冰淇淋球數 +" + string.Empty; else return "冰淇淋球數 +" + parameters[0].ToString();
		}

		/// <summary>
		/// The argument supplies the entire text and nothing is added around it, so the caller must
		/// provide the full localized wording. Any count other than one yields an empty string, and
		/// a label bound to it shows blank.
		/// </summary>
		public override string UpgradeAttributeFireJugg(params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		/// <summary>
		/// Same pass-through as the method above. Passing the number 3 returns just "3", with no
		/// label.
		/// </summary>
		public override string UpgradeAttributeFireTiny(params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		/// <summary>
		/// The value sits inside the sentence between two literals rather than at the end. For
		/// example, 10 gives "每10秒給你的Fever額外增加一些！", and a wrong argument count leaves the two
		/// literals joined with no number between them.
		/// </summary>
		public override string CardDescHeadStartBee(params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒給你的Fever額外增加一些！"; else return "每" + parameters[0].ToString() + "秒給你的Fever額外增加一些！";
		}

		/// <summary>
		/// ToString prints every digit of the value it gets, so the caller should round the
		/// distance first; a float such as 150.25 would appear in full in the middle of the
		/// sentence.
		/// </summary>
		public override string CardDescHeadStartBat(params object[] parameters)
		{
			if (parameters.Length != 1) return "在起跑後帶你飛" + string.Empty + "米！"; else return "在起跑後帶你飛" + parameters[0].ToString() + "米！";
		}

		public override string CardDescExtendBee(params object[] parameters)
		{
			if (parameters.Length != 1) return "以" + string.Empty + "倍速填滿Fever！"; else return "以" + parameters[0].ToString() + "倍速填滿Fever！";
		}

		public override string CardDescExtendBat(params object[] parameters)
		{
			if (parameters.Length != 1) return "在你被擊倒後帶你飛" + string.Empty + "米！"; else return "在你被擊倒後帶你飛" + parameters[0].ToString() + "米！";
		}

		public override string CardDescHeadStartExtendDragon(params object[] parameters)
		{
			if (parameters.Length != 1) return "起跑和被擊倒後都會帶你飛" + string.Empty + "米！"; else return "起跑和被擊倒後都會帶你飛" + parameters[0].ToString() + "米！";
		}

		/// <summary>
		/// This method and the next two return the same sentence, each from its own literal copies.
		/// Editing one leaves the others unchanged, so all three need the same edit to stay
		/// consistent.
		/// </summary>
		public override string CardDescPitHawk(params object[] parameters)
		{
			if (parameters.Length != 1) return "使你免於墜崖身亡一次，冷卻時間" + string.Empty + "秒。"; else return "使你免於墜崖身亡一次，冷卻時間" + parameters[0].ToString() + "秒。";
		}

		public override string CardDescDoublePitHawk(params object[] parameters)
		{
			if (parameters.Length != 1) return "使你免於墜崖身亡一次，冷卻時間" + string.Empty + "秒。"; else return "使你免於墜崖身亡一次，冷卻時間" + parameters[0].ToString() + "秒。";
		}

		public override string CardDescEpicPitFalcon(params object[] parameters)
		{
			if (parameters.Length != 1) return "使你免於墜崖身亡一次，冷卻時間" + string.Empty + "秒。"; else return "使你免於墜崖身亡一次，冷卻時間" + parameters[0].ToString() + "秒。";
		}

		/// <summary>
		/// The range value is inserted bare with no unit, so whatever ToString produces, such as
		/// 2.5 or 3, appears as-is before the rest of the sentence.
		/// </summary>
		public override string CardDescDiamondBFly(params object[] parameters)
		{
			if (parameters.Length != 1) return "收集在" + string.Empty + "範圍內所有的能量水晶！"; else return "收集在" + parameters[0].ToString() + "範圍內所有的能量水晶！";
		}

		public override string CardDescGemBFly (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集在" + string.Empty + "範圍內所有的增益道具！"; else return "收集在" + parameters[0].ToString() + "範圍內所有的增益道具！";
		}

		public override string CardDescBlastHornet (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒攻擊敵人或建築一次！"; else return "每" + parameters[0].ToString() + "秒攻擊敵人或建築一次！";
		}

		/// <summary>
		/// The argument is a hit count placed before the word for times; for example, 2 gives
		/// "吸收2次攻擊的護盾！".
		/// </summary>
		public override string CardDescHummingbird (params object[] parameters)
		{
			if (parameters.Length != 1) return "吸收" + string.Empty + "次攻擊的護盾！"; else return "吸收" + parameters[0].ToString() + "次攻擊的護盾！";
		}


		/// <summary>
		/// Level 1 and level 2 of this card produce the same sentence; only the interval passed in
		/// tells them apart on screen.
		/// </summary>
		public override string CardDescMorePowerupsinLevel1(params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒創造增益道具一次！"; else return "每" + parameters[0].ToString() + "秒創造增益道具一次！";
		}

		public override string CardDescMorePowerupsinLevel2(params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒創造增益道具一次！"; else return "每" + parameters[0].ToString() + "秒創造增益道具一次！";
		}

		public override string CardDescHotDog (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒用火球攻擊敵人一次！"; else return "每" + parameters[0].ToString() + "秒用火球攻擊敵人一次！";
		}

		public override string CardDescDK (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒用椰子攻擊敵人一次！"; else return "每" + parameters[0].ToString() + "秒用椰子攻擊敵人一次！";
		}

		public override string CardDescBFGPinky (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒為你製造人間大炮一枚！"; else return "每" + parameters[0].ToString() + "秒為你製造人間大炮一枚！";
		}

		public override string CardDescYeti (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒丟出冰凍雪球！"; else return "每" + parameters[0].ToString() + "秒丟出冰凍雪球！";
		}

		public override string CardDescHammerGoblin (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒錘擊敵人一次！"; else return "每" + parameters[0].ToString() + "秒錘擊敵人一次！";
		}

		public override string CardDescSummonMammoth (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集到魔法漿果後可騎乘巨象" + string.Empty + "秒！"; else return "收集到魔法漿果後可騎乘巨象" + parameters[0].ToString() + "秒！";
		}

		/// <summary>
		/// All three glide levels share one sentence, each through its own copy, and the caller's
		/// duration is the only difference between them.
		/// </summary>
		public override string CardDescGlide1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "點擊並按住來滑翔" + string.Empty + "秒！"; else return "點擊並按住來滑翔" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescGlide2 (params object[] parameters)
		{
			if (parameters.Length != 1) return "點擊並按住來滑翔" + string.Empty + "秒！"; else return "點擊並按住來滑翔" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescGlide3 (params object[] parameters)
		{
			if (parameters.Length != 1) return "點擊並按住來滑翔" + string.Empty + "秒！"; else return "點擊並按住來滑翔" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescMidasTouch (params object[] parameters)
		{
			if (parameters.Length != 1) return "當破壞建築或敵人後產生" + string.Empty + "能量水晶！"; else return "當破壞建築或敵人後產生" + parameters[0].ToString() + "能量水晶！";
		}

		/// <summary>
		/// The three multiplier levels produce identical text apart from the inserted factor; for
		/// example, 2 gives "基於能量水晶數量2倍的分數！".
		/// </summary>
		public override string CardDescDiamondMultiplier1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "基於能量水晶數量" + string.Empty + "倍的分數！"; else return "基於能量水晶數量" + parameters[0].ToString() + "倍的分數！";
		}

		public override string CardDescDiamondMultiplier2 (params object[] parameters)
		{
			if (parameters.Length != 1) return "基於能量水晶數量" + string.Empty + "倍的分數！"; else return "基於能量水晶數量" + parameters[0].ToString() + "倍的分數！";
		}

		public override string CardDescDiamondMultiplier3 (params object[] parameters)
		{
			if (parameters.Length != 1) return "基於能量水晶數量" + string.Empty + "倍的分數！"; else return "基於能量水晶數量" + parameters[0].ToString() + "倍的分數！";
		}

		public override string CardDescAirDash1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "在空中猛衝" + string.Empty + "秒！"; else return "在空中猛衝" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescBubbleBob1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒召喚致命閃電氣泡！"; else return "每" + parameters[0].ToString() + "秒召喚致命閃電氣泡！";
		}

		public override string CardDescBunny1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒投擲集束胡蘿蔔炸彈！"; else return "每" + parameters[0].ToString() + "秒投擲集束胡蘿蔔炸彈！";
		}

		public override string CardDescDino1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集到魔法漿果後騎乘神萌恐龍" + string.Empty + "秒！"; else return "收集到魔法漿果後騎乘神萌恐龍" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescFatChicken1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒降落一隻致命肥雞…"; else return "每" + parameters[0].ToString() + "秒降落一隻致命肥雞…";
		}

		public override string CardDescFireBallProtector1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "摧毀建築後啟動一個" + string.Empty + "秒火焰盾！"; else return "摧毀建築後啟動一個" + parameters[0].ToString() + "秒火焰盾！";
		}

		public override string CardDescLadyBug1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "每" + string.Empty + "秒為你召喚一個甲蟲護盾！"; else return "每" + parameters[0].ToString() + "秒為你召喚一個甲蟲護盾！";
		}

		public override string CardDescLlama1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集到魔法漿果後可騎乘無峰駝" + string.Empty + "秒！"; else return "收集到魔法漿果後可騎乘無峰駝" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescPowerupIncreaser1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "延長增益道具的持續時間" + string.Empty + "秒！"; else return "延長增益道具的持續時間" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescSpearAttack1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "在連跳後丟出" + string.Empty + "根長矛！"; else return "在連跳後丟出" + parameters[0].ToString() + "根長矛！";
		}

		public override string CardDescTornado1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "在摧毀敵人和建築後發動一個" + string.Empty + "秒的龍捲風！"; else return "在摧毀敵人和建築後發動一個" + parameters[0].ToString() + "秒的龍捲風！";
		}

		/// <summary>
		/// The level number is inserted just before the closing exclamation mark, so 4 gives a
		/// string ending in "4！".
		/// </summary>
		public override string CardDescUselessDuck1 (params object[] parameters)
		{
			if (parameters.Length != 1) return "完全無用的鴨子，無能等級" + string.Empty + "！"; else return "完全無用的鴨子，無能等級" + parameters[0].ToString() + "！";
		}

		public override string CardDescWallBubble (params object[] parameters)
		{
			if (parameters.Length != 1) return "一個能從牆壁手裡拯救你" + string.Empty + "次的氣泡！"; else return "一個能從牆壁手裡拯救你" + parameters[0].ToString() + "次的氣泡！";
		}

		public override string CardDescRhoomba (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集到傳說寶石後可騎乘炫龍魯巴" + string.Empty + "秒！"; else return "收集到傳說寶石後可騎乘炫龍魯巴" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescRocket (params object[] parameters)
		{
			if (parameters.Length != 1) return "在連跳後發射" + string.Empty + "個爆炸彈！"; else return "在連跳後發射" + parameters[0].ToString() + "個爆炸彈！";
		}

		public override string CardDescPuff (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集到傳說寶石後可騎乘噴火泡芙" + string.Empty + "秒！"; else return "收集到傳說寶石後可騎乘噴火泡芙" + parameters[0].ToString() + "秒！";
		}

		public override string CardDescMonfire (params object[] parameters)
		{
			if (parameters.Length != 1) return "使用" + string.Empty + "秒火焰彈猛擊並摧毀一切！"; else return "使用" + parameters[0].ToString() + "秒火焰彈猛擊並摧毀一切！";
		}

		public override string CardDescMadKnight (params object[] parameters)
		{
			if (parameters.Length != 1) return "當摧毀障礙後開啟狂暴模式" + string.Empty + "秒，並帶來無敵盾牌狀態！"; else return "當摧毀障礙後開啟狂暴模式" + parameters[0].ToString() + "秒，並帶來無敵盾牌狀態！";
		}

		/// <summary>
		/// Unlike most templates here, the literals put a space on each side of the value, so a
		/// wrong argument count leaves two spaces next to each other in the output.
		/// </summary>
		public override string CardDescIcyFreezy (params object[] parameters)
		{
			if (parameters.Length != 1) return "射出 " + string.Empty + " 顆冰淇淋球，變得強大，三連跳！"; else return "射出 " + parameters[0].ToString() + " 顆冰淇淋球，變得強大，三連跳！";
		}

				/// <summary>
				/// The indentation of this declaration has no effect; the body follows the same
				/// spaced template as the method above, so 8 gives "收集到傳說寶石後可以騎乘 8 秒，摧毀敵人！".
				/// </summary>
				public override string CardDescNeedletail (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集到傳說寶石後可以騎乘 " + string.Empty + " 秒，摧毀敵人！"; else return "收集到傳說寶石後可以騎乘 " + parameters[0].ToString() + " 秒，摧毀敵人！";
		}

		/// <summary>
		/// Also spaced around the value, and the text ends with an ASCII exclamation mark rather
		/// than the full-width one used elsewhere in this class.
		/// </summary>
		public override string CardDescMongoo (params object[] parameters)
		{
			if (parameters.Length != 1) return "保持黏糊糊的 Monsu 狀態 " + string.Empty + " 秒!"; else return "保持黏糊糊的 Monsu 狀態 " + parameters[0].ToString() + " 秒!";
		}

		/// <summary>
		/// These three card descriptions are pure pass-throughs: they add no text of their own and
		/// return empty for any count other than one.
		/// </summary>
		public override string CardDescFlameSword (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string CardDescLavaMonster (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string CardDescFireDragon (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		/// <summary>
		/// The count sits between a fixed verb phrase and the unit noun; 100 gives
		/// "在騎乘鳥類時收集到100能量水晶".
		/// </summary>
		public override string AchievementMoneyFlies(params object[] parameters)
		{
			if (parameters.Length != 1) return "在騎乘鳥類時收集到" + string.Empty + "能量水晶"; else return "在騎乘鳥類時收集到" + parameters[0].ToString() + "能量水晶";
		}

		/// <summary>
		/// Both branches return the same string, so the arguments never change the result. The
		/// distance is written into the text itself, so a change to the goal needs an edit here.
		/// </summary>
		public override string AchievementHalfMarathon (params object[] parameters)
		{
			if (parameters.Length != 0) return "累計奔跑21097米";
			return "累計奔跑21097米";
		}

		public override string AchievementFullMarathon (params object[] parameters)
		{
			if (parameters.Length != 0) return "累計奔跑42195米";
			return "累計奔跑42195米";
		}

		/// <summary>
		/// Same fixed form as the two marathon methods; the figure lives in the literal, and no
		/// parameter supplies it.
		/// </summary>
		public override string AchievementAroundTheWorld (params object[] parameters)
		{
			if (parameters.Length != 0) return "累計奔跑200000米";
			return "累計奔跑200000米";
		}

		/// <summary>
		/// This method and the next share one template and differ only in the leading verb; 10
		/// gives "購買10消費道具".
		/// </summary>
		public override string AchievementWardrobe (params object[] parameters)
		{
			if (parameters.Length != 1) return "購買" + string.Empty + "消費道具"; else return "購買" + parameters[0].ToString() + "消費道具";
		}

		public override string AchievementWardrobeMalfunction (params object[] parameters)
		{
			if (parameters.Length != 1) return "解鎖" + string.Empty + "消費道具"; else return "解鎖" + parameters[0].ToString() + "消費道具";
		}

		/// <summary>
		/// Only the game count comes from the argument; the card count of 3 is part of the literal,
		/// so 5 gives "使用3張卡牌連續進行5局遊戲".
		/// </summary>
		public override string AchievementCardmonger (params object[] parameters)
		{
			if (parameters.Length != 1) return "使用3張卡牌連續進行" + string.Empty + "局遊戲"; else return "使用3張卡牌連續進行" + parameters[0].ToString() + "局遊戲";
		}

		public override string AchievementGottaGetThemAll (params object[] parameters)
		{
			if (parameters.Length != 1) return "購買" + string.Empty + "加強包"; else return "購買" + parameters[0].ToString() + "加強包";
		}

		public override string AchievementHeartbreaker (params object[] parameters)
		{
			// The total is inserted after the opening literal; with a missing argument the phrase
			// reads "合計擁有的體力" with no figure.
			if (parameters.Length != 1) return "合計擁有" + string.Empty + "的體力"; else return "合計擁有" + parameters[0].ToString() + "的體力";
		}

		public override string AchievementGifted (params object[] parameters)
		{
			if (parameters.Length != 1) return "給" + string.Empty + "位小夥伴贈送過禮物"; else return "給" + parameters[0].ToString() + "位小夥伴贈送過禮物";
		}

		/// <summary>
		/// Fixed text with the card count written in the literal; any arguments passed are ignored.
		/// </summary>
		public override string AchievementRareSpecimen (params object[] parameters)
		{
			if (parameters.Length != 0) return "同時使用3張稀有卡牌進行遊戲";
			return "同時使用3張稀有卡牌進行遊戲";
		}

		public override string AchievementPureEpic (params object[] parameters)
		{
			if (parameters.Length != 0) return "同時使用3張史詩卡牌進行遊戲";
			return "同時使用3張史詩卡牌進行遊戲";
		}

		/// <summary>
		/// This method and AchievementPlayRounds further down use the same opening literal but end
		/// with different measure words, 局 here and 次 there.
		/// </summary>
		public override string AchievementThanks (params object[] parameters)
		{
			if (parameters.Length != 1) return "累計進行" + string.Empty + "局遊戲"; else return "累計進行" + parameters[0].ToString() + "局遊戲";
		}

		public override string AchievementWinterIsComing (params object[] parameters)
		{
			if (parameters.Length != 1) return "使用巨型雪怪冰凍" + string.Empty + "次敵人"; else return "使用巨型雪怪冰凍" + parameters[0].ToString() + "次敵人";
		}

		public override string AchievementCollection (params object[] parameters)
		{
			if (parameters.Length != 1) return "累計收集" + string.Empty + "卡牌"; else return "累計收集" + parameters[0].ToString() + "卡牌";
		}

		public override string AchievementPlayRounds (params object[] parameters)
		{
			if (parameters.Length != 1) return "累計進行" + string.Empty + "次遊戲"; else return "累計進行" + parameters[0].ToString() + "次遊戲";
		}

		/// <summary>
		/// This block and the ones after it down to AchievementClassicScore are all pass-throughs,
		/// so the caller formats the complete achievement text and this class only returns it.
		/// </summary>
		public override string AchievementMission (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementRevive (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementCharacters (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementKillEnemy (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementSuperChange (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementMagnetPowerup (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementShieldPowerup (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementBoostBirdPowerup (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		public override string AchievementCardCollection (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		/// <summary>
		/// A score passed as an int is printed without digit grouping, because int.ToString() uses
		/// the general format; for example, 50000 returns "50000".
		/// </summary>
		public override string AchievementClassicScore (params object[] parameters)
		{
			if (parameters.Length != 1) return string.Empty; else return parameters[0].ToString();
		}

		/// <summary>
		/// Returns the same fixed status text whatever arguments are passed.
		/// </summary>
		public override string AchievementNotAchieved (params object[] parameters)
		{
			if (parameters.Length != 0) return "未達成";
			return "未達成";
		}

		/// <summary>
		/// The mission templates below all put the target count between a verb and a unit; for
		/// example, 500 gives "奔跑500米！".
		/// </summary>
		public override string MissionRunDistance (params object[] parameters)
		{
			if (parameters.Length != 1) return "奔跑" + string.Empty + "米！"; else return "奔跑" + parameters[0].ToString() + "米！";
		}

		/// <summary>
		/// This template uses the measure word 顆, while MissionWholeGoldDiamond further down uses 個
		/// for the same noun, so the two outputs differ by that one character.
		/// </summary>
		public override string MissionCollectDiamonds (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集" + string.Empty + "顆能量水晶！"; else return "收集" + parameters[0].ToString() + "顆能量水晶！";
		}

		public override string MissionDestroyBuildings (params object[] parameters)
		{
			if (parameters.Length != 1) return "摧毀" + string.Empty + "座建築！"; else return "摧毀" + parameters[0].ToString() + "座建築！";
		}

		public override string MissionCollectPowerups (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集" + string.Empty + "個增益道具！"; else return "收集" + parameters[0].ToString() + "個增益道具！";
		}

		public override string MissionEnterFever (params object[] parameters)
		{
			if (parameters.Length != 1) return "啟動" + string.Empty + "次Fever模式！"; else return "啟動" + parameters[0].ToString() + "次Fever模式！";
		}

		public override string MissionStompEnemies (params object[] parameters)
		{
			if (parameters.Length != 1) return "擊敗" + string.Empty + "個敵人！"; else return "擊敗" + parameters[0].ToString() + "個敵人！";
		}

		public override string MissionDoubleJump (params object[] parameters)
		{
			if (parameters.Length != 1) return "連跳" + string.Empty + "次！"; else return "連跳" + parameters[0].ToString() + "次！";
		}

		public override string MissionBeardyMenKilled (params object[] parameters)
		{
			if (parameters.Length != 1) return "擊敗" + string.Empty + "個長矛兵！"; else return "擊敗" + parameters[0].ToString() + "個長矛兵！";
		}

		public override string MissionSpikeyHatsKilled (params object[] parameters)
		{
			if (parameters.Length != 1) return "擊敗" + string.Empty + "個刺盔兵！"; else return "擊敗" + parameters[0].ToString() + "個刺盔兵！";
		}

		public override string MissionSpikeBombsKilled (params object[] parameters)
		{
			if (parameters.Length != 1) return "摧毀" + string.Empty + "個鐵刺球！"; else return "摧毀" + parameters[0].ToString() + "個鐵刺球！";
		}

		public override string MissionSpikeBarricadesKilled (params object[] parameters)
		{
			if (parameters.Length != 1) return "摧毀" + string.Empty + "個鐵刺籬笆！"; else return "摧毀" + parameters[0].ToString() + "個鐵刺籬笆！";
		}

		public override string MissionSpikeFencesKilled (params object[] parameters)
		{
			if (parameters.Length != 1) return "摧毀" + string.Empty + "個鐵刺拒馬！"; else return "摧毀" + parameters[0].ToString() + "個鐵刺拒馬！";
		}

		public override string MissionLogRiderKilled (params object[] parameters)
		{
			if (parameters.Length != 1) return "擊敗" + string.Empty + "個木樁騎士！"; else return "擊敗" + parameters[0].ToString() + "個木樁騎士！";
		}

		/// <summary>
		/// Large targets appear without separators; for example, the int 100000 gives
		/// "得分要高於100000！".
		/// </summary>
		public override string MissionScorePoints (params object[] parameters)
		{
			if (parameters.Length != 1) return "得分要高於" + string.Empty + "！"; else return "得分要高於" + parameters[0].ToString() + "！";
		}

		public override string MissionSmashShield (params object[] parameters)
		{
			if (parameters.Length != 1) return "用護盾摧毀" + string.Empty + "個敵人或建築！"; else return "用護盾摧毀" + parameters[0].ToString() + "個敵人或建築！";
		}

		/// <summary>
		/// Apart from the measure word, this matches MissionCollectDiamonds; for example, 20 gives
		/// "收集20個能量水晶！".
		/// </summary>
		public override string MissionWholeGoldDiamond (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集" + string.Empty + "個能量水晶！"; else return "收集" + parameters[0].ToString() + "個能量水晶！";
		}

		public override string MissionBoostBirdPowerup (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集" + string.Empty + "個飛鳥增益！"; else return "收集" + parameters[0].ToString() + "個飛鳥增益！";
		}

		public override string MissionMagnetPowerup (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集" + string.Empty + "個磁鐵增益！"; else return "收集" + parameters[0].ToString() + "個磁鐵增益！";
		}

		public override string MissionShieldPowerup (params object[] parameters)
		{
			if (parameters.Length != 1) return "收集" + string.Empty + "個護盾增益！"; else return "收集" + parameters[0].ToString() + "個護盾增益！";
		}

		/// <summary>
		/// From here to the end of the class, every method returns fixed tutorial text and both
		/// branches give the same string, so callers may pass any arguments or none.
		/// </summary>
		public override string TutorialIngameCardTap(params object[] parameters)
		{
			if (parameters.Length != 0) return "點擊！";
			return "點擊！";
		}

		public override string TutorialIngameHello(params object[] parameters)
		{
			if (parameters.Length != 0) return "歡迎來到萌獸世界！";
			return "歡迎來到萌獸世界！";
		}

		public override string TutorialIngameJustTapToJump(params object[] parameters)
		{
			if (parameters.Length != 0) return "點擊後跳躍並收集！";
			return "點擊後跳躍並收集！";
		}

		public override string TutorialIngameFeverScoreIntro(params object[] parameters)
		{
			if (parameters.Length != 0) return "能量水晶會增加你的得分和Fever！";
			return "能量水晶會增加你的得分和Fever！";
		}

		public override string TutorialIngameDoubleTap(params object[] parameters)
		{
			if (parameters.Length != 0) return "通過按兩下來連跳！";
			return "通過按兩下來連跳！";
		}

		public override string TutorialIngameRunOver(params object[] parameters)
		{
			if (parameters.Length != 0) return "穿過建築！";
			return "穿過建築！";
		}

		public override string TutorialIngameLikeThis(params object[] parameters)
		{
			if (parameters.Length != 0) return "像這樣！";
			return "像這樣！";
		}

		public override string TutorialIngameJumpOnEnemies(params object[] parameters)
		{
			if (parameters.Length != 0) return "跳到敵人頭上！";
			return "跳到敵人頭上！";
		}

		public override string TutorialIngameJumpOverThese(params object[] parameters)
		{
			if (parameters.Length != 0) return "有釘子！跳過它們！";
			return "有釘子！跳過它們！";
		}

		public override string TutorialIngameJumpOnThese(params object[] parameters)
		{
			if (parameters.Length != 0) return "跳上去！";
			return "跳上去！";
		}

		public override string TutorialIngameGoodToGo(params object[] parameters)
		{
			if (parameters.Length != 0) return "做的好！看看你都得到了什麼！";
			return "做的好！看看你都得到了什麼！";
		}

		/// <summary>
		/// The longer prompts hold their full-width punctuation in the literal, so no separators
		/// are added at run time.
		/// </summary>
		public override string TutorialIngameFeverIntro(params object[] parameters)
		{
			if (parameters.Length != 0) return "你收集了足夠的能量水晶並開啟了Fever模式，收集更多的能量水晶吧。";
			return "你收集了足夠的能量水晶並開啟了Fever模式，收集更多的能量水晶吧。";
		}

		public override string TutorialIngameReviveIntro(params object[] parameters)
		{
			if (parameters.Length != 0) return "復活會使你能夠繼續遊戲，繼續作戰吧！";
			return "復活會使你能夠繼續遊戲，繼續作戰吧！";
		}

		/// <summary>
		/// The menu tutorial prompts below follow the same fixed pattern: the argument count is
		/// checked, but the result never depends on it.
		/// </summary>
		public override string MenuTutorialMerlinResult(params object[] parameters)
		{
			if (parameters.Length != 0) return "你好，我是龍哥，完成任務，你會得到更多獎勵！";
			return "你好，我是龍哥，完成任務，你會得到更多獎勵！";
		}

		public override string MenuTutorialMissionIntro(params object[] parameters)
		{
			if (parameters.Length != 0) return "完成任務可以拿到超炫卡牌獎勵喲！";
			return "完成任務可以拿到超炫卡牌獎勵喲！";
		}

		public override string MenuTutorialMissionFailed(params object[] parameters)
		{
			if (parameters.Length != 0) return "第一個任務還沒完成誒。別氣餒，再試一次吧。";
			return "第一個任務還沒完成誒。別氣餒，再試一次吧。";
		}

		public override string MenuTutorialMissionCompleted(params object[] parameters)
		{
			if (parameters.Length != 0) return "成功啦！你真棒！作為獎勵，再給你一張炫酷新卡！";
			return "成功啦！你真棒！作為獎勵，再給你一張炫酷新卡！";
		}

		public override string MenuTutorialCardReward(params object[] parameters)
		{
			if (parameters.Length != 0) return "哇！你永遠是這張卡的master啦！盡情享用這張卡吧！";
			return "哇！你永遠是這張卡的master啦！盡情享用這張卡吧！";
		}

		public override string MenuTutorialCardUsage(params object[] parameters)
		{
			if (parameters.Length != 0) return "卡牌可以召喚寵物和道具，幫助你完成任務。";
			return "卡牌可以召喚寵物和道具，幫助你完成任務。";
		}

		public override string MenuTutorialSwipeEquip(params object[] parameters)
		{
			if (parameters.Length != 0) return "向下滑動即可使用這些卡牌。試一下啦。";
			return "向下滑動即可使用這些卡牌。試一下啦。";
		}
		
		public override string MenuTutorialSwipeDone(params object[] parameters)
		{
			if (parameters.Length != 0) return "卡牌使用得當可以讓任務變得更容易！";
			return "卡牌使用得當可以讓任務變得更容易！";
		}

		public override string MenuTutorialCardUpgrade(params object[] parameters)
		{
			if (parameters.Length != 0) return "升級卡牌可以使其更強大！點擊卡牌看詳情。";
			return "升級卡牌可以使其更強大！點擊卡牌看詳情。";
		}

		public override string MenuTutorialUpgradeButton(params object[] parameters)
		{
			if (parameters.Length != 0) return "升級卡牌可以提升其戰鬥力！這次我包了，試試看吧！";
			return "升級卡牌可以提升其戰鬥力！這次我包了，試試看吧！";
		}

		public override string MenuTutorialUpgradeEquip(params object[] parameters)
		{
			if (parameters.Length != 0) return "升級成功！武裝起來吧！";
			return "升級成功！武裝起來吧！";
		}

		public override string MenuTutorialUpgradeEquipDone(params object[] parameters)
		{
			// The escaped quotes put literal double-quote characters around 五星 in the returned
			// text, both when arguments are passed and when they are not.
			if (parameters.Length != 0) return "你真棒！你能將任何卡牌升級至\"五星\"！";
			return "你真棒！你能將任何卡牌升級至\"五星\"！";
		}

		public override string MenuTutorialGenericContinue(params object[] parameters)
		{
			if (parameters.Length != 0) return "萬事俱備啦！開始吧！";
			return "萬事俱備啦！開始吧！";
		}

		public override string MenuTutorialGenericContinueMission(params object[] parameters)
		{
			if (parameters.Length != 0) return "這個小夥伴能幫你達成目的哦：更高分，更多卡！！！";
			return "這個小夥伴能幫你達成目的哦：更高分，更多卡！！！";
		}

		public override string MenuTutorialMainLoopDone(params object[] parameters)
		{
			if (parameters.Length != 0) return "你真棒！我有份驚喜要給你哦！跟我來吧！";
			return "你真棒！我有份驚喜要給你哦！跟我來吧！";
		}

		public override string MenuTutorialAchievementFinished(params object[] parameters)
		{
			if (parameters.Length != 0) return "恭喜恭喜！你完成了第一個成就！跟著我去領取獎勵吧！";
			return "恭喜恭喜！你完成了第一個成就！跟著我去領取獎勵吧！";
		}

		public override string MenuTutorialAchievementBar(params object[] parameters)
		{
			if (parameters.Length != 0) return "首先，打開底部工作列。";
			return "首先，打開底部工作列。";
		}

		public override string MenuTutorialAchievementButton(params object[] parameters)
		{
			if (parameters.Length != 0) return "打開成就榜。";
			return "打開成就榜。";
		}

		public override string MenuTutorialAchievementClaim(params object[] parameters)
		{
			if (parameters.Length != 0) return "領取成就獎勵。看看還有什麼別的你能完成的成就。";
			return "領取成就獎勵。看看還有什麼別的你能完成的成就。";
		}

		/// <summary>
		/// Fixed prompt; the same text comes back whatever arguments are passed.
		/// </summary>
		public override string MenuTutorialCardShopIntro(params object[] parameters)
		{
			if (parameters.Length != 0) return "卡牌商店有份禮物在等著你喲！";
			return "卡牌商店有份禮物在等著你喲！";
		}
	}
}
