/*
 * Unity component that holds one grenade attachment GameObject reference and defines no Unity
 * message methods of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public class FirstPersonThrowGrenadeEventHandler : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base.
    /// </summary>
    public FirstPersonThrowGrenadeEventHandler(nint pointer) : base(pointer)
    {
    }

    public GameObject grenadeAttachmentObject { get; set; }
}
