/*
 * Holds the fixed catalogue of every card and hero definition and indexes it so it can be looked
 * up by ID. On first use of the class, the array below is built, calling Localization.GetString
 * once per entry for the display name. The static constructor then walks the array once: it logs
 * repeated Index values, fills CardDefinitionsDict keyed by ID and copies the evolvable entries
 * into their own list. GetDefinitionForCardId and GetEvolvableDefinitions only read those two
 * collections, and TranslateCardTypeStrToEnum maps one-letter type codes to CardType values. All
 * state here is static and is filled once; no method in the class changes it afterwards.
 */
using System.Collections.Generic;
using Boomlagoon.Localization;
using UnityEngine;

/// <summary>
/// As a static class it has no instances. The first access to any member runs the field
/// initializers and then the static constructor, so a failure in either surfaces as a
/// TypeInitializationException at that first access.
/// </summary>
public static class CardDefinitions
{
	/// <summary>
	/// Entries pass, in order: an ID string, an internal name, the display name already resolved
	/// through Localization.GetString, description, tutorial and upgrade-attribute keys, a
	/// CardType, an Index, an illustration name, a CardSlot and four numbers. Evolvable entries add
	/// component IDs and a silhouette name, and FireHero entries also insert a hero ID and a
	/// requirement key before the numbers. ID and Index are separate values: ID "1" has Index 5 and
	/// sits first, while ID "36" has Index 0. The Index values here cover 0 through 49 once each,
	/// plus 1001–1005 for the heroes.
	/// </summary>
	public static readonly CardDefinition[] CardDefinitionsList = new CardDefinition[]{
		new CardDefinition("1","beTheFever",Localization.GetString(LocalizedString.CardNameBeeTheFever),LocalizedString.CardDescHeadStartBee,LocalizedString.CardTutorialHeadStartBee,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Common,5,"card_illustration_bee_head_start",CardDefinition.CardSlot.Flying,10,-1,0,0),
		new CardDefinition("2","headStartBat",Localization.GetString(LocalizedString.CardNameHeadStartBat),LocalizedString.CardDescHeadStartBat,LocalizedString.CardTutorialHeadStartBat,LocalizedString.UpgradeAttributeDistance,CardDefinition.CardType.Rare,7,"card_illustration_bat_head_start",CardDefinition.CardSlot.Flying,200,50,0,0),
		new CardDefinition("6","air_dash",Localization.GetString(LocalizedString.CardNameAirDash),LocalizedString.CardDescAirDash1,LocalizedString.CardTutorialAirDash,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Epic,24,"card_illustration_air_dash",CardDefinition.CardSlot.Item,0.2f,0.2f,0,0),
		new CardDefinition("3","feverBee",Localization.GetString(LocalizedString.CardNameFeverBee),LocalizedString.CardDescExtendBee,LocalizedString.CardTutorialExtendBee,LocalizedString.UpgradeAttributeMultiplier,CardDefinition.CardType.Common,6,"card_illustration_bee_extend",CardDefinition.CardSlot.Flying,1.1f,0.2f,0,0),
		new CardDefinition("4","extendBat",Localization.GetString(LocalizedString.CardNameExtendBat),LocalizedString.CardDescExtendBat,LocalizedString.CardTutorialExtendBat,LocalizedString.UpgradeAttributeDistance,CardDefinition.CardType.Rare,8,"card_illustration_bat_extend",CardDefinition.CardSlot.Flying,200,50,0,0),
		new CardDefinition("7","bubbleBob",Localization.GetString(LocalizedString.CardNameBubbleBob),LocalizedString.CardDescBubbleBob1,LocalizedString.CardTutorialBubbleBob,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Epic,33,"card_illustration_bubble_bob",CardDefinition.CardSlot.Walking,15,-1,0,0),
		new CardDefinition("5","headStartExtendDragon",Localization.GetString(LocalizedString.CardNameDoubleDragon),LocalizedString.CardDescHeadStartExtendDragon,LocalizedString.CardTutorialDoubleDragon,LocalizedString.UpgradeAttributeDistance,CardDefinition.CardType.Epic,9,"card_illustration_dragon_red",CardDefinition.CardSlot.Flying,300,50,0,0),
		new CardDefinition("8","gliderBooster1",Localization.GetString(LocalizedString.CardNameButterflyGlide),LocalizedString.CardDescGlide1,LocalizedString.CardTutorialButterflyGlide,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Common,20,"card_illustration_glide_1",CardDefinition.CardSlot.Item,1.0f,0.5f,3.5f,0),
		new CardDefinition("9","gliderBooster2",Localization.GetString(LocalizedString.CardNameSpikyGlide),LocalizedString.CardDescGlide2,LocalizedString.CardTutorialSpikyGlide,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Rare,21,"card_illustration_glide_2",CardDefinition.CardSlot.Item,2,0.5f,2.5f,0),
		new CardDefinition("10","gliderBooster3",Localization.GetString(LocalizedString.CardNameMajesticGlide),LocalizedString.CardDescGlide3,LocalizedString.CardTutorialEpicGlide,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Epic,22,"card_illustration_glide_3",CardDefinition.CardSlot.Item,3,0.5f,1.5f,0),
		new CardDefinition("11","hummingBirdsBooster",Localization.GetString(LocalizedString.CardNameHummingBirds),LocalizedString.CardDescHummingbird,LocalizedString.CardTutorialHummingBirds,LocalizedString.UpgradeAttributeBirds,CardDefinition.CardType.Epic,14,"card_illustration_humming_birds",CardDefinition.CardSlot.Item,1,1,0,0),
		new CardDefinition("12","BFGBooster",Localization.GetString(LocalizedString.CardNameCannonEngineer),LocalizedString.CardDescBFGPinky,LocalizedString.CardTutorialCannonPinky,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,30,"card_illustration_bfg_pinky",CardDefinition.CardSlot.Walking,13,-1,0,0),
		new CardDefinition("13","bunny",Localization.GetString(LocalizedString.CardNameFragsBunny),LocalizedString.CardDescBunny1,LocalizedString.CardTutorialBunny,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,35,"card_illustration_bunny",CardDefinition.CardSlot.Walking,7,-1,0,0),
		new CardDefinition("14","dino",Localization.GetString(LocalizedString.CardNameDinoshi),LocalizedString.CardDescDino1,LocalizedString.CardTutorialDinoshi,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Rare,37,"card_illustration_dino",CardDefinition.CardSlot.Walking,6,1,0,0),
		new CardDefinition("15","donkeyBooster",Localization.GetString(LocalizedString.CardNameDonkey),LocalizedString.CardDescDK,LocalizedString.CardTutorialDonkey,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,31,"card_illustration_dk",CardDefinition.CardSlot.Walking,7,-1,0,0),
		new CardDefinition("16","hotDog",Localization.GetString(LocalizedString.CardNameHotDog),LocalizedString.CardDescHotDog,LocalizedString.CardTutorialHotDog,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,34,"card_illustration_hot_dog",CardDefinition.CardSlot.Walking,7,-1,0,0),
		new CardDefinition("17","fire_ball_protector",Localization.GetString(LocalizedString.CardNameFireProtector),LocalizedString.CardDescFireBallProtector1,LocalizedString.CardTutorialFireProtector,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Common,15,"card_illustration_fireball_protector",CardDefinition.CardSlot.Item,6,1,0,0),
		new CardDefinition("18","fat_chicken",Localization.GetString(LocalizedString.CardNameFatChicken),LocalizedString.CardDescFatChicken1,LocalizedString.CardTutorialFatChicken,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,1,"card_illustration_fat_chicken",CardDefinition.CardSlot.Flying,12,-1,0,0),
		new CardDefinition("28","hammerGoblin",Localization.GetString(LocalizedString.CardNameHammerGoblin),LocalizedString.CardDescHammerGoblin,LocalizedString.CardTutorialHammerGoblin,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Epic,32,"card_illustration_goblin",CardDefinition.CardSlot.Walking,7,-1,0,0),
		new CardDefinition("20","diamond_silver",Localization.GetString(LocalizedString.CardNameSilverDiamond),LocalizedString.CardDescDiamondMultiplier1,LocalizedString.CardTutorialSilverDiamond,LocalizedString.UpgradeAttributeMultiplier,CardDefinition.CardType.Rare,18,"card_illustration_diamond_multiplier_1",CardDefinition.CardSlot.Item,1.3f,0.1f,0,0),
		new CardDefinition("21","diamond_gold",Localization.GetString(LocalizedString.CardNameGoldDiamond),LocalizedString.CardDescDiamondMultiplier2,LocalizedString.CardTutorialGoldDiamond,LocalizedString.UpgradeAttributeMultiplier,CardDefinition.CardType.Epic,19,"card_illustration_diamond_multiplier_2",CardDefinition.CardSlot.Item,1.5f,0.1f,0,0),
		new CardDefinition("22","llama",Localization.GetString(LocalizedString.CardNameLlama),LocalizedString.CardDescLlama1,LocalizedString.CardTutorialLlama,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Rare,38,"card_illustration_llama",CardDefinition.CardSlot.Walking,7,1,0,0),
		new CardDefinition("23","midas",Localization.GetString(LocalizedString.CardNameGoldfinger),LocalizedString.CardDescMidasTouch,LocalizedString.CardTutorialGoldfinger,LocalizedString.UpgradeAttributeDiamonds,CardDefinition.CardType.Rare,16,"card_illustration_midas",CardDefinition.CardSlot.Item,1,1,0,0),
		new CardDefinition("24","powerup_increaser",Localization.GetString(LocalizedString.CardNamePoweredUp),LocalizedString.CardDescPowerupIncreaser1,LocalizedString.CardTutorialPoweredUp,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Epic,27,"card_illustration_powerup_increaser",CardDefinition.CardSlot.Item,1,0.5f,0,0),
		new CardDefinition("25","spear_attack",Localization.GetString(LocalizedString.CardNameSpearAttack),LocalizedString.CardDescSpearAttack1,LocalizedString.CardTutorialSpearAttack,LocalizedString.UpgradeAttributeSpears,CardDefinition.CardType.Rare,26,"card_illustration_spear_attack",CardDefinition.CardSlot.Item,1,1,0,0),
		new CardDefinition("26","tornado",Localization.GetString(LocalizedString.CardNameTornado),LocalizedString.CardDescTornado1,LocalizedString.CardTutorialTornado,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Rare,23,"card_illustration_tornado",CardDefinition.CardSlot.Item,1,1,0,0),
		new CardDefinition("27","wall_bubble",Localization.GetString(LocalizedString.CardNameWallBubble),LocalizedString.CardDescWallBubble,LocalizedString.CardTutorialWallBubble,LocalizedString.UpgradeAttributeSaves,CardDefinition.CardType.Epic,25,"card_illustration_wall_bubble",CardDefinition.CardSlot.Item,1,1,0,0),
		new CardDefinition("19","diamond_bronze",Localization.GetString(LocalizedString.CardNameBronzeDiamond),LocalizedString.CardDescDiamondMultiplier3,LocalizedString.CardTutorialBronzeDiamond,LocalizedString.UpgradeAttributeMultiplier,CardDefinition.CardType.Common,17,"card_illustration_diamond_multiplier_3",CardDefinition.CardSlot.Item,1.1f,0.1f,0,0),
		new CardDefinition("29","powerupEngineer1",Localization.GetString(LocalizedString.CardNameEngineer),LocalizedString.CardDescMorePowerupsinLevel1,LocalizedString.CardTutorialEngineer,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Common,28,"card_illustration_more_powerups_1",CardDefinition.CardSlot.Walking,20,-1,0,0),
		new CardDefinition("30","powerupEngineer2",Localization.GetString(LocalizedString.CardNameInsaneEngineer),LocalizedString.CardDescMorePowerupsinLevel2,LocalizedString.CardTutorialEpicEngineer,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Epic,29,"card_illustration_more_powerups_2",CardDefinition.CardSlot.Walking,17,-1,0,0),
		new CardDefinition("31","powerBug",Localization.GetString(LocalizedString.CardNamePowerBug),LocalizedString.CardDescGemBFly,LocalizedString.CardTutorialPowerBug,LocalizedString.UpgradeAttributeMagnetSize,CardDefinition.CardType.Rare,3,"card_illustration_power_bug",CardDefinition.CardSlot.Flying,1,1,0,0),
		new CardDefinition("32","diamondFly",Localization.GetString(LocalizedString.CardNameDiamondBug),LocalizedString.CardDescDiamondBFly,LocalizedString.CardTutorialDiamondBug,LocalizedString.UpgradeAttributeMagnetSize,CardDefinition.CardType.Epic,4,"card_illustration_diamond_b_fly",CardDefinition.CardSlot.Flying,1,1,0,0),
		new CardDefinition("33","pitHawk",Localization.GetString(LocalizedString.CardNamePitEagle),LocalizedString.CardDescPitHawk,LocalizedString.CardTutorialPitEagle,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Common,10,"card_illustration_pit_hawk",CardDefinition.CardSlot.Flying,20,-1,0,0),
		new CardDefinition("34","pitHawk2",Localization.GetString(LocalizedString.CardNameDoublePitEagle),LocalizedString.CardDescDoublePitHawk,LocalizedString.CardTutorialDoublePitEagle,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,11,"card_illustration_double_pit_hawk",CardDefinition.CardSlot.Flying,12,-1,0,0),
		new CardDefinition("35","pitFalcon",Localization.GetString(LocalizedString.CardNamePitFalcon),LocalizedString.CardDescEpicPitFalcon,LocalizedString.CardTutorialEpicPitFalcon,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Epic,12,"card_illustration_pit_falcon",CardDefinition.CardSlot.Flying,7,-1,0,0),
		new CardDefinition("36","blastHornet",Localization.GetString(LocalizedString.CardNameBlastHornet),LocalizedString.CardDescBlastHornet,LocalizedString.CardTutorialBlastHornet,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Epic,0,"card_illustration_blast_hornet",CardDefinition.CardSlot.Flying,8,-1,0,0),
		new CardDefinition("37","lady_bug",Localization.GetString(LocalizedString.CardNameLadyBug),LocalizedString.CardDescLadyBug1,LocalizedString.CardTutorialLadybug,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Common,2,"card_illustration_lady_bug",CardDefinition.CardSlot.Flying,15,-1,0,0),
		new CardDefinition("38","uselessDuck",Localization.GetString(LocalizedString.CardNameUselessDuck),LocalizedString.CardDescUselessDuck1,LocalizedString.CardTutorialUselessDuck ,LocalizedString.NullString,CardDefinition.CardType.Useless,40,"card_illustration_useless_duck",CardDefinition.CardSlot.Walking,1,1,0,0),
		new CardDefinition("39","yeti",Localization.GetString(LocalizedString.CardNameBigYeti),LocalizedString.CardDescYeti,LocalizedString.CardTutorialBigYeti,LocalizedString.UpgradeAttributeFrequency,CardDefinition.CardType.Rare,36,"card_illustration_yeti",CardDefinition.CardSlot.Walking,7,-1,0,0),
		new CardDefinition("40","mammoth",Localization.GetString(LocalizedString.CardNameMightyMammoth),LocalizedString.CardDescSummonMammoth,LocalizedString.CardTutorialMammoth,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Epic,39,"card_illustration_mammoth",CardDefinition.CardSlot.Walking,8,1,0,0),
		//IMPORTANT NOTE: DON'T CHANGE THIS WITHOUT DISCUSSING WITH JUGG MECHANICS PERSONS
		//ALSO NOTE: DON'T CHANGE THESE STRINGS UNLESS YOU WANT TO FIND EVERY SINGLE USE OF THEM THROUGHOUT THE GAME
		//create heroes
		new CardDefinition("1001","jugg",Localization.GetString(LocalizedString.HeroNamejugg),LocalizedString.HeroDescjugg,LocalizedString.NullString,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Jugg,1001,"card_illustration_jugg",CardDefinition.CardSlot.Appear,0,0,0,0),
		new CardDefinition("1002","sf",Localization.GetString(LocalizedString.HeroNamesf),LocalizedString.HeroDescsf,LocalizedString.NullString,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Hero,1002,"card_illustration_sf",CardDefinition.CardSlot.Appear,0,0,0,0),
		new CardDefinition("1003","panda",Localization.GetString(LocalizedString.HeroNamepanda),LocalizedString.HeroDescpanda,LocalizedString.NullString,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Hero,1003,"card_illustration_panda",CardDefinition.CardSlot.Appear,0,0,0,0),
		new CardDefinition("1004","tiny",Localization.GetString(LocalizedString.HeroNametiny),LocalizedString.HeroDesctiny,LocalizedString.NullString,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Hero,1004,"card_illustration_tiny",CardDefinition.CardSlot.Appear,0,0,0,0),
		new CardDefinition("1005","windranger",Localization.GetString(LocalizedString.HeroNamewindranger),LocalizedString.HeroDescwindranger,LocalizedString.NullString,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Hero,1005,"card_illustration_windranger",CardDefinition.CardSlot.Appear,0,0,0,0),
		//end heroes
		new EvolvableCardDefinition("41","rhoomba",Localization.GetString(LocalizedString.CardNameRhoomba),LocalizedString.CardDescRhoomba,LocalizedString.CardTutorialRhoomba,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Legendary,43,"card_illustration_rhoomba",CardDefinition.CardSlot.Walking,8,1,3,0,new string[]{"5","17","14"},"silhouette_rhoomba"),
		new EvolvableCardDefinition("42","rocket_booster",Localization.GetString(LocalizedString.CardNameRocket),LocalizedString.CardDescRocket,LocalizedString.CardTutorialRocket,LocalizedString.UpgradeAttributeRockets,CardDefinition.CardType.Legendary,42,"card_illustration_rocket",CardDefinition.CardSlot.Item,1,1,0,0,new string[]{"22","6","35"},"silhouette_rocket"),
		new EvolvableCardDefinition("43","puff",Localization.GetString(LocalizedString.CardNamePuff),LocalizedString.CardDescPuff,LocalizedString.CardTutorialPuff,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Legendary,41,"card_illustration_puff",CardDefinition.CardSlot.Flying,8,1,6,0,new string[]{"25","34","30"},"silhouette_puff"),
		new EvolvableCardDefinition("45","knight",Localization.GetString(LocalizedString.CardNameMadKnight),LocalizedString.CardDescMadKnight,LocalizedString.CardTutorialMadKnight,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Legendary,46,"card_illustration_mad_knight",CardDefinition.CardSlot.Walking,8,1,16,-1,new string[]{"16","26","29"},"silhouette_mad_knight"),
		new EvolvableCardDefinition("46","icy_freeze",Localization.GetString(LocalizedString.CardNameIceTube),LocalizedString.CardDescIcyFreezy,LocalizedString.CardTutorialIcyFreezy,LocalizedString.UpgradeAttributeIcecream,CardDefinition.CardType.Legendary,45,"card_illustration_ice_tube",CardDefinition.CardSlot.Item,1,1,15,-1,new string[]{"39","24","11"},"silhouette_ice_tube"),
		new EvolvableCardDefinition("47","needleTail",Localization.GetString(LocalizedString.CardNamePiff),LocalizedString.CardDescNeedletail,LocalizedString.CardTutorialNeedletail,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Legendary,47,"card_illustration_piff",CardDefinition.CardSlot.Flying,8,1,10,-1,new string[]{"34","36","10"},"silhouette_piff"),
		new EvolvableCardDefinition("44","monfire",Localization.GetString(LocalizedString.CardNameMonfire),LocalizedString.CardDescMonfire,LocalizedString.CardTutorialMonfire,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Ultimate,44,"card_illustration_monfire",CardDefinition.CardSlot.Item,10,1,0,0, new string[]{"41","42","43"},"silhouette_monfire"),
		new CardDefinition("51","another_puff",Localization.GetString(LocalizedString.CardNameFireDragon),LocalizedString.CardDescFireDragon,LocalizedString.CardTutorialFireDragon,LocalizedString.UpgradeAttributeDuration,CardDefinition.CardType.Epic,13,"card_illustration_another_puff",CardDefinition.CardSlot.Flying,8,1,6,0),
		new FireHeroCardDefinition("49","fire_jugg",Localization.GetString(LocalizedString.CardNameFlameSword),LocalizedString.CardDescFlameSword,LocalizedString.CardTutorialFlameSword,LocalizedString.UpgradeAttributeFireJugg,CardDefinition.CardType.FireHero,48,"card_illustration_fire_jugg",CardDefinition.CardSlot.Item,"1001","CardEvolveJuggFireRequirement",1,1,0,0,new string[]{"17", "44","27"},"silhouette_fire_jugg"),
		new FireHeroCardDefinition("50","fire_tiny",Localization.GetString(LocalizedString.CardNameLavaMonster),LocalizedString.CardDescLavaMonster,LocalizedString.CardTutorialLavaMonster,LocalizedString.UpgradeAttributeFireTiny,CardDefinition.CardType.FireHero,49,"card_illustration_fire_tiny",CardDefinition.CardSlot.Item,"1004","CardEvolveTinyFireRequirement",1,1,0,0,new string[]{"11","44","18"},"silhouette_fire_tiny")
	};

