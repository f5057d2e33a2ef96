/*
 * Connects managed code to the native IL2CPP class WeaponWaltherP38, a SingleShotWeapon subtype.
 * The static constructor resolves the native class and the method handles for Awake and the
 * constructor, and it must finish before either member is used. Both members pass this object's
 * native pointer to the runtime and surface any native error as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class WeaponWaltherP38 : SingleShotWeapon
{
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WeaponWaltherP38()
    {
        // The native class is found by assembly file and class name in the empty namespace.
        Il2CppClassPointerStore<WeaponWaltherP38>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponWaltherP38");
        // The class is initialised before its methods are looked up, so the native static state
        // already exists when they run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponWaltherP38>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponWaltherP38>.NativeClassPtr, (uint)100664364);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponWaltherP38>.NativeClassPtr, (uint)100664365);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379304, XrefRangeEnd = 379309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Awake()
    {
        // Throws if this wrapper holds no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        // Virtual dispatch on the live object runs the Awake of its actual native class. No
        // arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // Rethrows a captured native exception in managed code.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A new native object is allocated by the chained constructor, and its native constructor is
    /// then invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponWaltherP38()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponWaltherP38>.NativeClassPtr))
    {
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public WeaponWaltherP38(IntPtr pointer)
        : base(pointer)
    {
    }
}
