// Stand-in for the Unity engine (not the engine): Component (a part of a GameObject) and Behaviour (a
// component that can be enabled and disabled).
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Component : Object
	{
		[NonSerialized]
		internal GameObject gameObjectValue;

		public GameObject gameObject { get { return gameObjectValue; } }
		public Transform transform { get { return gameObjectValue.transform; } }

		public override string name
		{
			get { return gameObjectValue != null ? gameObjectValue.name : base.name; }
			set { gameObjectValue.name = value; }
		}

		public string tag
		{
			get { return gameObjectValue.tag; }
			set { gameObjectValue.tag = value; }
		}

		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
		public Animation animation { get { return GetComponent<Animation>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public T GetComponent<T>()
		{
			return gameObjectValue.GetComponent<T>();
		}

		public T GetComponentInChildren<T>()
		{
			return gameObjectValue.GetComponentInChildren<T>();
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			return gameObjectValue.GetComponentsInChildren<T>(includeInactive);
		}

		// Calls the method of that name, of any access level and without arguments, on every MonoBehaviour of
		// the object and of its active children.
		public void BroadcastMessage(string methodName)
		{
			foreach (MonoBehaviour behaviour in GetComponentsInChildren<MonoBehaviour>())
			{
				MethodInfo method = MonoBehaviour.FindMethod(behaviour.GetType(), methodName);
				if (method != null)
				{
					Engine.Call(behaviour, method);
				}
			}
		}

		// Called when the active state of the object, or the enabled state of the component, may have changed.
		internal virtual void Refresh()
		{
		}

		// Called when the component is destroyed (at the end of the frame).
		internal virtual void Dispose()
		{
		}
	}

	public class Behaviour : Component
	{
		private bool enabledValue = true;

		public bool enabled
		{
			get { return enabledValue; }
			set
			{
				if (enabledValue != value)
				{
					enabledValue = value;
					Refresh();
				}
			}
		}
	}
}
