/*
 * Exposes a native IL2CPP object of class Gaia.BakedMaskCacheEntry from Assembly-CSharp.dll to
 * managed code as a proxy with three string fields and a RenderTexture field. The static
 * constructor resolves the class and each field handle once. Each property accessor then finds its
 * field by adding the runtime field offset to the object's native address and reads or writes it
 * there, so the managed side keeps no copy of the values.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

[Serializable]
public class BakedMaskCacheEntry : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_fileName;

	private static readonly IntPtr NativeFieldInfoPtr_assetPath;

	private static readonly IntPtr NativeFieldInfoPtr_fullPath;

	private static readonly IntPtr NativeFieldInfoPtr_texture;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string fileName
	{
		get
		{
			// The field's address is the object's native base plus its runtime offset, and the
			// NotNull conversion rejects a proxy that has no native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)));
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through the GC write barrier rather than by a plain pointer
			// write, so the native collector sees the new reference. The managed string is
			// converted to a native string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string assetPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPath)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPath))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string fullPath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullPath)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullPath))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RenderTexture texture
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot returns null rather than asking the pool to wrap a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RenderTexture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This uses the conversion that accepts null, so assigning null stores a zero pointer
			// and clears the texture reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BakedMaskCacheEntry()
	{
		Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "BakedMaskCacheEntry");
		// The native class initializer runs before any field or method handle is resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr);
		NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr, "fileName");
		NativeFieldInfoPtr_assetPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr, "assetPath");
		NativeFieldInfoPtr_fullPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr, "fullPath");
		NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr, "texture");
		// The constructor is found by its metadata token, not by its name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr, 100666484);
	}

	[CallerCount(771)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324)]
	public unsafe BakedMaskCacheEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakedMaskCacheEntry>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs on the object that the chained base call allocated. A native
		// exception comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also uses this path for its fresh allocation.
	/// </summary>
	public BakedMaskCacheEntry(IntPtr pointer)
		: base(pointer)
	{
	}
}
