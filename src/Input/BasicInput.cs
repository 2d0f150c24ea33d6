using System.Collections.Generic;
using System.Linq;
using UnityEngine;

// Keeps the receivers that take its touches; while its own input is disabled, they take no new touch.
public class BasicInput : BasicInputReceiver
{
	private readonly List<IInputReceiver> receivers = new List<IInputReceiver>();

	public IInputReceiver[] InputReceivers
	{
		get { return receivers.ToArray(); }
	}

	public void RegisterIInputReceiver(IInputReceiver receiver)
	{
		if (!receivers.Contains(receiver))
		{
			receivers.Add(receiver);
		}
	}

	public void UnregisterIInputReceiver(IInputReceiver receiver)
	{
		receivers.Remove(receiver);
	}
}

// Follows one touch: its start goes to the nearest receiver that the ray hits, which then has the hold and
// the end (told whether the touch ended on it).
public class InputHandler
{
	private IInputReceiver current;

	public bool HasReceiver
	{
		get { return current != null; }
	}

	public void Start(IInputReceiver[] receivers, bool clickStarted, Ray ray, Vector2 position)
	{
		current = receivers.Where(r => r != null && r.HitTest(ray)).OrderBy(r => Distance(r, ray)).FirstOrDefault();
		if (current != null)
		{
			current.OnStartClick(clickStarted, position, ray);
		}
	}

	public void Update(IInputReceiver[] receivers, Ray ray, Vector2 position)
	{
		if (current != null)
		{
			current.OnHoldClick(position, ray);
		}
	}

	public void End(Ray ray, Vector2 position)
	{
		if (current != null)
		{
			IInputReceiver receiver = current;
			current = null;
			receiver.OnEndClick(receiver.HitTest(ray), position, ray);
		}
	}

	private static float Distance(IInputReceiver receiver, Ray ray)
	{
		Component component = receiver as Component;
		return component == null ? 0 : Vector3.Dot(component.transform.position - ray.origin, ray.direction);
	}
}

// Reads the device's touches (or the mouse, as finger 0) each frame and hands each finger's touch to its
// input handler; a touch that no receiver of its own takes goes on to the world input controller.
public class GeneralInput : BasicInput
{
	public Camera inputCamera;

	private readonly Dictionary<int, InputHandler> handlers = new Dictionary<int, InputHandler>();
	private readonly InputHandler defaultHandler = new InputHandler();
	private readonly HashSet<int> worldTouches = new HashSet<int>();
	private WorldInputHandler worldInput;

	protected virtual void Awake()
	{
		InitializeInputHandlers();
	}

	protected virtual void InitializeInputHandlers()
	{
	}

	protected void AddInputHandlerForFingerID(int fingerId, InputHandler handler)
	{
		handlers[fingerId] = handler;
	}

	protected InputHandler GetDefaultInputHandler()
	{
		return defaultHandler;
	}

	protected virtual void Update()
	{
		if (Input.touchCount > 0)
		{
			foreach (Touch touch in Input.touches)
			{
				HandleTouch(touch.fingerId, touch.phase, touch.position);
			}
		}
		else if (Input.GetMouseButtonDown(0))
		{
			HandleTouch(0, TouchPhase.Began, Input.mousePosition);
		}
		else if (Input.GetMouseButtonUp(0))
		{
			HandleTouch(0, TouchPhase.Ended, Input.mousePosition);
		}
		else if (Input.GetMouseButton(0))
		{
			HandleTouch(0, TouchPhase.Moved, Input.mousePosition);
		}
	}

	private void HandleTouch(int fingerId, TouchPhase phase, Vector2 position)
	{
		InputHandler handler;
		// While input is disabled, only the end of a touch that started before goes through.
		if (!handlers.TryGetValue(fingerId, out handler) || (!InputEnabled && phase != TouchPhase.Ended && phase != TouchPhase.Canceled))
		{
			return;
		}
		Camera camera = inputCamera != null ? inputCamera : Camera.main;
		Ray ray = camera.ScreenPointToRay(position);
		switch (phase)
		{
			case TouchPhase.Began:
				handler.Start(InputReceivers, true, ray, position);
				if (!handler.HasReceiver && WorldInput != null)
				{
					worldTouches.Add(fingerId);
					WorldInput.OnStartClick(true, position);
				}
				break;
			case TouchPhase.Moved:
			case TouchPhase.Stationary:
				handler.Update(InputReceivers, ray, position);
				if (worldTouches.Contains(fingerId))
				{
					WorldInput.OnHoldClick(position);
				}
				break;
			default:
				handler.End(ray, position);
				if (worldTouches.Remove(fingerId))
				{
					WorldInput.OnEndClick(true, position);
				}
				break;
		}
	}

	private WorldInputHandler WorldInput
	{
		get
		{
			if (worldInput == null)
			{
				GameObject controller = GameObject.FindGameObjectWithTag("WorldInputController");
				worldInput = controller == null ? null : controller.GetComponent<WorldInputHandler>();
			}
			return worldInput;
		}
	}
}
