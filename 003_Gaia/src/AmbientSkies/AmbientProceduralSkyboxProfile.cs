// A game class missing from the sources, written from its users (AmbientSkies.AmbientSkiesTimeOfDay.m_ambientProceduralSkybox).
using System;
using Il2CppInterop.Runtime;

namespace AmbientSkies;

/// <summary>
/// Managed wrapper over the native AmbientProceduralSkyboxProfile (a settings object). AmbientSkiesTimeOfDay only keeps it in a field,
/// so no member is wrapped.
/// </summary>
public class AmbientProceduralSkyboxProfile : Il2CppSystem.Object
{
	static AmbientProceduralSkyboxProfile()
	{
		Il2CppClassPointerStore<AmbientProceduralSkyboxProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmbientSkies", "AmbientProceduralSkyboxProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientProceduralSkyboxProfile>.NativeClassPtr);
	}

	public AmbientProceduralSkyboxProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
