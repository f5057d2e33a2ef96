/*
 * Wraps the native IL2CPP class WeaponGarand, a single shot weapon that adds a pingSound audio
 * field and its own FireBullet. The static constructor resolves the class, looks up the field
 * handle by name and fetches three method handles. The property reads and writes the field
 * directly in native memory at its runtime offset, while Awake and FireBullet dispatch virtually
 * through the runtime. Native exceptions from these calls surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeaponGarand : SingleShotWeapon
{
    public WeaponGarand(IntPtr pointer) : base(pointer) { }

    static WeaponGarand()
    {
        Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponGarand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr);
        // The field is found by name, not by token, so this handle depends on the native class
        // having a field named pingSound.
        WeaponGarand.NativeFieldInfoPtr_pingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr, "pingSound");
        WeaponGarand.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr, 100664325);
        WeaponGarand.NativeMethodInfoPtr_FireBullet_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr, 100664326);
        WeaponGarand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr, 100664327);
    }
    
    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponGarand() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WeaponGarand>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = (IntPtr*)null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WeaponGarand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    public unsafe AudioSource pingSound
	{
		get
		{
			// The offset is counted from the start of the object, and the value stored there is
			// the native pointer of the referenced object.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponGarand.NativeFieldInfoPtr_pingSound);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the field is unset and yields null; otherwise the pool returns
			// a managed wrapper for that native AudioSource.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store so the collector learns
			// of the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponGarand.NativeFieldInfoPtr_pingSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378861, XrefRangeEnd = 378863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponGarand.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378863, XrefRangeEnd = 378865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FireBullet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		// As with Awake, the runtime picks the override that matches the object's actual native
		// class, then invokes it with no arguments.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WeaponGarand.NativeMethodInfoPtr_FireBullet_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FireBullet_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Used only to ask the runtime where pingSound sits inside each object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pingSound;
}
