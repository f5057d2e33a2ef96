/*
 * Provides managed access to the native IL2CPP class WeaponThompson, which inherits from
 * RapidFireWeapon. The static constructor caches the native class and the handles for its Awake
 * and constructor methods. Each method forwards to il2cpp_runtime_invoke with the native pointer
 * of this object, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class WeaponThompson : RapidFireWeapon
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponThompson()
    {
        // Every method lookup and allocation in this class depends on the class pointer found
        // here.
        Il2CppClassPointerStore<WeaponThompson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponThompson");
        // The native class is initialised before its methods are resolved or instances are
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponThompson>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponThompson>.NativeClassPtr, (uint)100664362);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponThompson>.NativeClassPtr, (uint)100664363);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379301, XrefRangeEnd = 379304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Fails immediately if no native object backs this wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Resolving against the object itself gives the override of its native class. The args
        // pointer is null because Awake has no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // A non-null ex becomes a managed exception here; otherwise the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained constructor allocates a native object, and the body then calls the native
    /// constructor on it directly rather than virtually.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponThompson()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponThompson>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native instance without running any native constructor.
    /// </summary>
    public WeaponThompson(IntPtr pointer)
        : base(pointer)
    {
    }
}
