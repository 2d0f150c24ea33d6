/*
 * On enable, registers with the WorldInputHandler on the object tagged WorldInputController and
 * makes it the input parent. On disable, unregisters and drops any override it holds. The hit test
 * accepts every ray while the component and its input are enabled.
 */
using UnityEngine;

public class WorldInputReceiver : BasicInputReceiver
{
    private WorldInputHandler worldInputHandler;

    public virtual void SetAsOverridingReceiver(bool value)
    {
        if (worldInputHandler == null)
            return;

        if (value)
            worldInputHandler.SetOverridingReceiver(this);
        else
            worldInputHandler.UnsetOverridingReceiver(this);
    }

    protected override void OnEnable()
    {
        if (worldInputHandler == null)
        {
            var go = GameObject.FindGameObjectWithTag("WorldInputController");
            // The handler is looked up only while none is cached; if there is no tagged object or
            // handler, registration is skipped.
            this.worldInputHandler = go == null ? null : go.GetComponent<WorldInputHandler>();
        }

        if (worldInputHandler == null)
            return;

        worldInputHandler.RegisterIInputReceiver(this);
        this.inputParent = this.worldInputHandler;
    }

    protected override void OnDisable()
    {
        if (worldInputHandler == null)
            return;

        worldInputHandler.UnregisterIInputReceiver(this);
        worldInputHandler.UnsetOverridingReceiver(this);
    }

    protected Vector3 GetRaySelfPlaneIntersection(Vector3 planeNormal, Ray ray)
    {
        float enter;

        new Plane(planeNormal, transform.position).Raycast(ray, out enter);

        // Raycast sets enter to the distance along the ray, giving the point on the plane through
        // this object's position.
        return ray.origin + ray.direction * enter;
    }

    public override bool HitTest(Ray ray)
    {
        return enabled && InputEnabled;
    }
}
