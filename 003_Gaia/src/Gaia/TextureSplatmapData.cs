// A game class missing from the sources, written from its users (Gaia.GaiaMultiTerrainOperation).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native TextureSplatmapData: the element type of its
/// affectedSplatmapData array. Its users only hold it or pass it to native code, so no member is
/// wrapped.
/// </summary>
public class TextureSplatmapData : Il2CppSystem.Object
{
	static TextureSplatmapData()
	{
		Il2CppClassPointerStore<TextureSplatmapData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TextureSplatmapData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSplatmapData>.NativeClassPtr);
	}

	public TextureSplatmapData(IntPtr pointer)
		: base(pointer)
	{
	}
}
