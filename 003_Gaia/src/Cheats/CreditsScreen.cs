using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Cheats;

public class CreditsScreen : MenuBase
{
    public GameObject textParentObject { get; set; }
    public TextAsset creditsFile { get; set; }

    /// <summary>
    /// Both start at zero, so the screen begins at the top position.
    /// </summary>
    public float curY { get; set; } = 0;
    public float maxY { get; set; } = 0;

    /// <summary>
    /// Il2CppInterop wraps the native object at this pointer, so this constructor must stay.
    /// </summary>
    public CreditsScreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Overrides MenuBase start-up without calling the base version.
    /// </summary>
    public override void Start()
    {
    }

    /// <summary>
    ///     Constantly updates
    /// </summary>
    public void Update()
    {
    }

    /// <summary>
    ///     Called when clicked on the screen.
    /// </summary>
    public void OnScreenClicked() { }

    /// <summary>
    ///     Called when the "OK" key is pressed.
    /// </summary>
    public override void OnUISubmit(InputAction.CallbackContext context)
    {
        
    }

    /// <summary>
    ///     Called when the "Cancel" key is pressed.
    /// </summary>
    public override void OnUICancel(InputAction.CallbackContext context)
    {
    }
}
