// A game class missing from the sources, written from its users (the controllers' UseMG42, CharacterBase.usingMG42, GameManager.mg42s).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native WeaponMG42 class; its users only hold it and pass it to native
/// calls.
/// </summary>
public class WeaponMG42 : WeaponBase
{
	static WeaponMG42()
	{
		Il2CppClassPointerStore<WeaponMG42>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponMG42");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponMG42>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WeaponMG42(IntPtr pointer) : base(pointer)
	{
	}
}
