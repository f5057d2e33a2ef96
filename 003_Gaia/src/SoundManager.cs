/*
 * Exposes the native SoundManager component and its FadeOut iterator to managed code through the
 * Il2Cpp runtime. Each static constructor resolves a native class pointer, then field and method
 * handles by name or metadata token, and stores them in static readonly fields. Each property then
 * finds its field by adding the field offset to the object pointer, and reads or writes it there.
 * Each method wrapper passes its method handle, the object pointer and an argument array to
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the returned pointer back.
 * Every instance member needs a wrapper that points at a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Audio;

public class SoundManager : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native iterator object behind FadeOut, nested inside SoundManager. Its
	/// properties read and write the iterator's stored fields in place, and its methods call the
	/// native MoveNext, Reset, Dispose and Current implementations on the same object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("SoundManager+<FadeOut>d__37")]
	public sealed class _FadeOut_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Opaque field handle for the iterator's integer state, filled by the static constructor.
		/// The accessors turn it into a byte offset with il2cpp_field_get_offset on every access,
		/// so a handle left at zero would give a wrong offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that holds the object most recently yielded, which the wrappers
		/// read through __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_audioSource;

		private static readonly IntPtr NativeFieldInfoPtr_fadeTime;

		private static readonly IntPtr NativeFieldInfoPtr__startVolume_5__2;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor; each wrapper below
		/// hands its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				unsafe
				{
					// Il2CppObjectBaseToPtrNotNull gives the native address of this wrapper; the
					// int field lives at that address plus the field's offset.
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the int in place, with no copy or marshaling. If the object sits at
					// 0x1000 and the field offset is 0x10, the read is at 0x1010.
					return *(int*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
			}
			set
			{
				unsafe
				{
					// Writes through the same address arithmetic as the getter; no native setter
					// runs, so only the stored int changes.
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				unsafe
				{
					// Reads the raw object pointer stored in the field. Reference-type fields are
					// pointer-sized, so the read is done as nint.
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero pointer becomes null; any other pointer is wrapped through
					// Il2CppObjectPool, so no new native object is created.
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
				}
			}
			set
			{
				unsafe
				{
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector's write barrier sees the new
					// reference. A null value is stored as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}
		}

		public UnityEngine.AudioSource audioSource
		{
			get
			{
				unsafe
				{
					// Same pointer read as __2__current, here typed as AudioSource when the pool
					// wraps it.
					nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
					return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AudioSource>(num) : null;
				}
			}
			set
			{
				unsafe
				{
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replaces the AudioSource reference the iterator will use. This is done with
					// a write barrier for the same reason as __2__current.
					IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}
		}

		public float fadeTime
		{
			get
			{
				unsafe
				{
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// fadeTime is stored as a 4-byte float, read directly at the object address
					// plus its offset.
					return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
				}
			}
			set
			{
				unsafe
				{
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
				}
			}
		}

		/// <summary>
		/// Float field named for a saved start volume. Like the other float fields, it is read and
		/// written directly in native memory.
		/// </summary>
		public float _startVolume_5__2
		{
			get
			{
				unsafe
				{
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVolume_5__2));
				}
			}
			set
			{
				unsafe
				{
					nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startVolume_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Unlike the field properties above, this getter runs a native method: the generic
		/// IEnumerator&lt;object&gt;.Current implementation.
		/// </summary>
		public Il2CppSystem.Object hc
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					// Only checks that the wrapper points at a live object; the pointer is fetched
					// again for the call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint il2CppException;
					// Passes a null argument array because the getter takes no parameters; the out
					// parameter receives any native exception object.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
					// Turns a nonzero native exception pointer into a thrown managed exception
					// before the result is used.
					Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					// The result is a reference, so it is wrapped through the pool, or null when
					// the pointer is zero.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)result) : null;
				}
			}
		}

		/// <summary>
		/// Same shape as hc, but it invokes the non-generic IEnumerator.Current method handle, a
		/// separate native method.
		/// </summary>
		public Il2CppSystem.Object hd
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 7487, RefRangeEnd = 7493, XrefRangeStart = 7487, XrefRangeEnd = 7493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				unsafe
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint il2CppException;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
					Il2CppException.RaiseExceptionIfNecessary(il2CppException);
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>((nint)result) : null;
				}
			}
		}

		[CallerCount(5972)]
		[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 5999, XrefRangeStart = 27, XrefRangeEnd = 5999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			unsafe
			{
				nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native IDisposable.Dispose on this iterator. The returned pointer is
				// ignored because the method returns void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, nonNullPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Advances the native iterator one step. It returns true while the iterator has more to
		/// yield and false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382201, XrefRangeEnd = 382207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppException;
				// Runs MoveNext natively with no arguments; the bool result comes back boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				// il2cpp_object_unbox gives the address of the boxed value, and the bool is read
				// from there.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382207, XrefRangeEnd = 382213, MetadataInitTokenRva = 23309016L, MetadataInitFlagRva = 29475896L)]
		public void System_Collections_IEnumerator_Reset()
		{
			unsafe
			{
				nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native IEnumerator.Reset on this object and rethrows any exception
				// it raises.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, nonNullPointer, (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static _FadeOut_d__37()
		{
			// The nested class is found through the outer SoundManager class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<FadeOut>d__37");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr);
			// Fields are resolved by the names the native type uses, which differ from the
			// property names above.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, "audioSource");
			NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, "fadeTime");
			NativeFieldInfoPtr__startVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, "<startVolume>5__2");
			// Methods are resolved by metadata token rather than by name. Every token must match
			// the loaded native class, or the handle will be wrong.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, 100669725);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, 100669726);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, 100669727);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, 100669728);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, 100669729);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOut_d__37>.NativeClassPtr, 100669730);
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address. Nothing is allocated and no
		/// native constructor runs.
		/// </summary>
		public _FadeOut_d__37(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for SoundManager's static and instance fields, resolved by name in the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_mixer;

	private static readonly IntPtr NativeFieldInfoPtr_vehicleMixer;

	private static readonly IntPtr NativeFieldInfoPtr_battleMusicClips;

	private static readonly IntPtr NativeFieldInfoPtr_battleMusicObject;

	/// <summary>
	/// Handles for the compiler-named backing fields of the four volume properties; the
	/// _k__BackingField accessors use them to reach the stored floats directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__masterVolume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__effectsVolume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__musicVolume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__voiceVolume_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_menuMusic;

	private static readonly IntPtr NativeFieldInfoPtr_battleMusicVolumeTarget;

	private static readonly IntPtr NativeFieldInfoPtr_missionMusicVolumeTarget;

	/// <summary>
	/// Method handles for the volume getters and setters, lifecycle methods and public methods,
	/// each looked up by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_masterVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_masterVolume_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_effectsVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_effectsVolume_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_musicVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_musicVolume_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_voiceVolume_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_voiceVolume_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMasterVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffectsVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVehicleVolume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMusicVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVoiceVolume_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySoundCopy_Public_AudioSource_AudioSource_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayMenuMusic_Public_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMenuMusic_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMenuMusicPlaying_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentlyPlayingMenuMusicName_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOut_Public_Static_IEnumerator_AudioSource_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The static instance field is read and written through il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, because a static has no object address to add an offset to.
	/// </summary>
	public static SoundManager instance
	{
		get
		{
			unsafe
			{
				// Starts at zero so the null check below holds if nothing is written. The runtime
				// copies the pointer into this local.
				nint num = 0;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &num);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SoundManager>(num) : null;
			}
		}
		set
		{
			unsafe
			{
				// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so a null value
				// can be passed through.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public unsafe AudioMixer mixer
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the mixer reference from this component's field; a zero pointer gives null.
			nint num = *(nint*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioMixer>(num) : null;
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new mixer reference with a write barrier, like every other reference
			// field in this file.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mixer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioMixer vehicleMixer
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// vehicleMixer uses the same pointer read and pool wrapping as mixer, on its own field
			// offset.
			nint num = *(nint*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleMixer));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioMixer>(num) : null;
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array of AudioClip. The getter wraps it as an Il2CppReferenceArray,
	/// so indexing reads the native array in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> battleMusicClips
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMusicClips));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num) : null;
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMusicClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource battleMusicObject
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// battleMusicObject is an AudioSource reference held directly in the component's
			// field.
			nint num = *(nint*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMusicObject));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(num) : null;
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMusicObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets the value by invoking the native getter, not by reading the backing field. Any logic in
	/// that getter therefore runs.
	/// </summary>
	public float masterVolume
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppException;
				// The getter takes no arguments, so the argument array is null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_masterVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				// The float comes back boxed, so it is unboxed and read as 4 bytes.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public float effectsVolume
	{
		[CachedScanResults(RefRangeStart = 137658, RefRangeEnd = 137659, XrefRangeStart = 137658, XrefRangeEnd = 137659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppException;
				// effectsVolume follows the masterVolume pattern and calls its own native getter
				// handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effectsVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public float musicVolume
	{
		[CallerCount(0)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppException;
				// musicVolume invokes the native getter through its own handle and unboxes the
				// float it returns.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_musicVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public float voiceVolume
	{
		[CachedScanResults(RefRangeStart = 192217, RefRangeEnd = 192218, XrefRangeStart = 192217, XrefRangeEnd = 192218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			unsafe
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppException;
				// voiceVolume invokes its native getter and unboxes the float the same way.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_voiceVolume_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
				Il2CppException.RaiseExceptionIfNecessary(il2CppException);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	/// <summary>
	/// Raw access to the float behind masterVolume. Writing here changes the stored value in memory
	/// without calling any native method.
	/// </summary>
	public unsafe float _masterVolume_k__BackingField
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__masterVolume_k__BackingField));
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__masterVolume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the stored effectsVolume float at its field offset.
	/// </summary>
	public unsafe float _effectsVolume_k__BackingField
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsVolume_k__BackingField));
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsVolume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the stored musicVolume float at its field offset.
	/// </summary>
	public unsafe float _musicVolume_k__BackingField
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolume_k__BackingField));
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__musicVolume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the stored voiceVolume float at its field offset.
	/// </summary>
	public unsafe float _voiceVolume_k__BackingField
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceVolume_k__BackingField));
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__voiceVolume_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// menuMusic is an AudioSource reference field; it is read and written like mixer.
	/// </summary>
	public unsafe AudioSource menuMusic
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuMusic));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(num) : null;
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullPointer, (nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// battleMusicVolumeTarget is a plain float field read and written in place.
	/// </summary>
	public unsafe float battleMusicVolumeTarget
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMusicVolumeTarget));
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleMusicVolumeTarget)) = value;
		}
	}

	/// <summary>
	/// missionMusicVolumeTarget is a plain float field with the same direct access as
	/// battleMusicVolumeTarget.
	/// </summary>
	public unsafe float missionMusicVolumeTarget
	{
		get
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionMusicVolumeTarget));
		}
		set
		{
			nint nonNullPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(nonNullPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionMusicVolumeTarget)) = value;
		}
	}

	/// <summary>
	/// Invokes the native Awake body on this component with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382213, XrefRangeEnd = 382215, MetadataInitTokenRva = 23381984L, MetadataInitFlagRva = 29475882L)]
	public void Awake()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The void result pointer is ignored; only the exception check matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Start body on this component in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382215, XrefRangeEnd = 382257, MetadataInitTokenRva = 23382336L, MetadataInitFlagRva = 29475883L)]
	public void Start()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native Update body once for each call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382257, XrefRangeEnd = 382302, MetadataInitTokenRva = 23382396L, MetadataInitFlagRva = 29475884L)]
	public void Update()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native UpdateVehicleVolume method on this component; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382330, XrefRangeEnd = 382337, MetadataInitTokenRva = 23382376L, MetadataInitFlagRva = 29475887L)]
	public void UpdateVehicleVolume()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVehicleVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes one AudioSource argument to the native PlayMenuMusic method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 382401, RefRangeEnd = 382404, XrefRangeStart = 382382, XrefRangeEnd = 382401, MetadataInitTokenRva = 23382160L, MetadataInitFlagRva = 29475891L)]
	public void PlayMenuMusic(AudioSource source)
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds the argument array on the stack with one slot. Reference arguments go in as
			// their native object pointers.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
			// The stack array stays valid for the whole call because it lives until the method
			// returns.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayMenuMusic_Public_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native StopMenuMusic with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 382412, RefRangeEnd = 382414, XrefRangeStart = 382404, XrefRangeEnd = 382412, MetadataInitTokenRva = 23382340L, MetadataInitFlagRva = 29475892L)]
	public void StopMenuMusic()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMenuMusic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the bool produced by the native IsMenuMusicPlaying, unboxed from the returned
	/// object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382418, RefRangeEnd = 382419, XrefRangeStart = 382414, XrefRangeEnd = 382418, MetadataInitTokenRva = 23382128L, MetadataInitFlagRva = 29475893L)]
	public bool IsMenuMusicPlaying()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMenuMusicPlaying_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native string result converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 382424, RefRangeEnd = 382425, XrefRangeStart = 382419, XrefRangeEnd = 382424, MetadataInitTokenRva = 23382080L, MetadataInitFlagRva = 29475894L)]
	public string GetCurrentlyPlayingMenuMusicName()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppException;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentlyPlayingMenuMusicName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
			// Il2CppStringToManaged copies the native string's characters into a new managed
			// string, so later native changes don't affect it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native SoundManager. il2cpp_object_new allocates the raw object, the pointer
	/// constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SoundManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundManager>.NativeClassPtr))
	{
		unsafe
		{
			nint il2CppException;
			// The constructor must run after wrapping, because the invoke needs this wrapper's
			// native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2CppException);
			Il2CppException.RaiseExceptionIfNecessary(il2CppException);
		}
	}

	static SoundManager()
	{
		// Finds the native class by assembly and type name. All later lookups in this constructor
		// depend on this pointer.
		Il2CppClassPointerStore<SoundManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundManager");
		// Runs the native class initialization before any static field, such as instance, is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundManager>.NativeClassPtr);
		// Each field name must match the native declaration exactly; a mismatch leaves that handle
		// unusable for the accessors that use it.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_mixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "mixer");
		NativeFieldInfoPtr_vehicleMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "vehicleMixer");
		NativeFieldInfoPtr_battleMusicClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "battleMusicClips");
		NativeFieldInfoPtr_battleMusicObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "battleMusicObject");
		// The backing field names use the compiler's angle-bracket form, which is how the native
		// type declares them.
		NativeFieldInfoPtr__masterVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<masterVolume>k__BackingField");
		NativeFieldInfoPtr__effectsVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<effectsVolume>k__BackingField");
		NativeFieldInfoPtr__musicVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<musicVolume>k__BackingField");
		NativeFieldInfoPtr__voiceVolume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "<voiceVolume>k__BackingField");
		NativeFieldInfoPtr_menuMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "menuMusic");
		NativeFieldInfoPtr_battleMusicVolumeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "battleMusicVolumeTarget");
		NativeFieldInfoPtr_missionMusicVolumeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, "missionMusicVolumeTarget");
		// Method tokens are assigned in sequence here. Each must match its native method for the
		// matching wrapper to call the right code.
		NativeMethodInfoPtr_get_masterVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_set_masterVolume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_get_effectsVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664496);
		NativeMethodInfoPtr_set_effectsVolume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664497);
		NativeMethodInfoPtr_get_musicVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664498);
		NativeMethodInfoPtr_set_musicVolume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664499);
		NativeMethodInfoPtr_get_voiceVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664500);
		NativeMethodInfoPtr_set_voiceVolume_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664501);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664502);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664503);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664504);
		NativeMethodInfoPtr_SetMasterVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664505);
		NativeMethodInfoPtr_SetEffectsVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664506);
		NativeMethodInfoPtr_UpdateVehicleVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664507);
		NativeMethodInfoPtr_SetMusicVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664508);
		NativeMethodInfoPtr_SetVoiceVolume_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664509);
		NativeMethodInfoPtr_PlaySoundCopy_Public_AudioSource_AudioSource_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664510);
		NativeMethodInfoPtr_PlayMenuMusic_Public_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664511);
		NativeMethodInfoPtr_StopMenuMusic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664512);
		NativeMethodInfoPtr_IsMenuMusicPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664513);
		NativeMethodInfoPtr_GetCurrentlyPlayingMenuMusicName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664514);
		NativeMethodInfoPtr_FadeOut_Public_Static_IEnumerator_AudioSource_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664515);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundManager>.NativeClassPtr, 100664516);
	}

	/// <summary>
	/// Wraps an existing native SoundManager at the given address without allocating or running a
	/// native constructor. The public constructor also uses it to wrap a freshly allocated object.
	/// </summary>
	public SoundManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
