// A game class missing from the sources, written from its users (Pegasus.PegasusClip.PegasusManager).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Pegasus;

/// <summary>
/// Managed wrapper over the native PegasusManager. PegasusClip only refers to it through an
/// exposed reference, so no member is wrapped.
/// </summary>
public class PegasusManager : MonoBehaviour
{
	static PegasusManager()
	{
		Il2CppClassPointerStore<PegasusManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus", "PegasusManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegasusManager>.NativeClassPtr);
	}

	public PegasusManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