	/// <summary>
	/// The static constructor fills this from CardDefinitionsList, keyed by each entry's ID string
	/// rather than its Index; for example "1" maps to beTheFever and "1001" to the jugg hero. It is
	/// declared after the array, so its initializer runs after the array is built, and the
	/// constructor body runs after both.
	/// </summary>
	public static readonly Dictionary<string,CardDefinition> CardDefinitionsDict = new Dictionary<string, CardDefinition>();
	/// <summary>
	/// Holds, in array order, every entry whose runtime type is or derives from
	/// EvolvableCardDefinition, starting with rhoomba, rocket_booster and puff. Their component
	/// arrays hold IDs of other entries. Rhoomba lists "5", "17" and "14" (headStartExtendDragon,
	/// fire_ball_protector and dino). Monfire lists "41", "42" and "43", which are rhoomba,
	/// rocket_booster and puff, so one evolvable card can be a component of another.
	/// </summary>
	public static readonly List<EvolvableCardDefinition> EvolvableCardDefinitionsList = new List<EvolvableCardDefinition>();
	
	/// <summary>
	/// Runs once, after all static field initializers, so the array, dictionary and list it touches
	/// already exist. A repeated ID is handled more strictly than a repeated Index: a repeated
	/// Index is only logged, but a repeated ID makes Dictionary.Add throw ArgumentException, which
	/// aborts type initialization.
	/// </summary>
	static CardDefinitions()
	{
		//ensure no duplicate indices and build def dictionary
		HashSet<int> foundIndices = new HashSet<int>();

		// Walks the array in order, so for a repeated Index the first occurrence is recorded
		// without comment and every later occurrence is the one logged.
		foreach(var def in CardDefinitionsList)
		{
			// Checked before the Add below, so the set only holds indices from earlier entries. If
			// Index 5 appeared twice, only the second occurrence would be reported.
			if (foundIndices.Contains(def.Index))
				Logger.Error("DUPLICATE CARD INDEX FOUND: " + def.Index, true);
			
			// HashSet.Add on an Index that is already present just returns false, so a duplicate
			// leaves the set unchanged and the loop carries on.
			foundIndices.Add(def.Index);
			// Every entry reaches the dictionary, evolvable or not, before the type check below.
			// If an ID repeats, Add throws here and the remaining entries are never added.
			CardDefinitionsDict.Add(def.ID, def);

			// Tests the runtime type of the object, so subclasses of EvolvableCardDefinition also
			// pass this check.
			if (def is EvolvableCardDefinition)
			{
				// The cast cannot fail, because the is check just above has matched the same
				// object.
				EvolvableCardDefinitionsList.Add((EvolvableCardDefinition)def);
			}
		}
	}
	
