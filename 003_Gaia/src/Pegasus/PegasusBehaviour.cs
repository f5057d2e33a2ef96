// A game class missing from the sources, written from its users (Pegasus.PegasusClip.template).
using System;
using Il2CppInterop.Runtime;

namespace Pegasus;

/// <summary>
/// Managed wrapper over the native PegasusBehaviour. PegasusClip only keeps it as the clip's template,
/// so no member is wrapped.
/// </summary>
public class PegasusBehaviour : UnityEngine.Playables.PlayableBehaviour
{
	static PegasusBehaviour()
	{
		Il2CppClassPointerStore<PegasusBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus", "PegasusBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegasusBehaviour>.NativeClassPtr);
	}

	public PegasusBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
