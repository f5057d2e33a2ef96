/*
 * Exposes a triangle record held by the IL2CPP runtime to managed code. The static constructor
 * resolves the native class, then field handles by name and method handles by number, and every
 * member relies on those handles being set first. ID, Label and Area call native getters through
 * il2cpp_runtime_invoke and unbox the returned value. vertices, label and area instead read and
 * write the native object's memory directly at each field's offset. An instance only wraps a
 * native pointer it is given and keeps no managed state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TriangleNet.IO;

public class InputTriangle : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native vertices field; the getter and setter get the slot's offset within the
	/// native object from it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	private static readonly IntPtr NativeFieldInfoPtr_label;

	private static readonly IntPtr NativeFieldInfoPtr_area;

	/// <summary>
	/// Native method handles, each resolved once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the member that wraps it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Area_Public_Virtual_Final_New_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVertexID_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNeighbor_Public_Virtual_Final_New_ITriangle_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNeighborID_Public_Virtual_Final_New_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_ISegment_Int32_0;

	/// <summary>
	/// Reads the ID by calling the native getter rather than reading a field, so any logic in that
	/// getter applies.
	/// </summary>
	public unsafe virtual int ID
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 13517, RefRangeEnd = 13541, XrefRangeStart = 13517, XrefRangeEnd = 13541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through exc instead of being thrown.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to the value, which is then read
			// as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as ID; the lower-case label property below bypasses this getter
	/// and reads the field directly.
	/// </summary>
	public unsafe virtual int Label
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual double Area
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as ID, but the value is read as a double because this native getter
			// returns one.
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppStructArray<int> vertices
	{
		get
		{
			// Field address is the object's native address plus the field offset; the slot there
			// holds a reference to the native int array.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			// Dereferences the slot to get the native array's own address.
			IntPtr intPtr = *(nint*)(void*)val;
			Il2CppStructArray<int> result;
			// A zero slot means no array is assigned, so null is returned instead of wrapping
			// address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed wrapper for the native array at that
				// address.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			return result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector records the
			// new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int label
	{
		get
		{
			// label is an int stored inline, so it is read straight at its offset with no
			// wrapping, and the setter writes it without a barrier.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
			return *(int*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label);
			*(int*)(void*)val = value;
		}
	}

	public unsafe double area
	{
		get
		{
			// area is an inline double, handled the same way as label.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
			return *(double*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area);
			*(double*)(void*)val = value;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public InputTriangle(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputTriangle()
	{
		// The class pointer has to be stored first, because class initialisation and every lookup
		// below read it.
		Il2CppClassPointerStore<InputTriangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.IO", "InputTriangle");
		// Runs the native class initializer so the class is ready before its fields and methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr);
		// Field handles are found by name; the property accessors take their offsets from these.
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, "label");
		NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, "area");
		// Method handles are looked up by number within the resolved class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_get_Label_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_set_Label_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669407);
		NativeMethodInfoPtr_get_Area_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_set_Area_Public_Virtual_Final_New_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vertex_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_GetVertexID_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_GetNeighbor_Public_Virtual_Final_New_ITriangle_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_GetNeighborID_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669413);
		NativeMethodInfoPtr_GetSegment_Public_Virtual_Final_New_ISegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputTriangle>.NativeClassPtr, 100669414);
	}
}
