/*
 * Forwards every method and static field of the native GameManagerLoader class to the IL2CPP
 * runtime, so no game logic runs in managed code. The static constructor resolves the class, its
 * five static fields and its seven methods to native handles once. Each wrapper below passes the
 * matching handle to il2cpp_runtime_invoke or to the static field get and set calls. Each wrapper
 * marshals its arguments, turns a native exception into a managed one and converts native results
 * back into managed wrappers. The C# runtime runs the static constructor on first use of the type,
 * so the handles are ready before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Audio;

/// <summary>
/// Managed proxy for a native MonoBehaviour; an instance only holds a pointer to its native object,
/// and its state lives on the native side.
/// </summary>
public class GameManagerLoader : MonoBehaviour
{
	static GameManagerLoader()
	{
		// Resolves the native class from Assembly-CSharp.dll in the empty namespace and stores it
		// in the generic store, where the parameterless constructor reads it to allocate new
		// native objects.
		Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameManagerLoader");
		// Runs the native class initializer before any handle is used, so the native static fields
		// behind the properties below exist when they are first read or written.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr);
		// Field handles are looked up by name once and reused by every getter and setter of the
		// matching static property.
		GameManagerLoader.NativeFieldInfoPtr_assetBundleAudioMixer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, "assetBundleAudioMixer");
		GameManagerLoader.NativeFieldInfoPtr_globalBundleNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, "globalBundleNames");
		GameManagerLoader.NativeFieldInfoPtr_globalBundles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, "globalBundles");
		GameManagerLoader.NativeFieldInfoPtr_levelBundleNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, "levelBundleNames");
		GameManagerLoader.NativeFieldInfoPtr_levelBundles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, "levelBundles");
		// Method handles are looked up by metadata token, one consecutive token per wrapper; each
		// assignment must stay paired with the field that its wrapper invokes.
		GameManagerLoader.NativeMethodInfoPtr_GetAssetBundleDirectoryName_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664883);
		GameManagerLoader.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664884);
		GameManagerLoader.NativeMethodInfoPtr_LoadLevelAssetBundles_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664885);
		GameManagerLoader.NativeMethodInfoPtr_UnloadLevelAssetBundles_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664886);
		GameManagerLoader.NativeMethodInfoPtr_FixMixerOnAllAudioSourcesInScene_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664887);
		GameManagerLoader.NativeMethodInfoPtr_FixMixerOnAudioSource_Private_Static_Void_AudioSource_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664888);
		// Handle for the native instance constructor, run by the parameterless constructor after
		// it allocates the object.
		GameManagerLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr, 100664889);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 388602, RefRangeEnd = 388604, XrefRangeStart = 388600, XrefRangeEnd = 388602, MetadataInitTokenRva = 23305688L, MetadataInitFlagRva = 29466031L)]
	public unsafe static string GetAssetBundleDirectoryName()
	{
		IntPtr intPtr;
		// Static call, so the instance pointer is IntPtr.Zero and no argument array is passed; the
		// out parameter receives a native exception pointer, zero when the call succeeded.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr_GetAssetBundleDirectoryName_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
		// Must run before the result is used, because the result is not meaningful when the native
		// call threw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string pointer is converted into a managed string for the caller.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388604, XrefRangeEnd = 388645, MetadataInitTokenRva = 23305724L, MetadataInitFlagRva = 29466032L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		// Instance call: the native pointer behind this wrapper is passed as the target, and the
		// NotNull conversion requires that a native object is bound to the wrapper.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388662, RefRangeEnd = 388663, XrefRangeStart = 388645, XrefRangeEnd = 388662, MetadataInitTokenRva = 23305708L, MetadataInitFlagRva = 29466033L)]
	public unsafe static void LoadLevelAssetBundles()
	{
		IntPtr intPtr;
		// Static call with no arguments, so both the instance pointer and the argument array are
		// empty; all loading work happens natively.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr_LoadLevelAssetBundles_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 388675, RefRangeEnd = 388678, XrefRangeStart = 388663, XrefRangeEnd = 388675, MetadataInitTokenRva = 23305736L, MetadataInitFlagRva = 29466034L)]
	public unsafe static void UnloadLevelAssetBundles()
	{
		IntPtr intPtr;
		// Same static, argument-free call shape as loading, so any native exception during
		// unloading surfaces on the next line.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr_UnloadLevelAssetBundles_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388692, RefRangeEnd = 388693, XrefRangeStart = 388678, XrefRangeEnd = 388692, MetadataInitTokenRva = 23305660L, MetadataInitFlagRva = 29466035L)]
	public unsafe static void FixMixerOnAllAudioSourcesInScene()
	{
		IntPtr intPtr;
		// Static call with no arguments; any native exception is rethrown on the next line.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr_FixMixerOnAllAudioSourcesInScene_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 388707, RefRangeEnd = 388708, XrefRangeStart = 388693, XrefRangeEnd = 388707, MetadataInitTokenRva = 23305680L, MetadataInitFlagRva = 29466036L)]
	public unsafe static void FixMixerOnAudioSource(AudioSource audioSource)
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack holds the audio source's native pointer; a null
		// source is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(audioSource);
		// Static call, so the target is IntPtr.Zero and the argument array carries the only
		// parameter.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr_FixMixerOnAudioSource_Private_Static_Void_AudioSource_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 136997, RefRangeEnd = 137042, XrefRangeStart = 136997, XrefRangeEnd = 137042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameManagerLoader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameManagerLoader>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameManagerLoader.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; Il2CppObjectPool
	/// uses this constructor to build wrappers for pointers returned by the runtime.
	/// </summary>
	public GameManagerLoader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly on every access, so values set by native
	/// code are seen here and values set here are seen by native code.
	/// </summary>
	public unsafe static AudioMixer assetBundleAudioMixer
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's object pointer into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameManagerLoader.NativeFieldInfoPtr_assetBundleAudioMixer, &intPtr);
			IntPtr intPtr2 = intPtr;
			AudioMixer result;
			// A zero pointer means the native field holds null, which is returned as null instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool wraps the pointer in a managed AudioMixer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioMixer>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value; assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameManagerLoader.NativeFieldInfoPtr_assetBundleAudioMixer, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array of global bundle names; the returned wrapper reads elements from the
	/// native array rather than from a managed copy.
	/// </summary>
	public unsafe static Il2CppStringArray globalBundleNames
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameManagerLoader.NativeFieldInfoPtr_globalBundleNames, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameManagerLoader.NativeFieldInfoPtr_globalBundleNames, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of loaded global bundles, read and written through the field handle with the
	/// same null handling as the mixer property.
	/// </summary>
	public unsafe static Il2CppReferenceArray<AssetBundle> globalBundles
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameManagerLoader.NativeFieldInfoPtr_globalBundles, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<AssetBundle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameManagerLoader.NativeFieldInfoPtr_globalBundles, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string array of level bundle names, accessed the same way as the global names.
	/// </summary>
	public unsafe static Il2CppStringArray levelBundleNames
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameManagerLoader.NativeFieldInfoPtr_levelBundleNames, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppStringArray result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameManagerLoader.NativeFieldInfoPtr_levelBundleNames, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of level bundles; the getter wraps it with the object pool and a zero pointer
	/// comes back as null.
	/// </summary>
	public unsafe static Il2CppReferenceArray<AssetBundle> levelBundles
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameManagerLoader.NativeFieldInfoPtr_levelBundles, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<AssetBundle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<AssetBundle>>(intPtr2);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameManagerLoader.NativeFieldInfoPtr_levelBundles, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are assigned only in the static constructor and read by the
	/// matching property or wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_assetBundleAudioMixer;

	private static readonly IntPtr NativeFieldInfoPtr_globalBundleNames;

	private static readonly IntPtr NativeFieldInfoPtr_globalBundles;

	private static readonly IntPtr NativeFieldInfoPtr_levelBundleNames;

	private static readonly IntPtr NativeFieldInfoPtr_levelBundles;

	private static readonly IntPtr NativeMethodInfoPtr_GetAssetBundleDirectoryName_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevelAssetBundles_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadLevelAssetBundles_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMixerOnAllAudioSourcesInScene_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixMixerOnAudioSource_Private_Static_Void_AudioSource_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
