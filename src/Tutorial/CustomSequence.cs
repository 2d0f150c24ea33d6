using System.Collections;
using UnityEngine;

// A tutorial sequence of the scene: the manager activates it on an event when its rules and CanActivate
// agree; it then runs its steps as an IEnumerator that the tutorial layer's callback advances one step at
// a time, until it Deactive()s. It registers with the manager when it wakes, so that the events raised by
// the scene's Start methods (TE_MainMenuInit) find it.
public class CustomSequence : MonoBehaviour
{
	protected CustomSequenceManager mngr;

	// The steps running now.
	protected IEnumerator sequence;

	// The type name: what the other sequences name in SequenceRequiredDone and mark done.
	public string Id
	{
		get { return GetType().ToString(); }
	}

	// The Id of the sequence that must be done before this one can run; null for none.
	public virtual string SequenceRequiredDone
	{
		get { return null; }
	}

	// Whether the events are passed to CustomEventOccurredWhileInactive while another sequence or none runs.
	public virtual bool NotifyOfTutorialEventsWhenInactive
	{
		get { return false; }
	}

	protected void Awake()
	{
		mngr = Singleton<CustomSequenceManager>.Instance;
		mngr.Register(this);
	}

	// The manager's rules: not done yet, the required sequence done, no sequence running.
	public virtual bool CanActivate(string eventName)
	{
		return !mngr.IsCustomSequenceDone(Id)
			&& (SequenceRequiredDone == null || mngr.IsCustomSequenceDone(SequenceRequiredDone))
			&& mngr.ActiveSequence == null;
	}

	// Becomes the running sequence, with no steps left from an earlier run.
	public virtual void Activate(string eventName)
	{
		sequence = null;
		mngr.Activated(this);
	}

	// Called when a sequence of the same kind registers after this one: a hook to take its scene references.
	public virtual void RefreshSequenceFromNewlyRegisteredSequence(CustomSequence seq)
	{
	}

	public virtual void CustomEventOccurredWhileActive(string e)
	{
	}

	public virtual void CustomEventOccurredWhileInactive(string e)
	{
	}

	// The routine becomes `sequence` before its first step runs, so that the step can hand it to WaitFor.
	protected void StartCustomSequenceCoroutine(IEnumerator routine)
	{
		sequence = routine;
		sequence.MoveNext();
	}

	// One step of the running steps; nothing once they have ended.
	protected void AdvanceActiveCustomSequenceCoroutine()
	{
		if (sequence != null)
		{
			sequence.MoveNext();
		}
	}

	// The sequence has ended: the manager raises TE_TutorialSequenceEnded, on which another may start.
	protected void Deactive()
	{
		mngr.Deactivated(this);
		mngr.CustomSequenceEventOccurred("TE_TutorialSequenceEnded");
	}

	// Started as a coroutine: advances the routine one step after that many seconds of the engine's clock.
	protected IEnumerator WaitFor(float seconds, IEnumerator routine)
	{
		yield return new WaitForSeconds(seconds);
		routine.MoveNext();
	}
}
