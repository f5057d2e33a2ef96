// A game class missing from the sources, written from its users (Gaia.GaiaMultiTerrainOperation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native TerrainOperation: the key type of its affected-pixels dictionary
/// and of the filters in its closure class. Its users only hold it or pass it to native code, so no
/// member is wrapped.
/// </summary>
public class TerrainOperation : Il2CppSystem.Object
{
	static TerrainOperation()
	{
		Il2CppClassPointerStore<TerrainOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainOperation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainOperation>.NativeClassPtr);
	}

	public TerrainOperation(IntPtr pointer)
		: base(pointer)
	{
	}
}
