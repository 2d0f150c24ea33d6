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

// A button that a layout can move about; explicitBounds is the room it takes in the layout.
public class DraggableElement : BasicUIButton
{
	public Bounds explicitBounds;
}
