/*
 * Wraps the native IL2CPP class WeaponColt45, a single shot weapon, so managed code can create one
 * and call its Awake. The static constructor fetches handles for the class and its two methods,
 * and every call reuses them. Each call forwards the native object pointer to the runtime and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeaponColt45 : SingleShotWeapon
{
    public WeaponColt45(IntPtr pointer) : base(pointer) { }

    static WeaponColt45()
    {
        Il2CppClassPointerStore<WeaponColt45>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponColt45");
        // Runs the native class's static initialisation before any method on it is called through
        // these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponColt45>.NativeClassPtr);
        WeaponColt45.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponColt45>.NativeClassPtr, 100664323);
        WeaponColt45.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponColt45>.NativeClassPtr, 100664324);
    }
    
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378860, XrefRangeEnd = 378861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponColt45() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponColt45>.NativeClassPtr))
	{
		// Receives a native exception object, or zero when the constructor finished normally; the
		// next call throws only in the first case.
		IntPtr intPtr;
		IntPtr* exc = (IntPtr*)null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeaponColt45.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378855, XrefRangeEnd = 378860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
	{
		// Fails at once if this wrapper holds no native pointer, before the virtual lookup below
		// uses the unchecked form.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponColt45.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Set once in the static constructor from the class and a method token, and not changed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
