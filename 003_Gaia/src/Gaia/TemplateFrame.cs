// A game class missing from the sources, written from its users (Gaia.TemplateFrames).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native TemplateFrame: the element type of its frame list. Its users
/// only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class TemplateFrame : Il2CppSystem.Object
{
	static TemplateFrame()
	{
		Il2CppClassPointerStore<TemplateFrame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TemplateFrame");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateFrame>.NativeClassPtr);
	}

	public TemplateFrame(IntPtr pointer)
		: base(pointer)
	{
	}
}
