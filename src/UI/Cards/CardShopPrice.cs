/*
 * Shows a price label, either from an integer formatted with the current culture's group
 * separators or from a ready-made string.
 */
using UnityEngine;
using System.Xml.Serialization;

public class CardShopPrice : MonoBehaviour 
{
	public LocalizedText priceText;
	
	public void Show()
	{
		gameObject.SetActive(true);
	}

	public void SetText(int cost)
	{
		// The "N0" format gives no decimals, so 12500 becomes "12,500" under an English culture.
		priceText.Text = cost.ToString("N0");
	}


	public void SetText(string priceString)
	{
		priceText.Text = priceString;
	}
}
