using System;
using System.Collections;
using UnityEngine;
using Random = UnityEngine.Random;

/// <summary>
/// List object made of a <b>Rigidbody</b> attached to a child <b>GameObject</b> that is jointed to one axis.
/// </summary>
public class SpringyList : MonoBehaviour
{
    private bool initialized;
    
    private Vector3 initialLocalPosition;
    private Vector3 lastParentPosition;
    private Vector3 initialPosition;
    
    /// <summary>
    /// Determines which way the list can move. The list can only move to one axis,
    /// because of the rigidbody constraints.
    /// </summary>
    public Vector3 movementAxis = Vector3.up;

    /// <summary>
    /// Maximum distance that the list can be dragged down (in local space).
    /// </summary>
    public float listLength = 1.5f;

    /// <summary>
    /// Drag strength, which is the main factor on how heavy the list feels when dragged.
    /// </summary>
    public float dragStrength = 1200;

    /// <summary>
    /// Drag of the list's rigidbody.
    /// </summary>
    public float listDrag = 10;

    /// <summary>
    /// Specifies the edge joint's maximum "bounciness" when a list is dragged further than the edge points.
    /// </summary>
    public float edgeJointMaxStrength = 5000;

    /// <summary>
    /// Specifies the edge joint's minimum "bounciness" when a list is dragged further than the edge points.
    /// </summary>
    public float edgeJointMinStrength = 50;

    /// <summary>
    /// Determines how rapidly an edge joint's bounciness increases when it's dragged past the edge point.
    /// </summary>
    public float edgeJointDistanceCoeff = 500;

    public SpringyListDraggableObject[] draggableObjects = new SpringyListDraggableObject[0];

    public bool useEdgeJoint = true;

    protected bool enableEdgeJointOnEnable;

    public SpringyListDragger Dragger
    {
        get;
        private set;
    }

    public Vector3 InitialPosition
    {
        get
        {
            // If our transform parent has moved, we need to update the position
            if (transform.parent != null && lastParentPosition != transform.parent.position)
            {
                initialPosition = transform.parent.TransformPoint(initialLocalPosition);
                lastParentPosition = transform.parent.position;
            }

            return initialPosition;
        }
    }

    /// <summary>
    /// Initialization.
    /// </summary>
    private void Start()
    {
        InitializeSpringyList();
    }

    /// <summary>
    /// Done on Initialize. Creates and sets up the needed components.
    /// </summary>
    public void InitializeSpringyList()
    {
        if (initialized)
            return;

        initialLocalPosition = transform.localPosition;
        initialPosition = transform.position;

        Rigidbody rb = gameObject.GetComponent<Rigidbody>();

        if (rb == null)
            rb = gameObject.AddComponent<Rigidbody>();

        bool xAxisFree = false, yAxisFree = false, zAxisFree = false;

        movementAxis.Normalize();

        if (Mathf.Approximately(1, Mathf.Abs(movementAxis.x)))
            xAxisFree = true;

        if (Mathf.Approximately(1, Mathf.Abs(movementAxis.z)))
            zAxisFree = true;

        if (Mathf.Approximately(1, Mathf.Abs(movementAxis.y)))
            yAxisFree = true;

        if (OneAxisFree(xAxisFree, yAxisFree, zAxisFree))
        {
            if (xAxisFree)
                rb.constraints = RigidbodyConstraints.FreezePositionY | RigidbodyConstraints.FreezePositionZ;
            if (yAxisFree)
                rb.constraints = RigidbodyConstraints.FreezePositionX | RigidbodyConstraints.FreezePositionZ;
            if (zAxisFree)
                rb.constraints = RigidbodyConstraints.FreezePositionX | RigidbodyConstraints.FreezePositionY;
        }

        rb.constraints |= RigidbodyConstraints.FreezeRotationX | RigidbodyConstraints.FreezeRotationY
                                                               | RigidbodyConstraints.FreezeRotationZ;

        rb.useGravity = false;
        rb.drag = listDrag;
        rb.interpolation = RigidbodyInterpolation.Interpolate;

        // Create the touch dragger.

        GameObject touchDragger = new GameObject("SpringyList dragger");
        touchDragger.transform.parent = transform.parent;
        touchDragger.transform.localPosition = transform.localPosition;

        Rigidbody dragRb = touchDragger.AddComponent<Rigidbody>();
        dragRb.isKinematic = true;
        
        SpringJoint dragJoint = touchDragger.AddComponent<SpringJoint>();
        dragJoint.spring = dragStrength;
        dragJoint.damper = 0;
        dragJoint.maxDistance = 0;

        Dragger = touchDragger.AddComponent<SpringyListDragger>();

        if (useEdgeJoint)
        {
            // Joint to the edge of the list.

            GameObject edgeJointObject = new GameObject("SpringyList edge joint");
            edgeJointObject.transform.parent = transform.parent;
            edgeJointObject.transform.localPosition = transform.localPosition;

            Rigidbody edgeRb = edgeJointObject.AddComponent<Rigidbody>();
            edgeRb.isKinematic = true;

            SpringJoint edgeJoint = edgeJointObject.AddComponent<SpringJoint>();
            edgeJoint.connectedBody = rb;
            edgeJoint.spring = 50;
            edgeJoint.damper = 0;
            edgeJoint.maxDistance = 0;
            edgeJoint.autoConfigureConnectedAnchor = false;

            SpringyListEdgeJoint edgeScript = edgeJointObject.AddComponent<SpringyListEdgeJoint>();
            edgeScript.SpringJoint = edgeJoint;
            edgeScript.SpringyList = this;

            Dragger.EdgeJoint = edgeScript;
        }

        Dragger.Joint = dragJoint;
        Dragger.SpringyList = this;

        foreach (SpringyListDraggableObject d in draggableObjects)
        {
            AddDraggableObject(d);
        }

        initialized = true;
    }

