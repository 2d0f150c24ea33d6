using UnityEngine;

/// <summary>
/// Drags a SpringyList through a SpringJoint on this object and stiffens the edge joint while the
/// list is past either end.
/// </summary>
public class SpringyListDragger : MonoBehaviour
{
    public SpringyListEdgeJoint EdgeJoint
    {
        get;
        set;
    }

    public SpringyList SpringyList
    {
        get;
        set;
    }

    public SpringJoint Joint
    {
        get;
        set;
    }

    bool listDraggedPastTopEdge = false;
    bool listDraggedPastBottomEdge = false;

    private void Update()
    {
        if (EdgeJoint != null)
        {
            // Stays 0 inside the edges, so the spring falls back to edgeJointMinStrength; e.g. min
            // 10, coeff 5, distance -2 gives 20, capped at edgeJointMaxStrength.
            float distance = 0;

            // Check if springy list is moved past its edges
            if (SpringyList.GetMovementDistance() < 0) // Top edge
            {
                EdgeJoint.gameObject.SetActive(true);
                EdgeJoint.SpringJoint.connectedAnchor = Vector3.zero;
                distance = SpringyList.GetMovementDistance();
                listDraggedPastTopEdge = true;
            }
            else if (SpringyList.GetMovementDistance() > SpringyList.listLength) // Bottom edge
            {
                EdgeJoint.gameObject.SetActive(true);
                // The bottom anchor sits listLength back along movementAxis, matching the zero
                // anchor used for the top edge.
                EdgeJoint.SpringJoint.connectedAnchor = -SpringyList.listLength * SpringyList.movementAxis;
                distance = SpringyList.GetMovementDistance() - SpringyList.listLength;
                listDraggedPastBottomEdge = true;
            }
            else // Within the edges
            {
                listDraggedPastTopEdge = false;
                listDraggedPastBottomEdge = false;
            }

            // Adjust the edge joint strength linearly.
            EdgeJoint.SpringJoint.spring = Mathf.Clamp(
                SpringyList.edgeJointMinStrength + Mathf.Abs(distance) * SpringyList.edgeJointDistanceCoeff,
                SpringyList.edgeJointMinStrength, SpringyList.edgeJointMaxStrength);
        }
    }

    /// <summary>
    /// Connects to the list in the specified position. The list will snap to the position.
    /// </summary>
    /// <param name="worldPosition">Specified position in world space coordinates.</param>
    public void Connect(Vector3 worldPosition)
    {
        // A new touch within the 0.01 s release window cancels the pending release, so the list
        // stays attached.
        CancelInvoke("DisconnectJoint");

        // Don't move the finger position if the list is moving by physics.
        if (Joint.connectedBody == null)
        {
            Move(worldPosition);
            Joint.connectedBody = SpringyList.rigidbody;
        }

        // Clearing the flags and stop requests lets the edge spring act freely during the new
        // drag.
        listDraggedPastTopEdge = false;
        listDraggedPastBottomEdge = false;

        if (EdgeJoint != null)
        {
            EdgeJoint.StopListAtBottomEdge = false;
            EdgeJoint.StopListAtTopEdge = false;
        }
    }

    /// <summary>
    /// Moves the list to the specified position.
    /// </summary>
    /// <param name="position">Specified position in world coordinates.</param>
    public void Move(Vector3 position)
    {
        transform.position = ProjectPositionToMovementAxis(position);
    }

    /// <summary>
    /// Disconnects to the list.
    /// </summary>
    public void Disconnect()
    {
        // Release is delayed by 0.01 s and never queued twice; Connect cancels it if a touch
        // arrives first.
        if (!IsInvoking("DisconnectJoint"))
            Invoke("DisconnectJoint", 0.01f);
    }

    protected Vector3 ProjectPositionToMovementAxis(Vector3 pos)
    {
        // Signed distance along movementAxis, correct only for a unit-length axis; e.g. axis
        // (0,1,0) and offset (3,2,0) give (0,2,0) past InitialPosition.
        float ratio = Vector3.Dot(pos - SpringyList.InitialPosition, SpringyList.movementAxis);
        return SpringyList.InitialPosition + ratio * SpringyList.movementAxis;
    }

    private void DisconnectJoint()
    {
        Joint.connectedBody = null;

        // Only one edge gets a stop request, and top wins if both flags are set.
        if (listDraggedPastTopEdge)
            EdgeJoint.StopListAtTopEdge = true;
        else if (listDraggedPastBottomEdge)
            EdgeJoint.StopListAtBottomEdge = true;
    }
}
