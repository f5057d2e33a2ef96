// A game class missing from the sources, written from its users (Gaia.BakedMaskCache).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Managed wrapper over the native GaiaSession: the session asset it holds. Its users only hold it
/// or pass it to native code, so no member is wrapped.
/// </summary>
public class GaiaSession : ScriptableObject
{
	static GaiaSession()
	{
		Il2CppClassPointerStore<GaiaSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaSession");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaSession>.NativeClassPtr);
	}

	public GaiaSession(IntPtr pointer)
		: base(pointer)
	{
	}
}
