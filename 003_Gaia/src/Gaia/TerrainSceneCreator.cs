/*
 * Wraps a native Unity MonoBehaviour class from the Gaia namespace so managed code can construct
 * or reference it. The static constructor resolves the native class, runs its native class
 * initializer and looks up method pointers by token. The parameterless constructor builds a fresh
 * native object, while the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public class TerrainSceneCreator : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_CreateTerrainScene_Public_Static_TerrainScene_Scene_GaiaSession_GameObject_WorldCreationSettings_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TerrainSceneCreator()
	{
		Il2CppClassPointerStore<TerrainSceneCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "TerrainSceneCreator");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainSceneCreator>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTerrainScene_Public_Static_TerrainScene_Scene_GaiaSession_GameObject_WorldCreationSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSceneCreator>.NativeClassPtr, 100665953);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainSceneCreator>.NativeClassPtr, 100665954);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainSceneCreator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainSceneCreator>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// native constructor below runs on that new instance.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer; no native constructor is invoked.
	/// </summary>
	public TerrainSceneCreator(nint pointer)
		: base(pointer)
	{
	}
}
