using System.Collections;
using UnityEngine;

// The face of a card on screen: its name, its level, and the lock shown when the equipped hero can't use it.
public class BasicCardInfo : MonoBehaviour
{
	public LocalizedText nameText;
	public LocalizedText levelText;
	public GameObject lockVisual;
	public AnimationClip lastStarAnimation;

	public CardDefinition Definition { get; private set; }

	// The key of the card among the collection's entries: its place in the catalogue.
	public int CardLayoutIndex
	{
		// Relies on SetData having run; Definition is null before that.
		get { return Definition.Index; }
	}

	// A card of the prefab of its type, showing that count (the owned count when none is given).
	public static BasicCardInfo CreateCardFromDefinition(string id, CardPrefabsList prefabs, int count = -1)
	{
		CardDefinition def = CardDefinitions.GetDefinitionForCardId(id);
		GameObject card = Instantiate(prefabs.GetPrefabForCardType(def.Type).cardFrontSide);
		BasicCardInfo info = card.GetComponent<BasicCardInfo>();
		info.SetData(def, count);
		return info;
	}

	public void SetData(CardDefinition def, int count = -1)
	{
		Definition = def;
		gameObject.name = def.ID;
		if (nameText != null)
		{
			nameText.Text = def.Name;
		}
		if (levelText != null)
		{
			// A count that is given is shown in place of the level. The shown value is capped at
			// max, so an uncapped level 7 with max 5 reads "5/5".
			int level = count < 0 ? GameState.Instance.GetUncappedCardLevel(def.ID) : count;
			levelText.Text = Mathf.Min(level, GameState.Instance.GetCardsMaxLevel()) + "/" + GameState.Instance.GetCardsMaxLevel();
		}
	}

	public void SetLock(bool locked)
	{
		if (lockVisual != null)
		{
			lockVisual.SetActive(locked);
		}
	}

	// Shows the level the card has now, with the animation of its newest star.
	public IEnumerator AnimateLastStar()
	{
		// The card is refreshed first so the text shows the new level while the star plays.
		// Playing the clip requires an Animation component on this object.
		SetData(Definition);
		if (lastStarAnimation != null)
		{
			GetComponent<Animation>().Play(lastStarAnimation.name);
			yield return new WaitForSeconds(lastStarAnimation.length);
		}
	}
}

// The face of a legendary or ultimate card's slot, with the text that says what unlocks it.
public class EvolvableCardInfo : BasicCardInfo
{
	public LocalizedText lockText;
}
