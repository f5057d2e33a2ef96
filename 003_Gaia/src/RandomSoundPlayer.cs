// A game class missing from the sources, written from its users (wrappers that hold it in native fields).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper over the native RandomSoundPlayer component; its users only hold it.
/// </summary>
public class RandomSoundPlayer : MonoBehaviour
{
	static RandomSoundPlayer()
	{
		Il2CppClassPointerStore<RandomSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomSoundPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomSoundPlayer>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RandomSoundPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
