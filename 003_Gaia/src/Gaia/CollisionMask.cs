// A game class missing from the sources, written from its users (Gaia.GaiaMultiTerrainOperation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native CollisionMask: the argument of a collision-mask filter in its
/// closure class. Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class CollisionMask : Il2CppSystem.Object
{
	static CollisionMask()
	{
		Il2CppClassPointerStore<CollisionMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "CollisionMask");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionMask>.NativeClassPtr);
	}

	public CollisionMask(IntPtr pointer)
		: base(pointer)
	{
	}
}
