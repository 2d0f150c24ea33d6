// Stand-in for the Unity engine (not the engine): Object, the base of everything the engine holds, with
// Unity's null semantics for destroyed objects, Destroy at the end of the frame, and Instantiate.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
	/// <summary>
	/// Gives engine objects Unity's null semantics, so a destroyed object equals null and converts
	/// to false; Destroy only queues removal with Engine; Instantiate clones a GameObject tree,
	/// then copies serialized fields and re-points references through the map from originals to
	/// clones.
	/// </summary>
	public class Object
	{
		[NonSerialized]
		private string objectName = string.Empty;

		[NonSerialized]
		internal bool destroyed;

		public virtual string name
		{
			get { return objectName; }
			set { objectName = value ?? string.Empty; }
		}

		private static bool IsNull(Object o)
		{
			return ReferenceEquals(o, null) || o.destroyed;
		}

		public static implicit operator bool(Object o)
		{
			return !IsNull(o);
		}

		public static bool operator ==(Object a, Object b)
		{
			bool aNull = IsNull(a), bNull = IsNull(b);
			return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public override bool Equals(object other)
		{
			return other == null ? IsNull(this) : ReferenceEquals(this, other);
		}

		public override int GetHashCode()
		{
			return RuntimeHelpers.GetHashCode(this);
		}

		public override string ToString()
		{
			return name + " (" + GetType().Name + ")";
		}

		// Removed at the end of the frame; until then the object is still there.
		public static void Destroy(Object obj)
		{
			if (!IsNull(obj))
			{
				Engine.ScheduleDestroy(obj);
			}
		}

		public static T FindObjectOfType<T>() where T : Object
		{
			foreach (GameObject go in Engine.Snapshot())
			{
				T found = go.activeInHierarchy ? go.GetComponent<T>() : null;
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			return (T)Instantiate((Object)original);
		}

		// A GameObject is cloned with its children and components (the clone of a component's GameObject for a
		// component). Fields are copied as Unity serializes them: those of the engine's own components, and the
		// public or [SerializeField] fields of the game's; the others keep what the class's constructor gives.
		// A reference to an object of the original hierarchy is re-pointed to its counterpart in the clone, also
		// inside arrays, lists, dictionaries and [Serializable] classes, which are copied.
		public static Object Instantiate(Object original)
		{
			if (IsNull(original))
			{
				throw new ArgumentException("The Object you want to instantiate is null.");
			}
			Component component = original as Component;
			GameObject source = component != null ? component.gameObject : original as GameObject;
			if (source == null)
			{
				Object copy = (Object)original.MemberwiseClone();
				copy.name = original.name + "(Clone)";
				return copy;
			}
			var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
			GameObject clone = CloneTree(source, map);
			foreach (KeyValuePair<object, object> pair in new List<KeyValuePair<object, object>>(map))
			{
				if (pair.Key is Component && !(pair.Key is Transform))
				{
					CopyFields(pair.Key, pair.Value, map, 0);
				}
			}
			clone.name = source.name + "(Clone)";
			clone.transform.localPosition = source.transform.position;
			clone.transform.localRotation = source.transform.rotation;
			clone.transform.localScale = source.transform.localScale;
			clone.RefreshTree();
			return component != null ? (Object)map[component] : clone;
		}

		private static GameObject CloneTree(GameObject source, Dictionary<object, object> map)
		{
			var clone = new GameObject(source.name);
			clone.tag = source.tag;
			clone.activeSelfValue = source.activeSelf;
			map[source] = clone;
			map[source.transform] = clone.transform;
			clone.transform.localPosition = source.transform.localPosition;
			clone.transform.localRotation = source.transform.localRotation;
			clone.transform.localScale = source.transform.localScale;
			foreach (Component c in source.components)
			{
				if (!(c is Transform))
				{
					var copy = (Component)Activator.CreateInstance(c.GetType(), true);
					clone.Attach(copy);
					map[c] = copy;
				}
			}
			foreach (Transform child in source.transform)
			{
				CloneTree(child.gameObject, map).transform.AttachTo(clone.transform);
			}
			return clone;
		}

		private static void CopyFields(object from, object to, Dictionary<object, object> map, int depth)
		{
			Assembly engine = typeof(Object).Assembly;
			for (Type t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					bool serialized = t.Assembly == engine
						|| ((f.IsPublic || f.IsDefined(typeof(SerializeField), false)) && !f.IsInitOnly && !typeof(Delegate).IsAssignableFrom(f.FieldType));
					if (serialized && !f.IsDefined(typeof(NonSerializedAttribute), false))
					{
						object value = CopyValue(f.GetValue(from), map, depth);
						if (value != Skip)
						{
							f.SetValue(to, value);
						}
					}
				}
			}
		}

		private static readonly object Skip = new object();

		private static object CopyValue(object value, Dictionary<object, object> map, int depth)
		{
			if (value == null || value is string || value.GetType().IsValueType)
			{
				return value;
			}
			object mapped;
			if (value is Object)
			{
				return map.TryGetValue(value, out mapped) ? mapped : value;
			}
			Type type = value.GetType();
			if (depth > 7)
			{
				return value;
			}
			if (value is Array)
			{
				var array = (Array)((Array)value).Clone();
				for (int i = 0; i < array.Length; i++)
				{
					array.SetValue(CopyValue(array.GetValue(i), map, depth + 1), i);
				}
				return array;
			}
			Type generic = type.IsGenericType ? type.GetGenericTypeDefinition() : null;
			// Dictionaries are copied here, but Unity's serializer skips Dictionary fields, so in
			// Unity a clone's Dictionary keeps its constructor's value; keys here are not
			// re-pointed.
			if (generic == typeof(List<>) || generic == typeof(Dictionary<,>))
			{
				object copy = Activator.CreateInstance(type);
				if (value is IList)
				{
					foreach (object item in (IList)value)
					{
						((IList)copy).Add(CopyValue(item, map, depth + 1));
					}
				}
				else
				{
					foreach (DictionaryEntry entry in (IDictionary)value)
					{
						((IDictionary)copy).Add(entry.Key, CopyValue(entry.Value, map, depth + 1));
					}
				}
				return copy;
			}
			if (type.Assembly == typeof(object).Assembly)
			{
				return Skip;
			}
			if (type.IsDefined(typeof(SerializableAttribute), false))
			{
				object copy = RuntimeHelpers.GetUninitializedObject(type);
				CopyAllFields(value, copy, map, depth + 1);
				return copy;
			}
			// Such a value is shared with the original here, while Unity, which does not serialize
			// it, leaves the clone's field with its constructor's value.
			return value;
		}

		private static void CopyAllFields(object from, object to, Dictionary<object, object> map, int depth)
		{
			for (Type t = from.GetType(); t != null && t != typeof(object); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					object value = CopyValue(f.GetValue(from), map, depth);
					f.SetValue(to, value == Skip ? f.GetValue(from) : value);
				}
			}
		}
	}
}
