/*
 * Keeps one view visible at a time, with a stack of dialogs over it. ShowView deactivates every
 * pushed dialog, stops any switch still running and starts SwitchTo, which hides the old view at
 * once and shows the new one after switchTime seconds unless instant.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// Switches the main menu's views, one visible at a time, and keeps the dialogs pushed over them.
public class ViewController : MonoBehaviour
{
	public SwitchableView[] views;
	public float switchTime = 0.3f;

	private readonly Stack<MonoBehaviour> dialogs = new Stack<MonoBehaviour>();
	private bool switching;
	private IEnumerator switchRoutine;

	public SwitchableView CurrentActiveView { get; private set; }

	public bool ViewSwitchAllowed
	{
		get { return !switching && dialogs.Count == 0; }
	}

	// Closes the dialogs over the current view, then switches.
	public void ShowView(int index, bool instant = false)
	{
		while (dialogs.Count > 0)
		{
			PopDialog();
		}
		// Stopping the earlier switch keeps it from showing its view late; CurrentActiveView is
		// set before the wait, so the new switch hides that view.
		if (switchRoutine != null)
		{
			StopCoroutine(switchRoutine);
		}
		switchRoutine = SwitchTo(views[index], instant);
		StartCoroutine(switchRoutine);
	}

	private IEnumerator SwitchTo(SwitchableView view, bool instant)
	{
		switching = true;
		MainMenuController.Instance.RaiseTutorialEvent("TE_ChangingViewTo_" + view.GetViewName());
		// Switching to the view already shown leaves it active but still calls its
		// ViewBecameVisible.
		if (CurrentActiveView != null && CurrentActiveView != view)
		{
			CurrentActiveView.SetVisible(false);
		}
		CurrentActiveView = view;
		if (!instant)
		{
			yield return new WaitForSeconds(switchTime);
		}
		view.SetVisible(true);
		switching = false;
		MainMenuController.Instance.RaiseTutorialEvent("TE_ViewBecameVisible_" + view.GetViewName());
	}

	public void PushDialog(MonoBehaviour dialog)
	{
		dialogs.Push(dialog);
		dialog.gameObject.SetActive(true);
	}

	public void PopDialog()
	{
		// Needs a pushed dialog: Stack.Pop throws InvalidOperationException when empty.
		dialogs.Pop().gameObject.SetActive(false);
	}
}
