/*
 * Wraps a native runtime object of class Gaia.BoundsDouble so managed code can read and write its
 * two double-precision vector fields and call its methods. The static constructor resolves the
 * class once and looks up a handle for each field and method. Field properties then read or write
 * memory at the field's offset. Other members pass their arguments through il2cpp_runtime_invoke
 * and turn any native exception into a managed one before using the boxed result. Instances either
 * wrap an existing native pointer or allocate a new object and run its parameterless native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Gaia;

[Serializable]
public class BoundsDouble : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because the class initializer
	/// and every field and method lookup below take it as input.
	/// </summary>
	static BoundsDouble()
	{
		Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "BoundsDouble");
		// Runs the native class's static initialization before any field offset is read or any
		// method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr);
		// Field handles are looked up by name and later turned into byte offsets by the m_Center
		// and m_Extents accessors.
		BoundsDouble.NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, "m_Center");
		BoundsDouble.NativeFieldInfoPtr_m_Extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, "m_Extents");
		// Methods are looked up by metadata token rather than by name, which keeps overloads
		// apart, for example the four Encapsulate variants with different parameter types.
		BoundsDouble.NativeMethodInfoPtr_get_center_Public_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667349);
		BoundsDouble.NativeMethodInfoPtr_set_center_Public_set_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667350);
		BoundsDouble.NativeMethodInfoPtr_get_size_Public_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667351);
		BoundsDouble.NativeMethodInfoPtr_set_size_Public_set_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667352);
		BoundsDouble.NativeMethodInfoPtr_get_extents_Public_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667353);
		BoundsDouble.NativeMethodInfoPtr_set_extents_Public_set_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667354);
		BoundsDouble.NativeMethodInfoPtr_get_min_Public_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667355);
		BoundsDouble.NativeMethodInfoPtr_set_min_Public_set_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667356);
		BoundsDouble.NativeMethodInfoPtr_get_max_Public_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667357);
		BoundsDouble.NativeMethodInfoPtr_set_max_Public_set_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667358);
		BoundsDouble.NativeMethodInfoPtr_SetMinMax_Public_Void_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667359);
		BoundsDouble.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667360);
		BoundsDouble.NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_BoundsDouble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667361);
		BoundsDouble.NativeMethodInfoPtr_op_Implicit_Public_Static_BoundsDouble_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667362);
		BoundsDouble.NativeMethodInfoPtr__ctor_Public_Void_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667363);
		BoundsDouble.NativeMethodInfoPtr_Intersects_Public_Boolean_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667364);
		BoundsDouble.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667365);
		BoundsDouble.NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667366);
		BoundsDouble.NativeMethodInfoPtr_Encapsulate_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667367);
		BoundsDouble.NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667368);
		BoundsDouble.NativeMethodInfoPtr_Encapsulate_Public_Void_BoundsDouble_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr, 100667369);
	}

	/// <summary>
	/// Reads and writes the native field directly at its offset, so no native getter or setter
	/// logic runs, unlike center, which calls the native method.
	/// </summary>
	public unsafe Vector3Double m_Center
	{
		get
		{
			// The offset is queried from the field handle on every access rather than being cached
			// in a field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsDouble.NativeFieldInfoPtr_m_Center));
			// Dereferencing returns a copy of the struct, so changing a component of the returned
			// value does not change the native object; assign the whole property to store a
			// change.
			return *(Vector3Double*)(void*)intPtr;
		}
		set
		{
			// The setter overwrites the entire struct in place at the same offset the getter reads
			// from.
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3Double*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BoundsDouble.NativeFieldInfoPtr_m_Center)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct-memory pattern as m_Center, with its own field handle.
	/// </summary>
	public unsafe Vector3Double m_Extents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsDouble.NativeFieldInfoPtr_m_Extents));
			return *(Vector3Double*)(void*)intPtr;
		}
		set
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3Double*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(BoundsDouble.NativeFieldInfoPtr_m_Extents)) = value;
		}
	}

	/// <summary>
	/// Calls the native get_center method instead of reading m_Center, so the result is whatever
	/// that native getter computes.
	/// </summary>
	public unsafe Vector3Double center
	{
		[CallerCount(0)]
		get
		{
			// The result of this first conversion is discarded; the call only checks the wrapper
			// before the invocation is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no arguments, so the argument array is null; the value-type result
			// comes back boxed, and any native exception is written to exc.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_get_center_Public_get_Vector3Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows a native exception as a managed one before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the box, and dereferencing copies the struct out of
			// it.
			return *(Vector3Double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as center, using the size getter handle.
	/// </summary>
	public unsafe Vector3Double size
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 427138, RefRangeEnd = 427178, XrefRangeStart = 427137, XrefRangeEnd = 427138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_get_size_Public_get_Vector3Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native extents getter rather than reading the m_Extents field directly.
	/// </summary>
	public unsafe Vector3Double extents
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_get_extents_Public_get_Vector3Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native min getter through the same invoke, rethrow and unbox steps.
	/// </summary>
	public unsafe Vector3Double min
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 427185, RefRangeEnd = 427199, XrefRangeStart = 427184, XrefRangeEnd = 427185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_get_min_Public_get_Vector3Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native max getter through the same invoke, rethrow and unbox steps.
	/// </summary>
	public unsafe Vector3Double max
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 427204, RefRangeEnd = 427208, XrefRangeStart = 427203, XrefRangeEnd = 427204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_get_max_Public_get_Vector3Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3Double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Converts to a UnityEngine Bounds by calling the native static operator. Because the operator
	/// is static, the instance pointer passed to invoke is IntPtr.Zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 427243, RefRangeEnd = 427245, XrefRangeStart = 427239, XrefRangeEnd = 427243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator Bounds(BoundsDouble bd)
	{
		// A one-slot argument array on the stack; for a reference-type argument, the slot holds
		// the native object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bd);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_BoundsDouble_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Bounds value is returned boxed, then unboxed and copied out.
		return *(Bounds*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Grows this bounds natively to take in another BoundsDouble. The method returns void, so the
	/// invoke result is not read; only the exception check matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 427339, RefRangeEnd = 427340, XrefRangeStart = 427335, XrefRangeEnd = 427339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Encapsulate(BoundsDouble bounds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(bounds);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_Encapsulate_Public_Void_BoundsDouble_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether this bounds overlaps a UnityEngine Bounds.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool Intersects(Bounds bounds)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (IntPtr)(&bounds);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr_Intersects_Public_Boolean_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed and is unboxed like the vector results.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public BoundsDouble(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor. Skipping the invoke would leave any defaults set by that
	/// constructor unapplied.
	/// </summary>
	[CallerCount(20)]
	[CachedScanResults(RefRangeStart = 427219, RefRangeEnd = 427239, XrefRangeStart = 427215, XrefRangeEnd = 427219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoundsDouble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsDouble>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoundsDouble.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field and method handles are static and readonly, so they are assigned only in the static
	/// constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Center;

	private static readonly IntPtr NativeFieldInfoPtr_m_Extents;

	/// <summary>
	/// Each method handle is used as the first argument to il2cpp_runtime_invoke by the matching
	/// wrapper member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_center_Public_set_Void_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_size_Public_set_Void_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_extents_Public_get_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_extents_Public_set_Void_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_min_Public_get_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_min_Public_set_Void_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_max_Public_get_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_max_Public_set_Void_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMinMax_Public_Void_Vector3Double_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_BoundsDouble_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_BoundsDouble_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3Double_Vector3Double_0;

	/// <summary>
	/// Handle used by Intersects, which passes its Bounds argument by address.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Intersects_Public_Boolean_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_Vector3Double_0;

	/// <summary>
	/// Handle used by the Encapsulate overload that takes another BoundsDouble.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Encapsulate_Public_Void_BoundsDouble_0;
}
