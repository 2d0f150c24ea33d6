using UnityEngine;

// A button: clicked by a touch that starts and ends on it, or by ClickButton.
public class BasicUIButton : BasicInputReceiver
{
	private bool pressed;

	public override void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
	{
		pressed = clickStarted;
	}

	public override void OnHoldClick(Vector2 position, Ray ray)
	{
	}

	public override void OnEndClick(bool hit, Vector2 position, Ray ray)
	{
		bool clicked = pressed && hit;
		pressed = false;
		if (clicked)
		{
			ClickButton();
		}
	}

	public override void OnMouseWheel(Ray ray, Vector2 position, float delta)
	{
	}

	public void ClickButton()
	{
		RaiseClicked();
	}
}

// A button that a layout can move about; explicitBounds is the room it takes in the layout. A touch that moves
// further than dragDistance pixels is a drag, not a click: it goes on to the nearest receiver that holds the button.
public class DraggableElement : BasicUIButton
{
	public Bounds explicitBounds;
	public float dragDistance = 20;

	private Vector2 touchStart;
	private IInputReceiver dragReceiver;

	public override void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
	{
		base.OnStartClick(clickStarted, position, ray);
		touchStart = position;
		dragReceiver = null;
	}

	public override void OnHoldClick(Vector2 position, Ray ray)
	{
		if (dragReceiver == null && Vector2.Distance(position, touchStart) > dragDistance)
		{
			for (Transform holder = transform.parent; holder != null && dragReceiver == null; holder = holder.parent)
			{
				dragReceiver = holder.GetComponent<BasicInputReceiver>();
			}
			if (dragReceiver != null)
			{
				dragReceiver.OnStartClick(true, touchStart, Camera.main.ScreenPointToRay(touchStart));
			}
		}
		if (dragReceiver != null)
		{
			dragReceiver.OnHoldClick(position, ray);
		}
	}

	public override void OnEndClick(bool hit, Vector2 position, Ray ray)
	{
		if (dragReceiver == null)
		{
			base.OnEndClick(hit, position, ray);
			return;
		}
		IInputReceiver receiver = dragReceiver;
		dragReceiver = null;
		base.OnEndClick(false, position, ray);
		receiver.OnEndClick(hit, position, ray);
	}
}