	private static Dictionary<string,int> evolutionOrder;
	
	/// <summary>
	/// Returns the list object itself, typed as IEnumerable, so callers see the constructor's
	/// order; no copy is made.
	/// </summary>
	public static IEnumerable<EvolvableCardDefinition> GetEvolvableDefinitions()
	{
		return EvolvableCardDefinitionsList;
	}

	/// <summary>
	/// Maps one-letter type codes to CardType. The letters do not always match the type's initial:
	/// "t" is Ultimate, "x" is FireHero and "j" is Jugg. Matching is exact and case-sensitive, so
	/// "C" or "common" falls through to the fallback below.
	/// </summary>
	public static CardDefinition.CardType TranslateCardTypeStrToEnum(string type)
	{
		// A null type matches none of the case labels, so it also falls through to the fallback
		// after the switch.
		switch(type)
		{
			// Each case returns immediately, so no break is needed, and only an unmatched code
			// reaches the lines after the switch.
			case "c":
				return CardDefinition.CardType.Common;
			case "r":
				return CardDefinition.CardType.Rare;
			case "e":
				return CardDefinition.CardType.Epic;
			// Useless is also the fallback value, so a result of Useless does not tell an explicit
			// "u" apart from an unrecognised code.
			case "u":
				return CardDefinition.CardType.Useless;
			// In the array, the six evolvable cards other than monfire are Legendary; monfire is
			// the only Ultimate, and its three components are Legendary IDs.
			case "l":
				return CardDefinition.CardType.Legendary;
			case "t":
				return CardDefinition.CardType.Ultimate;
			// Jugg has its own code and type, separate from "h". In the array, only the jugg hero
			// uses CardType.Jugg, while the other four heroes use Hero.
			case "j":
				return CardDefinition.CardType.Jugg;
			case "h":
				return CardDefinition.CardType.Hero;
			// The FireHero entries in the array are fire_jugg and fire_tiny. Each also carries a
			// hero ID ("1001" or "1004") that matches the jugg or tiny hero entry.
			case "x":
				return CardDefinition.CardType.FireHero;
		}
		
		// An unknown code is logged and mapped to Useless instead of throwing, so callers always
		// get a value. Concatenating a null type adds nothing, leaving just the message text.
		Logger.Error("CRITICAL: Failed to translate string " + type + " to CardType. Defaulting to Useless", false);
		return CardDefinition.CardType.Useless;
	}

	/// <summary>
	/// Returns the entry whose ID matches exactly, or null when none does; for example "51" gives
	/// another_puff and "999" gives null, so callers must check for null. A null id makes
	/// ContainsKey throw ArgumentNullException rather than returning null.
	/// </summary>
	public static CardDefinition GetDefinitionForCardId(string id)
	{
		// The ContainsKey test keeps the indexer from throwing KeyNotFoundException for unknown
		// IDs.
		return CardDefinitionsDict.ContainsKey(id) ? CardDefinitionsDict[id] : null;
	}
}
