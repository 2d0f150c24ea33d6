// Stand-in for the Unity engine (not the engine): one plain orthographic camera looking toward +z. The
// screen (Screen.width x Screen.height pixels, origin at the bottom left) shows the world rectangle centred
// on the camera's position, orthographicSize high on each side of the centre, with the screen's aspect.
namespace UnityEngine
{
	public static class Screen
	{
		// Set by the host.
		public static int width { get; set; } = 640;
		public static int height { get; set; } = 960;
	}

	public sealed class Camera : Behaviour
	{
		public float orthographicSize = 5;

		// The enabled camera, active in the hierarchy, tagged "MainCamera".
		public static Camera main
		{
			get
			{
				foreach (GameObject go in Engine.Snapshot())
				{
					Camera camera = go.tag == "MainCamera" && go.activeInHierarchy ? go.GetComponent<Camera>() : null;
					if (camera != null && camera.enabled)
					{
						return camera;
					}
				}
				return null;
			}
		}

		private float WorldPerPixel
		{
			get { return 2 * orthographicSize / Screen.height; }
		}

		// z of a screen point is the distance in front of the camera.
		public Vector3 ScreenToWorldPoint(Vector3 position)
		{
			Vector3 c = transform.position;
			return new Vector3(c.x + (position.x - Screen.width * 0.5f) * WorldPerPixel,
				c.y + (position.y - Screen.height * 0.5f) * WorldPerPixel, c.z + position.z);
		}

		public Vector3 WorldToScreenPoint(Vector3 position)
		{
			Vector3 c = transform.position;
			return new Vector3((position.x - c.x) / WorldPerPixel + Screen.width * 0.5f,
				(position.y - c.y) / WorldPerPixel + Screen.height * 0.5f, position.z - c.z);
		}

		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			return ScreenToWorldPoint(new Vector3(position.x * Screen.width, position.y * Screen.height, position.z));
		}

		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			Vector3 p = WorldToScreenPoint(position);
			return new Vector3(p.x / Screen.width, p.y / Screen.height, p.z);
		}

		// From the screen point's place in the world, at the camera's z, toward +z.
		public Ray ScreenPointToRay(Vector3 position)
		{
			return new Ray(ScreenToWorldPoint(new Vector3(position.x, position.y, 0)), Vector3.forward);
		}
	}
}
