// A game class missing from the sources, written from its users (GeNa.RuntimeSpawner, GeNa.Internal.GeNaUndo, GeNa.Internal.GeNaUndoSnapshot, GenaSampleExtension).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GeNa;

/// <summary>
/// Managed wrapper over the native Spawner. Its users only hold it or pass it to native
/// code, so no member is wrapped.
/// </summary>
public class Spawner : MonoBehaviour
{
	static Spawner()
	{
		Il2CppClassPointerStore<Spawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa", "Spawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawner>.NativeClassPtr);
	}

	public Spawner(IntPtr pointer)
		: base(pointer)
	{
	}
}
