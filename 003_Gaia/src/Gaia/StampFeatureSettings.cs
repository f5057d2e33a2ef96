// A game class missing from the sources, written from its users (Gaia.ResourceProtoStampDistribution).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native StampFeatureSettings: the element type of its feature settings
/// list. Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class StampFeatureSettings : Il2CppSystem.Object
{
	static StampFeatureSettings()
	{
		Il2CppClassPointerStore<StampFeatureSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "StampFeatureSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StampFeatureSettings>.NativeClassPtr);
	}

	public StampFeatureSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
