// A game class missing from the sources, written from its users (Gaia.MaskMapExport).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native MaskMapExportSettings: the settings asset it holds and loads.
/// Its users only hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class MaskMapExportSettings : ScriptableObject
{
	static MaskMapExportSettings()
	{
		Il2CppClassPointerStore<MaskMapExportSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "MaskMapExportSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaskMapExportSettings>.NativeClassPtr);
	}

	public MaskMapExportSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