    private bool OneAxisFree(bool xFree, bool yFree, bool zFree)
    {
        if (xFree && !yFree && !zFree)
            return true;

        if (!xFree && yFree && !zFree)
            return true;

        if (!xFree && !yFree && zFree)
            return true;

        return false;
    }

    /// <summary>
    /// Slides the list to a specified position. The time it takes is based on the desired speed
    /// and the given time.
    /// </summary>
    /// <param name="toLocal">Position to slide the list to, in local space.</param>
    /// <param name="time">Desired time.</param>
    /// <param name="stopOnJointActivate">If enabled, list won't slide anywhere if its attached to another object.</param>
    /// <returns>Coroutine.</returns>
    public IEnumerator ScrollTo(Vector3 toLocal, float time, bool stopOnJointActivate = true)
    {
        float dist = (toLocal - transform.localPosition).magnitude;
        float speed = (dist / Mathf.Max(time, 0.00001f));

        yield return StartCoroutine(ScrollTo(toLocal, speed, speed, speed, stopOnJointActivate));
    }

    /// <summary>
    /// Slides the list to a specified position at a desired speed.
    /// </summary>
    /// <param name="toLocal">Position to slide the list to, in local space.</param>
    /// <param name="speed">Desired speed.</param>
    /// <param name="minSpeed">Minimum speed.</param>
    /// <param name="maxSpeed">Maximum desired speed.</param>
    /// <param name="stopOnJointActivate">If enabled, list won't slide anywhere if its attached to another object.</param>
    /// <returns>Coroutine.</returns>
    public IEnumerator ScrollTo(Vector3 toLocal, float speed, float minSpeed, float maxSpeed, bool stopOnJointActivate = true)
    {
        if (rigidbody == null)
            InitializeSpringyList();

        var rb = rigidbody;

        bool scrolling = true;

        // Make sure the list is slided the right way by checking the dot product.
        toLocal = transform.localPosition + Vector3.Dot(toLocal - transform.localPosition, movementAxis)
                                          * movementAxis;

        float ratio = Vector3.Dot(toLocal - initialLocalPosition, movementAxis);
        ratio = Mathf.Clamp(ratio, 0, listLength);
        toLocal = initialLocalPosition + movementAxis * ratio;

        Vector3 originalDir = toLocal - transform.localPosition;
        Vector3 previousPosition = transform.position;

        // Slide the list into the desired position.
        while (scrolling)
        {
            Vector3 dir = toLocal - transform.localPosition;

            if (Dragger != null)
            {
                var joint = Dragger.Joint;
                var edgeJoint = Dragger.EdgeJoint;

                if (joint != null && joint.connectedBody != null && stopOnJointActivate ||
                    edgeJoint != null && edgeJoint.gameObject.activeSelf && (edgeJoint.StopListAtBottomEdge && Vector3.Dot(dir, movementAxis) > 0 ||
                    edgeJoint.StopListAtTopEdge && Vector3.Dot(dir, movementAxis) < 0))
                {
                    yield break;
                }
            }

            float magn = dir.magnitude;

            if (Vector3.Dot(originalDir, dir) < 0 || magn < 0.001f)
            {
                scrolling = false;
            }
            else
            {
                dir /= magn;

                rb.velocity = dir * Mathf.Min(maxSpeed, magn * speed) * rb.drag;

                yield return new WaitForFixedUpdate();

                if (transform.position == previousPosition)
                    scrolling = false;

                previousPosition = transform.position;
            }
        }

        transform.localPosition = toLocal;
        rb.velocity = Vector3.zero;
    }

    protected virtual void OnEnable()
    {
        if (Dragger == null)
            return;

        if (Dragger.EdgeJoint != null)
            Dragger.EdgeJoint.gameObject.SetActive(enableEdgeJointOnEnable);

        Dragger.gameObject.SetActive(true);
    }

    protected virtual void OnDisable()
    {
        if (Dragger == null)
            return;

        if (Dragger.EdgeJoint != null)
        {
            enableEdgeJointOnEnable = Dragger.EdgeJoint.gameObject.activeSelf;
            Dragger.EdgeJoint.gameObject.SetActive(false);
        }

        Dragger.gameObject.SetActive(false);
    }

    protected virtual void OnDestroy()
    {
        if (Dragger == null)
            return;

        if (Dragger.EdgeJoint != null)
            Dragger.EdgeJoint.gameObject.SetActive(true);

        Destroy(Dragger.gameObject);
    }

    /// <summary>
    /// Adds a **SpringyListDraggable** object to this **SpringyList**. The object should be a collider.
    /// </summary>
    /// <param name="obj">Specified object.</param>
    public void AddDraggableObject(SpringyListDraggableObject obj)
    {
        if (Dragger == null)
            InitializeSpringyList();

        obj.SpringyListDragger = Dragger;
    }

    public void SetEnabled(bool val)
    {
        if (Dragger == null)
            return;

        if (Dragger.EdgeJoint != null)
            Dragger.EdgeJoint.gameObject.SetActive(val);

        Dragger.gameObject.SetActive(val);
    }

    public float GetMovementDistance()
    {
        return Vector3.Dot(rigidbody.position - InitialPosition, movementAxis);
    }
}
