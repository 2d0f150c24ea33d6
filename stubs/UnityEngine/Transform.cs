// Stand-in for the Unity engine (not the engine): Transform, the hierarchy and the place of a GameObject.
// Rotations are held but do not turn positions: position = parent's position + parent's lossyScale *
// localPosition.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Keeps each parent and its children list in step through AttachTo, derives world position and
	/// scale along the parent chain, and refreshes the moved tree when reparenting changes whether
	/// it is active in the hierarchy.
	/// </summary>
	public class Transform : Component, IEnumerable
	{
		[NonSerialized]
		private Transform parentValue;

		[NonSerialized]
		private readonly List<Transform> children = new List<Transform>();

		internal Transform()
		{
		}

		public Vector3 localPosition { get; set; }
		public Quaternion localRotation { get; set; } = Quaternion.identity;
		public Vector3 localScale { get; set; } = Vector3.one;

		public Transform parent
		{
			get { return parentValue; }
			set { SetParent(value, true); }
		}

		public int childCount { get { return children.Count; } }

		public Vector3 position
		{
			get { return parentValue == null ? localPosition : parentValue.TransformPoint(localPosition); }
			set { localPosition = parentValue == null ? value : parentValue.InverseTransformPoint(value); }
		}

		public Vector3 lossyScale
		{
			get { return parentValue == null ? localScale : Vector3.Scale(parentValue.lossyScale, localScale); }
		}

		public Quaternion rotation
		{
			get { return parentValue == null ? localRotation : parentValue.rotation * localRotation; }
			set { localRotation = parentValue == null ? value : parentValue.rotation.Inverse() * value; }
		}

		public Vector3 TransformPoint(Vector3 point)
		{
			return position + Vector3.Scale(lossyScale, point);
		}

		public Vector3 InverseTransformPoint(Vector3 point)
		{
			return Vector3.Unscale(point - position, lossyScale);
		}

		// With worldPositionStays the world position, rotation and scale are kept (as `parent = p` does).
		public void SetParent(Transform newParent, bool worldPositionStays = true)
		{
			if (newParent == parentValue)
			{
				return;
			}
			for (Transform t = newParent; t != null; t = t.parentValue)
			{
				if (t == this)
				{
					throw new InvalidOperationException("A transform cannot be parented under itself.");
				}
			}
			Vector3 worldPosition = position, worldScale = lossyScale;
			Quaternion worldRotation = rotation;
			bool wasActive = gameObject.activeInHierarchy;
			AttachTo(newParent);
			if (worldPositionStays)
			{
				position = worldPosition;
				rotation = worldRotation;
				localScale = parentValue == null ? worldScale : Vector3.Unscale(worldScale, parentValue.lossyScale);
			}
			if (wasActive != gameObject.activeInHierarchy)
			{
				gameObject.RefreshTree();
			}
		}

		internal void AttachTo(Transform newParent)
		{
			if (parentValue != null)
			{
				parentValue.children.Remove(this);
			}
			parentValue = newParent;
			if (newParent != null)
			{
				newParent.children.Add(this);
			}
		}

		public Transform GetChild(int index)
		{
			return children[index];
		}

		// A child by name, or a descendant by a path such as "Child/Grandchild" (inactive ones too).
		public Transform Find(string name)
		{
			Transform current = this;
			foreach (string part in name.Split('/'))
			{
				current = current.children.Find(child => child.name == part);
				if (current == null)
				{
					return null;
				}
			}
			return current;
		}

		public void DetachChildren()
		{
			foreach (Transform child in children.ToArray())
			{
				child.parent = null;
			}
		}

		public IEnumerator GetEnumerator()
		{
			return children.ToArray().GetEnumerator();
		}
	}
}
