/*
 * Forwards two GameObject extension methods to their native IL2CPP implementations. The static
 * constructor resolves each method by name and signature. Each wrapper packs its arguments into a
 * stack array, invokes the native method with no instance, rethrows any native exception and
 * converts a returned object pointer into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public static class GameObjectExtensions
{
	static GameObjectExtensions()
	{
		// A static class can't be a type argument, so its class pointer is kept in a local rather
		// than in Il2CppClassPointerStore.
		IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectExtensions");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The false argument marks the method as non-generic; the strings that follow are the
		// return type and then the parameter types, which must match the native signature exactly.
		NativeMethodInfoPtr_RestartParticles_Public_Static_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "RestartParticles", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_FindTagInParent_Public_Static_GameObject_GameObject_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "FindTagInParent", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.String");
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 388759, RefRangeEnd = 388761, XrefRangeStart = 388734, XrefRangeEnd = 388759, MetadataInitTokenRva = 23307140L, MetadataInitFlagRva = 29466039L)]
	public unsafe static void RestartParticles(this GameObject go)
	{
		IntPtr intPtr;
		// A one-slot stack array holds the game object's native pointer; a null object is passed
		// as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameObjectExtensions.NativeMethodInfoPtr_RestartParticles_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 388774, RefRangeEnd = 388776, XrefRangeStart = 388761, XrefRangeEnd = 388774, MetadataInitTokenRva = 23307136L, MetadataInitFlagRva = 29466040L)]
	public unsafe static GameObject FindTagInParent(this GameObject obj, string tag)
	{
		IntPtr intPtr;
		// Two slots in parameter order: the object pointer first, then the tag converted into a
		// new native string.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameObjectExtensions.NativeMethodInfoPtr_FindTagInParent_Public_Static_GameObject_GameObject_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = result;
		GameObject result2;
		// A zero result means the native method returned null, which is passed on as null instead
		// of a wrapper.
		if (result == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result2;
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetLayer_Public_Static_Void_GameObject_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnLayer_Public_Static_Boolean_GameObject_Layer_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsOnLayer_Public_Static_Boolean_GameObject_LayerBitField_0;

	/// <summary>
	/// Resolved once in the static constructor and passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RestartParticles_Public_Static_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindTagInParent_Public_Static_GameObject_GameObject_String_0;
}
