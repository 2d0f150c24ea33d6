using System;
using UnityEngine;

// The tutorial's layer over the main menu: it shows the tutorial's texts, and while active it takes every touch
// (it lies nearest the camera) until the step's gesture is made: a tap on the receiver the finger points at,
// a tap anywhere for the top button, or a swipe from a card to its target. Then it hides and calls back.
public class TutorialLayerUI : BasicInputReceiver
{
	private enum Gesture
	{
		None,
		FingerTap,
		TopButtonClick,
		Swipe
	}

	public LocalizedText topText;
	public LocalizedText bottomText;
	public LocalizedText centeredText;
	public GameObject finger;
	public GameObject arrow;
	public GameObject topButton;

	private Gesture gesture;
	private Action callback;
	private bool touchStartedOnSwipeCard;
	private Transform arrowTarget;

	// The receiver that the finger points at, when the step waits for a tap on one.
	public BasicInputReceiver PointedReceiver { get; private set; }

	// The card to swipe and where to, when the step waits for a swipe.
	public Transform SwipeCard { get; private set; }

	public SwipeHelper SwipeTarget { get; private set; }

	public void SetCallback(Action callback)
	{
		this.callback = callback;
	}

	public void MakeTutorialUIActive()
	{
		gameObject.SetActive(true);
	}

	public void SetupTextTop(string text)
	{
		ShowText(topText, text);
	}

	public void SetupTextBottom(string text)
	{
		ShowText(bottomText, text);
	}

	public void SetupTextCentered(string text)
	{
		ShowText(centeredText, text);
	}

	public void SetupFingerTap(BasicInputReceiver receiver)
	{
		gesture = Gesture.FingerTap;
		PointedReceiver = receiver;
		Point(finger, receiver.transform);
	}

	public void SetupForTopButtonClick()
	{
		gesture = Gesture.TopButtonClick;
		topButton.SetActive(true);
	}

	public void SetupForSwipe(Transform card, SwipeHelper target)
	{
		gesture = Gesture.Swipe;
		SwipeCard = card;
		SwipeTarget = target;
		Point(finger, card);
	}

	public void SetupArrow(Transform target)
	{
		arrowTarget = target;
		Point(arrow, target);
	}

	public override bool HitTest(Ray ray)
	{
		return gameObject.activeInHierarchy;
	}

	public override void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
	{
		touchStartedOnSwipeCard = gesture == Gesture.Swipe && Hits(SwipeCard, ray);
	}

	public override void OnEndClick(bool hit, Vector2 position, Ray ray)
	{
		switch (gesture)
		{
			case Gesture.FingerTap:
				if (Hits(PointedReceiver.transform, ray))
				{
					GestureMade();
				}
				break;
			case Gesture.TopButtonClick:
				GestureMade();
				break;
			case Gesture.Swipe:
				Vector3 end = UtilityFunctions.GetPlaneRayIntersection(Vector3.forward, SwipeTarget.transform.position, ray);
				if (touchStartedOnSwipeCard && Vector3.Distance(end, SwipeTarget.transform.position) < Vector3.Distance(SwipeCard.position, SwipeTarget.transform.position) / 2)
				{
					GestureMade();
				}
				break;
		}
	}

	// The layer shows only while a tutorial sequence runs.
	protected void Update()
	{
		if (CustomSequenceManager.Instance.ActiveSequence == null)
		{
			Clear();
		}
	}

	// The finger and the arrow stay on what they point at while it moves.
	protected void LateUpdate()
	{
		Transform pointed = PointedReceiver != null ? PointedReceiver.transform : SwipeCard;
		if (pointed != null)
		{
			finger.transform.position = pointed.position;
		}
		if (arrowTarget != null)
		{
			arrow.transform.position = arrowTarget.position;
		}
	}

	private void GestureMade()
	{
		Action made = callback;
		Clear();
		if (made != null)
		{
			made();
		}
	}

	private void Clear()
	{
		gesture = Gesture.None;
		callback = null;
		PointedReceiver = null;
		SwipeCard = null;
		SwipeTarget = null;
		arrowTarget = null;
		foreach (GameObject part in new[] { topText.gameObject, bottomText.gameObject, centeredText.gameObject, finger, arrow, topButton })
		{
			part.SetActive(false);
		}
		gameObject.SetActive(false);
	}

	private void ShowText(LocalizedText place, string text)
	{
		place.gameObject.SetActive(true);
		place.Text = text;
	}

	private static void Point(GameObject pointer, Transform target)
	{
		pointer.SetActive(true);
		pointer.transform.position = target.position;
	}

	private static bool Hits(Transform target, Ray ray)
	{
		BoundingBox box = target.GetComponent<BoundingBox>();
		return box != null && box.WorldSpaceBounds.IntersectRay(ray);
	}
}

// Where a tutorial's swipe should take a card.
public class SwipeHelper : MonoBehaviour
{
}
