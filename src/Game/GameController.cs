using System;
using System.Collections.Generic;
using System.Linq;
using Boomlagoon.Monsu.GameClient;
using UnityEngine;

// The start of the game: the engine wakes it first; it makes the client's parts and loads them from the
// local server, and keeps the cards chosen for the next run.
public class GameController : Singleton<GameController>
{
	public enum GameMode
	{
		Mission,
		Classic
	}

	public const string RunningSceneName = "RunningScene";

	public static GameMode CurrentGameMode { get; private set; }

	public ServerHandler ServerHandler { get; private set; }

	public LoadingScreenHandler LoadingScreen { get; private set; }

	public ConsumableManager ConsumableManager { get; private set; }

	public OfferManager OfferManager { get; private set; }

	public List<CardDefinition> SelectedCards { get; private set; }

	// The cards the player has got and not looked at yet.
	public List<string> newCardIds = new List<string>();

	public bool MissionCompletedLastRun
	{
		// Stored as an int; only 1 means true, and a missing key reads as 0.
		get { return PlayerPrefs.GetInt("missionCompletedLastRun", 0) == 1; }
	}

	public DateTime TimeWhenStarted { get; private set; }

	public int TimesRanDuringSession { get; private set; }

	protected void Awake()
	{
		TimeWhenStarted = DateTime.Now;
		SelectedCards = new List<CardDefinition>();
		// The handler gets this controller because its answers run as coroutines on it.
		ServerHandler = new ServerHandler(this);
		LoadingScreen = new LoadingScreenHandler();
		ConsumableManager = new ConsumableManager();
		OfferManager = new OfferManager();
		ServerHandler.LoadClient();
	}

	public CardManager GetOwnedCards()
	{
		return GameState.Instance.OwnedCards;
	}

	// One card a slot; a card that the equipped hero can't use is refused.
	public bool SelectCard(CardDefinition card)
	{
		List<string> forbidden;
		// A null equipped hero becomes an empty key so the lookup never gets null; a hero with no
		// entry forbids nothing.
		if (GameState.Instance.ConfigurationData.HeroCannotEquipedCards.TryGetValue(GameState.Instance.EquippedCard ?? string.Empty, out forbidden) && forbidden.Contains(card.ID))
		{
			return false;
		}
		// Any card already in this slot is dropped first, so each slot holds at most one card.
		SelectedCards.RemoveAll(selected => selected.Slot == card.Slot);
		SelectedCards.Add(card);
		return true;
	}

	public void DeselectCard(CardDefinition card)
	{
		SelectedCards.Remove(card);
	}

	public void GoToRunningScene(bool showLoadingScreen)
	{
		if (showLoadingScreen)
		{
			LoadingScreen.GetLoadingScreen(LoadingScreenHandler.LoadingScreenType.Full).ShowLoadingScreen(false);
		}
		TimesRanDuringSession++;
		Application.LoadLevel(RunningSceneName);
	}

	public void FatalErrorOccurred(string message)
	{
		Logger.Error(message, true);
		Application.Quit();
	}
}
