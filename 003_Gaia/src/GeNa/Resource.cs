// A game class missing from the sources, written from its users (GenaSampleExtension.Spawn).
using System;
using Il2CppInterop.Runtime;

namespace GeNa;

/// <summary>
/// Managed wrapper over the native Resource. GenaSampleExtension only passes it to native code,
/// so no member is wrapped.
/// </summary>
public class Resource : Il2CppSystem.Object
{
	static Resource()
	{
		Il2CppClassPointerStore<Resource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa", "Resource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resource>.NativeClassPtr);
	}

	public Resource(IntPtr pointer)
		: base(pointer)
	{
	}
}
