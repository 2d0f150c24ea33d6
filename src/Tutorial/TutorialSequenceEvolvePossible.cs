/*
 * Shows a player who can merge an evolvable card where to evolve it, on entering the second result
 * screen. CanActivate stores the first evolvable definition that GameState reports as mergeable.
 * EvolveIntroduceSequence opens the evolve dialog for that card after the player taps the evolve
 * button.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class TutorialSequenceEvolvePossible : CustomSequence
{
    public CardView cardView;
    public EvolvableCardOffer evolveReminder;
    public BasicUIButton evolveDialogButton;
    public CardEvolveDialog evolveDialog;
    
    /// <summary>
    /// CanActivate sets this and EvolveIntroduceSequence reads it. It keeps the value from the last
    /// successful check.
    /// </summary>
    private EvolvableCardDefinition cardDef;

    public override string SequenceRequiredDone
    {
        get
        {
            return typeof(TutorialSequenceIntroduceEvolve).ToString();
        }
    }

    public override bool CanActivate(string eventName)
    {
        if (!base.CanActivate(eventName))
            return false;

        if (eventName != "TE_EnteredSecondResultScreen")
            return false;

        // check if player has evolvable card
        IEnumerable<EvolvableCardDefinition> defs = CardDefinitions.GetEvolvableDefinitions();

        foreach (EvolvableCardDefinition def in defs)
        {
            // The first mergeable definition in the returned order wins, even if later ones can
            // also be merged.
            if (GameState.Instance.CanCardBeMerged(def))
            {
                cardDef = def;
                return true;
            }
        }

        return false;
    }

    public override void Activate(string eventName)
    {
        base.Activate(eventName);

        StartCustomSequenceCoroutine(EvolveIntroduceSequence());
    }

    IEnumerator EvolveIntroduceSequence()
    {
        evolveReminder.Setup(true);

        TutorialLayerUI tutorialUi = MainMenuController.Instance.tutorialLayer;
        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextBottom(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialEvolve6"));
        tutorialUi.SetupFingerTap(evolveDialogButton);
        tutorialUi.MakeTutorialUIActive();

        yield return null;
        
        // After the tap, the sequence switches to view 1 itself and opens the dialog for the
        // stored card, then resumes through WaitFor after 0.2 seconds.
        MainMenuController.Instance.ShowView(1, true);
        tutorialUi.MakeTutorialUIActive();
        
        evolveDialog.ShowForCard(cardDef);

        StartCoroutine(WaitFor(0.2f, sequence));

        yield return null;

        tutorialUi.SetCallback(AdvanceActiveCustomSequenceCoroutine);
        tutorialUi.SetupTextTop(UtilityFunctions.GetLocalizedStringForIdentifier("MenuTutorialEvolve4"));
        tutorialUi.SetupForTopButtonClick();
        
        yield return null;

        mngr.MarkCustomSequenceDone(Id);
        Deactive();
    }
}
