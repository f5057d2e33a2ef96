/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its activationNPC
 * reference and call its trigger handler and constructor. The static constructor resolves the
 * class, field and method handles once, and every member below depends on them. Field access reads
 * and writes object memory directly at the resolved offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ActivateNPCPath : MonoBehaviour
{
    static ActivateNPCPath()
    {
        // Looks the class up by assembly, empty namespace and name, then stores it in the shared
        // pointer store that the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<ActivateNPCPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActivateNPCPath");
        IntPtr classPtr = Il2CppClassPointerStore<ActivateNPCPath>.NativeClassPtr;
        // Runs the native class initializer before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ActivateNPCPath.NativeFieldInfoPtr_activationNPC = IL2CPP.GetIl2CppField(classPtr, "activationNPC");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // this exact class layout.
        ActivateNPCPath.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664860);
        ActivateNPCPath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664861);
    }

    public unsafe NPCSpawner activationNPC
    {
        get
        {
            // The slot sits at this object's base address plus the runtime-reported offset and
            // holds a raw reference.
            IntPtr intPtr = *(IntPtr*)((long)this.Pointer + (long)IL2CPP.il2cpp_field_get_offset(ActivateNPCPath.NativeFieldInfoPtr_activationNPC));
            NPCSpawner result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A nonzero pointer is mapped to a managed NPCSpawner wrapper through the pool. A
                // zero slot yields null instead.
                result = Il2CppObjectPool.Get<NPCSpawner>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the slot holds a managed
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ActivateNPCPath.NativeFieldInfoPtr_activationNPC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388434, XrefRangeEnd = 388456, MetadataInitTokenRva = 23343412L, MetadataInitFlagRva = 29476619L)]
    [CallerCount(0)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
        // The collider pointer is passed as a one-element argument array by taking the address of
        // the local. Any native exception comes back in ex.
        IL2CPP.il2cpp_runtime_invoke(ActivateNPCPath.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(45)]
    public unsafe ActivateNPCPath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivateNPCPath>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(ActivateNPCPath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)0), out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActivateNPCPath(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_activationNPC;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
