// A game class missing from the sources, written from its users (Gaia.TerrainHelper, Gaia.BakedMaskCache, Gaia.MaskMapExport).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// The session manager of the Gaia world: the terrain scenes it manages and the spawners that use a
/// rule. Lists its users search with LINQ come back as managed lists.
/// </summary>
public class GaiaSessionManager : MonoBehaviour
{
	/// <summary>
	/// These handles stay zero until the static constructor resolves them, and every wrapper below
	/// reads them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSessionManager_Public_Static_GaiaSessionManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetWorldMapScene_Public_TerrainScene_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneOrigin_Public_TerrainScene_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSceneToPutInPlayer_Public_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSpawnersWithSpawnRule_Public_List_1_Spawner_SpawnRule_0;
	private static readonly IntPtr NativeFieldInfoPtr_m_activeRootScene;
	private static readonly IntPtr NativeFieldInfoPtr_m_managedScenes;
	private static readonly IntPtr NativeFieldInfoPtr_m_sceneStreamingManager;

	/// <summary>
	/// Order matters here: the class pointer is stored and the class initialised before any field
	/// or method handle is looked up on it. Each method lookup names the return type first and then
	/// the parameter types.
	/// </summary>
	static GaiaSessionManager()
	{
		Il2CppClassPointerStore<GaiaSessionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaSessionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaSessionManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<GaiaSessionManager>.NativeClassPtr;
		NativeFieldInfoPtr_m_activeRootScene = IL2CPP.GetIl2CppField(classPtr, "m_activeRootScene");
		NativeFieldInfoPtr_m_managedScenes = IL2CPP.GetIl2CppField(classPtr, "m_managedScenes");
		NativeFieldInfoPtr_m_sceneStreamingManager = IL2CPP.GetIl2CppField(classPtr, "m_sceneStreamingManager");
		NativeMethodInfoPtr_GetSessionManager_Public_Static_GaiaSessionManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSessionManager", "Gaia.GaiaSessionManager");
		NativeMethodInfoPtr_GetWorldMapScene_Public_TerrainScene_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetWorldMapScene", "Gaia.TerrainScene");
		NativeMethodInfoPtr_GetSceneOrigin_Public_TerrainScene_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSceneOrigin", "Gaia.TerrainScene");
		NativeMethodInfoPtr_GetSceneToPutInPlayer_Public_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSceneToPutInPlayer", "System.String");
		NativeMethodInfoPtr_GetSpawnersWithSpawnRule_Public_List_1_Spawner_SpawnRule_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSpawnersWithSpawnRule", "System.Collections.Generic.List<Gaia.Spawner>", "Gaia.SpawnRule");
	}

	public GaiaSessionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the static native method with a zero instance pointer and no arguments. A zero
	/// result gives null; otherwise it returns the pooled wrapper.
	/// </summary>
	public static unsafe GaiaSessionManager GetSessionManager()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSessionManager_Public_Static_GaiaSessionManager_0, IntPtr.Zero, null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GaiaSessionManager>(result);
	}

	public unsafe TerrainScene GetWorldMapScene()
	{
		// This line only checks that this is not null; the pointer is fetched again for the call
		// itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWorldMapScene_Public_TerrainScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainScene>(result);
	}

	public unsafe TerrainScene GetSceneOrigin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneOrigin_Public_TerrainScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TerrainScene>(result);
	}

	public unsafe string GetSceneToPutInPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneToPutInPlayer_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the rule as the single argument, with a null rule sent as a zero pointer. The native
	/// list is copied into a new managed list, so changes to the result never reach the session's
	/// own list. Example: a native list of three spawners yields a List&lt;Spawner&gt; holding
	/// those three wrappers in the same order.
	/// </summary>
	public unsafe List<Spawner> GetSpawnersWithSpawnRule(SpawnRule spawnRule)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(spawnRule);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpawnersWithSpawnRule_Public_List_1_Spawner_SpawnRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return ToList((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Spawner>>(result));
	}

	/// <summary>
	/// Read-only. Each access copies the native string into a new managed string.
	/// </summary>
	public unsafe string m_activeRootScene
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeRootScene)));
		}
	}

	/// <summary>
	/// Each read builds a new managed list from the native one. The copy does not follow later
	/// native changes, and reading it inside a loop copies the list every time.
	/// </summary>
	public unsafe List<TerrainScene> m_managedScenes
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedScenes));
			return ToList((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TerrainScene>>(value));
		}
	}

	/// <summary>
	/// Read-only. A zero pointer gives null, and any other value gives the pooled
	/// SceneStreamingManager wrapper.
	/// </summary>
	public unsafe SceneStreamingManager m_sceneStreamingManager
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sceneStreamingManager));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneStreamingManager>(value);
		}
	}

	/// <summary>
	/// The native list's items in a managed list, which its users filter and search; null stays
	/// null.
	/// </summary>
	private static List<Spawner> ToList(Il2CppSystem.Collections.Generic.List<Spawner> nativeList)
	{
		// A null native list returns null rather than an empty list, so callers must check for
		// null before filtering.
		if (nativeList == null)
		{
			return null;
		}
		List<Spawner> items = new List<Spawner>();
		// Count is read from the native list on every pass, and items are added in index order.
		for (int i = 0; i < nativeList.Count; i++)
		{
			items.Add(nativeList[i]);
		}
		return items;
	}

	/// <summary>
	/// The native list's items in a managed list, which its users filter and search; null stays
	/// null.
	/// </summary>
	private static List<TerrainScene> ToList(Il2CppSystem.Collections.Generic.List<TerrainScene> nativeList)
	{
		// Same copy as the Spawner overload. It is a separate method because the two native list
		// types are distinct generic instantiations.
		if (nativeList == null)
		{
			return null;
		}
		List<TerrainScene> items = new List<TerrainScene>();
		for (int i = 0; i < nativeList.Count; i++)
		{
			items.Add(nativeList[i]);
		}
		return items;
	}
}
