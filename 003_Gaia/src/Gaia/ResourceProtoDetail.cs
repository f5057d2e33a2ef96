// A game class missing from the sources, written from its users (Gaia.GaiaMultiTerrainOperation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native ResourceProtoDetail: the argument of a detail filter in one of
/// its closure classes. Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class ResourceProtoDetail : Il2CppSystem.Object
{
	static ResourceProtoDetail()
	{
		Il2CppClassPointerStore<ResourceProtoDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ResourceProtoDetail");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceProtoDetail>.NativeClassPtr);
	}

	public ResourceProtoDetail(IntPtr pointer)
		: base(pointer)
	{
	}
}
