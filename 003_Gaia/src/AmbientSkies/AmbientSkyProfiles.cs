// A game class missing from the sources, written from its users (AmbientSkies.AmbientSkiesTimeOfDay.m_ambientSkiesProfileVol1).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace AmbientSkies;

/// <summary>
/// Managed wrapper over the native AmbientSkyProfiles (a settings asset). AmbientSkiesTimeOfDay only keeps it in a field,
/// so no member is wrapped.
/// </summary>
public class AmbientSkyProfiles : ScriptableObject
{
	static AmbientSkyProfiles()
	{
		Il2CppClassPointerStore<AmbientSkyProfiles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmbientSkies", "AmbientSkyProfiles");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientSkyProfiles>.NativeClassPtr);
	}

	public AmbientSkyProfiles(IntPtr pointer)
		: base(pointer)
	{
	}
}
