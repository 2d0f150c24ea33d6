// Stand-in for the Unity engine (not the engine): MonoBehaviour, the game's scripts. Their message methods
// (Awake, OnEnable, Start, Update, LateUpdate, FixedUpdate, OnDisable, OnDestroy) are found by reflection,
// of any access level, on the class or its bases, and called as Unity calls them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal enum Message
		{
			Awake,
			OnEnable,
			Start,
			Update,
			LateUpdate,
			FixedUpdate,
			OnDisable,
			OnDestroy
		}

		private static readonly Dictionary<Type, MethodInfo[]> messageCache = new Dictionary<Type, MethodInfo[]>();

		[NonSerialized]
		internal bool awoken;

		[NonSerialized]
		internal bool started;

		// Between OnEnable and OnDisable: active in the hierarchy and enabled.
		[NonSerialized]
		internal bool isOn;

		internal static MethodInfo FindMethod(Type type, string name)
		{
			for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (m != null)
				{
					return m;
				}
			}
			return null;
		}

		internal bool Has(Message message)
		{
			return Messages()[(int)message] != null;
		}

		private MethodInfo[] Messages()
		{
			MethodInfo[] found;
			if (!messageCache.TryGetValue(GetType(), out found))
			{
				string[] names = Enum.GetNames(typeof(Message));
				found = new MethodInfo[names.Length];
				for (int i = 0; i < names.Length; i++)
				{
					found[i] = FindMethod(GetType(), names[i]);
				}
				messageCache[GetType()] = found;
			}
			return found;
		}

		internal void Send(Message message)
		{
			MethodInfo m = Messages()[(int)message];
			if (m != null)
			{
				object result = Engine.Call(this, m);
				if (message == Message.Start && result is IEnumerator)
				{
					StartCoroutine((IEnumerator)result);
				}
			}
		}

		internal override void Refresh()
		{
			if (destroyed || gameObjectValue == null)
			{
				return;
			}
			if (gameObjectValue.activeInHierarchy && !awoken)
			{
				awoken = true;
				Send(Message.Awake);
			}
			bool on = gameObjectValue.activeInHierarchy && enabled && !destroyed;
			if (on != isOn)
			{
				isOn = on;
				Send(on ? Message.OnEnable : Message.OnDisable);
			}
			if (!gameObjectValue.activeInHierarchy)
			{
				StopAllCoroutines();
			}
		}

		internal override void Dispose()
		{
			if (isOn)
			{
				isOn = false;
				Send(Message.OnDisable);
			}
			if (awoken)
			{
				Send(Message.OnDestroy);
			}
			StopAllCoroutines();
			CancelInvoke();
		}

		// Runs the routine to its first yield at once; the engine resumes it frame by frame after that.
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			if (!gameObjectValue.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
				return null;
			}
			var coroutine = new Coroutine(this, routine);
			Engine.coroutines.Add(coroutine);
			coroutine.Resume();
			return coroutine;
		}

		/// <summary>
		/// Only the IEnumerator overload is here; Unity also stops a routine by Coroutine or by
		/// method name, and starts one by name.
		/// </summary>
		public void StopCoroutine(IEnumerator routine)
		{
			foreach (Coroutine c in Engine.coroutines.ToArray())
			{
				if (c.owner == this && c.routine == routine)
				{
					c.Stop();
				}
			}
		}

		public void StopAllCoroutines()
		{
			foreach (Coroutine c in Engine.coroutines.ToArray())
			{
				if (c.owner == this)
				{
					c.Stop();
				}
			}
		}

		// Calls the method of that name (any access level, no parameters) after that many seconds of the
		// stand-in's clock, even if the script is disabled or its object inactive, as Unity does.
		public void Invoke(string methodName, float time)
		{
			MethodInfo m = FindMethod(GetType(), methodName);
			if (m == null)
			{
				Debug.LogError("Trying to Invoke method: " + GetType().Name + "." + methodName + " couldn't be called.");
				return;
			}
			Engine.invokes.Add(new Engine.PendingInvoke { owner = this, method = m, due = Engine.clock + time });
		}

		public bool IsInvoking(string methodName)
		{
			return Engine.invokes.Exists(i => i.owner == this && i.method.Name == methodName);
		}

		public void CancelInvoke(string methodName)
		{
			Engine.invokes.RemoveAll(i => i.owner == this && i.method.Name == methodName);
		}

		public void CancelInvoke()
		{
			Engine.invokes.RemoveAll(i => i.owner == this);
		}
	}
}
