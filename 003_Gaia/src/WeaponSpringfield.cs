/*
 * Lets managed code drive the native IL2CPP class WeaponSpringfield, a SingleShotWeapon subtype.
 * Native method pointers are resolved once in the static constructor. Awake and the parameterless
 * constructor reuse those pointers, each passing this object's native pointer to
 * il2cpp_runtime_invoke and then checking for a native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class WeaponSpringfield : SingleShotWeapon
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponSpringfield()
    {
        // Binds the managed type to its native class, and the lookups below depend on this
        // binding.
        Il2CppClassPointerStore<WeaponSpringfield>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSpringfield");
        // Initialisation runs before any method is resolved or any object is created, so the
        // native static data is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSpringfield>.NativeClassPtr);
        // The tokens select Awake and the constructor within the native class.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSpringfield>.NativeClassPtr, (uint)100664360);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSpringfield>.NativeClassPtr, (uint)100664361);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379298, XrefRangeEnd = 379301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // This check fails at once if the wrapper does not point at a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Virtual lookup on the live object picks the override of its native class, and the null
        // args pointer matches Awake's empty parameter list.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // If the native call set ex, the error surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// First allocates a native WeaponSpringfield through the chained constructor, then runs its
    /// native constructor without virtual dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponSpringfield()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSpringfield>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing on the native side is run.
    /// </summary>
    public WeaponSpringfield(IntPtr pointer)
        : base(pointer)
    {
    }
}
