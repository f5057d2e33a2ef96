/*
 * Wraps a native IL2CPP object of class WeaponBazooka, a WeaponBaseRocketLauncher subtype, so
 * managed code can create one and call its Awake. The static constructor resolves the class and
 * method handles once. Every later call passes those handles and the object's native pointer to
 * the IL2CPP runtime, then turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeaponBazooka : WeaponBaseRocketLauncher
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without running any native
    /// constructor.
    /// </summary>
    public WeaponBazooka(IntPtr pointer) : base(pointer) { }

    static WeaponBazooka()
    {
        // The class handle must be stored first, because the initialisation call and both method
        // lookups below read it from the store.
        Il2CppClassPointerStore<WeaponBazooka>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponBazooka");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponBazooka>.NativeClassPtr);
        WeaponBazooka.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBazooka>.NativeClassPtr, 100664321);
        WeaponBazooka.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponBazooka>.NativeClassPtr, 100664322);
    }
    
    // Constructors
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 378851, RefRangeEnd = 378852, XrefRangeStart = 378851, XrefRangeEnd = 378852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponBazooka() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponBazooka>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = (IntPtr*)null;
		// Runs the native constructor on the freshly allocated object; a null argument array fits
		// its empty parameter list.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeaponBazooka.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378852, XrefRangeEnd = 378855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		// Looks the method up through the object's own class, so a native override in a further
		// subclass runs instead of this class's version.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponBazooka.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
