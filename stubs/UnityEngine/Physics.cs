// Stand-in for the Unity engine (not the engine): bodies and spring joints with minimal motion, and no
// physics engine: no gravity, no collisions, no rotation. Each fixed step a spring joint pulls its
// connected body toward its own position, then a non-kinematic body slows by its drag and moves by its
// velocity on the axes its constraints leave free.
using System;

namespace UnityEngine
{
	[Flags]
	public enum RigidbodyConstraints
	{
		None = 0,
		FreezePositionX = 2,
		FreezePositionY = 4,
		FreezePositionZ = 8,
		FreezeRotationX = 16,
		FreezeRotationY = 32,
		FreezeRotationZ = 64
	}

	public enum RigidbodyInterpolation
	{
		None,
		Interpolate
	}

	public sealed class Rigidbody : Component
	{
		public RigidbodyConstraints constraints { get; set; }
		public bool useGravity { get; set; } = true;
		public float drag { get; set; }
		public RigidbodyInterpolation interpolation { get; set; }
		public bool isKinematic { get; set; }
		public float mass { get; set; } = 1;
		public Vector3 velocity { get; set; }

		public Vector3 position
		{
			get { return transform.position; }
			set { transform.position = value; }
		}

		internal static void StepAll(float dt)
		{
			GameObject[] all = Engine.Snapshot();
			foreach (GameObject go in all)
			{
				foreach (Component c in go.components.ToArray())
				{
					if (c is SpringJoint && !c.destroyed && go.activeInHierarchy)
					{
						((SpringJoint)c).Pull(dt);
					}
				}
			}
			foreach (GameObject go in all)
			{
				Rigidbody body = go.activeInHierarchy ? go.GetComponent<Rigidbody>() : null;
				if (body != null && !body.isKinematic)
				{
					body.Move(dt);
				}
			}
		}

		private Vector3 Free(Vector3 v)
		{
			return new Vector3((constraints & RigidbodyConstraints.FreezePositionX) != 0 ? 0 : v.x,
				(constraints & RigidbodyConstraints.FreezePositionY) != 0 ? 0 : v.y,
				(constraints & RigidbodyConstraints.FreezePositionZ) != 0 ? 0 : v.z);
		}

		private void Move(float dt)
		{
			velocity = Free(velocity) * Math.Max(0, 1 - drag * dt);
			position += velocity * dt;
		}
	}

	[RequireComponent(typeof(Rigidbody))]
	public class Joint : Component
	{
		private Rigidbody connected;

		public Vector3 connectedAnchor { get; set; }
		public bool autoConfigureConnectedAnchor { get; set; } = true;

		// With autoConfigureConnectedAnchor, connecting a body takes the place where it is now as the
		// joint's rest place.
		public Rigidbody connectedBody
		{
			get { return connected; }
			set
			{
				connected = value;
				if (value != null && autoConfigureConnectedAnchor)
				{
					connectedAnchor = value.transform.InverseTransformPoint(transform.position);
				}
			}
		}
	}

	public sealed class SpringJoint : Joint
	{
		public float spring { get; set; } = 10;
		public float damper { get; set; } = 0.2f;
		public float maxDistance { get; set; }

		// Force on the connected body: spring * (distance beyond maxDistance) toward this body's position,
		// less damper * their relative speed along that line; this body takes the opposite. Taken at the end of
		// the step (implicitly), so that a stiff spring or a long stretch does not overshoot.
		internal void Pull(float dt)
		{
			Rigidbody other = connectedBody;
			if (other == null || !other.gameObject.activeInHierarchy)
			{
				return;
			}
			Rigidbody own = GetComponent<Rigidbody>();
			Vector3 line = transform.position - other.transform.TransformPoint(connectedAnchor);
			float distance = line.magnitude;
			if (distance <= maxDistance || distance < 1E-06f)
			{
				return;
			}
			Vector3 direction = line / distance;
			Vector3 relative = other.velocity - (own != null ? own.velocity : Vector3.zero);
			float stiffness = spring * dt + damper;
			Vector3 force = direction * ((spring * (distance - maxDistance) - stiffness * Vector3.Dot(relative, direction)) / (1 + stiffness * dt / other.mass));
			if (!other.isKinematic)
			{
				other.velocity += force * (dt / other.mass);
			}
			if (own != null && !own.isKinematic)
			{
				own.velocity -= force * (dt / own.mass);
			}
		}
	}
}
