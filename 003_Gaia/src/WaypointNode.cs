/*
 * Wraps a native IL2CPP WaypointNode object in a managed proxy. Each property reads or writes the
 * native field in place, at the offset the runtime reports for it. Each method forwards to the
 * native method through il2cpp_runtime_invoke and turns a reported native exception into a managed
 * one. The static constructor resolves the class pointer and the field and method handles that
 * every accessor depends on. Because nextWaypoint refers to another WaypointNode, nodes can link
 * into a chain.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WaypointNode : UniqueId
{
	/// <summary>
	/// Only 1 and 2 are named, so a zeroed native field reads back as an unnamed value 0.
	/// </summary>
	public enum PathSpeed
	{
		Walking = 1,
		Running = 2
	}

	/// <summary>
	/// Each handle is set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_minWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextWaypoint;

	private static readonly IntPtr NativeFieldInfoPtr_customIdleAnimation;

	private static readonly IntPtr NativeFieldInfoPtr_speedToNext;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float minWaitTime
	{
		get
		{
			// The address is the native object pointer plus the field offset, widened through uint
			// so it is added as an unsigned byte count. The NotNull conversion throws rather than
			// dereferencing a wrapper that has no native object.
			return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaitTime));
		}
		set
		{
			*(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minWaitTime)) = value;
		}
	}

	public unsafe float maxWaitTime
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWaitTime));
		}
		set
		{
			*(float*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWaitTime)) = value;
		}
	}

	public unsafe WaypointNode nextWaypoint
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaypoint));
			// A zero pointer means the native field is empty and maps to null. Otherwise the
			// pointer is wrapped through Il2CppObjectPool.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<WaypointNode>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr maps null to zero, so
			// assigning null clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWaypoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationClip customIdleAnimation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customIdleAnimation));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<AnimationClip>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customIdleAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PathSpeed speedToNext
	{
		get
		{
			// The value is returned as stored, without validation, so an integer such as 3 comes
			// back even though it matches no named member.
			return *(PathSpeed*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedToNext));
		}
		set
		{
			*(PathSpeed*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedToNext)) = value;
		}
	}

	static unsafe WaypointNode()
	{
		// The class is found by assembly, an empty namespace and the class name. It is initialised
		// before any field is looked up, so native static state is ready first.
		Il2CppClassPointerStore<WaypointNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaypointNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr);
		NativeFieldInfoPtr_minWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, "minWaitTime");
		NativeFieldInfoPtr_maxWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, "maxWaitTime");
		NativeFieldInfoPtr_nextWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, "nextWaypoint");
		NativeFieldInfoPtr_customIdleAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, "customIdleAnimation");
		NativeFieldInfoPtr_speedToNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, "speedToNext");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, 100664985);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, 100664986);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr, 100664987);
	}

	[CachedScanResults(RefRangeStart = 389791, RefRangeEnd = 389792, XrefRangeStart = 389781, XrefRangeEnd = 389791, MetadataInitTokenRva = 23348880L, MetadataInitFlagRva = 29477138L)]
	[CallerCount(1)]
	public unsafe virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is looked up on the object's actual native class, so an override in a
		// subclass runs. The returned object is unused because the method returns void, while the
		// out pointer carries any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 354111, RefRangeEnd = 354112, XrefRangeStart = 354111, XrefRangeEnd = 354112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 389793, RefRangeEnd = 389794, XrefRangeStart = 389792, XrefRangeEnd = 389793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaypointNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointNode>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public WaypointNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
