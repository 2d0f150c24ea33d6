using UnityEngine;

// Something on screen that takes touches: the input handlers ask it whether a ray hits it, then hand it the
// start, hold and end of the touch it took.
public interface IInputReceiver
{
	bool HitTest(Ray ray);

	void OnStartClick(bool clickStarted, Vector2 position, Ray ray);

	void OnHoldClick(Vector2 position, Ray ray);

	void OnEndClick(bool hit, Vector2 position, Ray ray);

	void OnMouseWheel(Ray ray, Vector2 position, float delta);
}

// A receiver of touches: registered with its input parent while enabled, it takes the touches that hit its
// bounds while its input is enabled, and tells its listeners when it is clicked.
public class BasicInputReceiver : MonoBehaviour, IInputReceiver
{
	public delegate void InputReceiverClicked(BasicInputReceiver receiver);

	public event InputReceiverClicked InputReceiverClickedListeners;

	public BasicInput inputParent;

	private bool inputEnabled = true;

	public bool InputEnabled
	{
		get { return inputEnabled; }
		set { inputEnabled = value; }
	}

	protected virtual void Start()
	{
	}

	protected virtual void OnEnable()
	{
		if (inputParent != null)
		{
			inputParent.RegisterIInputReceiver(this);
		}
	}

	protected virtual void OnDisable()
	{
		if (inputParent != null)
		{
			inputParent.UnregisterIInputReceiver(this);
		}
	}

	// Hit where the ray meets the object's bounding box, else its renderer's bounds.
	public virtual bool HitTest(Ray ray)
	{
		if (!enabled || !InputEnabled || !gameObject.activeInHierarchy)
		{
			return false;
		}
		BoundingBox box = GetComponent<BoundingBox>();
		if (box != null)
		{
			return box.WorldSpaceBounds.IntersectRay(ray);
		}
		Renderer shape = GetComponent<Renderer>();
		return shape != null && shape.bounds.IntersectRay(ray);
	}

	public virtual void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
	{
	}

	public virtual void OnHoldClick(Vector2 position, Ray ray)
	{
	}

	public virtual void OnEndClick(bool hit, Vector2 position, Ray ray)
	{
	}

	public virtual void OnMouseWheel(Ray ray, Vector2 position, float delta)
	{
	}

	protected void RaiseClicked()
	{
		if (InputReceiverClickedListeners != null)
		{
			InputReceiverClickedListeners(this);
		}
	}
}
