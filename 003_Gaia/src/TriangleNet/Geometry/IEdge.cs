/*
 * Wraps any native object that implements the TriangleNet.Geometry IEdge interface and exposes its
 * P0, P1 and Label integer getters. The static constructor finds the interface class and caches
 * one method handle per getter. Before invoking, each getter asks the runtime for the object's own
 * implementation of the abstract method, so the call lands in the object's actual native class,
 * and the boxed int result is then unboxed.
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
/// Instances only hold the native pointer; all values come from calls into the object's
/// implementing class.
/// </summary>
public class IEdge : Il2CppObjectBase
{
	/// <summary>
	/// Handles to the abstract interface getters, used as keys for the virtual lookup in each
	/// getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_P0_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_P1_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_Int32_0;

	public unsafe virtual int P0
	{
		[CallerCount(0)]
		get
		{
			// The discarded call performs the not-null check before the lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the interface method to the override in the
			// object's runtime class. Without it, the abstract method, which has no body, would be
			// invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_P0_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed; unboxing gives a pointer to its 4 bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int P1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_P1_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Label
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Resolves only the class and three handles; unlike Edge, it does not request class
	/// initialization.
	/// </summary>
	static IEdge()
	{
		Il2CppClassPointerStore<IEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.Geometry", "IEdge");
		NativeMethodInfoPtr_get_P0_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEdge>.NativeClassPtr, 100669479u);
		NativeMethodInfoPtr_get_P1_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEdge>.NativeClassPtr, 100669480u);
		NativeMethodInfoPtr_get_Label_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEdge>.NativeClassPtr, 100669481u);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating one.
	/// </summary>
	public IEdge(IntPtr pointer)
		: base(pointer)
	{
	}
}
