/*
 * Wraps a native IL2CPP TankDestroyed object from Assembly-CSharp.dll so managed code can create
 * it and read or write its turretObject and turretRotAdjust fields. The static constructor
 * resolves the class, field and constructor handles once. Each property access adds a field offset
 * to the object's native address and reads or writes memory there. The reference field goes
 * through the object pool and the GC write barrier, while the float field uses a plain pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TankDestroyed : MonoBehaviour
{
	/// <summary>
	/// Wraps an object that already exists natively; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public TankDestroyed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance, then runs its native parameterless constructor; a native
	/// exception reported in intPtr is rethrown as a managed one.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TankDestroyed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TankDestroyed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_turretObject;

	public unsafe GameObject turretObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretObject);
			IntPtr intPtr2 = *(nint*)intPtr;
			// A zero pointer means the field is unset and yields null; otherwise the pooled
			// managed wrapper for that address is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than with a raw write, so the collector
			// tracks the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_turretRotAdjust;

	public unsafe float turretRotAdjust
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretRotAdjust);
			// A plain value field is read in place, with no pool lookup.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turretRotAdjust);
			*(float*)intPtr = value;
		}
	}

	static TankDestroyed()
	{
		// The class handle is set first because the field and method lookups below all take it.
		Il2CppClassPointerStore<TankDestroyed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TankDestroyed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TankDestroyed>.NativeClassPtr);
		TankDestroyed.NativeFieldInfoPtr_turretObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankDestroyed>.NativeClassPtr, "turretObject");
		TankDestroyed.NativeFieldInfoPtr_turretRotAdjust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankDestroyed>.NativeClassPtr, "turretRotAdjust");
		TankDestroyed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankDestroyed>.NativeClassPtr, 100665005);
	}
}
