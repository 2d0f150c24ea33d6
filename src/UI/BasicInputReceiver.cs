using UnityEngine;

// Something on screen that takes touches.
public interface IInputReceiver
{
}

// A receiver of touches on screen: takes them while its input is enabled, and tells its listeners when it is clicked.
public class BasicInputReceiver : MonoBehaviour, IInputReceiver
{
	public delegate void InputReceiverClicked(BasicInputReceiver receiver);

	public event InputReceiverClicked InputReceiverClickedListeners;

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
	}

	protected virtual void OnDisable()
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
