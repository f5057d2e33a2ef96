/*
 * Lets managed code use a Unity component that lives in the IL2CPP runtime, through a proxy object
 * that holds a pointer to the native instance. The static constructor runs first. It resolves the
 * native class, twelve field handles and two method handles, and every accessor and method here
 * depends on those handles. Each RandomSoundPlayer property reads or writes a reference slot at a
 * byte offset inside the native object, and wraps any non-null pointer it reads. The constructor
 * and SetupAudioSource forward to native methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public class SquadMemberVoicePack : MonoBehaviour
{
	/// <summary>
	/// Opaque field handle set once by the static constructor. il2cpp_field_get_offset turns it
	/// into the field's byte offset from the start of the native object. The other eleven field
	/// handles below follow the same rule.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackMyTargetSound;

	private static readonly IntPtr NativeFieldInfoPtr_fireAtWillSound;

	private static readonly IntPtr NativeFieldInfoPtr_followSound;

	private static readonly IntPtr NativeFieldInfoPtr_holdFireSound;

	private static readonly IntPtr NativeFieldInfoPtr_holdPositionSound;

	private static readonly IntPtr NativeFieldInfoPtr_switchToSound;

	private static readonly IntPtr NativeFieldInfoPtr_killSound;

	private static readonly IntPtr NativeFieldInfoPtr_damagedSound;

	private static readonly IntPtr NativeFieldInfoPtr_deathSound;

	private static readonly IntPtr NativeFieldInfoPtr_friendlyFireSound;

	private static readonly IntPtr NativeFieldInfoPtr_objectivesCompleteSound;

	private static readonly IntPtr NativeFieldInfoPtr_noTargetSound;

	/// <summary>
	/// Method handle that SetupAudioSource uses to find the native method it invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupAudioSource_Public_Void_AudioSource_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, which the public constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a reference stored directly in native memory; no managed field backs this
	/// property.
	/// </summary>
	public unsafe RandomSoundPlayer attackMyTargetSound
	{
		get
		{
			// The slot address is the object's base address plus the field offset. For example,
			// base 0x1000 plus offset 0x20 gives slot 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackMyTargetSound));
			// Reads the raw native reference stored in the slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer is wrapped by Il2CppObjectPool, so
			// callers get a managed RandomSoundPlayer proxy.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a plain pointer write would skip that. The owner must be non-null, while
			// the value uses the conversion without the NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackMyTargetSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as attackMyTargetSound, using the fireAtWillSound
	/// handle.
	/// </summary>
	public unsafe RandomSoundPlayer fireAtWillSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireAtWillSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireAtWillSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the followSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer followSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the holdFireSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer holdFireSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdFireSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdFireSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the holdPositionSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer holdPositionSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPositionSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdPositionSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the switchToSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer switchToSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchToSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the killSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer killSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the damagedSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer damagedSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the deathSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer deathSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the friendlyFireSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer friendlyFireSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendlyFireSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_friendlyFireSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, using the objectivesCompleteSound handle.
	/// </summary>
	public unsafe RandomSoundPlayer objectivesCompleteSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesCompleteSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectivesCompleteSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern; noTargetSound is the last of the twelve slots resolved in the static
	/// constructor.
	/// </summary>
	public unsafe RandomSoundPlayer noTargetSound
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noTargetSound));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<RandomSoundPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noTargetSound)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Building a new instance takes two steps in a fixed order. First il2cpp_object_new allocates
	/// the native object and the pointer constructor binds this proxy to it. Only then does the
	/// body run the native constructor on that object, because the invoke needs the bound pointer.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SquadMemberVoicePack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr))
	{
		// Receives a native exception pointer, or zero if the call completed normally.
		IntPtr obj;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Throws a managed exception when the native constructor reported one, so a failed
		// construction does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before any other member is used, and fills the class pointer store and every
	/// handle that the accessors and methods read.
	/// </summary>
	static SquadMemberVoicePack()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name. The
		// result is the class pointer used by every later lookup and by the object allocation.
		Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquadMemberVoicePack");
		// Runs the native class's static initialization so its state is ready before any instance
		// is created or any field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_attackMyTargetSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "attackMyTargetSound");
		NativeFieldInfoPtr_fireAtWillSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "fireAtWillSound");
		NativeFieldInfoPtr_followSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "followSound");
		NativeFieldInfoPtr_holdFireSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "holdFireSound");
		NativeFieldInfoPtr_holdPositionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "holdPositionSound");
		NativeFieldInfoPtr_switchToSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "switchToSound");
		NativeFieldInfoPtr_killSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "killSound");
		NativeFieldInfoPtr_damagedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "damagedSound");
		NativeFieldInfoPtr_deathSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "deathSound");
		NativeFieldInfoPtr_friendlyFireSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "friendlyFireSound");
		NativeFieldInfoPtr_objectivesCompleteSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "objectivesCompleteSound");
		NativeFieldInfoPtr_noTargetSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, "noTargetSound");
		// Method handles are looked up by metadata token, not by name, so they stay tied to those
		// exact token values.
		NativeMethodInfoPtr_SetupAudioSource_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, 100664076);
		// Resolves the native constructor that the public constructor invokes after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadMemberVoicePack>.NativeClassPtr, 100664077);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. The parameterless constructor
	/// chains here after il2cpp_object_new.
	/// </summary>
	public SquadMemberVoicePack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Passes the AudioSource's native pointer to the native SetupAudioSource method and rethrows
	/// any native exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SetupAudioSource(AudioSource source)
	{
		// Checks that this proxy has a native object before the argument buffer is built.
		Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the one argument. il2cpp_runtime_invoke expects a pointer to
		// an array of argument pointers, so the slot's address serves as that array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppObjectBaseToPtr(source);
		// Receives the native exception pointer, which stays zero when SetupAudioSource succeeds.
		IntPtr obj;
		// Runs the native method against this object's pointer with the one-element argument
		// buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAudioSource_Public_Void_AudioSource_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		// Throws if the native SetupAudioSource raised an exception, so failures reach the managed
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
