/*
 * Wraps a native IL2CPP object of the Gaia stopwatch-event class so managed code can create
 * instances and read or write its fields. The static constructor resolves the native class and
 * initializes it. It then caches one field handle per member, plus a handle for the parameterless
 * constructor. Each property adds its field's runtime offset to the object's native address and
 * reads or writes memory there. The two string fields are converted between managed and IL2CPP
 * strings and stored through the garbage collector's write barrier, while the bool, int and long
 * fields are accessed in place.
 */
using System;
using Gaia;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;

namespace Gaia;

[Serializable]
public partial class GaiaStopWatchEvent : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and each accessor passes its handle
	/// to il2cpp_field_get_offset to find where that field lies inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_name;

	private static readonly IntPtr NativeFieldInfoPtr_m_parent;

	private static readonly IntPtr NativeFieldInfoPtr_m_started;

	private static readonly IntPtr NativeFieldInfoPtr_m_callCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_firstStartTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastStartTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_lastStopTimeStamp;

	private static readonly IntPtr NativeFieldInfoPtr_m_durationPerCall;

	private static readonly IntPtr NativeFieldInfoPtr_m_accumulatedTime;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string m_name
	{
		get
		{
			// Reads the native string pointer stored at the field's offset and converts it to a
			// managed string on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to an IL2CPP string and stored through the GC write barrier
			// instead of a raw pointer write, so the collector sees the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string m_parent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parent), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool m_started
	{
		get
		{
			// The bool is held as one byte in native memory: any nonzero byte reads as true, and
			// the setter writes exactly 1 or 0.
			return *(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started)).ToPointer()) != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_started)).ToPointer()) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int m_callCount
	{
		get
		{
			// Value-type fields need no conversion or write barrier, so the four-byte int is read
			// and written directly at its offset.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callCount));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_callCount)) = value;
		}
	}

	public unsafe long m_firstStartTimeStamp
	{
		get
		{
			// The long fields use the same in-place access, reading and writing eight bytes at
			// each field's offset.
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstStartTimeStamp));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstStartTimeStamp)) = value;
		}
	}

	public unsafe long m_lastStartTimeStamp
	{
		get
		{
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStartTimeStamp));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStartTimeStamp)) = value;
		}
	}

	public unsafe long m_lastStopTimeStamp
	{
		get
		{
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStopTimeStamp));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastStopTimeStamp)) = value;
		}
	}

	public unsafe long m_durationPerCall
	{
		get
		{
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationPerCall));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_durationPerCall)) = value;
		}
	}

	public unsafe long m_accumulatedTime
	{
		get
		{
			return *(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedTime));
		}
		set
		{
			*(long*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_accumulatedTime)) = value;
		}
	}

	static GaiaStopWatchEvent()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared class-pointer store, which the public constructor later uses to allocate objects.
		Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaStopWatchEvent");
		// Runs the native class initializer before any field or method handle of the class is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr);
		NativeFieldInfoPtr_m_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_name");
		NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_parent");
		NativeFieldInfoPtr_m_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_started");
		NativeFieldInfoPtr_m_callCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_callCount");
		NativeFieldInfoPtr_m_firstStartTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_firstStartTimeStamp");
		NativeFieldInfoPtr_m_lastStartTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_lastStartTimeStamp");
		NativeFieldInfoPtr_m_lastStopTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_lastStopTimeStamp");
		NativeFieldInfoPtr_m_durationPerCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_durationPerCall");
		NativeFieldInfoPtr_m_accumulatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, "m_accumulatedTime");
		// The constructor is resolved by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr, 100667434);
	}

	[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(771)]
	public unsafe GaiaStopWatchEvent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaiaStopWatchEvent>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr exc = default(IntPtr);
		// The base call has already allocated the native object; this runs the native constructor
		// body on it and reports any native exception through exc instead of throwing.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor. The pointer must refer to an object of this class, because every
	/// accessor applies this class's field offsets to it.
	/// </summary>
	public GaiaStopWatchEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
