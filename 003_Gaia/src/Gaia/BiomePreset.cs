/*
 * Wraps a native Gaia biome preset that lives in the IL2CPP runtime, giving managed code access to
 * its stored fields and to some of its methods. The static constructor finds the native class
 * once, runs its class initializer and caches field and method handles, and every member below
 * depends on those handles. The method wrappers pack their arguments into a pointer array, invoke
 * through the runtime and rethrow any native exception. The field properties instead read or write
 * memory directly at the field's offset inside the native object, without calling any native code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Gaia;

/// <summary>
/// Each instance is only a handle onto a native object, so all state lives in the runtime and not
/// in this managed wrapper.
/// </summary>
[Serializable]
public class BiomePreset : ScriptableObject
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor, and the field properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_orderNumber;

	private static readonly IntPtr NativeFieldInfoPtr_m_spawnerPresetList;

	private static readonly IntPtr NativeFieldInfoPtr_m_postProcessProfile;

	private static readonly IntPtr NativeFieldInfoPtr_m_postProcessingProfileGUID;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_postProcessProfile_Public_get_PostProcessProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_postProcessProfile_Public_set_Void_PostProcessProfile_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshSpawnerListEntries_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateBiome_Public_BiomeController_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BiomePreset()
	{
		// The class pointer must be stored before the lookups below, because each of them takes it
		// as input. The class init call runs the native static initialization before any handle is
		// used.
		Il2CppClassPointerStore<BiomePreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "BiomePreset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr);
		NativeFieldInfoPtr_m_orderNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, "m_orderNumber");
		NativeFieldInfoPtr_m_spawnerPresetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, "m_spawnerPresetList");
		NativeFieldInfoPtr_m_postProcessProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, "m_postProcessProfile");
		NativeFieldInfoPtr_m_postProcessingProfileGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, "m_postProcessingProfileGUID");
		NativeMethodInfoPtr_get_postProcessProfile_Public_get_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, 100666964);
		NativeMethodInfoPtr_set_postProcessProfile_Public_set_Void_PostProcessProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, 100666965);
		NativeMethodInfoPtr_RefreshSpawnerListEntries_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, 100666966);
		NativeMethodInfoPtr_CreateBiome_Public_BiomeController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, 100666967);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr, 100666968);
	}

	public unsafe PostProcessProfile postProcessProfile
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421179, XrefRangeEnd = 421183, MetadataInitTokenRva = 23294004L, MetadataInitFlagRva = 29473776L)]
		get
		{
			// Receives the native exception pointer, which stays zero on success.
			// RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array. The NotNull
			// conversion refuses a wrapper with no native object instead of passing zero as the
			// instance.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_postProcessProfile_Public_get_PostProcessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			// A zero result maps to null; any other result is handed to the pool to get a managed
			// wrapper for the native profile.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessProfile>(intPtr2);
		}
		[CallerCount(5972)]
		[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of value. A null
			// value is converted without the NotNull check, so the native setter receives a null
			// reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_postProcessProfile_Public_set_Void_PostProcessProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(5972)]
	[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshSpawnerListEntries()
	{
		IntPtr intPtr = default(IntPtr);
		// The returned pointer is ignored because the native method returns void; only the
		// exception pointer is checked.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSpawnerListEntries_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421254, XrefRangeEnd = 421261, MetadataInitTokenRva = 23293988L, MetadataInitFlagRva = 29473778L)]
	public unsafe BiomePreset()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BiomePreset>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; use this when the object
	/// already exists in the runtime.
	/// </summary>
	public BiomePreset(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int m_orderNumber
	{
		get
		{
			// The offset is queried on each access and added to the object's base address. The
			// read is a raw memory access, so no native code runs.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orderNumber);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orderNumber)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BiomeSpawnerListEntry> m_spawnerPresetList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnerPresetList);
			// The stored reference is read as a raw pointer, and zero maps to null.
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BiomeSpawnerListEntry>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spawnerPresetList);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference held by the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored field directly, unlike postProcessProfile, which calls the
	/// native getter and setter, so any logic inside those accessors is skipped.
	/// </summary>
	public unsafe PostProcessProfile m_postProcessProfile
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_postProcessProfile);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PostProcessProfile>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_postProcessProfile);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_postProcessingProfileGUID
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_postProcessingProfileGUID);
			// Each read converts the native string to a managed string. Assign the property to
			// change the native value.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_postProcessingProfileGUID);
			// The managed value is first converted to a native string, then stored through the
			// write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
