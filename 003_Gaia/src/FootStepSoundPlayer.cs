/*
 * Exposes a native IL2CPP FootStepSoundPlayer component to managed code through handles that the
 * static constructor resolves once: the class, three fields and four methods. Start, FootStep and
 * FootStepForced forward to their native methods through the runtime and rethrow any native
 * exception. The two event methods pass the AnimationEvent pointer as their single argument. The
 * audioSource, clips and character properties read and write the native object's fields by offset,
 * wrapping a non-null pointer in a managed object and returning null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FootStepSoundPlayer : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name; each property access uses one to find its field's
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_audioSource;

	private static readonly nint NativeFieldInfoPtr_clips;

	private static readonly nint NativeFieldInfoPtr_character;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FootStep_Private_Void_AnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr_FootStepForced_Private_Void_AnimationEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method is looked up on it.
	/// </summary>
	static FootStepSoundPlayer()
	{
		Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootStepSoundPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr);
		FootStepSoundPlayer.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, "audioSource");
		FootStepSoundPlayer.NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, "clips");
		FootStepSoundPlayer.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, "character");
		FootStepSoundPlayer.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, 100664879);
		FootStepSoundPlayer.NativeMethodInfoPtr_FootStep_Private_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, 100664880);
		FootStepSoundPlayer.NativeMethodInfoPtr_FootStepForced_Private_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, 100664881);
		FootStepSoundPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr, 100664882);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388580, XrefRangeEnd = 388584, MetadataInitTokenRva = 23291056, MetadataInitFlagRva = 29473735)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper still refers to a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FootStepSoundPlayer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388584, XrefRangeEnd = 388593, MetadataInitTokenRva = 23291032, MetadataInitFlagRva = 29473736)]
	public unsafe void FootStep(AnimationEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, because the native method takes exactly one argument; the buffer lives only
		// for this call.
		void** args = stackalloc void*[1];
		// Without the NotNull check, a null evt is passed as a zero pointer rather than failing
		// here.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(FootStepSoundPlayer.NativeMethodInfoPtr_FootStep_Private_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388593, XrefRangeEnd = 388600, MetadataInitTokenRva = 23291016, MetadataInitFlagRva = 29473737)]
	public unsafe void FootStepForced(AnimationEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = stackalloc void*[1];
		// Same single-argument layout as FootStep; only the method handle differs.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(FootStepSoundPlayer.NativeMethodInfoPtr_FootStepForced_Private_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FootStepSoundPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootStepSoundPlayer>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object just allocated by the chained constructor; its
		// return value is unused.
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor again.
	/// </summary>
	public FootStepSoundPlayer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe AudioSource audioSource
	{
		get
		{
			AudioSource result = null;
			// The offset is queried on every read, and the pointer-sized value at this object's
			// address plus that offset is the field's reference.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootStepSoundPlayer.NativeFieldInfoPtr_audioSource));
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper.
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AudioSource>(num);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FootStepSoundPlayer.NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> clips
	{
		get
		{
			Il2CppReferenceArray<AudioClip> result = null;
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootStepSoundPlayer.NativeFieldInfoPtr_clips));
			if (num != IntPtr.Zero)
			{
				// The native array is wrapped whole, and its AudioClip elements are converted only
				// when they are read.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the array reference itself; existing elements are not copied or changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FootStepSoundPlayer.NativeFieldInfoPtr_clips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CharacterBase character
	{
		get
		{
			CharacterBase result = null;
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootStepSoundPlayer.NativeFieldInfoPtr_character));
			if (num != IntPtr.Zero)
			{
				// Returns the field as CharacterBase, the field's declared type.
				result = Il2CppObjectPool.Get<CharacterBase>(num);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier write as the other setters, with the character field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(FootStepSoundPlayer.NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
