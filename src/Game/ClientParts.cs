using System;
using System.Collections.Generic;
using UnityEngine;

// The loading screens the menus show while they wait for the server.
public class LoadingScreenHandler
{
	public enum LoadingScreenType
	{
		Light,
		Full
	}

	private readonly Dictionary<LoadingScreenType, LoadingScreen> screens = new Dictionary<LoadingScreenType, LoadingScreen>();

	public LoadingScreen GetLoadingScreen(LoadingScreenType type)
	{
		if (!screens.ContainsKey(type))
		{
			screens[type] = new LoadingScreen();
		}
		return screens[type];
	}
}

public class LoadingScreen
{
	public bool IsVisible { get; private set; }

	public void ShowLoadingScreen(bool instant)
	{
		IsVisible = true;
	}

	public void HideLoadingScreen(bool instant)
	{
		IsVisible = false;
	}
}

// The consumables that the player has chosen to use in the next run.
public class ConsumableManager
{
	private readonly HashSet<ConsumablesStorage.ConsumableType> activeConsumables = new HashSet<ConsumablesStorage.ConsumableType>();

	public void ActivateConsumable(ConsumablesStorage.ConsumableType type)
	{
		activeConsumables.Add(type);
	}
}

// An offer bundle of the shop; billing is not part of this project, so a bundle is never bought here.
public class OfferBundle
{
	public PurchaseType offerToPurchase;

	public OfferBundle(PurchaseType offerToPurchase)
	{
		this.offerToPurchase = offerToPurchase;
	}

	public bool IsPurchased()
	{
		return false;
	}
}

// The offer bundles and when each was first offered.
public class OfferManager
{
	private readonly Dictionary<PurchaseType, OfferBundle> offers = new Dictionary<PurchaseType, OfferBundle>
	{
		{ PurchaseType.offerBundle1, new OfferBundle(PurchaseType.offerBundle1) },
		{ PurchaseType.offerBundle2, new OfferBundle(PurchaseType.offerBundle2) }
	};

	private readonly Dictionary<PurchaseType, DateTime> offeredBundles = new Dictionary<PurchaseType, DateTime>();

	public Dictionary<PurchaseType, OfferBundle> GetOffers()
	{
		return offers;
	}

	public Dictionary<PurchaseType, DateTime> GetOfferedBundles()
	{
		return offeredBundles;
	}

	public OfferBundle GetOffer(PurchaseType type)
	{
		OfferBundle offer;
		return offers.TryGetValue(type, out offer) ? offer : null;
	}
}

public class TimeManager : Singleton<TimeManager>
{
	public DateTime GetCurrentTime()
	{
		return DateTime.Now;
	}
}

// What the device's back button does: the latest action set with the highest priority.
public class BackButtonManager : SceneSingleton<BackButtonManager>
{
	private readonly List<KeyValuePair<Action, int>> actions = new List<KeyValuePair<Action, int>>();

	public void SetBackButtonAction(Action action, int priority)
	{
		RemoveBackButtonAction(action);
		actions.Add(new KeyValuePair<Action, int>(action, priority));
	}

	public void RemoveBackButtonAction(Action action)
	{
		actions.RemoveAll(a => a.Key == action);
	}

	public void BackButtonPressed()
	{
		KeyValuePair<Action, int> chosen = default(KeyValuePair<Action, int>);
		foreach (KeyValuePair<Action, int> action in actions)
		{
			if (chosen.Key == null || action.Value >= chosen.Value)
			{
				chosen = action;
			}
		}
		if (chosen.Key != null)
		{
			chosen.Key();
		}
	}
}
