/*
 * Runs the tutorial that takes the player into the card shop and gives them a first card pack for
 * free. CanActivate picks which shop button to point at. Activate then starts either OpenCardShop,
 * which taps that button for the player and moves on to CardBuySequence, or CardBuySequence
 * directly when the shop has already been entered. CardBuySequence asks the server for the
 * tutorial cards and waits. CardsBought stores the returned ids in showCardIds and advances the
 * sequence, so the reveal steps that read showCardIds run after the reply. Each yield is resumed
 * through AdvanceActiveCustomSequenceCoroutine, which is set as the tutorial UI callback or passed
 * to the card sequences.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boomlagoon.Monsu.GameClient;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceBuyCards : CustomSequence
{
    public NewCardsSequence cardsSequence;

    public CardView cardView;

    public BasicUIButton cardOpenContinueButton;
    public BasicUIButton resultScreenCardShopButton;
    public BasicUIButton cardCollectionCardShopButton;
    public BasicUIButton viewSwitchButton;

    public BasicInputReceiver cardBuyButton;

    /**This texts are set to be the properly translated word "Free", therefore we must change them back afterwards*/
    public ScalableText[] costTexts;
    /// <summary>
    /// While this is true, ForceCardBuyTextFree writes the localized free label into every entry of
    /// costTexts on each frame. It is cleared once the player has tapped the buy button.
    /// </summary>
    protected bool forceFreeText = false;

    /// <summary>
    /// Only OpenCardShop reads this, so CanActivate must have chosen it before Activate runs with
    /// any event other than TE_EnteredCardShop.
    /// </summary>
    private BasicUIButton chosenCardShopButton;

    /// <summary>
    /// CardsBought fills this from the server reply. CardBuySequence reads it only after that reply
    /// has advanced the sequence.
    /// </summary>
    protected List<string> showCardIds;
    /// <summary>
    /// This is the number of TE_RunEnded events, counted under trackRunsEvent while the sequence is
    /// inactive, that CanActivate compares against.
    /// </summary>
    public int trackedRunsToActivate = 10;
    protected string trackRunsEvent = "BuyCardsSequenceTrackRuns";

    public override string SequenceRequiredDone
    {
        get
        {
            return typeof(TutorialSequenceEquipCard).ToString();
        }
    }

    public override bool NotifyOfTutorialEventsWhenInactive
    {
        get
        {
            return true;
        }
    }

    public override bool CanActivate(string eventName)
    {
        bool canActivate = base.CanActivate(eventName);
        if (!canActivate)
            return false;

        //this one is used when the player enters the cardView the first time
        if (eventName == "TE_ViewBecameVisible_" + typeof(CardView) ||
            //this one happens when entering the second result screen
            eventName == "TE_EnteredSecondResultScreen")
        {
            // On the second result screen the finger points at the result screen's shop button. On
            // first entering the card view it points at the collection's shop button.
            chosenCardShopButton = eventName == "TE_EnteredSecondResultScreen" ? resultScreenCardShopButton : cardCollectionCardShopButton;
            return true;
        }

        //Track runs until the player can activate the buy cards sequence
        bool shouldActivate = eventName == "TE_ViewBecameVisible_" + typeof(CardView);

        // This needs both the card view event and at least trackedRunsToActivate counted runs, for
        // example 10 with the default value.
        return shouldActivate && mngr.GetCustomEventCount(trackRunsEvent) >= trackedRunsToActivate;
    }

    public override void Activate(string eventName)
    {
        base.Activate(eventName);
       // Entering the shop directly skips the step that taps a shop button for the player.
       if(eventName == "TE_EnteredCardShop")
       {
           StartCustomSequenceCoroutine(CardBuySequence());
       }
       else
       {
           StartCustomSequenceCoroutine(OpenCardShop());
       }
    }

    private IEnumerator OpenCardShop()
    {
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextCentered(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialCardShopIntro"));
        tutorialUi.SetupFingerTap(chosenCardShopButton);
        tutorialUi.MakeTutorialUIActive();
        
        // Waits for the tap on the highlighted shop button, then clicks that button for the player
        // so the shop opens.
        yield return null;

        chosenCardShopButton.ClickButton();
        
        StartCustomSequenceCoroutine(CardBuySequence());
    }

    private IEnumerator ForceCardBuyTextFree()
    {
        // The label is written on every frame rather than once, so it stays "free" for as long as
        // forceFreeText is true. The loop ends on the first frame that sees the flag cleared.
        while (forceFreeText)
        {
            foreach (ScalableText text in costTexts)
            {
                text.Text = UtilityFunctions.GetLocalizedStringForIdentifier("CurrencyShopFree");
            }
            yield return null;
        }
    }

    private IEnumerator CardBuySequence()
    {
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;

        SceneSingleton<MonsuAnalytics>.Instance.TutorialStepDone("TutorialSurpriseFreeCards");
        SceneSingleton<MonsuAnalytics>.Instance.SendAllEvents();

        forceFreeText = true;
        // This is started with plain StartCoroutine so it runs alongside the sequence.
        StartCoroutine(ForceCardBuyTextFree());
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialCardShowEpicPack"));
        tutorialUi.SetupFingerTap(cardBuyButton);
        tutorialUi.MakeTutorialUIActive();
        
        // Waits for the tap on the buy button.
        yield return null;

        forceFreeText = false;

        SceneSingleton<MonsuAnalytics>.Instance.TutorialStepDone("TutorialFreeCardPackBought");
        SceneSingleton<MonsuAnalytics>.Instance.SendAllEvents();

        // CardsBought receives the reply. On success it fills showCardIds and advances past the
        // next yield; on failure it deactivates the sequence and raises a fatal error.
        GameController.Instance.ServerHandler.TutorialBuyCards(CardsBought);

        // The light loading screen covers the wait for the server reply and is hidden once
        // CardsBought advances the sequence.
        GameController.Instance.LoadingScreen.GetLoadingScreen(LoadingScreenHandler.LoadingScreenType.Light).ShowLoadingScreen(false);
        yield return null;
        GameController.Instance.LoadingScreen.GetLoadingScreen(LoadingScreenHandler.LoadingScreenType.Light).HideLoadingScreen(false);

        Dictionary<string, int> cardsToReveal = new Dictionary<string, int>();
        List<CardDefinition> cardDefsToAdd = new List<CardDefinition>();
        int counter = 0;
        // Reveals at most the first three ids: if five cards are returned, only three are opened,
        // and an empty reply reveals none. A repeated id keeps a single dictionary entry but is
        // added to cardDefsToAdd again.
        foreach (string cardId in showCardIds)
        {
            cardsToReveal[cardId] = 1;
            cardDefsToAdd.Add(CardDefinitions.GetDefinitionForCardId(cardId));
            counter++;
            if (counter >= 3)
                break;
        }
        
        // Marks these cards as not yet known before the open sequence starts.
        // CardsOpeningSequenceDone clears the mark by passing null.
        cardView.SetCardsNotYetKnown(cardsToReveal);

        MainMenuController.Instance.ShowView(1);

        // AllCardsVisible advances to the continue hint once every card is shown.
        // CardsOpeningSequenceDone then hands showCardIds to the card view's new-cards sequence,
        // whose done event advances again.
        cardsSequence.ShowCardOpenSequence(cardDefsToAdd, CardsOpeningSequenceDone, AllCardsVisible);

        yield return null;
        
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialGotRareCard"));
        tutorialUi.SetupFingerTap(cardOpenContinueButton);
        tutorialUi.MakeTutorialUIActive();
        
        // After the tap, the continue button is clicked for the player. The next yield waits for
        // the new-cards sequence to report that it is done.
        yield return null;

        cardOpenContinueButton.ClickButton();

        yield return null;
        
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextBottom(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialCardEquipInfo"));
        tutorialUi.SetupFingerTap(viewSwitchButton);
        tutorialUi.MakeTutorialUIActive();
        
        yield return null;

        // Switches Matrix to List and any other layout to Matrix, as if the view switch button had
        // been pressed.
        cardView.SetActiveLayout(cardView.ActiveLayout == CardView.CardViewLayout.Matrix ? CardView.CardViewLayout.List : CardView.CardViewLayout.Matrix);
        
        Deactive();
    }

    private void CardsBought(IEnumerable<string> cards, bool success)
    {
        if (!success)
        {
            Deactive();
            GameController.Instance.FatalErrorOccurred("card buy failure");
            return;
        }
        // The reply is copied into a fresh list, which replaces any earlier ids. The sequence is
        // marked done before the reveal steps run.
        showCardIds = new List<string>();
        foreach (string card in cards)
        {
            showCardIds.Add(card);
        }
        mngr.MarkCustomSequenceDone(Id);

        AdvanceActiveCustomSequenceCoroutine();
    }

    public override void CustomEventOccurredWhileInactive(string e)
    {
        // Each ended run adds one to the count that CanActivate checks.
        if (e == "TE_RunEnded")
        {
            mngr.SetCustomEventCount(trackRunsEvent, mngr.GetCustomEventCount(trackRunsEvent) + 1, false);
        }
    }

    private void AllCardsVisible()
    {
        AdvanceActiveCustomSequenceCoroutine();
    }

    private void CardsOpeningSequenceDone()
    {
        cardView.SetCardsNotYetKnown(null);
        // Removing the handler before adding it keeps a single subscription even if this callback
        // runs more than once.
        cardView.newCardsSequence.CardsAcquiredToCollectionSequenceDoneListeners -= AdvanceActiveCustomSequenceCoroutine;
        cardView.newCardsSequence.CardsAcquiredToCollectionSequenceDoneListeners += AdvanceActiveCustomSequenceCoroutine;
        cardView.DoNewCardsSequence(showCardIds);
    }
}
