// Stand-in for the Unity engine (not the engine): GameObject, with its components, tag and active state.
// Every GameObject is in the scene (Engine's registry) from its creation until it is destroyed; a prefab is
// an object kept under an inactive parent, as the scene's prefabs are never awake.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		internal bool activeSelfValue = true;
		private readonly Transform transformValue;

		public GameObject(string name)
		{
			this.name = name;
			tag = "Untagged";
			transformValue = new Transform();
			Attach(transformValue);
			Engine.Register(this);
		}

		public string tag { get; set; }

		public Transform transform { get { return transformValue; } }

		public bool activeSelf { get { return activeSelfValue; } }

		public bool activeInHierarchy
		{
			get
			{
				Transform parent = transformValue.parent;
				return activeSelfValue && !destroyed && (parent == null || parent.gameObject.activeInHierarchy);
			}
		}

		public Animation animation { get { return GetComponent<Animation>(); } }
		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
		public Renderer renderer { get { return GetComponent<Renderer>(); } }

		public void SetActive(bool value)
		{
			if (activeSelfValue != value)
			{
				activeSelfValue = value;
				RefreshTree();
			}
		}

		// The components' Awake, OnEnable and OnDisable for a change of active state, here and below.
		internal void RefreshTree()
		{
			foreach (Component c in components.ToArray())
			{
				c.Refresh();
			}
			foreach (Transform child in transformValue)
			{
				child.gameObject.RefreshTree();
			}
		}

		internal void Attach(Component component)
		{
			component.gameObjectValue = this;
			components.Add(component);
			if (component is MonoBehaviour)
			{
				Engine.Register((MonoBehaviour)component);
			}
		}

		// Components that the type asks for with [RequireComponent] come first; Awake runs at once if the
		// object is active in the hierarchy (else on its first activation), then OnEnable.
		public T AddComponent<T>() where T : Component
		{
			return (T)AddComponent(typeof(T));
		}

		private Component AddComponent(Type type)
		{
			foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
			{
				if (GetComponent(require.type) == null)
				{
					AddComponent(require.type);
				}
			}
			var component = (Component)Activator.CreateInstance(type, true);
			Attach(component);
			component.Refresh();
			return component;
		}

		internal Component GetComponent(Type type)
		{
			foreach (Component c in components)
			{
				if (type.IsInstanceOfType(c) && !c.destroyed)
				{
					return c;
				}
			}
			return null;
		}

		public T GetComponent<T>()
		{
			return (T)(object)GetComponent(typeof(T));
		}

		public T GetComponentInChildren<T>()
		{
			T[] found = GetComponentsInChildren<T>(false);
			return found.Length > 0 ? found[0] : default(T);
		}

		public T[] GetComponentsInChildren<T>(bool includeInactive = false)
		{
			var found = new List<T>();
			Collect(this, found, includeInactive);
			return found.ToArray();
		}

		private static void Collect<T>(GameObject go, List<T> found, bool includeInactive)
		{
			if (!includeInactive && !go.activeInHierarchy)
			{
				return;
			}
			foreach (Component c in go.components)
			{
				if (c is T && !c.destroyed)
				{
					found.Add((T)(object)c);
				}
			}
			foreach (Transform child in go.transformValue)
			{
				Collect(child.gameObject, found, includeInactive);
			}
		}

		// An active object by name, or by a path such as "Parent/Child" ("/Root/Child" from a root).
		public static GameObject Find(string name)
		{
			string[] path = name.TrimStart('/').Split('/');
			string rest = string.Join("/", path, 1, path.Length - 1);
			foreach (GameObject go in Engine.Snapshot())
			{
				if (go.name == path[0] && (name[0] != '/' || go.transform.parent == null))
				{
					Transform found = rest.Length > 0 ? go.transform.Find(rest) : go.transform;
					if (found != null && found.gameObject.activeInHierarchy)
					{
						return found.gameObject;
					}
				}
			}
			return null;
		}

		public static GameObject FindGameObjectWithTag(string tag)
		{
			foreach (GameObject go in Engine.Snapshot())
			{
				if (go.tag == tag && go.activeInHierarchy)
				{
					return go;
				}
			}
			return null;
		}
	}
}
