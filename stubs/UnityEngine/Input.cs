// Stand-in for the Unity engine (not the engine): Input as the device gives it. The host sets it for the
// coming frame: Input.SetTouches(...) gives the touches of that one frame; Input.SetMouse(position, down)
// holds until changed, and GetMouseButtonDown/Up report the edge in the first frame that sees the change.
using System;

namespace UnityEngine
{
	public enum TouchPhase
	{
		Began,
		Moved,
		Stationary,
		Ended,
		Canceled
	}

	public struct Touch
	{
		public int fingerId { get; set; }
		public Vector2 position { get; set; }
		public Vector2 deltaPosition { get; set; }
		public TouchPhase phase { get; set; }
	}

	public static class Input
	{
		private static Touch[] pendingTouches = new Touch[0];
		private static Touch[] frameTouches = new Touch[0];
		private static Vector3 pendingMouse;
		private static bool pendingDown;
		private static bool mouseWasDown;
		private static bool mouseDown;

		public static int touchCount { get { return frameTouches.Length; } }
		public static Touch[] touches { get { return (Touch[])frameTouches.Clone(); } }
		public static Vector3 mousePosition { get; private set; }

		public static Touch GetTouch(int index)
		{
			return frameTouches[index];
		}

		public static bool GetMouseButton(int button)
		{
			return button == 0 && mouseDown;
		}

		public static bool GetMouseButtonDown(int button)
		{
			return button == 0 && mouseDown && !mouseWasDown;
		}

		public static bool GetMouseButtonUp(int button)
		{
			return button == 0 && !mouseDown && mouseWasDown;
		}

		// Host: the touches of the coming frame (none in the frames after it, unless set again).
		public static void SetTouches(params Touch[] touches)
		{
			pendingTouches = touches ?? new Touch[0];
		}

		// Host: the mouse (left button) from the coming frame on.
		public static void SetMouse(Vector3 position, bool down)
		{
			pendingMouse = position;
			pendingDown = down;
		}

		internal static void BeginFrame()
		{
			frameTouches = pendingTouches;
			pendingTouches = new Touch[0];
			mouseWasDown = mouseDown;
			mouseDown = pendingDown;
			mousePosition = pendingMouse;
		}

		internal static void EndFrame()
		{
			frameTouches = new Touch[0];
		}

		internal static void Reset()
		{
			pendingTouches = frameTouches = new Touch[0];
			pendingMouse = mousePosition = Vector3.zero;
			pendingDown = mouseWasDown = mouseDown = false;
		}
	}
}
