// A game class missing from the sources, written from its users (Gaia.GaiaMultiTerrainOperation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native HeightmapData: the element type of its affectedHeightmapData
/// array. Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class HeightmapData : Il2CppSystem.Object
{
	static HeightmapData()
	{
		Il2CppClassPointerStore<HeightmapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "HeightmapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightmapData>.NativeClassPtr);
	}

	public HeightmapData(IntPtr pointer)
		: base(pointer)
	{
	}
}
