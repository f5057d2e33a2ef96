// A game class missing from the sources, written from its users (Gaia.MaskMapExport).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native GaiaTerrainLoader: the terrain loader it holds. Its users only
/// hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class GaiaTerrainLoader : MonoBehaviour
{
	static GaiaTerrainLoader()
	{
		Il2CppClassPointerStore<GaiaTerrainLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaTerrainLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaTerrainLoader>.NativeClassPtr);
	}

	public GaiaTerrainLoader(IntPtr pointer)
		: base(pointer)
	{
	}
}
