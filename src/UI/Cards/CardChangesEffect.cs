/*
 * Plays a one-shot effect over a card entry when a card is upgraded or newly shown, then removes
 * itself. Both public coroutines first adopt the entry's parent, local position and scale, then
 * run a particle burst chosen by card type and timed by the shared waitForAnimation. They finish
 * by deactivating the object. Because Initialize sets destroyAtDisable, that deactivation reaches
 * OnDisable, which destroys the effect exactly once.
 */
using UnityEngine;
using System.Collections;

public class CardChangesEffect : MonoBehaviour 
{
	public ParticleSystem 	beforeAnimationParticlesUseless;
	public ParticleSystem 	beforeAnimationParticlesCommon;
	public ParticleSystem 	beforeAnimationParticlesRare;
	public ParticleSystem 	beforeAnimationParticlesEpic;
	public ParticleSystem 	beforeAnimationParticlesLegendary;
	public ParticleSystem 	beforeAnimationParticlesUltimate;
	
	public ParticleSystem 	afterAnimationParticlesUseless;
	public ParticleSystem 	afterAnimationParticlesCommon;
	public ParticleSystem 	afterAnimationParticlesRare;
	public ParticleSystem 	afterAnimationParticlesEpic;
	public ParticleSystem 	afterAnimationParticlesLegendary;
	public ParticleSystem 	afterAnimationParticlesUltimate;

	public Animation		waitForAnimation;
	public GameObject 		dimLayer;
	public GameObject		visualsOnLevelup;
	
	public GameObject		visualsOnMaxLevel;

	public AudioClip		upgradeExplosionAudio;

	protected bool 			destroyAtDisable;
	protected bool 			isBeingDestroyed;

	/// <summary>
	/// Places the effect at the card's spot by copying its parent and local transform. Setting
	/// destroyAtDisable here means any later deactivation destroys the effect.
	/// </summary>
	protected void Initialize(CardUIEntry entry)
	{
		destroyAtDisable = true;
		gameObject.SetActive(true);
		transform.parent = entry.transform.parent;
		transform.localPosition = entry.transform.localPosition;
		transform.localScale = entry.transform.localScale;
	}

	public IEnumerator UpgradeSequence(CardUIEntry entry)
	{
		
		Initialize(entry);
		
		CardDefinition def = entry.Info.Definition;

		int max = GameState.Instance.GetCardsMaxLevel();
		int curr = GameState.Instance.GetUncappedCardLevel(def.ID);

		// Useless cards always get the level-up visuals. Other types get the max-level visuals
		// only when the uncapped level exceeds the cap: with max 5, curr 6 picks
		// visualsOnMaxLevel, and curr 5 picks visualsOnLevelup.
		if(def.Type != CardDefinition.CardType.Useless)
		{			
			GameObject go = curr > max ? visualsOnMaxLevel : visualsOnLevelup;
			go.SetActive(true);
		}
		else
		{
			visualsOnLevelup.SetActive(true);
		}

		// This is reported to analytics for any card type whose uncapped level is above the cap.
		if(curr > max)
		{
			SceneSingleton<Boomlagoon.Monsu.Analytics.MonsuAnalytics>.Instance.PlayerReceivedUselessCard();
		}
		dimLayer.SetActive(true);
		
		yield return StartCoroutine(DoParticlesSequence(entry));

		UtilityFunctions.OptionalPlayAudio(upgradeExplosionAudio, false, 1f);

		// The last star animates only while the card is still below the cap. At curr equal to max,
		// or above it, this step is skipped.
		if(curr < max && def.Type != CardDefinition.CardType.Useless)
		{
			yield return StartCoroutine(entry.Info.AnimateLastStar());
		}

		// Deactivating fires OnDisable, which destroys this object because Initialize set
		// destroyAtDisable.
		gameObject.SetActive(false);
			
		yield break;
	}

	public IEnumerator NewSequence(CardUIEntry entry)
	{
		Initialize(entry);

		yield return StartCoroutine(DoParticlesSequence(entry));
		gameObject.SetActive(false);
		yield break;
	}	

	/// <summary>
	/// Picks the "before" particles by card type and plays them for as long as waitForAnimation
	/// runs. It then swaps to the matching "after" particles. FireHero reuses the Ultimate systems
	/// in both steps.
	/// </summary>
	protected IEnumerator DoParticlesSequence(CardUIEntry entry)
	{
		CardDefinition.CardType type = entry.Info.Definition.Type;

		ParticleSystem vis = null;
		
		switch(type)
		{
		case CardDefinition.CardType.Useless:
			vis = beforeAnimationParticlesUseless; 
			break;
		case CardDefinition.CardType.Common:
			vis = beforeAnimationParticlesCommon; 
			break;
		case CardDefinition.CardType.Rare:
			vis = beforeAnimationParticlesRare; 
			break;
		case CardDefinition.CardType.Epic:
			vis = beforeAnimationParticlesEpic; 
			break;
		case CardDefinition.CardType.Legendary:
			vis = beforeAnimationParticlesLegendary; 
			break;
		case CardDefinition.CardType.Ultimate:
			vis = beforeAnimationParticlesUltimate; 
			break;
		case CardDefinition.CardType.FireHero:
			vis = beforeAnimationParticlesUltimate; 
			break;
		}
		
		vis.gameObject.SetActive(true);
		vis.Play();
		
		waitForAnimation.gameObject.SetActive(true);
		waitForAnimation.Play();
		// Polls once per frame until the timing animation stops.
		while(waitForAnimation.isPlaying)
		{
			yield return null;
		}
		vis.Stop();
		vis.gameObject.SetActive(false);
		
		switch(type)
		{
		case CardDefinition.CardType.Useless:
			vis = afterAnimationParticlesUseless; 
			break;
		case CardDefinition.CardType.Common:
			vis = afterAnimationParticlesCommon; 
			break;
		case CardDefinition.CardType.Rare:
			vis = afterAnimationParticlesRare; 
			break;
		case CardDefinition.CardType.Epic:
			vis = afterAnimationParticlesEpic; 
			break;
		case CardDefinition.CardType.Legendary:
			vis = afterAnimationParticlesLegendary; 
			break;
		case CardDefinition.CardType.Ultimate:
			vis = afterAnimationParticlesUltimate; 
			break;
		case CardDefinition.CardType.FireHero:
			vis = afterAnimationParticlesUltimate; 
			break;
		}
		
		vis.gameObject.SetActive(true);
		vis.Play();

		// Not awaited, so the calling sequence continues right after the after-particles start.
		StartCoroutine(WaitForFinish(vis));
	}

	/// <summary>
	/// Hides the particle system's object once its particles have finished.
	/// </summary>
	protected IEnumerator WaitForFinish(ParticleSystem sys)
	{
		yield return StartCoroutine(UtilityFunctions.WaitforParticlesToFinish(sys));
		sys.gameObject.SetActive(false);
	}

	/// <summary>
	/// The isBeingDestroyed flag keeps Destroy to a single call. An effect that was never
	/// initialized keeps destroyAtDisable false, so it is only deactivated.
	/// </summary>
	private void OnDisable()
	{
		if(!destroyAtDisable || isBeingDestroyed)
		{
			return;
		}
		
		isBeingDestroyed = true;
		Destroy(gameObject);
	}
}
