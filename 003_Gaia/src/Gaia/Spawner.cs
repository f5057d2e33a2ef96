// A game class missing from the sources, written from its users (Gaia.TerrainHelper, Gaia.AutoSpawner, Gaia.ISpawnExtension).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// A Gaia spawner. What it spawns (spawners) is kept in managed lists its users search with LINQ;
/// the rest goes to the native spawner.
/// </summary>
public class Spawner : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles are resolved once in the static constructor, and each
	/// property and wrapper method below uses exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_enabled;
	private static readonly IntPtr NativeFieldInfoPtr__session;
	private static readonly IntPtr NativeFieldInfoPtr_m_terrainScene;
	private static readonly IntPtr NativeMethodInfoPtr_GetTerrain_Public_Terrain_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTreeSpawns_Public_Void_Terrain_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearTextureSpawns_Public_Void_Terrain_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearGameObjectSpawns_Public_Void_Terrain_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSpawnExtensions_Public_Void_Terrain_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnInstances_Public_List_1_InstanceData_BoundsDouble_TerrainScene_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnregisterInstanceData_Public_Void_GaiaSessionManager_InstanceData_0;

	static Spawner()
	{
		// The class pointer is stored and the class initialised before the field and method
		// lookups, which all read it back through classPtr.
		Il2CppClassPointerStore<Spawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "Spawner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spawner>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Spawner>.NativeClassPtr;
		NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(classPtr, "m_enabled");
		NativeFieldInfoPtr__session = IL2CPP.GetIl2CppField(classPtr, "_session");
		NativeFieldInfoPtr_m_terrainScene = IL2CPP.GetIl2CppField(classPtr, "m_terrainScene");
		NativeMethodInfoPtr_GetTerrain_Public_Terrain_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTerrain", "UnityEngine.Terrain");
		NativeMethodInfoPtr_ClearTreeSpawns_Public_Void_Terrain_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearTreeSpawns", "System.Void", "UnityEngine.Terrain");
		NativeMethodInfoPtr_ClearTextureSpawns_Public_Void_Terrain_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearTextureSpawns", "System.Void", "UnityEngine.Terrain");
		NativeMethodInfoPtr_ClearGameObjectSpawns_Public_Void_Terrain_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearGameObjectSpawns", "System.Void", "UnityEngine.Terrain");
		NativeMethodInfoPtr_ClearSpawnExtensions_Public_Void_Terrain_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearSpawnExtensions", "System.Void", "UnityEngine.Terrain");
		// Parameter types are matched by full name, so the list, bounds and terrain scene type
		// names given here must agree with the native signature for the lookup to match it.
		NativeMethodInfoPtr_GetSpawnInstances_Public_List_1_InstanceData_BoundsDouble_TerrainScene_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSpawnInstances", "System.Collections.Generic.List<Gaia.InstanceData>", "Gaia.BoundsDouble", "Gaia.TerrainScene");
		NativeMethodInfoPtr_UnregisterInstanceData_Public_Void_GaiaSessionManager_InstanceData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UnregisterInstanceData", "System.Void", "Gaia.GaiaSessionManager", "Gaia.InstanceData");
	}

	public Spawner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The spawner's entries, each with the settings of what it spawns.
	/// </summary>
	public List<SpawnerEntry> spawners = new List<SpawnerEntry>();

	public unsafe bool m_enabled
	{
		get
		{
			// The bool is read straight from memory at the object's address plus the field offset.
			// There is no setter, so this wrapper never changes the native flag.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled));
		}
	}

	public unsafe GaiaSessionManager _session
	{
		get
		{
			// A reference field holds a native pointer. Zero becomes null; otherwise the pool
			// supplies a wrapper of the named type.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__session));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GaiaSessionManager>(value);
		}
	}

	public unsafe TerrainScene m_terrainScene
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainScene));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainScene>(value);
		}
	}

	public unsafe Terrain GetTerrain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result of the first pointer call is discarded, and the repeated call supplies the
		// target. GetTerrain takes no arguments, so null is passed for the argument array, and a
		// zero result becomes null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTerrain_Public_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Terrain>(result);
	}

	public unsafe void ClearTreeSpawns(Terrain terrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot carries the terrain pointer. Arguments use Il2CppObjectBaseToPtr rather
		// than the NotNull form, so a null terrain is handed to the native method as a zero
		// pointer instead of being refused here. Only the spawner itself must be non-null.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTreeSpawns_Public_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ClearTextureSpawns, ClearGameObjectSpawns and ClearSpawnExtensions repeat the steps of
	/// ClearTreeSpawns, each with its own method handle.
	/// </summary>
	public unsafe void ClearTextureSpawns(Terrain terrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTextureSpawns_Public_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearGameObjectSpawns(Terrain terrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGameObjectSpawns_Public_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void ClearSpawnExtensions(Terrain terrain)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSpawnExtensions_Public_Void_Terrain_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe List<InstanceData> GetSpawnInstances(BoundsDouble bounds, TerrainScene terrainScene = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The two slots follow the order of the signature looked up: bounds first, then the
		// terrain scene. The terrain scene defaults to null, so it goes over as a zero pointer
		// unless given.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(bounds);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(terrainScene);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnInstances_Public_List_1_InstanceData_BoundsDouble_TerrainScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native list is copied into a managed one, so the caller gets a snapshot. Removing
		// items from it changes nothing natively, and later native changes are not seen, though
		// the items still wrap the native InstanceData objects.
		return ToList((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceData>>(result));
	}

	public unsafe void UnregisterInstanceData(GaiaSessionManager session, InstanceData instanceData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go in the signature's order, session then instance data, and either is passed
		// as a zero pointer when null.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(session);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(instanceData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterInstanceData_Public_Void_GaiaSessionManager_InstanceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native list's items in a managed list, which its users filter and search; null stays
	/// null.
	/// </summary>
	private static List<InstanceData> ToList(Il2CppSystem.Collections.Generic.List<InstanceData> nativeList)
	{
		// A null native list, which comes from a zero result, stays null rather than becoming an
		// empty list. Callers of GetSpawnInstances must tell the two cases apart.
		if (nativeList == null)
		{
			return null;
		}
		List<InstanceData> items = new List<InstanceData>();
		// Count is read on each pass, and each item is fetched through the native indexer. For a
		// native list of three items, this adds indices 0, 1 and 2 in order.
		for (int i = 0; i < nativeList.Count; i++)
		{
			items.Add(nativeList[i]);
		}
		return items;
	}

	/// <summary>
	/// The entry is managed only, and settings has no initializer, so it is null until a user sets
	/// it.
	/// </summary>
	public class SpawnerEntry
	{
		public SpawnerSettings settings;
	}
}
