using System.Collections.Generic;
using UnityEngine;

// Holds the scene's tutorial sequences and passes them the tutorial events: to the running one if there is
// one, to the others that ask, and when none runs, the first registered one whose CanActivate agrees starts.
// One sequence runs at a time. Done sequences and the events' counts are kept in PlayerPrefs.
public class CustomSequenceManager : Singleton<CustomSequenceManager>
{
	private const string DoneKey = "customSequenceDone_";
	private const string CountKey = "customEventCount_";

	private readonly List<CustomSequence> sequences = new List<CustomSequence>();

	public CustomSequence ActiveSequence { get; private set; }

	// The Id of the sequence that stopped running last.
	public string PreviousActiveSequence { get; private set; }

	// A sequence of a kind already registered refreshes the older one (which may be running) with its scene.
	internal void Register(CustomSequence seq)
	{
		sequences.RemoveAll(s => s == null);
		foreach (CustomSequence registered in sequences.ToArray())
		{
			if (registered.Id == seq.Id)
			{
				registered.RefreshSequenceFromNewlyRegisteredSequence(seq);
			}
		}
		sequences.Add(seq);
	}

	internal void Activated(CustomSequence seq)
	{
		ActiveSequence = seq;
	}

	internal void Deactivated(CustomSequence seq)
	{
		if (ActiveSequence == seq)
		{
			ActiveSequence = null;
			PreviousActiveSequence = seq.Id;
		}
	}

	public void CustomSequenceEventOccurred(string eventName)
	{
		SetCustomEventCount(eventName, GetCustomEventCount(eventName) + 1, true);
	}

	public int GetCustomEventCount(string eventName)
	{
		return PlayerPrefs.GetInt(CountKey + eventName, 0);
	}

	// raiseEvent: the sequences are also told of the event, as when it occurs. The sequences keep their own
	// counters with it from their handlers, where raising it would pass an event within another.
	public void SetCustomEventCount(string eventName, int count, bool raiseEvent)
	{
		PlayerPrefs.SetInt(CountKey + eventName, count);
		if (raiseEvent)
		{
			TellSequences(eventName);
		}
	}

	private void TellSequences(string eventName)
	{
		sequences.RemoveAll(s => s == null);
		CustomSequence active = ActiveSequence;
		if (active != null)
		{
			active.CustomEventOccurredWhileActive(eventName);
		}
		foreach (CustomSequence seq in sequences.ToArray())
		{
			if (seq != active && seq.NotifyOfTutorialEventsWhenInactive)
			{
				seq.CustomEventOccurredWhileInactive(eventName);
			}
		}
		if (active != null)
		{
			return;
		}
		foreach (CustomSequence seq in sequences.ToArray())
		{
			if (seq.CanActivate(eventName))
			{
				seq.Activate(eventName);
				return;
			}
		}
	}

	public bool IsCustomSequenceDone(string id)
	{
		return PlayerPrefs.GetInt(DoneKey + id, 0) == 1;
	}

	public void MarkCustomSequenceDone(string id)
	{
		PlayerPrefs.SetInt(DoneKey + id, 1);
	}

	// Stops the sequence without marking it done: it can run again on a later event.
	public void CustomSequenceFailureOccurred(CustomSequence seq)
	{
		Deactivated(seq);
	}

	// Stops the sequence and clears its done mark; PreviousActiveSequence stays what it was when the
	// sequence started, so that it runs again as it did the first time.
	public void RestartTutorial(CustomSequence seq)
	{
		PlayerPrefs.SetInt(DoneKey + seq.Id, 0);
		if (ActiveSequence == seq)
		{
			ActiveSequence = null;
		}
	}
}
