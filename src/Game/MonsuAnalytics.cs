/*
 * Records analytics calls in memory. Each public method passes an event name and its arguments to
 * Track, which builds one line, appends it to the list and writes it to the Unity log.
 * SendAllEvents logs how many lines are pending and then empties the list.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Boomlagoon.Monsu.Analytics
{
	// The game's analytics: no service here; it keeps its events, logs them and drops them when sent.
	public class MonsuAnalytics : SceneSingleton<MonsuAnalytics>
	{
		private readonly List<string> events = new List<string>();

		private void Track(string name, params object[] values)
		{
			// Values are joined with commas after a single space, e.g. CardUpgraded("12", "Frost",
			// 2, 50, 0) gives "CardUpgraded 12, Frost, 2, 50, 0". With no values the line is the
			// bare name.
			string analyticsEvent = name + (values.Length == 0 ? string.Empty : " " + string.Join(", ", values));
			events.Add(analyticsEvent);
			Debug.Log("Analytics: " + analyticsEvent);
		}

		public void PlayerReceivedUselessCard()
		{
			Track("PlayerReceivedUselessCard");
		}

		public void OpenedNewView(string view)
		{
			Track("OpenedNewView", view);
		}

		public void CardUpgraded(string id, string name, int level, int cost, int gems)
		{
			Track("CardUpgraded", id, name, level, cost, gems);
		}

		public void TutorialStepDone(string step)
		{
			Track("TutorialStepDone", step);
		}

		public void EvolveFunnelStepDone(string step)
		{
			Track("EvolveFunnelStepDone", step);
		}

		public void TutorialEnded(int runs, TimeSpan time)
		{
			Track("TutorialEnded", runs, time);
		}

		public void SendAllEvents()
		{
			Debug.Log("Analytics: " + events.Count + " events sent");
			events.Clear();
		}
	}
}
