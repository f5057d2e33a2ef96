/*
 * Wraps a native IL2CPP log entry so managed code can read and write its time, level, message and
 * info data. The static constructor runs first: it finds the native class, initializes it, and
 * caches handles to its four fields (looked up by name) and its methods (looked up by token). The
 * lower-case properties then read or write the native fields directly in the object's memory. The
 * capitalized virtual properties call the native getters through the runtime instead.
 */
using System;
using Il2CppInterop.Runtime;

namespace TriangleNet.Logging;

public class LogItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles. Each access asks the runtime for the field's offset rather than
	/// storing a fixed offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_time;

	private static readonly nint NativeFieldInfoPtr_level;

	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeFieldInfoPtr_info;

	/// <summary>
	/// Native method handles, resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0;

	private static readonly nint NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_String_0;

	public unsafe Il2CppSystem.DateTime time
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte offset
			// within the object.
			nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			// DateTime is a value type stored inline in the object, so dereferencing copies the
			// struct out.
			return *(Il2CppSystem.DateTime*)arg;
		}
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public virtual unsafe Il2CppSystem.DateTime Time
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7497, RefRangeEnd = 7502, XrefRangeStart = 7497, XrefRangeEnd = 7502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint* obj = null;
			// The argument array pointer is null because the getter takes no parameters. Any
			// native exception is returned through exc.
			nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// A native exception is rethrown as a managed one before the return pointer is used,
			// since the pointer is not meaningful after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed. Unboxing gives a pointer to the payload, which
			// is dereferenced to copy the DateTime.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(o);
		}
	}

	public unsafe LogLevel level
	{
		get
		{
			nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
			// The enum is read straight from the native field's memory as a LogLevel value.
			return *(LogLevel*)arg;
		}
		set
		{
			*(LogLevel*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
		}
	}

	public virtual unsafe LogLevel Level
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint* obj = null;
			nint o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with Time, the boxed enum result is unboxed and copied out.
			return *(LogLevel*)(void*)IL2CPP.il2cpp_object_unbox(o);
		}
	}

	public unsafe string message
	{
		get
		{
			nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)arg);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted to a native string. It is then stored through the GC
			// write barrier rather than by a raw pointer write, so the collector is told about the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public virtual unsafe string Message
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7534, RefRangeEnd = 7535, XrefRangeStart = 7534, XrefRangeEnd = 7535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint* obj = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string result is a reference, so it is converted directly with no unboxing step.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe string info
	{
		get
		{
			nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)arg);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the message setter, targeting the info field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public virtual unsafe string Info
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9957, RefRangeEnd = 9958, XrefRangeStart = 9957, XrefRangeEnd = 9958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = IntPtr.Zero;
			nint* obj = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object. No native object is created and no native
	/// constructor runs.
	/// </summary>
	public LogItem(nint pointer)
		: base(pointer)
	{
	}

	static LogItem()
	{
		// The native class is found by assembly, namespace and class name, and every later lookup
		// in this constructor depends on it.
		Il2CppClassPointerStore<LogItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.Logging", "LogItem");
		// Runs the native class's static initialization so the class is ready before its members
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogItem>.NativeClassPtr);
		// Fields are resolved by their native names, so these strings must match the native class
		// exactly.
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "time");
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "level");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "message");
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogItem>.NativeClassPtr, "info");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_Time_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100669372);
		NativeMethodInfoPtr_get_Level_Public_Virtual_Final_New_get_LogLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100669373);
		NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100669374);
		NativeMethodInfoPtr_get_Info_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100669375);
		NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100669376);
		NativeMethodInfoPtr__ctor_Public_Void_LogLevel_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogItem>.NativeClassPtr, 100669377);
	}
}
