/*
 * Build runs after the rest of the menu exists and adds the tutorial layer, the card opening, the
 * score screen and the tutorial sequences, then hands each sequence the buttons, texts and dialogs
 * it points at. It reuses objects from the card view, the mission map and the menu controller
 * rather than making copies, partly by direct reference and partly through Find with names set in
 * CardViewScene and MainMenuScene. The card opening and the claim button each serve more than one
 * sequence. Every sequence sits under one Tutorials object and is named after its type.
 */
using UnityEngine;

namespace Monsu.Player
{
	// The main menu's tutorial layer and its eleven tutorial sequences with the objects they point at, and the
	// parts of the score screen and the card opening that lie over the main menu; built in code.
	public static class TutorialScene
	{
		public static void Build(GameObject menu, MainMenuController controller, CardView cardView, MissionMap map, BasicInput input)
		{
			controller.tutorialLayer = Layer(menu, input);

			// Starts inactive at z -3 and takes the card view's prefab list; the card shop and two
			// sequences share this one object.
			NewCardsSequence cardOpening = MainMenuScene.Child(menu, "CardOpening", new Vector3(0, 0, -3)).AddComponent<NewCardsSequence>();
			cardOpening.gameObject.SetActive(false);
			cardOpening.cardPrefabList = cardView.cardPrefabList;
			cardOpening.continueButton = MainMenuScene.Button(cardOpening.gameObject, "CardOpenContinueButton", new Vector3(0, -2, 0), input);
			cardView.cardShop.cardsSequence = cardOpening;

			// Starts inactive at z 1, behind the menu's own parts at z 0; Program's OutsideEvent
			// finds it by the name ScoreScreen and switches it on.
			GameObject score = MainMenuScene.Child(menu, "ScoreScreen", new Vector3(0, 0, 1));
			score.SetActive(false);
			// The evolve reminder starts hidden inside the already inactive score screen.
			EvolvableCardOffer evolveReminder = MainMenuScene.Child(score, "EvolveReminder", new Vector3(0, 2, 0)).AddComponent<EvolvableCardOffer>();
			evolveReminder.gameObject.SetActive(false);
			ScoreScreenUpgradeView resultScreen = score.AddComponent<ScoreScreenUpgradeView>();
			resultScreen.cardPrefabList = cardView.cardPrefabList;
			// Shares the effect built for the card view's new-cards sequence.
			resultScreen.effectPrefab = cardView.newCardsSequence.effectPrefab;
			// Result slots go Flying, Item, Walking at x -2, 0 and 2, another order than the card
			// view's slot bar; indexes 0 to 2 below map to the flying, item and walking fields.
			string[] slotNames = { "Flying", "Item", "Walking" };
			resultScreen.slotPositions = new Transform[3];
			BasicUIButton[] upgradeButtons = new BasicUIButton[3];
			ScalableText[] freeTexts = new ScalableText[3];
			for (int i = 0; i < 3; i++)
			{
				resultScreen.slotPositions[i] = MainMenuScene.Child(score, "Result" + slotNames[i] + "Card", new Vector3(i * 2 - 2, 1, 0)).transform;
				upgradeButtons[i] = MainMenuScene.Button(score, "Result" + slotNames[i] + "UpgradeButton", new Vector3(i * 2 - 2, 0, 0), input);
				// Each Cost text gets a box, so its ScalableText exists to be read back here.
				freeTexts[i] = CardViewScene.Text(upgradeButtons[i].gameObject, "Cost", Vector3.zero, new Vector3(1.6f, 0.5f, 1)).GetComponent<ScalableText>();
			}

			GameObject tutorials = MainMenuScene.Child(menu, "Tutorials", Vector3.zero);
			CardDetailsView details = cardView.detailsView;

			TutorialSequenceEquipCard equip = Sequence<TutorialSequenceEquipCard>(tutorials);
			equip.cardView = cardView;
			equip.equipButton = details.equipButton;
			// Index 2 is the missions button and index 1 the cards button, as ordered in
			// MainMenuScene.Load.
			equip.goToLoadout = controller.viewButtons[2];
			equip.goToIngame = map.playButton;
			// The swipe target is placed on the card view's Slots bar, found by name.
			equip.swipeTargetHelper = Swipe(cardView.transform.Find("Slots").gameObject);

			TutorialSequenceBuyCards buy = Sequence<TutorialSequenceBuyCards>(tutorials);
			buy.cardView = cardView;
			buy.cardsSequence = cardOpening;
			buy.cardOpenContinueButton = cardOpening.continueButton;
			buy.resultScreenCardShopButton = MainMenuScene.Button(score, "ResultCardShopButton", new Vector3(2, -2, 0), input);
			buy.cardCollectionCardShopButton = cardView.cardShopButton.GetComponent<BasicUIButton>();
			// These Find calls use names given in CardViewScene; if one is renamed there, Find
			// returns null and the GetComponent call fails.
			buy.viewSwitchButton = cardView.transform.Find("ViewSwitchButton").GetComponent<BasicUIButton>();
			buy.cardBuyButton = cardView.cardShop.transform.Find("PackBuyButton").GetComponent<BasicUIButton>();
			// Reads the ScalableText that CardViewScene.Text added because the price text was
			// given a box.
			buy.costTexts = new[] { cardView.cardShop.packPrice.priceText.GetComponent<ScalableText>() };

			ConsumablesDialog consumables = map.transform.Find("Consumables").GetComponent<ConsumablesDialog>();
			TutorialSequenceConsumables consumablesTutorial = Sequence<TutorialSequenceConsumables>(tutorials);
			consumablesTutorial.consumableDialog = consumables;
			// The button at DashBoost's index is the one tutorialized, and DashBoost is also the
			// consumable given for free; the buttons at indexes 1 to 4 are locked.
			consumablesTutorial.buttonToTutorialize = consumables.consumableButtons[(int)ConsumablesStorage.ConsumableType.DashBoost];
			consumablesTutorial.buttonsToLock = new[] { consumables.consumableButtons[1], consumables.consumableButtons[2], consumables.consumableButtons[3], consumables.consumableButtons[4] };
			consumablesTutorial.detailDialog = consumables.buyDialog;
			consumablesTutorial.buyConsumableButton = consumables.buyDialog.buyButton;
			consumablesTutorial.costText = consumables.buyDialog.costText;
			consumablesTutorial.delayBetweenUnlocks = 0.3f;
			consumablesTutorial.consumableToGiveForFree = ConsumablesStorage.ConsumableType.DashBoost;
			// The particle logic and its particle system both live on the consumables dialog.
			consumablesTutorial.particleLogic = consumables.gameObject.AddComponent<PurchaseParticleLogic>();
			consumablesTutorial.particleLogic.purchaseParticles = MainMenuScene.Child(consumables.gameObject, "PurchaseParticles", Vector3.zero).AddComponent<ParticleSystem>();

			TutorialSequenceUpgradeCard upgrade = Sequence<TutorialSequenceUpgradeCard>(tutorials);
			upgrade.cardView = cardView;
			upgrade.cardCollectionUpgradeButton = (BasicUIButton)details.upgradeButtonNormal;
			upgrade.freeTextCardCollection = details.upgradeCostText;

			TutorialSequenceUpgradeResult result = Sequence<TutorialSequenceUpgradeResult>(tutorials);
			result.resultScreen = resultScreen;
			result.resultScreenFlyingUpgradeButton = upgradeButtons[0];
			result.resultScreenItemUpgradeButton = upgradeButtons[1];
			result.resultScreenWalkingUpgradeButton = upgradeButtons[2];
			result.freeTextFlyingResultScreen = freeTexts[0];
			result.freeTextItemResultScreen = freeTexts[1];
			result.freeTextWalkingResultScreen = freeTexts[2];

			TutorialSequenceIntroduceEvolve introduce = Sequence<TutorialSequenceIntroduceEvolve>(tutorials);
			introduce.cardView = cardView;
			introduce.goToCardView = controller.viewButtons[1];
			introduce.cardsOpeningSequence = cardOpening;

			TutorialSequenceEvolvePossible possible = Sequence<TutorialSequenceEvolvePossible>(tutorials);
			possible.cardView = cardView;
			possible.evolveReminder = evolveReminder;
			possible.evolveDialogButton = MainMenuScene.Button(score, "EvolveDialogButton", new Vector3(-2, -2, 0), input);
			possible.evolveDialog = cardView.cardEvolveDialog;

			TutorialSequenceUpgradeEvolveCard upgradeEvolve = Sequence<TutorialSequenceUpgradeEvolveCard>(tutorials);
			upgradeEvolve.upgradeDialog = cardView.legendaryUltimateUpgradeDialog;
			// The swipe target is placed on the upgrade dialog itself.
			upgradeEvolve.swipeTargetHelper = Swipe(cardView.legendaryUltimateUpgradeDialog.gameObject);

			TutorialSequenceFirstBonusMissionBegin bonusBegin = Sequence<TutorialSequenceFirstBonusMissionBegin>(tutorials);
			bonusBegin.continueButton = map.playButton;
			bonusBegin.map = map;

			// One claim button, shared by the first bonus mission sequence and the weekly mission
			// start.
			BasicUIButton claimButton = MainMenuScene.Button(score, "ClaimButton", new Vector3(0, -3, 0), input);
			Sequence<TutorialSequenceFirstBonusMissionCompleted>(tutorials).claimButton = claimButton;

			WeeklyMissionTutorialStart weekly = Sequence<WeeklyMissionTutorialStart>(tutorials);
			weekly.continueButton = map.playButton;
			weekly.claimButton = claimButton;
			weekly.restartScoreStepOne = MainMenuScene.Button(score, "RestartButton", new Vector3(-2, -3, 0), input);
			weekly.restartScoreStepTwo = MainMenuScene.Button(score, "RestartConfirmButton", new Vector3(2, -3, 0), input);
			weekly.map = map;
		}

