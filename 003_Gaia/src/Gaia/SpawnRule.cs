// A game class missing from the sources, written from its users (Gaia.BakedMaskCache, Gaia.TerrainMissingSpawnRules, Gaia.TerrainHelper).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native SpawnRule: a spawn rule its users filter, list and pass on. Its
/// users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class SpawnRule : Il2CppSystem.Object
{
	static SpawnRule()
	{
		Il2CppClassPointerStore<SpawnRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "SpawnRule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnRule>.NativeClassPtr);
	}

	public SpawnRule(IntPtr pointer)
		: base(pointer)
	{
	}
}
