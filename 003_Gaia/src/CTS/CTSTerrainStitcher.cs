/*
 * Wraps a native IL2CPP class so managed code can create it and call its Start method through the
 * IL2CPP runtime. The static constructor resolves the class pointer and both method handles once.
 * Start and the parameterless constructor then invoke those handles on this object's native
 * pointer and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CTS;

public class CTSTerrainStitcher : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439569, XrefRangeEnd = 439576, MetadataInitTokenRva = 23305320L, MetadataInitFlagRva = 29477603L)]
	public unsafe void Start()
	{
		// Start takes no parameters, so the argument array is null; exc receives any native
		// exception instead of letting it propagate.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		// Without this check, a native failure would be silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public CTSTerrainStitcher(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CTSTerrainStitcher()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSTerrainStitcher>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; this call then runs its native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CTSTerrainStitcher()
	{
		// Must come first, because both method handles below are resolved from this class pointer.
		Il2CppClassPointerStore<CTSTerrainStitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSTerrainStitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTSTerrainStitcher>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSTerrainStitcher>.NativeClassPtr, 100668595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSTerrainStitcher>.NativeClassPtr, 100668596);
	}
}
