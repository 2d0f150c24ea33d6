/*
 * Walks a player through the consumables dialog and gives them one consumable for free.
 * CanActivate lets it start only in mission mode, with no consumable of any type owned, at mission
 * index 5 or later, and when the consumables dialog becomes visible. Activate locks the configured
 * toggle buttons and then runs a chain of coroutines: an intro text, the unlock animations in
 * level-gate order, a tap on the tutorialized button that opens the detail dialog, and a forced
 * free purchase. The server reply arrives in AfterFreeConsumable, which either advances the chain
 * or deactivates it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Boomlagoon.Monsu.Analytics;

public class TutorialSequenceConsumables : CustomSequence
{
    public ConsumablesDialog consumableDialog;

    public LockableToggleButton[] buttonsToLock;

    public LockableToggleButton buttonToTutorialize;

    public ConsumableBuyDialog detailDialog;

    public ShopBuyButton buyConsumableButton;

    /// <summary>
    /// The number of seconds waited after each unlock animation, and once more after the last one.
    /// </summary>
    public float delayBetweenUnlocks;

    public LocalizedText costText;

    public ConsumablesStorage.ConsumableType consumableToGiveForFree;
    public PurchaseParticleLogic particleLogic;

    /// <summary>
    /// While this is true, ForceCardBuyTextFree writes the free label into costText on every frame.
    /// </summary>
    private bool forceFreeText = false;

    public override string SequenceRequiredDone
    {
        get
        {
            return typeof(TutorialSequenceBuyCards).ToString();
        }
    }

    public override bool CanActivate(string eventName)
    {
        if (!base.CanActivate(eventName))
            return false;

        if (GameController.CurrentGameMode != GameController.GameMode.Mission)
            return false;               

        //check if any of the consumables is present on the save, if so we do not want this sequence to activate
        //(for example player is about to leave tutorial missions. everything above would be the start of some mission that player wouldn't want to waste)
        foreach (ConsumablesStorage.ConsumableType type in Enum.GetValues(typeof(ConsumablesStorage.ConsumableType)))
        {
            if(GameState.Instance.Consumables.GetConsumableCount(type) > 0)
            {
                return false;
            }
        }

        //earliest available consumable, so that we can give it for free
        bool firstConsumableUnlocked = GameState.Instance.CurrentWeeklyMissions.CurrentActiveMissionIndex >= 5;

        // With CurrentActiveMissionIndex at 4 the sequence never starts; from 5 on, the dialog
        // event can start it.
        if (eventName == "TE_ConsumableDialogBecameVisible" &&
            firstConsumableUnlocked)
        {
            return true;
        }
        return false;
    }

    public override void Activate(string eventName)
    {
        base.Activate(eventName);

        foreach (LockableToggleButton lockableButton in buttonsToLock)
        {
            lockableButton.ForceSetLock(true);
        }

        StartCustomSequenceCoroutine(IntroduceConsumables());
    }

    private IEnumerator IntroduceConsumables()
    {
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialConsumables1"));
        tutorialUi.SetupForTopButtonClick();
        tutorialUi.MakeTutorialUIActive();

        // Waits for the player's tap on the intro text.
        yield return null;

        // UnlockConsumables ends by calling AdvanceActiveCustomSequenceCoroutine, which moves this
        // sequence on to opening the detail dialog.
        yield return StartCoroutine(UnlockConsumables());

        StartCustomSequenceCoroutine(OpenDetailDialog());
    }

    private IEnumerator UnlockConsumables()
    {
        // The tutorialized button ignores input until every unlock animation and the final delay
        // have passed.
        buttonToTutorialize.InputEnabled = false;

        // The level gates are copied into a list and sorted by gate in ascending order, so unlocks
        // play from the lowest gate up. For example, with gates 3, 5 and 8 at mission index 6, the
        // unlocks for 3 and 5 play and 8 is skipped.
        List<KeyValuePair<ConsumablesStorage.ConsumableType, int>> consumableSortedByLevel = new List<KeyValuePair<ConsumablesStorage.ConsumableType, int>>(consumableDialog.ConsumableLevelGates);

        consumableSortedByLevel.Sort(delegate (KeyValuePair<ConsumablesStorage.ConsumableType, int> firstPair, KeyValuePair<ConsumablesStorage.ConsumableType, int> nextPair)
        {
            return firstPair.Value.CompareTo(nextPair.Value);
        });

        foreach(KeyValuePair<ConsumablesStorage.ConsumableType, int> consumableLevelPair in consumableSortedByLevel)
        {
            // Skips any type whose gate has not been reached or whose unlock sequence has already
            // been shown. Each unlock that does play is followed by a delay.
            if (GameState.Instance.CurrentWeeklyMissions.CurrentActiveMissionIndex >= consumableDialog.ConsumableLevelGates[consumableLevelPair.Key]
                && !GameState.Instance.Consumables.IsConsumableSequenceShown(consumableLevelPair.Key))
            {
                consumableDialog.TryStartUnlockSequence(consumableLevelPair.Key);
                yield return new WaitForSeconds(delayBetweenUnlocks);
            }
        }
        yield return new WaitForSeconds(delayBetweenUnlocks);

        buttonToTutorialize.InputEnabled = true;

        AdvanceActiveCustomSequenceCoroutine();
    }

    private IEnumerator OpenDetailDialog()
    {
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialConsumables2"));
        tutorialUi.SetupFingerTap(buttonToTutorialize);
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.MakeTutorialUIActive();

        yield return null;

        // After the tap, the button is clicked for the player so the detail dialog opens.
        buttonToTutorialize.ClickButton();

        StartCustomSequenceCoroutine(BuyFreeConsumable());
    }

    private IEnumerator BuyFreeConsumable()
    {
        forceFreeText = true;
        StartCoroutine(ForceCardBuyTextFree());
        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.SetupFingerTap(buyConsumableButton);
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialConsumables3"));
        tutorialUi.MakeTutorialUIActive();

        yield return null;

        tutorialUi.MakeTutorialUIActive();
        forceFreeText = false;
        // The consumable type is cast directly to ResourceType, so both enums must share the
        // numeric value for this type. AfterFreeConsumable advances past the loading-screen yield
        // on success and deactivates on failure.
        GameController.Instance.ServerHandler.TutorialBuyConsumable((ResourceType)consumableToGiveForFree, AfterFreeConsumable);

        // The light loading screen stays up while the sequence waits for the server reply.
        GameController.Instance.LoadingScreen.GetLoadingScreen(LoadingScreenHandler.LoadingScreenType.Light).ShowLoadingScreen(false);
        yield return null;
        GameController.Instance.LoadingScreen.GetLoadingScreen(LoadingScreenHandler.LoadingScreenType.Light).HideLoadingScreen(false);

        // Runs only after a successful reply: marks the sequence done, plays the purchase
        // particles, activates the free consumable and closes the detail dialog before the closing
        // text appears.
        mngr.MarkCustomSequenceDone(Id);
        particleLogic.PlayParticlesForType(PurchaseType.dashBoostConsumable1);
        GameController.Instance.ConsumableManager.ActivateConsumable(consumableToGiveForFree);
        detailDialog.Close();
        tutorialUi.MakeTutorialUIActive();
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialConsumables4"));
        tutorialUi.SetupForTopButtonClick();
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        // Waits for the tap on the closing text, then deactivates.
        yield return null;

        Deactive();
    }

    private void AfterFreeConsumable(bool success)
    {
        if (success)
        {
            AdvanceActiveCustomSequenceCoroutine();
        }
        else
        {
            Deactive();
        }
    }

    private IEnumerator ForceCardBuyTextFree()
    {
        while (forceFreeText)
        {
            costText.Text = UtilityFunctions.GetLocalizedStringForIdentifier("CurrencyShopFree");
            yield return null;
        }
    }
}
