// A game class missing from the sources, written from its users (PlayerController's usableObjectUnderCrosshairs).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native UsableObject component; its users only hold it.
/// </summary>
public class UsableObject : MonoBehaviour
{
	static UsableObject()
	{
		Il2CppClassPointerStore<UsableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UsableObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsableObject>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UsableObject(IntPtr pointer) : base(pointer)
	{
	}
}
