using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// A dialog about one legendary or ultimate card: it shows the card's name and state as texts, takes the
// touches on its area and closes with the back button.
public class EvolvableCardDialog : BasicInputReceiver
{
	public LocalizedText nameText;
	public LocalizedText stateText;

	public EvolvableCardDefinition Card { get; private set; }

	protected override void OnEnable()
	{
		base.OnEnable();
		SceneSingleton<BackButtonManager>.Instance.SetBackButtonAction(Close, -1);
	}

	protected override void OnDisable()
	{
		base.OnDisable();
		SceneSingleton<BackButtonManager>.Instance.RemoveBackButtonAction(Close);
	}

	protected void Show(EvolvableCardDefinition def, string state)
	{
		Card = def;
		gameObject.SetActive(true);
		nameText.Text = def.Name;
		stateText.Text = state;
	}

	public void Close()
	{
		gameObject.SetActive(false);
	}
}

// The evolve dialog: the cards the merge needs, and which of them the player still misses.
public class CardEvolveDialog : EvolvableCardDialog
{
	public void ShowForCard(EvolvableCardDefinition def)
	{
		int levels = GameState.Instance.ConfigurationData.GetNumberOfCardLevelsRequiredWhenUsedInEvolve();
		int missing = def.CardsRequiredForMerge.Count(id => GameState.Instance.OwnedCards.GetCardCount(id) < levels);
		Show(def, missing == 0
			? UtilityFunctions.GetLocalizedStringForIdentifier(def.Type == CardDefinition.CardType.Legendary ? "CardEvolveLegendarySlotOpen" : "CardEvolveUltimateSlotOpen")
			: UtilityFunctions.GetLocalizationFunctionForIdentifier("CardEvolveYouAreMissingPowder").Invoke(new object[] { missing }));
	}
}

// The dialog of a slot that is not open yet.
public class CardSlotLockedDialog : EvolvableCardDialog
{
	public void ShowForCard(EvolvableCardDefinition def)
	{
		Show(def, UtilityFunctions.GetLocalizedStringForIdentifier(def.Type == CardDefinition.CardType.Legendary ? "CardEvolveLegendarySlot" : "CardEvolveUltimateSlot"));
	}
}

// The upgrade dialog of a legendary or ultimate card: it levels up by sacrificing other cards, listed as entries.
public class LegendaryAndUltimateUpgradeDialog : EvolvableCardDialog
{
	public CardView cardView;
	public Transform entryParent;

	private readonly Dictionary<int, CardUIEntry> entries = new Dictionary<int, CardUIEntry>();

	public void ShowForCard(EvolvableCardDefinition def)
	{
		Show(def, LevelText(def));
		foreach (CardUIEntry entry in entries.Values)
		{
			Destroy(entry.gameObject);
		}
		entries.Clear();
		foreach (string id in GameState.Instance.OwnedCards.GetOwnedCardIds())
		{
			CardDefinition material = CardDefinitions.GetDefinitionForCardId(id);
			if (material != null && id != def.ID && !(material is EvolvableCardDefinition) && id.Length <= 2 && GameState.Instance.OwnedCards.GetCardCount(id) > 0)
			{
				CardUIEntry entry = BasicCardInfo.CreateCardFromDefinition(id, cardView.cardPrefabList).GetComponent<CardUIEntry>();
				entry.transform.parent = entryParent;
				entry.transform.localPosition = new Vector3(entries.Count * 1.5f, 0, 0);
				entries[material.Index] = entry;
			}
		}
		MainMenuController.Instance.RaiseTutorialEvent("TE_EnteredEvolveCardUpgradeDialog");
	}

	public CardUIEntry GetEntryWithIndex(int index)
	{
		CardUIEntry entry;
		return entries.TryGetValue(index, out entry) ? entry : null;
	}

	// Gives the entry's card to the dialog's card through the server; the dialog shows the new state.
	public void SacrificeCard(CardUIEntry entry)
	{
		EvolvableCardDefinition def = Card;
		GameController.Instance.ServerHandler.SacrificeCard(def.ID, new[] { entry.Info.Definition.ID }, sacrificed =>
		{
			if (sacrificed && gameObject.activeInHierarchy)
			{
				ShowForCard(def);
				cardView.RefreshCard(def);
			}
		});
	}

	private static string LevelText(CardDefinition def)
	{
		return GameState.Instance.GetCardLevel(def.ID) + "/" + GameState.Instance.GetCardsMaxLevel();
	}
}

// The dialog of the card shop, pushed over the card view: it shows the price of a common card pack, and its buy
// button pays it and opens the pack, whose cards then go to the collection. It takes the touches on its area
// and closes with the back button.
public class CardShop : BasicInputReceiver
{
	public CardShopPrice packPrice;
	public BasicUIButton buyButton;
	public NewCardsSequence cardsSequence;
	public CardView cardView;

	private static GameConfigurationData.NonIapPurchaseData Pack
	{
		get { return (GameConfigurationData.NonIapPurchaseData)GameState.Instance.ConfigurationData.GetPurchaseDataForType(PurchaseType.cardPackCommon); }
	}

	protected override void Start()
	{
		buyButton.InputReceiverClickedListeners += button => MainMenuController.Instance.DoNonIapBuySequence(Pack.currencyName, Pack.purchaseCost,
			(coins, gems, honor) => GameController.Instance.ServerHandler.BuyCardPack(PurchaseType.cardPackCommon.ToString(), CardsBought));
	}

	protected override void OnEnable()
	{
		base.OnEnable();
		SceneSingleton<BackButtonManager>.Instance.SetBackButtonAction(Close, -1);
		packPrice.SetText(Pack.purchaseCost);
	}

	protected override void OnDisable()
	{
		base.OnDisable();
		SceneSingleton<BackButtonManager>.Instance.RemoveBackButtonAction(Close);
	}

	private void Close()
	{
		MainMenuController.Instance.viewController.PopDialog();
	}

	private void CardsBought(IEnumerable<string> cards, bool success)
	{
		Close();
		if (success)
		{
			cardsSequence.ShowCardOpenSequence(cards.Select(CardDefinitions.GetDefinitionForCardId).ToList(), () => cardView.DoNewCardsSequence(cards.ToList()), () => { });
		}
	}
}

// The button that offers a bundle while its offer lasts.
public class OpenOfferBundleDialog : MonoBehaviour
{
	public OfferBundle Offer { get; private set; }

	public void Show(bool show, OfferBundle offer)
	{
		Offer = offer;
		gameObject.SetActive(show);
	}
}

// A part of the card view that animates in and out when the layout changes.
[Serializable]
public class SwitchablePartAnimation
{
	public Animation animationPlayer;
	public AnimationClip inAnimation;
	public AnimationClip outAnimation;
}
