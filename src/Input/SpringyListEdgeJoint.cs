using UnityEngine;

/// <summary>
/// Spring that pulls a SpringyList back from past its edges and deactivates itself once the list is
/// back in range.
/// </summary>
public class SpringyListEdgeJoint : MonoBehaviour
{
    /// <summary>
    /// The <see cref="SpringyList"/> this <see cref="SpringyListEdgeJoint"/> belongs to.
    /// </summary>
    public SpringyList SpringyList { get; set; }

    public SpringJoint SpringJoint { get; set; }

    public bool StopListAtTopEdge { get; set; }

    public bool StopListAtBottomEdge { get; set; }

    private void Update()
    {
        if (SpringyList == null)
            return;

        // After a release past the top edge, the list is snapped to InitialPosition and stopped as
        // soon as the distance turns positive, ending the bounce.
        if (StopListAtTopEdge)
        {
            // Check if the list position is outside the edge, and move inside it.
            if (SpringyList.GetMovementDistance() > 0)
            {
                SpringyList.rigidbody.position = SpringyList.InitialPosition;
                SpringyList.rigidbody.velocity = Vector3.zero;
                gameObject.SetActive(false);
            }

            // While a stop request is pending, the in-range check below is skipped.
            return;
        }

        if (StopListAtBottomEdge)
        {
            // Check if the list position is outside the edge, and move inside it.
            if (SpringyList.GetMovementDistance() < SpringyList.listLength)
            {
                SpringyList.rigidbody.position = SpringyList.InitialPosition 
                                                 + SpringyList.movementAxis * SpringyList.listLength;
                SpringyList.rigidbody.velocity = Vector3.zero;
                gameObject.SetActive(false);
            }

            return;
        }

        // Check if the list is within the edges.
        if (SpringyList.GetMovementDistance() >= 0 &&
            SpringyList.GetMovementDistance() <= SpringyList.listLength)
        {
            gameObject.SetActive(false);
        }
    }
}
