// A game class missing from the sources, written from its users (Gaia.GaiaMultiTerrainOperation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native AffectedPixels: the value type of its affected-pixels dictionary
/// and of the filters in its closure class. Its users only hold it or pass it to native code, so no
/// member is wrapped.
/// </summary>
public class AffectedPixels : Il2CppSystem.Object
{
	static AffectedPixels()
	{
		Il2CppClassPointerStore<AffectedPixels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "AffectedPixels");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AffectedPixels>.NativeClassPtr);
	}

	public AffectedPixels(IntPtr pointer)
		: base(pointer)
	{
	}
}
