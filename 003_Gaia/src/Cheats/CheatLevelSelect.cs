using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Cheats;

/// <summary>
///     A level select menu which lists a button for each level
/// </summary>
public class CheatLevelSelect : MenuBase
{
    /// <summary>
    /// Il2CppInterop creates this wrapper around an existing native object through this pointer
    /// constructor, so it must stay.
    /// </summary>
    public CheatLevelSelect(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject buttonPrefab { get; set;}
    public RectTransform buttonHolder { get; set;}


    public override void Awake()
    {
        // Keeps the shared MenuBase setup running.
        base.Awake();
    }
    
    public void OnClickLevelButton()
    {
        
    }

    public void OnOptionsClicked()
    {
        
    }

    public override void OnUICancel(InputAction.CallbackContext context)
    {
    }
}
