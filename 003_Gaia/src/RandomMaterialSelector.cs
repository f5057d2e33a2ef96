/*
 * Exposes a native MonoBehaviour that holds a list of materials to managed code. The static
 * constructor caches the native class together with handles for the materials field, OnEnable and
 * the parameterless constructor. OnEnable and the constructor forward to native code and turn
 * native exceptions into managed ones. The materials property reads and writes the native field in
 * place through its runtime offset, so no managed copy of the reference is kept.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using System;
using UnityEngine;

public class RandomMaterialSelector : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	static RandomMaterialSelector()
	{
		Il2CppClassPointerStore<RandomMaterialSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomMaterialSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMaterialSelector>.NativeClassPtr);
		// The field handle is later turned into a byte offset inside each instance by the
		// materials accessors.
		RandomMaterialSelector.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomMaterialSelector>.NativeClassPtr, "materials");
		RandomMaterialSelector.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMaterialSelector>.NativeClassPtr, 100663474);
		RandomMaterialSelector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMaterialSelector>.NativeClassPtr, 100663475);
	}

	/// <summary>
	/// Invokes the cached method handle directly, with no virtual lookup, so the native OnEnable
	/// body runs with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368365, XrefRangeEnd = 368372, MetadataInitTokenRva = 23331988L, MetadataInitFlagRva = 29475859L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomMaterialSelector.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368372, XrefRangeEnd = 368378, MetadataInitTokenRva = 23332012L, MetadataInitFlagRva = 29475860L)]
	public unsafe RandomMaterialSelector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMaterialSelector>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomMaterialSelector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without constructing it again.
	/// </summary>
	public RandomMaterialSelector(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe List<Material> materials
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports, for example base plus 0x18 when the offset is 0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomMaterialSelector.NativeFieldInfoPtr_materials));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			List<Material> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<List<Material>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the runtime's write barrier so the garbage collector notices
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomMaterialSelector.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This handle is filled in by the static constructor and used by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
