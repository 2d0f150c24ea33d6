using UnityEngine;


/// <summary>
/// Object that should be a collider and a child of a **SpringyList** object. **SpringyListDraggableObject** register
/// touch input events and drag a **SpringyList** accordingly.
/// </summary>
public class SpringyListDraggableObject : BasicUIButton
{
    /// <summary>
    /// Object for the SpringyList this object belongs to.
    /// </summary>
    public SpringyListDragger SpringyListDragger { get; set; }

    protected Vector2 startPos;

    public float clickThreshold = 30f;

    private bool scrolling;

    public override void OnStartClick(bool clickStarted, Vector2 position, Ray ray)
    {
        base.OnStartClick(clickStarted, position, ray);

        // This takes care of taking touchscreen inputs and making them work with physics.
        var planeNormal = new Vector3(0, 0, transform.position.z - ray.origin.z);
        planeNormal.Normalize();
        Vector3 touchPos = UtilityFunctions.GetPlaneRayIntersection(planeNormal, transform.position, ray);

        scrolling = false;
        SpringyListDragger.Connect(touchPos);

        startPos = position;
    }

    public override void OnHoldClick(Vector2 position, Ray ray)
    {
        var planeNormal = new Vector3(0, 0, transform.position.z - ray.origin.z);
        planeNormal.Normalize();
        Vector3 touchPos = UtilityFunctions.GetPlaneRayIntersection(planeNormal, transform.position, ray);

        SpringyListDragger.Move(touchPos);

        // Once the drag leaves the threshold, scrolling stays set until the click ends, so moving
        // back near the start does not re-enable the button.
        if (!IsPressNonScrolling(position))
            scrolling = true;

        if (!scrolling)
            base.OnHoldClick(position, ray);
    }

    public override void OnEndClick(bool hit, Vector2 position, Ray ray)
    {
        // While scrolling, the base class gets a miss at a negative screen position, so the button
        // does not fire after a drag.
        if (!scrolling)
            base.OnEndClick(hit, position, ray);
        else
            base.OnEndClick(false, new Vector2(-10, -10), new Ray(Vector3.zero, Vector3.zero));

        SpringyListDragger.Disconnect();
        scrolling = false;
    }

    /// <summary>
    /// Left empty so the wheel does nothing here.
    /// </summary>
    public override void OnMouseWheel(Ray ray, Vector2 position, float delta)
    {
    }

    public bool IsPressNonScrolling(Vector2 position)
    {
        // Compares squared lengths to skip a square root; with the default threshold of 30, a 20
        // px move (400 < 900) still counts as a press.
        return this.clickThreshold * this.clickThreshold > (position - this.startPos).sqrMagnitude;
    }
}
