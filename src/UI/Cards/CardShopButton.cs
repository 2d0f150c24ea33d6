/*
 * Gives feedback when a missing card is clicked. Every listed particle system plays. If a clip is
 * set, it plays on the target and then crossfades to idle over 0.4 seconds.
 */
using UnityEngine;

public class CardShopButton : MonoBehaviour 
{
	public ParticleSystem[] 	missingCardClickedParticles;
	public AnimationClip		missingCardClickedAnimation;
	public AnimationClip		idleAnimation;
	public GameObject			animationTarget;

	public void MissingCardClicked()
	{
		foreach(ParticleSystem particle in missingCardClickedParticles)
		{
			particle.Play();
		}
		if(missingCardClickedAnimation == null)
		{
			return;
		}
		animationTarget.animation.Play(missingCardClickedAnimation.name);
		animationTarget.animation.CrossFade(idleAnimation.name, 0.4f);
	}
}
