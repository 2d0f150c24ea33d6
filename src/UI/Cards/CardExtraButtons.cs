/*
 * Plays a show or hide clip on an optional target Animation and records whether the details are
 * showing. Setup only stores the card definition.
 */
using UnityEngine;

public class CardExtraButtons : BasicInputReceiver 
{

	public Animation targetAnimation;
	public AnimationClip showDetailsAnimation;
	public AnimationClip hideDetailsAnimation;
	public BasicUIButton upgradeButton;

	protected CardDefinition definition;

	protected bool isShowing;

	public void Setup(CardDefinition card)
	{
		definition = card;
	}

	public void Show()
	{
		// Without a target animation, only the isShowing flag changes.
		if(targetAnimation != null)
		{
			targetAnimation.Play(showDetailsAnimation.name);
		}
		isShowing = true;
	}

	public void Hide()
	{
		if(targetAnimation != null)
		{
			targetAnimation.Play(hideDetailsAnimation.name);
		}
		isShowing = false;
	}

}
