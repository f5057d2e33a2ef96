// A game class missing from the sources, written from its users (Gaia.ResourceProtoSpawnExtension).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native ResourceProtoSpawnExtensionInstance: the element type of its
/// instances array. Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class ResourceProtoSpawnExtensionInstance : Il2CppSystem.Object
{
	static ResourceProtoSpawnExtensionInstance()
	{
		Il2CppClassPointerStore<ResourceProtoSpawnExtensionInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ResourceProtoSpawnExtensionInstance");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceProtoSpawnExtensionInstance>.NativeClassPtr);
	}

	public ResourceProtoSpawnExtensionInstance(IntPtr pointer)
		: base(pointer)
	{
	}
}
