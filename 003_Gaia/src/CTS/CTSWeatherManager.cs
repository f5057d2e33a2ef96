// A game class missing from the sources, written from its users (CTS.CTSWeatherController, Gaia.ZenneDorGlobalWeather).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CTS;

/// <summary>
/// Managed wrapper over the native CTSWeatherManager. Its users only pass it to native code or
/// read it back, so no member is wrapped.
/// </summary>
public class CTSWeatherManager : MonoBehaviour
{
	static CTSWeatherManager()
	{
		Il2CppClassPointerStore<CTSWeatherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSWeatherManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTSWeatherManager>.NativeClassPtr);
	}

	public CTSWeatherManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
