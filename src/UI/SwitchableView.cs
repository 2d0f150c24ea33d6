using UnityEngine;

// A main menu view that the view controller switches to; it is told when it became visible.
public class SwitchableView : BasicInputReceiver
{
	protected virtual void Update()
	{
	}

	protected virtual void ViewBecameVisible()
	{
	}

	public virtual string GetViewName()
	{
		return GetType().ToString();
	}

	public void SetVisible(bool visible)
	{
		gameObject.SetActive(visible);
		if (visible)
		{
			ViewBecameVisible();
		}
	}
}
