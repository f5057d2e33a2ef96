// A game class missing from the sources, written from its users (Gaia.MaskMapExport).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native GaiaSettings: the settings asset it holds. Its users only hold
/// it or pass it to native code, so no member is wrapped.
/// </summary>
public class GaiaSettings : ScriptableObject
{
	static GaiaSettings()
	{
		Il2CppClassPointerStore<GaiaSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaSettings>.NativeClassPtr);
	}

	public GaiaSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
