// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// One spawned instance; its user reads the GameObject it stands for.
/// </summary>
public class InstanceData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_m_gameObject;

	static InstanceData()
	{
		Il2CppClassPointerStore<InstanceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "InstanceData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceData>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<InstanceData>.NativeClassPtr;
		NativeFieldInfoPtr_m_gameObject = IL2CPP.GetIl2CppField(classPtr, "m_gameObject");
	}

	public InstanceData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject m_gameObject
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObject));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}
}
