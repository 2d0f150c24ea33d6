using System.Collections.Generic;
using UnityEngine;

// The consumables of the loadout: a button each, unlocked when the player reaches its mission. Tapping one the
// player owns chooses it for the next run; tapping one the player has none of opens its buy dialog.
public class ConsumablesDialog : MonoBehaviour
{
	public LockableToggleButton[] consumableButtons;
	public int[] missionGates = { 5, 7, 9, 11, 13 };
	public ConsumableBuyDialog buyDialog;

	public Dictionary<ConsumablesStorage.ConsumableType, int> ConsumableLevelGates
	{
		get
		{
			Dictionary<ConsumablesStorage.ConsumableType, int> gates = new Dictionary<ConsumablesStorage.ConsumableType, int>();
			for (int i = 0; i < missionGates.Length; i++)
			{
				gates[(ConsumablesStorage.ConsumableType)i] = missionGates[i];
			}
			return gates;
		}
	}

	protected void Start()
	{
		for (int i = 0; i < consumableButtons.Length; i++)
		{
			ConsumablesStorage.ConsumableType type = (ConsumablesStorage.ConsumableType)i;
			consumableButtons[i].InputReceiverClickedListeners += button => Choose(type);
		}
	}

	protected void OnEnable()
	{
		for (int i = 0; i < consumableButtons.Length; i++)
		{
			consumableButtons[i].ForceSetLock(!GameState.Instance.Consumables.IsConsumableSequenceShown((ConsumablesStorage.ConsumableType)i));
		}
		MainMenuController.Instance.RaiseTutorialEvent("TE_ConsumableDialogBecameVisible");
	}

	public void TryStartUnlockSequence(ConsumablesStorage.ConsumableType type)
	{
		GameState.Instance.Consumables.SetConsumableSequenceShown(type);
		consumableButtons[(int)type].ForceSetLock(false);
	}

	private void Choose(ConsumablesStorage.ConsumableType type)
	{
		if (GameState.Instance.Consumables.GetConsumableCount(type) > 0)
		{
			GameController.Instance.ConsumableManager.ActivateConsumable(type);
		}
		else
		{
			buyDialog.Show(type);
		}
	}
}

// A button that can be locked: a locked one shows its lock and takes no touch.
public class LockableToggleButton : BasicUIButton
{
	public GameObject lockVisual;

	public void ForceSetLock(bool locked)
	{
		InputEnabled = !locked;
		lockVisual.SetActive(locked);
	}
}

// The dialog that sells a consumable, with its price.
public class ConsumableBuyDialog : MonoBehaviour
{
	public LocalizedText costText;
	public ShopBuyButton buyButton;

	public ConsumablesStorage.ConsumableType Consumable { get; private set; }

	public void Show(ConsumablesStorage.ConsumableType type)
	{
		Consumable = type;
		gameObject.SetActive(true);
		costText.Text = ((GameConfigurationData.NonIapPurchaseData)GameState.Instance.ConfigurationData.GetPurchaseDataForType(PurchaseType.dashBoostConsumable1)).purchaseCost.ToString("N0");
	}

	public void Close()
	{
		gameObject.SetActive(false);
	}
}

// The buy button of a shop dialog.
public class ShopBuyButton : BasicUIButton
{
}

// The particles that celebrate a purchase.
public class PurchaseParticleLogic : MonoBehaviour
{
	public ParticleSystem purchaseParticles;

	public void PlayParticlesForType(PurchaseType type)
	{
		purchaseParticles.Play();
	}
}
