/*
 * Drives a native reader and writer for meshes and polygons from managed code. Each method packs
 * its arguments as native pointers into a stack buffer and calls the matching native method on
 * this object through il2cpp_runtime_invoke. It then turns any native exception into a managed one
 * and unboxes or wraps the result. The static constructor resolves the class and every method
 * handle before any instance is used, so all calls depend on it. The parameterless constructor
 * allocates and constructs a native instance, while the pointer constructor only wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TriangleNet.Geometry;
using TriangleNet.Meshing;

namespace TriangleNet.IO;

public class TriangleFormat : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once in the static constructor; each Write overload uses its own
	/// handle, matched by its parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Virtual_Final_New_IMesh_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IPolygon_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Asks the native object whether it can handle the given file and returns its bool answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449257, XrefRangeEnd = 449268, MetadataInitTokenRva = 23301420L, MetadataInitFlagRva = 29496245L)]
	public unsafe virtual bool IsSupported(string file)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument buffer holding the file string after conversion to a native string; it
		// lives on the stack only for this call.
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(file) };
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed and is unboxed here; this runs only if no exception was
		// raised above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Loads a mesh from the named file through the native Import and returns it as a managed IMesh
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449268, XrefRangeEnd = 449301, MetadataInitTokenRva = 23301408L, MetadataInitFlagRva = 29496246L)]
	public unsafe virtual IMesh Import(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Virtual_Final_New_IMesh_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		IMesh result;
		// A zero result is returned as null; any other pointer gets its managed IMesh wrapper from
		// Il2CppObjectPool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IMesh>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Writes the mesh to the named file through the native method; it returns nothing, so only exc
	/// is checked after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449301, XrefRangeEnd = 449319, MetadataInitTokenRva = 23301472L, MetadataInitFlagRva = 29496247L)]
	public unsafe virtual void Write(IMesh mesh, string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Slot order must match the native signature: mesh in slot 0, file name in slot 1.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mesh),
			0
		};
		// The file name is converted and fills the second slot after the buffer has been created.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449319, XrefRangeEnd = 449325, MetadataInitTokenRva = 23301492L, MetadataInitFlagRva = 29496248L)]
	public unsafe virtual void Write(IMesh mesh, Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Both arguments are already runtime objects, so no string conversion is needed; the
		// stream must be an Il2CppSystem.IO.Stream, not a System.IO.Stream.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mesh),
			IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		// The native method returns void, so the returned pointer is never read.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads a polygon from the named file through the native Read method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449325, XrefRangeEnd = 449337, MetadataInitTokenRva = 23301436L, MetadataInitFlagRva = 29496249L)]
	public unsafe virtual IPolygon Read(string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(filename) };
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IPolygon_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		IPolygon result;
		// Same handling as Import: zero becomes null, and any other pointer is wrapped as
		// IPolygon.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IPolygon>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449337, XrefRangeEnd = 449343, MetadataInitTokenRva = 23301452L, MetadataInitFlagRva = 29496250L)]
	public unsafe virtual void Write(IPolygon polygon, string filename)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Same layout as the mesh overload: polygon in slot 0, file name in slot 1.
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(polygon),
			0
		};
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449343, XrefRangeEnd = 449349, MetadataInitTokenRva = 23301512L, MetadataInitFlagRva = 29496251L)]
	public unsafe virtual void Write(IPolygon polygon, Il2CppSystem.IO.Stream stream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(polygon),
			IL2CPP.Il2CppObjectBaseToPtr(stream)
		};
		// Uses the handle for the polygon-and-stream overload, which is separate from the
		// mesh-and-stream one.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the chained constructor wraps it, and
	/// the body then runs the native constructor so the instance is initialised before use.
	/// </summary>
	[CallerCount(771)]
	[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriangleFormat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr))
	{
		nint exc;
		// Calls the native parameterless constructor on the newly allocated object; without it the
		// object would be allocated but never constructed.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public TriangleFormat(IntPtr pointer)
		: base(pointer)
	{
	}

	static TriangleFormat()
	{
		// The class pointer is stored first because class initialisation and each method lookup
		// below read it.
		Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.IO", "TriangleFormat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr);
		// Each handle is looked up by number within the resolved class.
		NativeMethodInfoPtr_IsSupported_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669415);
		NativeMethodInfoPtr_Import_Public_Virtual_Final_New_IMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669416);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669417);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IMesh_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_Read_Public_Virtual_Final_New_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr_Write_Public_Virtual_Final_New_Void_IPolygon_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriangleFormat>.NativeClassPtr, 100669422);
	}
}
