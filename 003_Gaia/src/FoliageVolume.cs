/*
 * Wraps a native IL2CPP FoliageVolume object so managed code can create and hold one. The static
 * constructor resolves the native class and its constructor once. The parameterless constructor
 * allocates a native object and runs that constructor, while the pointer constructor wraps an
 * existing native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class FoliageVolume : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static FoliageVolume()
	{
		Il2CppClassPointerStore<FoliageVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FoliageVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoliageVolume>.NativeClassPtr);
		FoliageVolume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoliageVolume>.NativeClassPtr, 100664878);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FoliageVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoliageVolume>.NativeClassPtr))
	{
		nint exc;
		// The null argument array matches a native constructor with no parameters, and any native
		// exception comes back through exc.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FoliageVolume(nint pointer)
		: base(pointer)
	{
	}
}
