/*
 * Exercises CustomSequenceManager through small CustomSequence subclasses that log what they are
 * told. The tests cover when a sequence may activate, that only one runs at a time, and which
 * inactive sequences hear events. They also cover what survives Engine.Reset, failure and restart,
 * refresh on a duplicate kind, and stepping by callback and WaitFor. Events are raised straight on
 * the manager, time passes only through Engine.Run, and the tests compare whole logs in order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace Monsu.Tests
{
	public class CustomSequenceManagerTests
	{
		public CustomSequenceManagerTests()
		{
			Fresh.Start();
		}

		// Starts on activateOn, shows a step, and on the callback (the tutorial layer's tap) is done and stops.
		private class First : CustomSequence
		{
			public readonly List<string> log = new List<string>();
			public string activateOn = "TE_Go";
			public bool fail;
			/// <summary>
			/// Holds the advance method once the first step is shown; tests call it in place of the
			/// tap.
			/// </summary>
			public Action callback;

			public override bool CanActivate(string eventName)
			{
				// The base check still applies, so a required sequence must be done on top of the
				// event matching.
				return base.CanActivate(eventName) && eventName == activateOn;
			}

			public override void Activate(string eventName)
			{
				base.Activate(eventName);
				// Logging the previous active sequence lets the tests check the order in which
				// sequences ran.
				log.Add("activated after " + mngr.PreviousActiveSequence);
				StartCustomSequenceCoroutine(Steps());
			}

			protected virtual IEnumerator Steps()
			{
				// Reports the failure and ends without marking done, so the same sequence can
				// activate again.
				if (fail)
				{
					mngr.CustomSequenceFailureOccurred(this);
					yield break;
				}
				callback = AdvanceActiveCustomSequenceCoroutine;
				// The coroutine pauses here until callback advances it. The rest runs within that
				// call, since the tests see the sequence done right after it.
				yield return null;
				mngr.MarkCustomSequenceDone(Id);
				Deactive();
			}

			public override void CustomEventOccurredWhileActive(string e)
			{
				log.Add("active " + e);
			}

			public override void CustomEventOccurredWhileInactive(string e)
			{
				log.Add("inactive " + e);
			}

			public override void RefreshSequenceFromNewlyRegisteredSequence(CustomSequence seq)
			{
				log.Add("refreshed from " + seq.name);
			}
		}

		private class Second : First
		{
			/// <summary>
			/// Second may activate only once First's type name is marked done.
			/// </summary>
			public override string SequenceRequiredDone
			{
				get { return typeof(First).ToString(); }
			}
		}

		private class Listener : First
		{
			public override bool NotifyOfTutorialEventsWhenInactive
			{
				get { return true; }
			}
		}

		// Waits on the engine's clock in the first step of the steps it goes on to.
		private class Waiting : First
		{
			protected override IEnumerator Steps()
			{
				log.Add("shown");
				callback = AdvanceActiveCustomSequenceCoroutine;
				yield return null;
				// The second step starts only after the callback.
				StartCustomSequenceCoroutine(Wait());
			}

			private IEnumerator Wait()
			{
				// The wait starts and the step yields once. The tests see "waited" only after 0.6
				// s of engine time, not after 0.4 s, so the resume follows the 0.5 s WaitFor.
				StartCoroutine(WaitFor(0.5f, sequence));
				yield return null;
				log.Add("waited");
				mngr.MarkCustomSequenceDone(Id);
				Deactive();
			}
		}

		/// <summary>
		/// The manager learns of the sequence when the component is added, with no further call, as
		/// the refresh test shows.
		/// </summary>
		private static T Make<T>(string name) where T : CustomSequence
		{
			return new GameObject(name).AddComponent<T>();
		}

		private static void Raise(string eventName)
		{
			CustomSequenceManager.Instance.CustomSequenceEventOccurred(eventName);
		}

		[Fact]
		public void ASequenceActivatesOnlyWhenItsRequiredSequenceIsDoneAndItAgrees()
		{
			Second second = Make<Second>("second");

			// Before First is done, TE_Go does nothing. Afterwards, TE_Other does not match
			// activateOn, and only the second TE_Go activates.
			Raise("TE_Go");
			CustomSequenceManager.Instance.MarkCustomSequenceDone(typeof(First).ToString());
			Raise("TE_Other");
			Assert.Empty(second.log);
			Raise("TE_Go");

			Assert.Equal(new[] { "activated after " }, second.log);
		}

		[Fact]
		public void OneSequenceIsActiveAtATimeAndTheNextWaitsForItToStop()
		{
			First first = Make<First>("first");
			Listener other = Make<Listener>("other");

			// The first TE_Go activates first, and the second reaches it as an event while active.
			// The Listener hears both as inactive, including the one that activated first.
			Raise("TE_Go");
			Raise("TE_Go");
			Assert.Equal(new[] { "activated after ", "active TE_Go" }, first.log);
			Assert.Equal(new[] { "inactive TE_Go", "inactive TE_Go" }, other.log);
			// Once first is done, TE_Go activates other, logged after First, and first's log stays
			// at two entries.
			first.callback();
			Raise("TE_Go");

			Assert.Equal("activated after " + typeof(First), other.log[other.log.Count - 1]);
			Assert.Equal(2, first.log.Count);
		}

		[Fact]
		public void DoneSequencesAndEventCountsOutliveAReload()
		{
			First first = Make<First>("first");
			Raise("TE_Go");
			first.callback();
			Raise("TE_RunEnded");
			CustomSequenceManager.Instance.SetCustomEventCount("TrackedRuns", 7, false);

			// After the reset, First stays done and does not activate, while Second can. TE_Go
			// counts 2 across both raises, and the set count of 7 survives too.
			Engine.Reset();
			first = Make<First>("first");
			Second second = Make<Second>("second");
			Raise("TE_Go");

			Assert.Empty(first.log);
			Assert.Equal(new[] { "activated after " }, second.log);
			Assert.Equal(2, CustomSequenceManager.Instance.GetCustomEventCount("TE_Go"));
			Assert.Equal(1, CustomSequenceManager.Instance.GetCustomEventCount("TE_RunEnded"));
			Assert.Equal(7, CustomSequenceManager.Instance.GetCustomEventCount("TrackedRuns"));
		}

		[Fact]
		public void AFailedSequenceCanActivateAgainAndARestartedOneRunsAsTheFirstTime()
		{
			First first = Make<First>("first");
			first.fail = true;
			Raise("TE_Go");
			first.fail = false;
			// The failed run still counts as the previous one, so first's second activation is
			// logged after First.
			Raise("TE_Go");
			first.callback();
			Second next = Make<Second>("next");
			Raise("TE_Go");
			CustomSequenceManager.Instance.MarkCustomSequenceDone(next.Id);

			// After the restart, next activates again on TE_Go, logged after First just as the
			// first time.
			CustomSequenceManager.Instance.RestartTutorial(next);
			Raise("TE_Go");

			Assert.Equal(new[] { "activated after ", "activated after " + typeof(First) }, first.log);
			Assert.Equal(new[] { "activated after " + typeof(First), "activated after " + typeof(First) }, next.log);
		}

		[Fact]
		public void ASequenceThatEndsLetsTheNextStartOnTheSequenceEndedEvent()
		{
			First first = Make<First>("first");
			Second next = Make<Second>("next");
			next.activateOn = "TE_TutorialSequenceEnded";

			Raise("TE_Go");
			// next starts on the ended event right after first's callback, with no Raise.
			first.callback();

			Assert.Equal(new[] { "activated after " + typeof(First) }, next.log);
		}

		[Fact]
		public void OnlyInactiveSequencesThatAskAreNotifiedAndSetCountsRaiseNothing()
		{
			First deaf = Make<First>("deaf");
			deaf.activateOn = "TE_Never";
			Listener listener = Make<Listener>("listener");
			listener.activateOn = "TE_Never";

			Raise("TE_RunEnded");
			// A count set this way reaches no sequence.
			CustomSequenceManager.Instance.SetCustomEventCount("TrackedRuns", 1, false);

			Assert.Empty(deaf.log);
			Assert.Equal(new[] { "inactive TE_RunEnded" }, listener.log);
		}

		[Fact]
		public void ASequenceOfAKindAlreadyRegisteredRefreshesTheOlderOne()
		{
			First older = Make<First>("older");
			Listener other = Make<Listener>("other");
			First newer = Make<First>("newer");

			// Only older, of the same exact type, is refreshed; the Listener, a subclass of First,
			// is not.
			Assert.Equal(new[] { "refreshed from newer" }, older.log);
			Assert.Empty(other.log);
			Assert.Empty(newer.log);
		}

		[Fact]
		public void TheActiveSequenceAdvancesStepByStepThroughItsCallbackAndWaitFor()
		{
			Waiting waiting = Make<Waiting>("waiting");
			Raise("TE_Go");
			Assert.Equal(new[] { "activated after ", "shown" }, waiting.log);

			waiting.callback();
			// 0.4 s falls short of the 0.5 s wait, and 0.2 s more passes it.
			Engine.Run(0.4f);
			Assert.Equal(2, waiting.log.Count);
			Engine.Run(0.2f);
			Assert.Equal(new[] { "activated after ", "shown", "waited" }, waiting.log);
			// The second callback adds nothing. The sequence is done, is now the previous one, and
			// left no engine exceptions.
			waiting.callback();

			Assert.Equal(3, waiting.log.Count);
			Assert.True(CustomSequenceManager.Instance.IsCustomSequenceDone(waiting.Id));
			Assert.Equal(waiting.Id, CustomSequenceManager.Instance.PreviousActiveSequence);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
