// A game class missing from the sources, written from its users (Gaia.ZenneDorGlobalWeather).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native GroundParticlesCulling: the element type of its ground particle
/// culling array. Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class GroundParticlesCulling : MonoBehaviour
{
	static GroundParticlesCulling()
	{
		Il2CppClassPointerStore<GroundParticlesCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GroundParticlesCulling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundParticlesCulling>.NativeClassPtr);
	}

	public GroundParticlesCulling(IntPtr pointer)
		: base(pointer)
	{
	}
}
