using UnityEngine;

// A text on screen: the text set goes to the object's ScalableText (fitted to its box), else its TextMesh.
// Given an identifier, it shows that text in the active language from the start.
public class LocalizedText : MonoBehaviour
{
	public string identifier;

	protected void Start()
	{
		if (!string.IsNullOrEmpty(identifier))
		{
			Text = UtilityFunctions.GetLocalizedStringForIdentifier(identifier);
		}
	}

	public string Text
	{
		set
		{
			ScalableText scalable = GetComponent<ScalableText>();
			if (scalable != null)
			{
				scalable.Text = value;
			}
			else
			{
				GetComponent<TextMesh>().text = value;
			}
		}
	}
}
