/*
 * Wraps a native IL2CPP object of class TriangleNet.Geometry.Edge so managed code can read its
 * three integer values. The static constructor finds the class in Assembly-CSharp.dll, initializes
 * it, and caches field and method handles. Every member below depends on those handles, and C#
 * runs that constructor before the first static field is read. P0, P1 and Label call the native
 * getters through the runtime and unbox the int result. The backing-field properties skip the
 * getters and read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TriangleNet.Geometry;

/// <summary>
/// Instances hold no managed state of their own; each one is only a handle to a native object, and
/// every value lives in native memory.
/// </summary>
public class Edge : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles found by name in the static constructor; the backing-field properties turn
	/// them into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__P0_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__P1_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Label_k__BackingField;

	/// <summary>
	/// Method handles found by metadata token; the getters pass them straight to
	/// il2cpp_runtime_invoke with no further lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_P0_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_P1_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	public unsafe virtual int P0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10497, RefRangeEnd = 10498, XrefRangeStart = 10497, XrefRangeEnd = 10498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call runs the not-null pointer check before any native
			// work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native getter with no arguments. A native exception is returned in exc
			// rather than thrown, so the next line must run before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed as a native object; unboxing yields a pointer to
			// its 4-byte payload, which is read as the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call path as P0; only the cached method handle differs.
	/// </summary>
	public unsafe virtual int P1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same call path as P0, using the Label getter handle.
	/// </summary>
	public unsafe virtual int Label
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static Edge()
	{
		// Must come first, because every later lookup needs this class pointer and the next line
		// initializes the class before any getter is invoked.
		Il2CppClassPointerStore<Edge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.Geometry", "Edge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Edge>.NativeClassPtr);
		// Names use the auto-property backing-field form and must match the native field names
		// exactly.
		NativeFieldInfoPtr__P0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "<P0>k__BackingField");
		NativeFieldInfoPtr__P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "<P1>k__BackingField");
		NativeFieldInfoPtr__Label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Edge>.NativeClassPtr, "<Label>k__BackingField");
		// Each token selects a method within the class pointer just resolved.
		NativeMethodInfoPtr_get_P0_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669462u);
		NativeMethodInfoPtr_set_P0_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669463u);
		NativeMethodInfoPtr_get_P1_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669464u);
		NativeMethodInfoPtr_set_P1_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669465u);
		NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669466u);
		NativeMethodInfoPtr_set_Label_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669467u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669468u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Edge>.NativeClassPtr, 100669469u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; it does not create a new one.
	/// </summary>
	public Edge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes bypass the P0 getter and its setter, so no native method runs. The offset
	/// is fetched on each access: if it were 16 and the object sat at 0x1000, the int at 0x1010
	/// would be used.
	/// </summary>
	public unsafe int _P0_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P0_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P0_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the P1 value, computed the same way as _P0_k__BackingField.
	/// </summary>
	public unsafe int _P1_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P1_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__P1_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the Label value; writes here change what the Label getter returns.
	/// </summary>
	public unsafe int _Label_k__BackingField
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Label_k__BackingField)) = value;
		}
	}
}
