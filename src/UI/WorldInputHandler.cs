/*
 * Turns screen click positions into world rays through worldCamera and passes start, hold and end
 * events to one InputHandler. While an overriding receiver is set, start and hold go only to it
 * instead of the registered InputReceivers. End gets only the ray and position. Without
 * worldCamera every event is dropped.
 */
using UnityEngine;

public class WorldInputHandler : BasicInput
{
    protected readonly InputHandler inputHandler = new InputHandler();

    /// <summary>
    /// Explicit overriding receiver, which can be set by a call to SetOverridingReceiver()
    /// </summary>
    protected IInputReceiver[] overridingReceiver = new IInputReceiver[1];

    public Camera worldCamera;

    public virtual void SetOverridingReceiver(IInputReceiver receiver)
    {
        overridingReceiver[0] = receiver;
    }

    public virtual void UnsetOverridingReceiver(IInputReceiver receiver)
    {
        // The override is cleared only when the given receiver is the one currently set, so one
        // receiver cannot remove another's override.
        if (overridingReceiver[0] == receiver)
            SetOverridingReceiver(null);
    }

    public virtual void OnStartClick(bool clickStarted, Vector2 position)
    {
        if (worldCamera == null)
            return;

        Ray ray = worldCamera.ScreenPointToRay(position);

        // The one-element array lets the single overriding receiver be passed where a receiver
        // list is expected; a null slot means no override is set.
        if (overridingReceiver[0] != null)
            inputHandler.Start(overridingReceiver, clickStarted, ray, position);
        else
            inputHandler.Start(InputReceivers, clickStarted, ray, position);
    }

    public virtual void OnHoldClick(Vector2 position)
    {
        if (worldCamera == null)
            return;

        Ray ray = worldCamera.ScreenPointToRay(position);

        if (overridingReceiver[0] != null)
            inputHandler.Update(overridingReceiver, ray, position);
        else
            inputHandler.Update(InputReceivers, ray, position);
    }

    public virtual void OnEndClick(bool hit, Vector2 position)
    {
        if (worldCamera == null)
            return;

        Ray ray = worldCamera.ScreenPointToRay(position);

        if (overridingReceiver[0] != null)
            inputHandler.End(ray, position);
        else
            inputHandler.End(ray, position);
    }
}
