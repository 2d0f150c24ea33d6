using System;
using UnityEngine;

// The main menu scene's controller: its views and the buttons that switch to them, the input blocker, the
// tutorial layer, and the purchases paid from the wallet.
public class MainMenuController : SceneSingletonRequireExisting<MainMenuController>
{
	public ViewController viewController;
	public BasicUIButton[] viewButtons;
	public BasicInputReceiver disableInput;
	public TutorialLayerUI tutorialLayer;
	public int firstView = 2;

	protected void Start()
	{
		for (int i = 0; i < viewButtons.Length; i++)
		{
			int view = i;
			viewButtons[i].InputReceiverClickedListeners += button => ShowView(view);
		}
		viewController.ShowView(firstView, true);
		RaiseTutorialEvent("TE_MainMenuInit");
	}

	public void ShowView(int index, bool instant = false)
	{
		viewController.ShowView(index, instant);
	}

	// Tutorial sequences wait for these events.
	public void RaiseTutorialEvent(string eventName)
	{
		CustomSequenceManager.Instance.CustomSequenceEventOccurred(eventName);
	}

	// Pays the price from the wallet when it holds enough, then calls pay with the coins, gems and honor paid.
	public void DoNonIapBuySequence(Wallet.Currency currency, int price, Action<int, int, int> pay)
	{
		Wallet wallet = GameState.Instance.Wallet;
		if (wallet.GetBalance(currency) < price)
		{
			Debug.Log("Not enough " + currency + " for a price of " + price);
			return;
		}
		pay(currency == Wallet.Currency.COINS ? price : 0, currency == Wallet.Currency.GEMS ? price : 0, currency == Wallet.Currency.HONOR ? price : 0);
	}
}
