/*
 * Wraps the native MissionExit Unity component so managed code can call its Update method and its
 * parameterless constructor inside the IL2CPP runtime. The static constructor initializes the
 * class and caches both method handles before either member can use them. Both calls go straight
 * through those handles with no arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class MissionExit : MonoBehaviour
{
	static MissionExit()
	{
		Il2CppClassPointerStore<MissionExit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionExit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionExit>.NativeClassPtr);
		MissionExit.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionExit>.NativeClassPtr, 100664911);
		MissionExit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionExit>.NativeClassPtr, 100664912);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389065, XrefRangeEnd = 389077, MetadataInitTokenRva = 23275400L, MetadataInitFlagRva = 29474720L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The cached handle is invoked directly, with no virtual lookup, so this always runs
		// MissionExit's own Update. The argument array is null because the method takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissionExit.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissionExit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionExit>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native object was allocated by the chained constructor, and this call runs its
		// native initializer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissionExit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without running the native constructor.
	/// </summary>
	public MissionExit(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
