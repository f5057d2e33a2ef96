/*
 * Wraps the runtime's TriangleNet Log class so that managed code can reach the native logger
 * through raw runtime handles. The static constructor first resolves the native class, then its
 * field handles by name and its method handles by token. Every later member uses those cached
 * handles. Methods and getters pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Field accessors read or write memory at
 * the field's offset. Returned native objects are wrapped through Il2CppObjectPool, and a zero
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TriangleNet.Logging;

namespace TriangleNet;

/// <summary>
/// An instance holds only the native object pointer passed to its base; all state lives in the
/// native object.
/// </summary>
public sealed class Log : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the static field behind Verbose, which _Verbose_k__BackingField reads directly
	/// without calling the getter method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Verbose_k__BackingField;

	/// <summary>
	/// Handle of the instance field backing the log property; the property uses it to compute an
	/// offset into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_log;

	/// <summary>
	/// Handle of the inline LogLevel field exposed by the level property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_level;

	/// <summary>
	/// Handle of the static field exposed by the instance property, read and written with the
	/// static-field runtime calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Method handles like this one are zero until the static constructor fills them, and each
	/// wrapper below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Verbose_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ILog_1_LogItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_LogItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_IList_1_LogItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0;

	public unsafe static bool Verbose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442242, XrefRangeEnd = 442246, MetadataInitTokenRva = 22969848L, MetadataInitFlagRva = 29496272L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The target is IntPtr.Zero because get_Verbose is static, and the null argument array
			// fits a method with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the result is unboxed and its payload read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe static TriangleNet.Logging.ILog<TriangleNet.Logging.LogItem> Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442256, XrefRangeEnd = 442260, MetadataInitTokenRva = 22969780L, MetadataInitFlagRva = 29496276L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static invocation with no target and no arguments, as in Verbose.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_ILog_1_LogItem_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// returned interface object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TriangleNet.Logging.ILog<TriangleNet.Logging.LogItem>>(intPtr2);
		}
	}

	static Log()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet", "Log");
		NativeFieldInfoPtr__Verbose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "<Verbose>k__BackingField");
		NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "log");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "level");
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Log>.NativeClassPtr, "instance");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the exact token value given here.
		NativeMethodInfoPtr_get_Verbose_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668846);
		NativeMethodInfoPtr_set_Verbose_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668847);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668849);
		NativeMethodInfoPtr_get_Instance_Public_Static_get_ILog_1_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668850);
		NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668851);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668852);
		NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668853);
		NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668854);
		NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668855);
		NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_IList_1_LogItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668856);
		NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Log>.NativeClassPtr, 100668857);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442250, XrefRangeEnd = 442256, MetadataInitTokenRva = 22969716L, MetadataInitFlagRva = 29496275L)]
	public unsafe Log()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Log>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native private constructor on the newly allocated object to initialize its
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442260, XrefRangeEnd = 442264, MetadataInitTokenRva = 22969628L, MetadataInitFlagRva = 29496277L)]
	public unsafe void Add(TriangleNet.Logging.LogItem item)
	{
		// The result is discarded; the call only makes the method fail early when this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the argument pointer, because the runtime takes arguments as a
		// void** array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_LogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442264, XrefRangeEnd = 442268, MetadataInitTokenRva = 22969640L, MetadataInitFlagRva = 29496278L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442268, XrefRangeEnd = 442277, MetadataInitTokenRva = 22969668L, MetadataInitFlagRva = 29496279L)]
	public unsafe void Info(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442277, XrefRangeEnd = 442294, MetadataInitTokenRva = 22969684L, MetadataInitFlagRva = 29496280L)]
	public unsafe void Warning(string message, string location)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in native parameter order: slot 0 holds message and slot 1 holds location.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(location);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warning_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442294, XrefRangeEnd = 442301, MetadataInitTokenRva = 22969660L, MetadataInitFlagRva = 29496281L)]
	public unsafe void Error(string message, string location)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packed the same way as Warning; only the invoked method handle differs.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(location);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Virtual_Final_New_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.IList<TriangleNet.Logging.LogItem> Data
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Returns the native list through its interface type; a zero pointer becomes null at
			// the return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_Virtual_Final_New_get_IList_1_LogItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TriangleNet.Logging.LogItem>>(intPtr2);
		}
	}

	public unsafe TriangleNet.Logging.LogLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// LogLevel is a value type, so the runtime returns it boxed and the next line unboxes
			// it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TriangleNet.Logging.LogLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// public constructor both rely on this.
	/// </summary>
	public Log(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static bool _Verbose_k__BackingField
	{
		get
		{
			bool result = default(bool);
			// Copies the static field's value into the local through its address, without invoking
			// get_Verbose.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Verbose_k__BackingField, &result);
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TriangleNet.Logging.LogItem> log
	{
		get
		{
			// The field address is the native object pointer plus the field's offset, and the slot
			// there holds a native object reference.
			IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
			IntPtr nativeClassPtr = *intPtr;
			return (nativeClassPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TriangleNet.Logging.LogItem>>(nativeClassPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TriangleNet.Logging.LogLevel level
	{
		get
		{
			// LogLevel is stored inline, so the value is read straight from the offset as a
			// LogLevel and not as an object reference.
			IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			return *(TriangleNet.Logging.LogLevel*)value;
		}
		set
		{
			// A plain store is used here, as the field holds a value type and no reference for the
			// collector to track.
			IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			*(TriangleNet.Logging.LogLevel*)value2 = value;
		}
	}

	public static unsafe Log instance
	{
		get
		{
			IntPtr result = default(IntPtr);
			// The static field holds an object reference, so it is read into a local pointer and
			// then wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &result);
			IntPtr intPtr = result;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Log>(intPtr);
		}
		set
		{
			// A null value stores a zero pointer, which the getter then turns back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
