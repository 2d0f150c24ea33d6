/*
 * Keeps the fixed data of the game's cards for other code to look up. The base record holds
 * identity, kind, slot, attribute text and upgrade step. One subclass adds the ids that a merge
 * consumes and an extra slot graphic, and a further one binds the card to a hero. Each subclass
 * constructor passes the shared arguments straight to its base, and GameState uses ID and
 * CardsRequiredForMerge to read owned counts when it decides merges.
 */
using Boomlagoon.Localization;

// A card of the catalogue (CardDefinitions): its identity, kind, slot and upgrade attribute.
public class CardDefinition
{
	/// <summary>
	/// Members are numbered from 0 in the order written, so inserting one anywhere but the end
	/// shifts the number of each member after it.
	/// </summary>
	public enum CardType
	{
		Common,
		Rare,
		Epic,
		Useless,
		Legendary,
		Ultimate,
		Jugg,
		Hero,
		FireHero
	}

	public enum CardSlot
	{
		Walking,
		Flying,
		Item,
		Appear
	}

	public string ID { get; private set; }

	public string Name { get; private set; }

	public int Index { get; private set; }

	/// <summary>
	/// Type is the only property here with a public setter, so a card's kind can be changed after
	/// it is built.
	/// </summary>
	public CardType Type { get; set; }

	public CardSlot Slot { get; private set; }

	public LocalizedString AttributeDescriptionID { get; private set; }

	public float PrimaryAttributeAddition { get; private set; }

	public CardDefinition(string id, string internalName, string name, LocalizedString descriptionID, LocalizedString tutorialID, LocalizedString attributeDescriptionID,
		CardType type, int index, string illustration, CardSlot slot, float primaryAttribute, float primaryAttributeAddition, float secondaryAttribute, float secondaryAttributeAddition)
	{
		ID = id;
		Name = name;
		AttributeDescriptionID = attributeDescriptionID;
		Type = type;
		Index = index;
		Slot = slot;
		PrimaryAttributeAddition = primaryAttributeAddition;
	}
}

// A legendary or ultimate card, made by merging the three cards it requires.
public class EvolvableCardDefinition : CardDefinition
{
	/// <summary>
	/// Each entry is a card ID that GameState checks against CardManager counts. An empty array
	/// passes that check at once, while a null array makes LINQ's All throw.
	/// </summary>
	public string[] CardsRequiredForMerge { get; set; }

	public string AdditionalCardSlotGraphics { get; private set; }

	public EvolvableCardDefinition(string id, string internalName, string name, LocalizedString descriptionID, LocalizedString tutorialID, LocalizedString attributeDescriptionID,
		CardType type, int index, string illustration, CardSlot slot, float primaryAttribute, float primaryAttributeAddition, float secondaryAttribute, float secondaryAttributeAddition,
		string[] cardsRequiredForMerge, string additionalCardSlotGraphics)
		: base(id, internalName, name, descriptionID, tutorialID, attributeDescriptionID, type, index, illustration, slot, primaryAttribute, primaryAttributeAddition, secondaryAttribute, secondaryAttributeAddition)
	{
		CardsRequiredForMerge = cardsRequiredForMerge;
		AdditionalCardSlotGraphics = additionalCardSlotGraphics;
	}
}

// An evolvable card that only its hero may equip; LockDescId names the text that says so.
public class FireHeroCardDefinition : EvolvableCardDefinition
{
	public string EquipedHero { get; private set; }

	public string LockDescId { get; private set; }

	/// <summary>
	/// The hero and lock arguments come right after slot and before the four attribute values,
	/// which is not where the base constructors put them, so positional callers must keep this
	/// order.
	/// </summary>
	public FireHeroCardDefinition(string id, string internalName, string name, LocalizedString descriptionID, LocalizedString tutorialID, LocalizedString attributeDescriptionID,
		CardType type, int index, string illustration, CardSlot slot, string equipedHero, string lockDescId,
		float primaryAttribute, float primaryAttributeAddition, float secondaryAttribute, float secondaryAttributeAddition,
		string[] cardsRequiredForMerge, string additionalCardSlotGraphics)
		: base(id, internalName, name, descriptionID, tutorialID, attributeDescriptionID, type, index, illustration, slot, primaryAttribute, primaryAttributeAddition, secondaryAttribute, secondaryAttributeAddition, cardsRequiredForMerge, additionalCardSlotGraphics)
	{
		EquipedHero = equipedHero;
		LockDescId = lockDescId;
	}
}
