// A game class missing from the sources, written from its users (Gaia.TerrainHelper, Gaia.MaskMapExport).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// One terrain scene the session manages. Its users read these fields and ask it for its terrain.
/// </summary>
public class TerrainScene : Il2CppSystem.Object
{
	/// <summary>
	/// Six field handles and one method handle are set once in the static constructor. Every
	/// property reads through one of them, and none writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_gameObject;
	private static readonly IntPtr NativeFieldInfoPtr_m_name;
	private static readonly IntPtr NativeFieldInfoPtr_terrainType;
	private static readonly IntPtr NativeFieldInfoPtr_m_loadingState;
	private static readonly IntPtr NativeFieldInfoPtr_m_bounds;
	private static readonly IntPtr NativeFieldInfoPtr_terrainRange;
	private static readonly IntPtr NativeMethodInfoPtr_GetTerrain_Public_Terrain_0;

	static TerrainScene()
	{
		// The class pointer is stored and class_init run before the lookups, which read it back
		// through classPtr.
		Il2CppClassPointerStore<TerrainScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainScene>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<TerrainScene>.NativeClassPtr;
		NativeFieldInfoPtr_m_gameObject = IL2CPP.GetIl2CppField(classPtr, "m_gameObject");
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(classPtr, "m_name");
		NativeFieldInfoPtr_terrainType = IL2CPP.GetIl2CppField(classPtr, "terrainType");
		NativeFieldInfoPtr_m_loadingState = IL2CPP.GetIl2CppField(classPtr, "m_loadingState");
		NativeFieldInfoPtr_m_bounds = IL2CPP.GetIl2CppField(classPtr, "m_bounds");
		NativeFieldInfoPtr_terrainRange = IL2CPP.GetIl2CppField(classPtr, "terrainRange");
		NativeMethodInfoPtr_GetTerrain_Public_Terrain_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTerrain", "UnityEngine.Terrain");
	}

	public TerrainScene(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject m_gameObject
	{
		get
		{
			// This is a reference field, so the pointer at the object's address plus the field
			// offset is read. Zero becomes null, and any other value is wrapped by the pool.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameObject));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
	}

	public unsafe string m_name
	{
		get
		{
			// The native string pointer at the field offset is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name)));
		}
	}

	public unsafe TerrainType terrainType
	{
		get
		{
			// The enum is read as sizeof(TerrainType) bytes, so its underlying type must match the
			// native field's width. Only WORLDMAP is declared, so another native value, say 3,
			// reads as (TerrainType)3 and equals no named member.
			return *(TerrainType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainType));
		}
	}

	public unsafe SceneLoadingState m_loadingState
	{
		get
		{
			// This field is read like terrainType. Any native value other than 0, the value of
			// Loaded, compares unequal to SceneLoadingState.Loaded.
			return *(SceneLoadingState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingState));
		}
	}

	public unsafe BoundsDouble m_bounds
	{
		get
		{
			// The field is read like m_gameObject, as a pointer wrapped as BoundsDouble.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoundsDouble>(value);
		}
	}

	public unsafe float terrainRange
	{
		get
		{
			// The float is read in place at the field offset, with no conversion.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainRange));
		}
	}

	public unsafe Terrain GetTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result of the first pointer call is discarded, and the repeated call gives the
		// target. No arguments are passed, and a zero result becomes null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTerrain_Public_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(result);
	}
}
