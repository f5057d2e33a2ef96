/*
 * Wraps the native IL2CPP class WeaponMP40, a RapidFireWeapon subtype, so that managed code can
 * call into it. The static constructor resolves the class pointer and two method pointers once.
 * Awake and the parameterless constructor then pass those pointers to the IL2CPP runtime, together
 * with the native object this wrapper refers to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class WeaponMP40 : RapidFireWeapon
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponMP40()
    {
        // The class is found by assembly file, empty namespace and class name, and the method
        // lookups below need this pointer.
        Il2CppClassPointerStore<WeaponMP40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponMP40");
        // The native class is initialised before its methods are looked up or any instance is
        // allocated.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMP40>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMP40>.NativeClassPtr, (uint)100664356);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponMP40>.NativeClassPtr, (uint)100664357);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379291, XrefRangeEnd = 379294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // This fails early if the wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Looking up the method through il2cpp_object_get_virtual_method runs the override of the
        // object's actual native class. The args pointer is null because Awake takes no
        // parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // A native exception captured in ex is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// The chained constructor allocates a new native object, and the body then runs the native
    /// constructor on it by direct, non-virtual invocation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponMP40()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponMP40>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public WeaponMP40(IntPtr pointer)
        : base(pointer)
    {
    }
}
