/*
 * Animator state-machine behaviour that only stores a character reference and defines no state
 * callbacks of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class DisableTurnInPlaceAnimsStateBehavior : StateMachineBehaviour
{
    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base.
    /// </summary>
    public DisableTurnInPlaceAnimsStateBehavior(nint pointer) : base(pointer)
    {
    }

    public CharacterBase character { get; set; }
}
