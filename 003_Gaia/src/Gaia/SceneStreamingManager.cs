// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Streams the terrain scenes in and out; its users read the shared instance, the root scene and
/// the loading bounds.
/// </summary>
public class SceneStreamingManager : Il2CppSystem.Object
{
	/// <summary>
	/// Method and field handles, each set once by the static constructor and read by one accessor
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneStreamingManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentActiveRootScene_Public_get_String_0;
	private static readonly IntPtr NativeFieldInfoPtr__dynamicLoadingBounds;

	static SceneStreamingManager()
	{
		// The class pointer must be stored before the lookups below read it back through classPtr,
		// and class_init runs the native class's static setup before any member is touched.
		Il2CppClassPointerStore<SceneStreamingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "SceneStreamingManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneStreamingManager>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<SceneStreamingManager>.NativeClassPtr;
		NativeFieldInfoPtr__dynamicLoadingBounds = IL2CPP.GetIl2CppField(classPtr, "_dynamicLoadingBounds");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneStreamingManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", "Gaia.SceneStreamingManager");
		NativeMethodInfoPtr_get_CurrentActiveRootScene_Public_get_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CurrentActiveRootScene", "System.String");
	}

	public SceneStreamingManager(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe SceneStreamingManager Instance
	{
		get
		{
			// The getter is static, so the target is IntPtr.Zero and no argument array is passed.
			// A native exception is rethrown by the next line, and a zero result becomes null,
			// which callers must handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_SceneStreamingManager_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SceneStreamingManager>(result);
		}
	}

	public unsafe string CurrentActiveRootScene
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The result of the first pointer call is discarded, and the repeated call supplies
			// the target object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentActiveRootScene_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe BoundsDouble _dynamicLoadingBounds
	{
		get
		{
			// This is a reference field, so the pointer at the object's address plus the field
			// offset is read. A zero pointer gives null, any other value is wrapped by the pool,
			// and there is no setter.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicLoadingBounds));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoundsDouble>(value);
		}
	}
}
