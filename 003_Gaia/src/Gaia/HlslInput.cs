// A game class missing from the sources, written from its users (Gaia.NoiseTypeDescriptor).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native HlslInput: the element type of its input struct definition list.
/// Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class HlslInput : Il2CppSystem.Object
{
	static HlslInput()
	{
		Il2CppClassPointerStore<HlslInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "HlslInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HlslInput>.NativeClassPtr);
	}

	public HlslInput(IntPtr pointer)
		: base(pointer)
	{
	}
}
