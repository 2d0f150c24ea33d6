using UnityEngine;

/// <summary>
/// Handles the input of a single target, always aiming at the first found pressed finger.
/// </summary>
public class SingleTargetTouchInput : GeneralInput
{
    protected override void InitializeInputHandlers()
    {
        // Only finger ID 0 gets a handler, so one touch drives this input.
        AddInputHandlerForFingerID(0, GetDefaultInputHandler()); // Only one finger
    }
}
