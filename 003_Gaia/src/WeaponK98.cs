/*
 * Wraps the native IL2CPP class WeaponK98, a single shot weapon, so it can be created from managed
 * code and have its Awake invoked. The static constructor fills the class store and two method
 * handles. The constructor and Awake then hand those handles to the runtime together with this
 * object's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeaponK98 : SingleShotWeapon
{
    /// <summary>
    /// Used for objects that already exist natively; no native constructor runs.
    /// </summary>
    public WeaponK98(IntPtr pointer) : base(pointer) { }

    static WeaponK98()
    {
        Il2CppClassPointerStore<WeaponK98>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponK98");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponK98>.NativeClassPtr);
        WeaponK98.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponK98>.NativeClassPtr, 100664328);
        WeaponK98.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponK98>.NativeClassPtr, 100664329);
    }
    
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponK98() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponK98>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = (IntPtr*)null;
		// The object was allocated by il2cpp_object_new in the constructor chain, and this call
		// runs the native constructor body on it.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeaponK98.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378865, XrefRangeEnd = 378869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		// The virtual lookup on the object's own class lets a native override of Awake run; any
		// native exception it throws is rethrown on the next line.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponK98.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
