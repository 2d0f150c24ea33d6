/*
 * A draggable card element that records the scale set through SetScaling and caches the
 * BasicCardInfo on the same object on first access.
 */
using UnityEngine;

public class CardUIEntry : DraggableElement 
{
	protected BasicCardInfo 	cardInfo;
	protected float			defaultScale = 1.0f;

	public void SetScaling(float scale)
	{
		transform.localScale = new Vector3(scale, scale, scale);
		defaultScale = scale;
	}

	public BasicCardInfo Info
	{
		get { return cardInfo ?? (cardInfo = GetComponent<BasicCardInfo>()); }
	}

	/// <summary>
	/// Re-applies the card's own definition so its displayed data is rebuilt.
	/// </summary>
	public void RefreshCardInfo()
	{
		Info.SetData(Info.Definition);
	}
}
