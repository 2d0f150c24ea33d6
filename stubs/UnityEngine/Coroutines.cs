// Stand-in for the Unity engine (not the engine): coroutines and what they can yield. `yield return null`
// (or any other object) resumes at the next frame, WaitForSeconds when the stand-in's clock has run that
// long, WaitForFixedUpdate after the next fixed step, WaitForEndOfFrame after LateUpdate, and a Coroutine
// or an IEnumerator (started on the same script) when that one has finished.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class YieldInstruction
	{
	}

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}

	public sealed class WaitForFixedUpdate : YieldInstruction
	{
	}

	public sealed class WaitForEndOfFrame : YieldInstruction
	{
	}

	public sealed class Coroutine : YieldInstruction
	{
		internal enum Wait
		{
			Frame,
			FixedStep,
			EndOfFrame,
			Nested
		}

		internal readonly MonoBehaviour owner;
		internal readonly IEnumerator routine;
		internal bool done;
		internal Wait wait;
		private bool running;
		private int resumeFrame;
		private double resumeTime;
		private Coroutine inner;
		private readonly List<Coroutine> waiters = new List<Coroutine>();

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			this.routine = routine;
		}

		// Whether the frame phase (after Update) should resume it now.
		internal bool DueThisFrame()
		{
			return wait == Wait.Frame ? Engine.frameCount >= resumeFrame && Engine.clock >= resumeTime - 1E-05
				: wait == Wait.Nested && inner.done;
		}

		internal void Resume()
		{
			if (done || running)
			{
				return;
			}
			while (true)
			{
				running = true;
				bool more = Engine.MoveNext(routine);
				running = false;
				if (done)
				{
					return;
				}
				if (!more)
				{
					Finish();
					return;
				}
				object yielded = routine.Current;
				if (yielded is IEnumerator)
				{
					yielded = owner.StartCoroutine((IEnumerator)yielded);
				}
				resumeFrame = Engine.frameCount + 1;
				resumeTime = 0;
				wait = Wait.Frame;
				if (yielded is Coroutine)
				{
					inner = (Coroutine)yielded;
					if (inner.done)
					{
						continue;
					}
					wait = Wait.Nested;
					inner.waiters.Add(this);
				}
				else if (yielded is WaitForSeconds)
				{
					resumeTime = Engine.clock + ((WaitForSeconds)yielded).seconds;
				}
				else if (yielded is WaitForFixedUpdate)
				{
					wait = Wait.FixedStep;
				}
				else if (yielded is WaitForEndOfFrame)
				{
					wait = Wait.EndOfFrame;
				}
				return;
			}
		}

		private void Finish()
		{
			done = true;
			Engine.coroutines.Remove(this);
			foreach (Coroutine waiter in waiters)
			{
				if (waiter.wait == Wait.Nested && waiter.inner == this)
				{
					waiter.Resume();
				}
			}
		}

		// A coroutine waiting for a stopped one resumes at the next frame.
		internal void Stop()
		{
			done = true;
			Engine.coroutines.Remove(this);
		}
	}
}
