// A game class missing from the sources, written from its users (Gaia.WorldMap).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native WorldCreationSettings: the world creation settings it holds. Its
/// users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class WorldCreationSettings : ScriptableObject
{
	static WorldCreationSettings()
	{
		Il2CppClassPointerStore<WorldCreationSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "WorldCreationSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldCreationSettings>.NativeClassPtr);
	}

	public WorldCreationSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
