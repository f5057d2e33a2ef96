/*
 * Exposes a native IL2CPP object of class MoveForward from Assembly-CSharp.dll to managed code.
 * The static constructor resolves the class, field and method handles once. Start, Update and the
 * parameterless constructor pass calls through to the native methods. The four properties read and
 * write the native object's memory directly at offsets looked up from those handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MoveForward : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor and shared by every
	/// instance; every member below depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr_resetDistance;
	private static readonly IntPtr NativeFieldInfoPtr_distance;
	private static readonly IntPtr NativeFieldInfoPtr_originalPosition;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static MoveForward()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveForward");
		// Runs the native class's static initialization before any field or method handle is
		// looked up or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr);
		NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_resetDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, "resetDistance");
		NativeFieldInfoPtr_distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_originalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, "originalPosition");
		// Methods are found by fixed metadata token rather than by name, so these numbers must
		// match the loaded native assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr, 100664935);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389269, XrefRangeEnd = 389272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded: this call only guards, throwing before the native call if the
		// wrapper holds no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Calls the native method on the wrapped object with no arguments; a native exception
		// comes back as a pointer in exc rather than unwinding through managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// When exc is still zero, nothing is thrown; otherwise the native exception is raised as a
		// managed exception here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389272, XrefRangeEnd = 389281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389281, XrefRangeEnd = 389282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveForward()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MoveForward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; used when a native
	/// pointer is already at hand.
	/// </summary>
	public MoveForward(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float speed
	{
		get
		{
			// Reads the raw float at the field's offset inside the native object, with no call
			// into native code; the offset is fetched again on each access.
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float resetDistance
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetDistance));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetDistance)) = value;
		}
	}

	public unsafe float distance
	{
		get
		{
			// Like speed, this reads native memory directly, so a value written by native code is
			// seen at once.
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
		}
	}

	public unsafe Vector3 originalPosition
	{
		get
		{
			// Returns a copy of the struct: changing a component of the returned Vector3 leaves
			// the native field unchanged, so the whole value must be assigned back through the
			// setter.
			return *(Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition));
		}
		set
		{
			*(Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPosition)) = value;
		}
	}
}
