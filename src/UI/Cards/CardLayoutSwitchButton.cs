// The card view's button that switches between the zoomed list and the whole collection.
public class CardLayoutSwitchButton : BasicUIButton
{
	public CardView cardView;

	protected override void Start()
	{
		InputReceiverClickedListeners += button => cardView.SetActiveLayout(cardView.ActiveLayout == CardView.CardViewLayout.List ? CardView.CardViewLayout.Matrix : CardView.CardViewLayout.List);
	}
}