		// The layer, nearest the camera: its three texts, the finger, the arrow and the top button.
		private static TutorialLayerUI Layer(GameObject menu, BasicInput input)
		{
			// At z -5 the layer is nearer the camera than the dialogs at z -3 and the details at z
			// -2; it starts inactive.
			GameObject layerObject = MainMenuScene.Child(menu, "TutorialLayer", new Vector3(0, 0, -5));
			layerObject.SetActive(false);
			TutorialLayerUI layer = layerObject.AddComponent<TutorialLayerUI>();
			layer.inputParent = input;
			layer.topText = CardViewScene.Text(layerObject, "TutorialTextTop", new Vector3(0, 3.5f, 0), new Vector3(6, 1.2f, 1));
			layer.bottomText = CardViewScene.Text(layerObject, "TutorialTextBottom", new Vector3(0, -2.5f, 0), new Vector3(6, 1.2f, 1));
			layer.centeredText = CardViewScene.Text(layerObject, "TutorialTextCentered", Vector3.zero, new Vector3(6, 1.2f, 1));
			// The true argument includes inactive children, which is needed because the layer
			// object is inactive at this point.
			foreach (ScalableText text in layerObject.GetComponentsInChildren<ScalableText>(true))
			{
				text.multiline = true;
			}
			layer.finger = MainMenuScene.Child(layerObject, "TutorialFinger", Vector3.zero);
			layer.arrow = MainMenuScene.Child(layerObject, "TutorialArrow", Vector3.zero);
			layer.topButton = MainMenuScene.Child(layerObject, "TutorialTopButton", new Vector3(0, 4.5f, 0));
			// Hides every direct child, texts included, so each part starts hidden.
			foreach (Transform part in layerObject.transform)
			{
				part.gameObject.SetActive(false);
			}
			return layer;
		}

		private static T Sequence<T>(GameObject tutorials) where T : CustomSequence
		{
			// Each sequence object is named after its type, for example TutorialSequenceBuyCards.
			return MainMenuScene.Child(tutorials, typeof(T).Name, Vector3.zero).AddComponent<T>();
		}

		private static SwipeHelper Swipe(GameObject target)
		{
			// Adds a SwipeTarget child carrying a SwipeHelper at the target's origin.
			return MainMenuScene.Child(target, "SwipeTarget", Vector3.zero).AddComponent<SwipeHelper>();
		}
	}
}
