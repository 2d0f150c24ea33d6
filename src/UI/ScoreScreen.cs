using System.Collections;
using UnityEngine;

// The score screen's reminder that a card can be evolved.
public class EvolvableCardOffer : MonoBehaviour
{
	/// <summary>
	/// Shows the reminder when show is true and hides it otherwise.
	/// </summary>
	public void Setup(bool show)
	{
		gameObject.SetActive(show);
	}
}

// The score screen's cards of the last run, one a slot (flying, item, walking), with their upgrade effect.
public class ScoreScreenUpgradeView : MonoBehaviour
{
	public Transform[] slotPositions;
	public CardPrefabsList cardPrefabList;
	public CardChangesEffect effectPrefab;

	public void ShowCardUpgradeVisualSequence(int slotIndex, CardDefinition def)
	{
		// Enumerating a Transform visits its children. Destroy takes effect at the end of the
		// frame, so the loop can destroy while it walks the slot's children.
		foreach (Transform card in slotPositions[slotIndex])
		{
			Destroy(card.gameObject);
		}
		BasicCardInfo info = BasicCardInfo.CreateCardFromDefinition(def.ID, cardPrefabList);
		info.transform.parent = slotPositions[slotIndex];
		info.transform.localPosition = Vector3.zero;
		// The effect's own coroutine is waited on, so it stops if the effect object is destroyed.
		StartCoroutine(PlayUpgrade(info.GetComponent<CardUIEntry>()));
	}

	private IEnumerator PlayUpgrade(CardUIEntry card)
	{
		CardChangesEffect effect = Instantiate(effectPrefab);
		yield return effect.StartCoroutine(effect.UpgradeSequence(card));
	}
}
