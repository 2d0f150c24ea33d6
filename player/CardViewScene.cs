/*
 * Builds the card view's object tree under the given parent, wires the references its components
 * read, and returns the CardView for MainMenuScene to place among the menu's views. Build first
 * stores the touch input and a new inactive Prefabs root in static fields, because the Card,
 * Dialog, Effect and DetailsButton helpers read those fields instead of taking them as parameters.
 * Card fronts, not-found cards, slot visuals and effects are parented under that inactive root, so
 * they exist without being active in the hierarchy. Some steps depend on earlier ones: Details
 * finds the Slots bar by name, so the bar has to be built before it.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Monsu.Player
{
	// The card view of the main menu, as the scene file holds it: its prefabs (blank placeholders for the card
	// art), layouts, slots, details view, dialogs, counter and shop button, built in code.
	public static class CardViewScene
	{
		/// <summary>
		/// Root for prefab objects, created inactive in Build so everything parented under it stays
		/// inactive in the hierarchy; each Build call replaces it.
		/// </summary>
		private static GameObject prefabs;
		/// <summary>
		/// Input parent handed to the cards, dialogs and buttons the helpers create; set at the
		/// start of Build, so DetailsButton called before any Build would copy null.
		/// </summary>
		private static BasicInput input;

		public static CardView Build(GameObject parent, BasicInput touchInput)
		{
			// Must come before any helper call below, since Card, Dialog and DetailsButton copy
			// this field into inputParent.
			input = touchInput;
			prefabs = new GameObject("Prefabs");
			prefabs.SetActive(false);

			GameObject viewObject = MainMenuScene.Child(parent, "CardView", Vector3.zero);
			// Starts inactive, as the hero view does in MainMenuScene.
			viewObject.SetActive(false);
			CardView view = viewObject.AddComponent<CardView>();
			// Placed under parent rather than viewObject, so the list is a sibling of the view;
			// TutorialScene hands this same list to the card opening and the score screen.
			view.cardPrefabList = MainMenuScene.Child(parent, "CardPrefabs", Vector3.zero).AddComponent<CardPrefabsList>();
			// One entry per card type, nine in all, each a front card with name and level texts,
			// named after its type, for example CardFrontRare.
			view.cardPrefabList.cardPrefabs = new[]
			{
				CardPrefabsList(CardDefinition.CardType.Useless), CardPrefabsList(CardDefinition.CardType.Common), CardPrefabsList(CardDefinition.CardType.Rare),
				CardPrefabsList(CardDefinition.CardType.Epic), CardPrefabsList(CardDefinition.CardType.Legendary), CardPrefabsList(CardDefinition.CardType.Ultimate),
				CardPrefabsList(CardDefinition.CardType.Jugg), CardPrefabsList(CardDefinition.CardType.Hero), CardPrefabsList(CardDefinition.CardType.FireHero)
			};
			view.notFoundUseless = Card<BasicCardInfo>("NotFoundUseless", false);
			view.notFoundCommon = Card<BasicCardInfo>("NotFoundCommon", false);
			view.notFoundRare = Card<BasicCardInfo>("NotFoundRare", false);
			view.notFoundEpic = Card<BasicCardInfo>("NotFoundEpic", false);
			// Legendary and ultimate slot cards use EvolvableCardInfo, so Card also gives them a
			// LockText; the hidden variants get no name or level text.
			view.legendarySlotClosed = Card<EvolvableCardInfo>("LegendarySlotClosed", true);
			view.legendarySlotOpen = Card<EvolvableCardInfo>("LegendarySlotOpen", true);
			view.legendarySlotHidden = Card<EvolvableCardInfo>("LegendarySlotHidden", false);
			view.ultimateSlotClosed = Card<EvolvableCardInfo>("UltimateSlotClosed", true);
			view.ultimateSlotOpen = Card<EvolvableCardInfo>("UltimateSlotOpen", true);
			view.ultimateSlotHidden = Card<EvolvableCardInfo>("UltimateSlotHidden", false);
			view.inUseCard = Card<BasicCardInfo>("InUseCard", true);
			// One empty object per evolvable definition, named by its AdditionalCardSlotGraphics
			// value; the loop then parents each under the inactive prefab root.
			view.additionalCardSlotVisuals = CardDefinitions.GetEvolvableDefinitions().Select(def => new GameObject(def.AdditionalCardSlotGraphics)).ToArray();
			foreach (GameObject visual in view.additionalCardSlotVisuals)
			{
				visual.transform.parent = prefabs.transform;
			}

			view.zoomedLayout = Layout<ListCardLayout>(view, "ListLayout");
			view.collectionLayout = Layout<MatrixCardLayout>(view, "MatrixLayout");
			// Only the matrix layout shows its cards at 0.6 scale; both layouts start inactive.
			view.collectionLayout.cardScaling = 0.6f;

			GameObject slotBar = MainMenuScene.Child(viewObject, "Slots", new Vector3(0, -3, 0));
			// Three slots 2 units apart on the bar at y -3: walking at x -2, flying at 0, item at
			// 2, each named from its kind, for example WalkingSlot.
			view.slots = new[] { Slot(view, slotBar, CardDefinition.CardSlot.Walking, -2), Slot(view, slotBar, CardDefinition.CardSlot.Flying, 0), Slot(view, slotBar, CardDefinition.CardSlot.Item, 2) };
			// Animated has to add the SlotsIn and SlotsOut clips before GetClip reads them; object
			// initializer members are assigned in order, so animationPlayer runs first.
			view.elementsToHideInCollection = new[] { new SwitchablePartAnimation
			{
				animationPlayer = Animated(slotBar, "SlotsIn", "SlotsOut"),
				inAnimation = slotBar.GetComponent<Animation>().GetClip("SlotsIn"),
				outAnimation = slotBar.GetComponent<Animation>().GetClip("SlotsOut")
			} };

			// TutorialScene finds this object by the name ViewSwitchButton, so renaming it breaks
			// that lookup.
			GameObject switchButton = MainMenuScene.Child(viewObject, "ViewSwitchButton", new Vector3(0, 3.5f, 0));
			switchButton.AddComponent<BoundingBox>().size = new Vector3(1.8f, 0.8f, 1);
			CardLayoutSwitchButton layoutSwitch = switchButton.AddComponent<CardLayoutSwitchButton>();
			layoutSwitch.cardView = view;
			layoutSwitch.inputParent = input;

			view.detailsView = Details(view);
			view.cardEvolveDialog = Dialog<CardEvolveDialog>(viewObject, "CardEvolveDialog");
			view.cardSlotLocked = Dialog<CardSlotLockedDialog>(viewObject, "CardSlotLockedDialog");
			view.legendaryUltimateUpgradeDialog = Dialog<LegendaryAndUltimateUpgradeDialog>(viewObject, "LegendaryAndUltimateUpgradeDialog");
			view.legendaryUltimateUpgradeDialog.cardView = view;
			// The upgrade dialog's entries go under its own Entries child, offset by (-3, -1, -1)
			// from the dialog.
			view.legendaryUltimateUpgradeDialog.entryParent = MainMenuScene.Child(view.legendaryUltimateUpgradeDialog.gameObject, "Entries", new Vector3(-3, -1, -1)).transform;

			view.newCardsSequence = MainMenuScene.Child(viewObject, "NewCardsToCollection", Vector3.zero).AddComponent<CardsAcquiredToCollectionSequence>();
			view.newCardsSequence.cardView = view;
			// Effect builds a fresh effect under the prefab root; Details builds a second one for
			// the upgrade sequence, so the two do not share particle systems.
			view.newCardsSequence.effectPrefab = Effect();

			CardCount counter = MainMenuScene.Child(viewObject, "CardCount", new Vector3(2.5f, 4.5f, 0)).AddComponent<CardCount>();
			counter.cardView = view;
			// No box is passed, so this text gets no ScalableText and keeps its fixed character
			// size.
			counter.cardCounter = Text(counter.gameObject, "CardCountText", Vector3.zero, null);

			GameObject shopButton = MainMenuScene.Child(viewObject, "CardShopButton", new Vector3(-2.5f, 4.5f, 0));
			view.cardShopButton = shopButton.AddComponent<CardShopButton>();
			shopButton.AddComponent<BoundingBox>().size = new Vector3(1.2f, 0.8f, 1);
			// CardShopButton and BasicUIButton sit on one object with a 1.2 by 0.8 box;
			// TutorialScene reads the BasicUIButton back through cardShopButton.
			shopButton.AddComponent<BasicUIButton>().inputParent = input;
			view.cardShopButton.missingCardClickedParticles = new[] { Particles(shopButton, "MissingCardParticles") };
			view.cardShop = Dialog<CardShop>(viewObject, "CardShop");
			// TutorialScene finds PackBuyButton by name and reads the price text's ScalableText,
			// which exists only because a box is passed here.
			view.cardShop.packPrice = MainMenuScene.Child(view.cardShop.gameObject, "CardShopPrice", Vector3.zero).AddComponent<CardShopPrice>();
			view.cardShop.packPrice.priceText = Text(view.cardShop.packPrice.gameObject, "PriceText", Vector3.zero, new Vector3(1.5f, 0.5f, 1));
			view.cardShop.buyButton = DetailsButton(view.cardShop.gameObject, "PackBuyButton", new Vector3(0, -1, -0.1f));
			view.cardShop.cardView = view;
			// Built through Dialog like the other dialogs, so it also starts inactive at z -3.
			view.offerButton = Dialog<OpenOfferBundleDialog>(viewObject, "OfferBundleButton");
			// The audio clips made in this builder carry only a name.
			view.showCardDetailsAudio = new AudioClip { name = "show_card_details" };
			return view;
		}

		private static CardPrefabsList.CardPrefab CardPrefabsList(CardDefinition.CardType type)
		{
			return new CardPrefabsList.CardPrefab { cardType = type, cardFrontSide = Card<BasicCardInfo>("CardFront" + type, true).gameObject };
		}

		// A card entry prefab: a touchable box with the card's name and level texts, and its lock.
		private static CardUIEntry Card<T>(string name, bool texts) where T : BasicCardInfo
		{
			// Created under the inactive prefab root, so the card stays inactive in the hierarchy.
			GameObject card = MainMenuScene.Child(prefabs, name, Vector3.zero);
			Vector3 size = new Vector3(1.2f, 1.6f, 0.1f);
			card.AddComponent<BoundingBox>().size = size;
			CardUIEntry entry = card.AddComponent<CardUIEntry>();
			// The entry's bounds match the bounding box: 1.2 wide, 1.6 tall, 0.1 deep, centred on
			// the card.
			entry.explicitBounds = new Bounds(Vector3.zero, size);
			entry.inputParent = input;
			T info = card.AddComponent<T>();
			if (texts)
			{
				// Name and level sit 0.5 above and 0.6 below the centre, inside the card's half
				// height of 0.8.
				info.nameText = Text(card, "Name", new Vector3(0, 0.5f, 0), new Vector3(1.1f, 0.3f, 1));
				info.levelText = Text(card, "Level", new Vector3(0, -0.6f, 0), new Vector3(1.1f, 0.3f, 1));
			}
			info.lockVisual = MainMenuScene.Child(card, "Lock", Vector3.zero);
			info.lockVisual.SetActive(false);
			// Only evolvable infos have a lock text; its 1.1 by 1 box covers the card's centre.
			EvolvableCardInfo evolvable = info as EvolvableCardInfo;
			if (evolvable != null)
			{
				evolvable.lockText = Text(card, "LockText", Vector3.zero, new Vector3(1.1f, 1, 1));
			}
			return entry;
		}

		// A text fitted to its box when it has one.
		public static LocalizedText Text(GameObject parent, string name, Vector3 localPosition, Vector3? box)
		{
			GameObject text = MainMenuScene.Child(parent, name, localPosition);
			TextMesh mesh = text.AddComponent<TextMesh>();
			mesh.characterSize = 0.2f;
			// Without a box the text gets no BoundingBox or ScalableText, so callers that read
			// ScalableText back with GetComponent must pass one.
			if (box != null)
			{
				text.AddComponent<BoundingBox>().size = box.Value;
				text.AddComponent<ScalableText>().textMesh = mesh;
			}
			return text.AddComponent<LocalizedText>();
		}

		/// <summary>
		/// The constraint lets both ListCardLayout and MatrixCardLayout come through here; each
		/// layout starts inactive and gets its own Cards child as the parent for laid-out cards.
		/// </summary>
		private static T Layout<T>(CardView view, string name) where T : ListCardLayout
		{
			GameObject layout = MainMenuScene.Child(view.gameObject, name, Vector3.zero);
			layout.SetActive(false);
			T cardLayout = layout.AddComponent<T>();
			cardLayout.cardView = view;
			cardLayout.cardLayoutParent = MainMenuScene.Child(layout, "Cards", Vector3.zero).transform;
			// Padding of 0.05 between cards and 0.3 seconds per transition apply to both layouts.
			cardLayout.cardListPadding = 0.05f;
			cardLayout.transitionTime = 0.3f;
			return cardLayout;
		}

		private static SelectedCardSlot Slot(CardView view, GameObject bar, CardDefinition.CardSlot kind, float x)
		{
			SelectedCardSlot slot = MainMenuScene.Child(bar, kind + "Slot", new Vector3(x, 0, 0)).AddComponent<SelectedCardSlot>();
			slot.slot = kind;
			slot.cardView = view;
			return slot;
		}

		private static Animation Animated(GameObject target, params string[] clips)
		{
			// Reuses an Animation already on the target, so repeated calls add clips to one
			// component.
			Animation animation = target.GetComponent<Animation>() ?? target.AddComponent<Animation>();
			foreach (string clip in clips)
			{
				// Each clip holds only a name and a 0.3 second length and is registered under that
				// same name, so GetClip with the name finds it.
				animation.AddClip(new AnimationClip { name = clip, length = 0.3f }, clip);
			}
			return animation;
		}

		private static ParticleSystem Particles(GameObject parent, string name)
		{
			GameObject particles = MainMenuScene.Child(parent, name, Vector3.zero);
			ParticleSystem system = particles.AddComponent<ParticleSystem>();
			// Every particle system this builder makes through Particles runs for half a second.
			system.duration = 0.5f;
			return system;
		}

		/// <summary>
		/// Dialogs sit at z -3, nearer the camera at z -10 than the view at z 0, and start
		/// inactive. Only components that are BasicInputReceivers get the 6 by 6 box and the input;
		/// EvolvableCardDialogs also get name and state texts.
		/// </summary>
		private static T Dialog<T>(GameObject parent, string name) where T : MonoBehaviour
		{
			GameObject dialog = MainMenuScene.Child(parent, name, new Vector3(0, 0, -3));
			dialog.SetActive(false);
			T component = dialog.AddComponent<T>();
			BasicInputReceiver receiver = component as BasicInputReceiver;
			if (receiver != null)
			{
				dialog.AddComponent<BoundingBox>().size = new Vector3(6, 6, 1);
				receiver.inputParent = input;
			}
			EvolvableCardDialog cardDialog = component as EvolvableCardDialog;
			if (cardDialog != null)
			{
				cardDialog.nameText = Text(dialog, "Name", new Vector3(0, 2, 0), new Vector3(4, 0.5f, 1));
				cardDialog.stateText = Text(dialog, "State", new Vector3(0, 1, 0), new Vector3(5, 1, 1));
			}
			return component;
		}

		// The upgrade and new-card effect prefab: its particles per card type, the animation it waits for, its layers.
		private static CardChangesEffect Effect()
		{
			GameObject effectObject = MainMenuScene.Child(prefabs, "CardChangesEffect", Vector3.zero);
			CardChangesEffect effect = effectObject.AddComponent<CardChangesEffect>();
			// One BeforeParticles system serves all six card types, and one AfterParticles system
			// likewise; the chained assignments copy the same reference into each field.
			effect.beforeAnimationParticlesUseless = effect.beforeAnimationParticlesCommon = effect.beforeAnimationParticlesRare = Particles(effectObject, "BeforeParticles");
			effect.beforeAnimationParticlesEpic = effect.beforeAnimationParticlesLegendary = effect.beforeAnimationParticlesUltimate = effect.beforeAnimationParticlesCommon;
			effect.afterAnimationParticlesUseless = effect.afterAnimationParticlesCommon = effect.afterAnimationParticlesRare = Particles(effectObject, "AfterParticles");
			effect.afterAnimationParticlesEpic = effect.afterAnimationParticlesLegendary = effect.afterAnimationParticlesUltimate = effect.afterAnimationParticlesCommon;
			GameObject waitFor = MainMenuScene.Child(effectObject, "EffectAnimation", Vector3.zero);
			effect.waitForAnimation = Animated(waitFor, "card_effect");
			// Makes card_effect the animation's default clip.
			effect.waitForAnimation.clip = effect.waitForAnimation.GetClip("card_effect");
			effect.dimLayer = MainMenuScene.Child(effectObject, "DimLayer", Vector3.zero);
			effect.visualsOnLevelup = MainMenuScene.Child(effectObject, "LevelUp", Vector3.zero);
			effect.visualsOnMaxLevel = MainMenuScene.Child(effectObject, "MaxLevel", Vector3.zero);
			// The dim, level-up and max-level layers start hidden.
			foreach (GameObject layer in new[] { effect.dimLayer, effect.visualsOnLevelup, effect.visualsOnMaxLevel })
			{
				layer.SetActive(false);
			}
			effect.upgradeExplosionAudio = new AudioClip { name = "upgrade_explosion" };
			return effect;
		}

		// The details of the card tapped in the list: its card, equip and upgrade buttons, texts and upgrade effect.
		private static CardDetailsView Details(CardView view)
		{
			// Details sit at z -2, in front of the view but behind the dialogs at z -3, and start
			// inactive.
			GameObject detailsObject = MainMenuScene.Child(view.gameObject, "CardDetails", new Vector3(0, 0, -2));
			detailsObject.SetActive(false);
			CardDetailsView details = detailsObject.AddComponent<CardDetailsView>();
			details.controller = view;
			details.cardPos = MainMenuScene.Child(detailsObject, "CardPos", new Vector3(0, 1.5f, 0)).transform;
			details.closeButton = DetailsButton(detailsObject, "CloseButton", new Vector3(2.5f, 3.5f, 0));
			details.equipButton = DetailsButton(detailsObject, "EquipButton", new Vector3(-1.5f, -1.5f, 0));
			// Equip and unequip texts share the equip button's place and differ by localization
			// identifier; the view keeps their ScalableText components, which exist because a box
			// is passed.
			LocalizedText equip = Text(details.equipButton.gameObject, "EquipText", Vector3.zero, new Vector3(1.6f, 0.5f, 1));
			equip.identifier = "CollectionCardEquip";
			details.equipText = equip.GetComponent<ScalableText>();
			LocalizedText unequip = Text(details.equipButton.gameObject, "UnequipText", Vector3.zero, new Vector3(1.6f, 0.5f, 1));
			unequip.identifier = "CollectionCardUnequip";
			details.unequipText = unequip.GetComponent<ScalableText>();
			details.upgradeButtonNormal = DetailsButton(detailsObject, "UpgradeButton", new Vector3(1.5f, -1.5f, 0));
			// Both upgrade buttons occupy the same spot at (1.5, -1.5); the coin icon and cost
			// text belong to the normal one only.
			details.upgradeButtonLegUlt = DetailsButton(detailsObject, "UpgradeButtonLegendary", new Vector3(1.5f, -1.5f, 0));
			details.upgradeCoinIcon = MainMenuScene.Child(details.upgradeButtonNormal.gameObject, "CoinIcon", new Vector3(-0.6f, 0, 0));
			details.upgradeCostText = Text(details.upgradeButtonNormal.gameObject, "UpgradeCost", Vector3.zero, new Vector3(1.2f, 0.5f, 1)).GetComponent<ScalableText>();
			details.parameterText = Text(detailsObject, "Parameter", new Vector3(0, -0.5f, 0), new Vector3(5, 0.5f, 1)).GetComponent<ScalableText>();
			details.extraCardsText = Text(detailsObject, "ExtraCards", new Vector3(0, -2.5f, 0), new Vector3(4, 0.5f, 1)).GetComponent<ScalableText>();
			// The walking, flying and item icons share one place at the top left, (-2.5, 3.5).
			details.visualsWalking = new[] { MainMenuScene.Child(detailsObject, "WalkingIcon", new Vector3(-2.5f, 3.5f, 0)) };
			details.visualsFlying = new[] { MainMenuScene.Child(detailsObject, "FlyingIcon", new Vector3(-2.5f, 3.5f, 0)) };
			details.visualsItem = new[] { MainMenuScene.Child(detailsObject, "ItemIcon", new Vector3(-2.5f, 3.5f, 0)) };
			// Finds Slots by name under the view, so Build must create the slot bar before calling
			// Details.
			details.elementsToHideOnShow = new[] { view.transform.Find("Slots").gameObject };
			Animation animation = Animated(detailsObject, "details_show", "details_hide");
			details.showAnimation = animation.GetClip("details_show");
			details.hideAnimation = animation.GetClip("details_hide");
			details.upgradeCardSequence = MainMenuScene.Child(detailsObject, "UpgradeSequence", Vector3.zero).AddComponent<UpgradeSequence>();
			// The upgrade sequence shares the details' card position and gets its own effect,
			// separate from the new-cards one.
			details.upgradeCardSequence.cardPos = details.cardPos;
			details.upgradeCardSequence.effectPrefab = Effect();
			details.cardEquipAudio = new AudioClip { name = "card_equip" };
			details.cardUnequipAudio = new AudioClip { name = "card_unequip" };
			return details;
		}

		/// <summary>
		/// Same 1.8 by 0.8 box as MainMenuScene.Button, but the input comes from the static field,
		/// so the button is wired only once Build has run.
		/// </summary>
		public static BasicUIButton DetailsButton(GameObject parent, string name, Vector3 localPosition)
		{
			GameObject button = MainMenuScene.Child(parent, name, localPosition);
			button.AddComponent<BoundingBox>().size = new Vector3(1.8f, 0.8f, 1);
			BasicUIButton uiButton = button.AddComponent<BasicUIButton>();
			uiButton.inputParent = input;
			return uiButton;
		}
	}
}
