/*
 * Exposes a native IL2CPP component that holds a Terrain reference, passing every method call and
 * field access through to the native object. The static constructor resolves the class and caches
 * one field handle and four method handles, which all members rely on. OnEnable and OnDisable
 * forward Unity's enable and disable callbacks. ProcessWeatherUpdate hands a CTSWeatherManager to
 * the native method as its single argument. m_terrain reads or writes the native field directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CTS;

public class CTSWeatherController : MonoBehaviour
{
	/// <summary>
	/// Opaque native handles, filled once in the static constructor and only read by the members
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_terrain;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ProcessWeatherUpdate_Public_Void_CTSWeatherManager_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Adopts an existing native object pointer without allocating; used by the parameterless
	/// constructor and to wrap objects that already exist natively.
	/// </summary>
	public CTSWeatherController(nint pointer) : base(pointer)
	{
	}

	static CTSWeatherController()
	{
		Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSWeatherController");
		// Initializes the native class before any lookup or call, so native static fields are set
		// first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr);
		NativeFieldInfoPtr_m_terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr, "m_terrain");
		// Method handles come from metadata tokens rather than names, so the tokens must belong to
		// the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr, 100668618);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr, 100668619);
		NativeMethodInfoPtr_ProcessWeatherUpdate_Public_Void_CTSWeatherManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr, 100668620);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr, 100668621);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439659, XrefRangeEnd = 439668, MetadataInitTokenRva = 23305532L, MetadataInitFlagRva = 29477615L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Rethrows any exception raised by the native OnEnable as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439668, XrefRangeEnd = 439677, MetadataInitTokenRva = 23305512L, MetadataInitFlagRva = 29477616L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439717, RefRangeEnd = 439718, XrefRangeStart = 439677, XrefRangeEnd = 439717, MetadataInitTokenRva = 23305540L, MetadataInitFlagRva = 29477617L)]
	public unsafe void ProcessWeatherUpdate(CTSWeatherManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument block on the stack that lives only for this call; it holds the
		// manager's native object pointer.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(manager);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessWeatherUpdate_Public_Void_CTSWeatherManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Any native exception from the update is raised here as a managed exception, after the
		// call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CTSWeatherController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSWeatherController>.NativeClassPtr))
	{
		// The preceding chained constructor has already allocated the native object, so this call
		// only runs the native constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Terrain m_terrain
	{
		get
		{
			// Finds the field by adding its native offset to the object's base address, then reads
			// the stored object pointer.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrain));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero pointer is reported as null; otherwise the pooled managed wrapper for that
			// terrain object is returned.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Terrain>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the native collector tracks the new terrain
			// reference, which a plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrain)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
