/*
 * Exposes a native IL2CPP component as a Unity MonoBehaviour that holds a move speed and a
 * CharacterController, and forwards its calls to the native object. The static constructor
 * resolves the native class once and caches field and method handles that every other member
 * reads. Start and Update pass the wrapped object's pointer to il2cpp_runtime_invoke. The two
 * properties read or write native memory at each field's offset inside that object.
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

public class CTSWalk : MonoBehaviour
{
	/// <summary>
	/// Opaque native handles, set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_moveSpeed;
	private static readonly nint NativeFieldInfoPtr_m_controller;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native object pointer without allocating anything; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CTSWalk(nint pointer) : base(pointer)
	{
	}

	static CTSWalk()
	{
		Il2CppClassPointerStore<CTSWalk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CTS", "CTSWalk");
		// Runs the native class initializer before any handle is used, so native static state is
		// ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr);
		NativeFieldInfoPtr_m_moveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr, "m_moveSpeed");
		NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr, "m_controller");
		// Methods are found by metadata token, so each token must match the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr, 100668615);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr, 100668616);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr, 100668617);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439624, XrefRangeEnd = 439630, MetadataInitTokenRva = 23305480L, MetadataInitFlagRva = 29477613L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns any exception raised by the native method into a managed throw, instead of leaving
		// it unseen in exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439630, XrefRangeEnd = 439659, MetadataInitTokenRva = 23305492L, MetadataInitFlagRva = 29477614L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CTSWalk()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CTSWalk>.NativeClassPtr))
	{
		// The native object was already allocated by il2cpp_object_new in the chained call, so
		// this only runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float m_moveSpeed
	{
		get
		{
			// The float is read in place at its byte offset, so each get sees the current native
			// value.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSpeed));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_moveSpeed)) = value;
		}
	}

	public unsafe CharacterController m_controller
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero pointer means the field is unset and is returned as null; otherwise the
			// pooled wrapper for that native object is returned.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CharacterController>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
