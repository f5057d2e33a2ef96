// A game class missing from the sources, written from its users (Gaia.MaskedMeshParamters).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native UnityHeightMap: the height and mask maps it holds. Its users
/// only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class UnityHeightMap : Il2CppSystem.Object
{
	static UnityHeightMap()
	{
		Il2CppClassPointerStore<UnityHeightMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "UnityHeightMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityHeightMap>.NativeClassPtr);
	}

	public UnityHeightMap(IntPtr pointer)
		: base(pointer)
	{
	}
}
