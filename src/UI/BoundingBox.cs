using UnityEngine;

// The box, in the object's own space, that a text fits into and a touch hits.
public class BoundingBox : MonoBehaviour
{
	public Vector3 center;
	public Vector3 size = Vector3.one;

	public Bounds WorldSpaceBounds
	{
		get
		{
			Vector3 scale = transform.lossyScale;
			return new Bounds(transform.TransformPoint(center), new Vector3(size.x * scale.x, size.y * scale.y, size.z * scale.z));
		}
	}
}
