/*
 * Forwards calls to the native IL2CPP class GeNa.DisableColliderOnAwake from Assembly-CSharp.dll.
 * The static constructor resolves the class pointer and two method handles once. Awake and the
 * parameterless constructor then invoke those native methods on this object's pointer and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GeNa;

public class DisableColliderOnAwake : MonoBehaviour
{
	/// <summary>
	/// Looked up by metadata token in the static constructor and invoked by Awake.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DisableColliderOnAwake()
	{
		Il2CppClassPointerStore<DisableColliderOnAwake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GeNa", "DisableColliderOnAwake");
		// The class is initialized before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisableColliderOnAwake>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableColliderOnAwake>.NativeClassPtr, 100665186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisableColliderOnAwake>.NativeClassPtr, 100665187);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393092, XrefRangeEnd = 393099, MetadataInitTokenRva = 23374172L, MetadataInitFlagRva = 29466041L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns an exception reported through exc into a managed throw, and does nothing when none
		// was raised.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DisableColliderOnAwake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisableColliderOnAwake>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so this runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DisableColliderOnAwake(IntPtr pointer)
		: base(pointer)
	{
	}
}
