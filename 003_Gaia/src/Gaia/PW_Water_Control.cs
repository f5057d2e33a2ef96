// A game class missing from the sources, written from its users (Gaia.ZenneDorGlobalWeather).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native PW_Water_Control: the water control it holds. Its users only
/// hold it or pass it to native code, so no member is wrapped.
/// </summary>
public class PW_Water_Control : MonoBehaviour
{
	static PW_Water_Control()
	{
		Il2CppClassPointerStore<PW_Water_Control>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "PW_Water_Control");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PW_Water_Control>.NativeClassPtr);
	}

	public PW_Water_Control(IntPtr pointer)
		: base(pointer)
	{
	}
}
