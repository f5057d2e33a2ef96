/*
 * Exposes the native IL2CPP class WeaponPanzerschreck, which derives from
 * WeaponBaseRocketLauncher, to managed code. On first use of the type, the static constructor
 * looks up the native class and the method pointers for Awake and the constructor. Every later
 * call hands one of those cached pointers and this object's native pointer to
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class WeaponPanzerschreck : WeaponBaseRocketLauncher
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponPanzerschreck()
    {
        // A wrong assembly, namespace or class name here would leave every cached pointer in this
        // class unusable.
        Il2CppClassPointerStore<WeaponPanzerschreck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponPanzerschreck");
        // The native static state must exist before methods are resolved or objects are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponPanzerschreck>.NativeClassPtr);
        // Each method is resolved by its metadata token within the native class.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPanzerschreck>.NativeClassPtr, (uint)100664358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponPanzerschreck>.NativeClassPtr, (uint)100664359);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379294, XrefRangeEnd = 379297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // This throws if the wrapper's native pointer is missing, before any lookup takes place.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // The dispatch is virtual, so a native subclass override of Awake is the one that runs. No
        // arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // Converts a failure reported through ex into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The native object is allocated first by the chained constructor, and the native constructor
    /// is then invoked directly on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379297, XrefRangeEnd = 379298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponPanzerschreck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponPanzerschreck>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Used to wrap an existing native instance; no native initialisation is run.
    /// </summary>
    public WeaponPanzerschreck(IntPtr pointer)
        : base(pointer)
    {
    }
}
