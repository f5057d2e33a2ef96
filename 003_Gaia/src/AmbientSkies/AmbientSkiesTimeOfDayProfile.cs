// A game class missing from the sources, written from its users (AmbientSkies.AmbientSkiesTimeOfDay.m_timeOfDayProfile).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace AmbientSkies;

/// <summary>
/// Managed wrapper over the native AmbientSkiesTimeOfDayProfile (a settings asset). AmbientSkiesTimeOfDay only keeps it in a field,
/// so no member is wrapped.
/// </summary>
public class AmbientSkiesTimeOfDayProfile : ScriptableObject
{
	static AmbientSkiesTimeOfDayProfile()
	{
		Il2CppClassPointerStore<AmbientSkiesTimeOfDayProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmbientSkies", "AmbientSkiesTimeOfDayProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientSkiesTimeOfDayProfile>.NativeClassPtr);
	}

	public AmbientSkiesTimeOfDayProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
