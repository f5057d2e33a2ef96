/*
 * Exposes a native IL2CPP runtime object of the Gaia terrain min/max height type to managed code
 * as a proxy that holds only a pointer to it. The static constructor runs first and resolves the
 * native class, its five fields and its constructor into handles. Each property then reads or
 * writes native memory at the object's address plus that field's offset, and the parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

[Serializable]
public class TerrainMinMaxHeight : Il2CppSystem.Object
{
	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then invokes the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(771)]
	[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainMinMaxHeight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr))
	{
		IntPtr cachedMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr;
		unsafe
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtrRef = (IntPtr*)(null);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(cachedMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrRef, out intPtr);
		}
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so a failed native constructor does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public TerrainMinMaxHeight(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string guid
	{
		get
		{
			// The field offset is looked up through the field handle on every access and added to
			// the object's base address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
			// Each get converts the stored native string reference into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The string is a managed reference, so it is stored through the GC write barrier
			// rather than by a plain write like the bool and float fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isWorldmap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorldmap));
			return unchecked(*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorldmap)) = value;
		}
	}

	public unsafe bool recalculate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculate));
			return unchecked(*(bool*)intPtr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recalculate)) = value;
		}
	}

	public unsafe float min
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
			return unchecked(*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
		}
	}

	/// <summary>
	/// The setters of min and max do not compare the two values with each other.
	/// </summary>
	public unsafe float max
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
			return unchecked(*(float*)intPtr);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_guid;

	private static readonly IntPtr NativeFieldInfoPtr_isWorldmap;

	private static readonly IntPtr NativeFieldInfoPtr_recalculate;

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TerrainMinMaxHeight()
	{
		// The class pointer must be resolved and initialized before the field and method lookups
		// below, because each of them takes that pointer.
		Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainMinMaxHeight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr);
		NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr, "guid");
		NativeFieldInfoPtr_isWorldmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr, "isWorldmap");
		NativeFieldInfoPtr_recalculate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr, "recalculate");
		NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr, "min");
		NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr, "max");
		// The constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainMinMaxHeight>.NativeClassPtr, 100666832);
	}
}
