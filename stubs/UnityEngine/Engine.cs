// Stand-in for the Unity engine (not the engine): the host loop, which does what the engine's player loop
// does. A host builds its scene with `new GameObject(...)` and AddComponent (under an inactive root that it
// then activates, when fields must be set before Awake, as a loaded scene has them), sets Screen and Input,
// and calls Step() for each frame or Run(seconds); Reset() drops everything for a new scene or a test.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public static class Engine
	{
		internal struct PendingInvoke
		{
			public MonoBehaviour owner;
			public MethodInfo method;
			public double due;
		}

		private static readonly List<GameObject> objects = new List<GameObject>();
		private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		private static readonly List<Object> toDestroy = new List<Object>();
		private static readonly List<Exception> exceptions = new List<Exception>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		internal static readonly List<PendingInvoke> invokes = new List<PendingInvoke>();
		internal static double clock;
		internal static double fixedClock;
		internal static double realClock;
		internal static int frameCount;
		internal static bool inFixedStep;

		// The length of a frame, in seconds of the stand-in's clock.
		public static float FrameTime { get; set; } = 1f / 30;

		// Every live GameObject, in order of creation.
		public static IList<GameObject> Objects { get { return objects.AsReadOnly(); } }

		// What the game's messages, coroutines and invokes threw; logged and passed over, as Unity does.
		public static IList<Exception> Exceptions { get { return exceptions.AsReadOnly(); } }

		// Whether the game called Application.Quit.
		public static bool QuitRequested { get; internal set; }

		internal static void Register(GameObject go)
		{
			objects.Add(go);
		}

		internal static void Register(MonoBehaviour behaviour)
		{
			behaviours.Add(behaviour);
		}

		internal static GameObject[] Snapshot()
		{
			return objects.ToArray();
		}

		// One frame: the clock moves on by FrameTime; pending Starts, the fixed steps (FixedUpdate, the physics,
		// coroutines waiting for them), Update, coroutines, due invokes, LateUpdate, coroutines waiting for the
		// end of the frame, then what was destroyed goes.
		public static void Step()
		{
			realClock += FrameTime;
			clock += FrameTime * Time.timeScale;
			frameCount++;
			Input.BeginFrame();
			StartPending();
			while (Time.fixedDeltaTime > 0 && fixedClock + Time.fixedDeltaTime <= clock + 1E-06)
			{
				fixedClock += Time.fixedDeltaTime;
				inFixedStep = true;
				SendAll(MonoBehaviour.Message.FixedUpdate);
				Rigidbody.StepAll(Time.fixedDeltaTime);
				ResumeAll(Coroutine.Wait.FixedStep);
				inFixedStep = false;
			}
			StartPending();
			SendAll(MonoBehaviour.Message.Update);
			foreach (Coroutine c in coroutines.ToArray())
			{
				if (!c.done && c.DueThisFrame())
				{
					c.Resume();
				}
			}
			RunInvokes();
			SendAll(MonoBehaviour.Message.LateUpdate);
			ResumeAll(Coroutine.Wait.EndOfFrame);
			DestroyPending();
			Input.EndFrame();
		}

		public static void Run(float seconds)
		{
			int frames = (int)Math.Ceiling(seconds / FrameTime - 1E-04);
			for (int i = 0; i < frames; i++)
			{
				Step();
			}
		}

		// Drops every object (as destroyed, without messages), the clock, input, screen and the level name.
		public static void Reset()
		{
			foreach (GameObject go in objects)
			{
				go.destroyed = true;
				foreach (Component c in go.components)
				{
					c.destroyed = true;
				}
			}
			objects.Clear();
			behaviours.Clear();
			toDestroy.Clear();
			coroutines.Clear();
			invokes.Clear();
			exceptions.Clear();
			clock = fixedClock = realClock = 0;
			frameCount = 0;
			inFixedStep = false;
			FrameTime = 1f / 30;
			Time.timeScale = 1;
			Time.fixedDeltaTime = 0.02f;
			Screen.width = 640;
			Screen.height = 960;
			Input.Reset();
			Application.loadedLevelName = string.Empty;
			QuitRequested = false;
			Random.source = new System.Random(0);
		}

		private static void StartPending()
		{
			foreach (MonoBehaviour b in behaviours.ToArray())
			{
				if (b.isOn && !b.started && !b.destroyed)
				{
					b.started = true;
					b.Send(MonoBehaviour.Message.Start);
				}
			}
		}

		private static void SendAll(MonoBehaviour.Message message)
		{
			foreach (MonoBehaviour b in behaviours.ToArray())
			{
				if (b.isOn && b.started && !b.destroyed && b.Has(message))
				{
					b.Send(message);
				}
			}
		}

		private static void ResumeAll(Coroutine.Wait wait)
		{
			foreach (Coroutine c in coroutines.ToArray())
			{
				if (!c.done && c.wait == wait)
				{
					c.Resume();
				}
			}
		}

		private static void RunInvokes()
		{
			List<PendingInvoke> due = invokes.FindAll(i => i.due <= clock + 1E-05);
			due.Sort((a, b) => a.due.CompareTo(b.due));
			foreach (PendingInvoke invoke in due)
			{
				if (invokes.Remove(invoke) && !invoke.owner.destroyed)
				{
					Call(invoke.owner, invoke.method);
				}
			}
		}

		internal static void ScheduleDestroy(Object obj)
		{
			if (obj is Transform)
			{
				Debug.LogError("Can't destroy Transform component of '" + obj.name + "'.");
			}
			else if (!toDestroy.Contains(obj))
			{
				toDestroy.Add(obj);
			}
		}

		private static void DestroyPending()
		{
			while (toDestroy.Count > 0)
			{
				Object obj = toDestroy[0];
				toDestroy.RemoveAt(0);
				if (obj.destroyed)
				{
					continue;
				}
				if (obj is GameObject)
				{
					DestroyTree((GameObject)obj);
				}
				else if (obj is Component)
				{
					DestroyComponent((Component)obj);
				}
				else
				{
					obj.destroyed = true;
				}
			}
		}

		private static void DestroyTree(GameObject go)
		{
			foreach (Component c in go.components.ToArray())
			{
				if (!(c is Transform))
				{
					DestroyComponent(c);
				}
			}
			foreach (Transform child in go.transform)
			{
				DestroyTree(child.gameObject);
			}
			go.transform.AttachTo(null);
			go.transform.destroyed = true;
			go.destroyed = true;
			objects.Remove(go);
		}

		private static void DestroyComponent(Component c)
		{
			if (c.destroyed)
			{
				return;
			}
			c.Dispose();
			c.destroyed = true;
			c.gameObject.components.Remove(c);
			if (c is MonoBehaviour)
			{
				behaviours.Remove((MonoBehaviour)c);
			}
		}

		internal static object Call(object target, MethodInfo method)
		{
			try
			{
				return method.Invoke(target, null);
			}
			catch (TargetInvocationException e)
			{
				Report(e.InnerException);
				return null;
			}
		}

		internal static bool MoveNext(IEnumerator routine)
		{
			try
			{
				return routine.MoveNext();
			}
			catch (Exception e)
			{
				Report(e);
				return false;
			}
		}

		private static void Report(Exception e)
		{
			exceptions.Add(e);
			Debug.LogException(e);
		}
	}
}
