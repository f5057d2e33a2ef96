// UniqueId: a game class missing from the sources, written from its users (CharacterBase, EquipmentBase, VehicleBase, Tank, WaypointNode, MineField).
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Base of the game's saved world objects. No subclass overrides or calls a member of it, so it
/// holds only its constructors.
/// </summary>
public class UniqueId : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UniqueId()
	{
		Il2CppClassPointerStore<UniqueId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UniqueId");
		IntPtr classPtr = Il2CppClassPointerStore<UniqueId>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	public unsafe UniqueId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueId>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UniqueId(IntPtr pointer) : base(pointer)
	{
	}
}
