/*
 * Lets managed code use a component that lives in the IL2CPP runtime by forwarding method calls
 * and field access to the native object. The static constructor finds the native class and
 * initializes it. It then caches a field handle for each field, looked up by name, and a method
 * handle for each method, looked up by metadata token. Method wrappers pass the object pointer and
 * any argument pointers to il2cpp_runtime_invoke, then rethrow a native exception as a managed
 * one. Field properties read or write memory at the offset the runtime reports, and reference
 * fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// Plays the audio of a list of audio zone items, with fades and breaks between tracks, when the zone at this point in the world is triggered.
/// </summary>
[Serializable]
public class GaiaAudioZone : MonoBehaviour
{
	/// <summary>
	/// Opaque runtime handle for the native field of the same name. It is filled once in the static
	/// constructor and turned into a byte offset by the matching property on every access; the
	/// field handles below work the same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentZoneVolume;

	private static readonly nint NativeFieldInfoPtr_m_audioList;

	private static readonly nint NativeFieldInfoPtr_m_currentAudioItem;

	private static readonly nint NativeFieldInfoPtr_m_isGlobalAudioSource;

	private static readonly nint NativeFieldInfoPtr_m_minimumBreakTime;

	private static readonly nint NativeFieldInfoPtr_m_maximumBreakTime;

	private static readonly nint NativeFieldInfoPtr_m_audioSource;

	private static readonly nint NativeFieldInfoPtr_m_audioTrigger;

	private static readonly nint NativeFieldInfoPtr_m_audioIsTriggered;

	private static readonly nint NativeFieldInfoPtr_m_audioIsPlaying;

	private static readonly nint NativeFieldInfoPtr_m_flaggedForCulling;

	private static readonly nint NativeFieldInfoPtr_m_selectedTrackIndex;

	private static readonly nint NativeFieldInfoPtr_m_showGizmos;

	private static readonly nint NativeFieldInfoPtr_m_gizmoColor;

	private static readonly nint NativeFieldInfoPtr_m_zoneRadius;

	private static readonly nint NativeFieldInfoPtr_m_timeWhenTrackStarted;

	private static readonly nint NativeFieldInfoPtr_m_timeWhenFadeInEnds;

	private static readonly nint NativeFieldInfoPtr_m_timeWhenFadeOutBegins;

	private static readonly nint NativeFieldInfoPtr_m_timeWhenFadeOutEnds;

	private static readonly nint NativeFieldInfoPtr_m_timeWhenNextTrackStarts;

	private static readonly nint NativeFieldInfoPtr_m_showDebug;

	/// <summary>
	/// Opaque runtime handle for a native method. It is resolved by token in the static constructor
	/// and passed to il2cpp_runtime_invoke by the matching wrapper; the other method handles follow
	/// the same pattern.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr_get_AudioSource_Public_get_AudioSource_0;

	private static readonly nint NativeMethodInfoPtr_set_AudioSource_Public_set_Void_AudioSource_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ProcessUpdate_Public_Void_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAudioZoneSettings_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayNextRandomTrack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayTrack_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is set before any wrapper or
	/// property reads it. The class pointer has to be resolved first because every field and method
	/// lookup below is made against it.
	/// </summary>
	static GaiaAudioZone()
	{
		// Finds the class by assembly file, namespace and type name, and stores it where
		// Il2CppInterop looks it up for this wrapper type, for example in il2cpp_object_new in the
		// parameterless constructor.
		Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "GaiaAudioZone");
		// Runs the native class's static initialization now, so its static state is ready before
		// any method is invoked on an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so each string must match the
		// field as it exists in the loaded assembly.
		GaiaAudioZone.NativeFieldInfoPtr_m_currentZoneVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_currentZoneVolume");
		GaiaAudioZone.NativeFieldInfoPtr_m_audioList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_audioList");
		GaiaAudioZone.NativeFieldInfoPtr_m_currentAudioItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_currentAudioItem");
		GaiaAudioZone.NativeFieldInfoPtr_m_isGlobalAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_isGlobalAudioSource");
		GaiaAudioZone.NativeFieldInfoPtr_m_minimumBreakTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_minimumBreakTime");
		GaiaAudioZone.NativeFieldInfoPtr_m_maximumBreakTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_maximumBreakTime");
		GaiaAudioZone.NativeFieldInfoPtr_m_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_audioSource");
		GaiaAudioZone.NativeFieldInfoPtr_m_audioTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_audioTrigger");
		GaiaAudioZone.NativeFieldInfoPtr_m_audioIsTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_audioIsTriggered");
		GaiaAudioZone.NativeFieldInfoPtr_m_audioIsPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_audioIsPlaying");
		GaiaAudioZone.NativeFieldInfoPtr_m_flaggedForCulling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_flaggedForCulling");
		GaiaAudioZone.NativeFieldInfoPtr_m_selectedTrackIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_selectedTrackIndex");
		GaiaAudioZone.NativeFieldInfoPtr_m_showGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_showGizmos");
		GaiaAudioZone.NativeFieldInfoPtr_m_gizmoColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_gizmoColor");
		GaiaAudioZone.NativeFieldInfoPtr_m_zoneRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_zoneRadius");
		GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenTrackStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_timeWhenTrackStarted");
		GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeInEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_timeWhenFadeInEnds");
		GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeOutBegins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_timeWhenFadeOutBegins");
		GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeOutEnds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_timeWhenFadeOutEnds");
		GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenNextTrackStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_timeWhenNextTrackStarts");
		GaiaAudioZone.NativeFieldInfoPtr_m_showDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, "m_showDebug");
		// Method handles are resolved by metadata token rather than by name, so these numbers are
		// tied to the exact assembly being loaded.
		GaiaAudioZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100665995);
		GaiaAudioZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100665996);
		GaiaAudioZone.NativeMethodInfoPtr_DrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100665997);
		GaiaAudioZone.NativeMethodInfoPtr_OnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100665998);
		GaiaAudioZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100665999);
		GaiaAudioZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666000);
		GaiaAudioZone.NativeMethodInfoPtr_get_AudioSource_Public_get_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666001);
		GaiaAudioZone.NativeMethodInfoPtr_set_AudioSource_Public_set_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666002);
		GaiaAudioZone.NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666003);
		GaiaAudioZone.NativeMethodInfoPtr_ProcessUpdate_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666004);
		GaiaAudioZone.NativeMethodInfoPtr_UpdateAudioZoneSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666005);
		GaiaAudioZone.NativeMethodInfoPtr_PlayNextRandomTrack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666006);
		GaiaAudioZone.NativeMethodInfoPtr_PlayTrack_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666007);
		GaiaAudioZone.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666008);
		GaiaAudioZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr, 100666009);
	}

	/// <summary>
	/// Forwards to the native method of this name with no arguments. Unity's editor sends this
	/// message while the object is selected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402176, XrefRangeEnd = 402178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		// This first call only checks that the wrapper points at a live native object, so a null
		// object is rejected here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the method takes no parameters. An exception thrown
		// natively comes back through the out pointer instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A nonzero exception pointer is turned into a managed exception and thrown; zero means
		// the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as the selected variant, for the gizmo message Unity's editor sends
	/// whether or not the object is selected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DrawGizmos method with no arguments and no return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 402190, RefRangeEnd = 402192, XrefRangeStart = 402178, XrefRangeEnd = 402190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_DrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnStart method with no arguments. Unity's built-in message is Start,
	/// not OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402192, XrefRangeEnd = 402204, MetadataInitTokenRva = 23299508L, MetadataInitFlagRva = 29474932L)]
	public unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_OnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a trigger event to the native method, passing the collider involved. Unity raises
	/// OnTriggerEnter when another collider enters a trigger collider on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402204, XrefRangeEnd = 402235, MetadataInitTokenRva = 23299512L, MetadataInitFlagRva = 29474929L)]
	public unsafe void OnTriggerEnter(Collider collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes an array of pointers to argument values. For a
		// reference-type parameter the slot holds the object pointer itself, so one stack slot is
		// enough for the single Collider. Il2CppObjectBaseToPtr, unlike the NotNull variant,
		// passes a null collider as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of OnTriggerEnter for a collider leaving the trigger; the argument is marshalled the
	/// same way, with one pointer slot and null sent as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402235, XrefRangeEnd = 402272, MetadataInitTokenRva = 23299532L, MetadataInitFlagRva = 29474930L)]
	public unsafe void OnTriggerExit(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Both accessors call native methods instead of touching field memory, so whatever those
	/// methods do runs on every access. Compare m_audioSource below, which reads and writes the
	/// field directly.
	/// </summary>
	public unsafe AudioSource AudioSource
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 402278, RefRangeEnd = 402291, XrefRangeStart = 402272, XrefRangeEnd = 402278, MetadataInitTokenRva = 23299624L, MetadataInitFlagRva = 29474931L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter's return value arrives as a raw object pointer in intPtr2,
			// separate from the exception pointer in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_get_AudioSource_Public_get_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null. Any other pointer is mapped to
			// a managed AudioSource wrapper through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The new value is marshalled like the trigger argument: one pointer slot, with a null
			// AudioSource sent as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_set_AudioSource_Public_set_Void_AudioSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native Initialize method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 23299508L, MetadataInitFlagRva = 29474932L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_Initialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native UpdateAudioZoneSettings method with no arguments; exceptions surface
	/// as described for the gizmo wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 402310, RefRangeEnd = 402312, XrefRangeStart = 402301, XrefRangeEnd = 402310, MetadataInitTokenRva = 23299600L, MetadataInitFlagRva = 29474934L)]
	public unsafe void UpdateAudioZoneSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_UpdateAudioZoneSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native PlayNextRandomTrack method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402312, XrefRangeEnd = 402316, MetadataInitTokenRva = 23299548L, MetadataInitFlagRva = 29474935L)]
	public unsafe void PlayNextRandomTrack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_PlayNextRandomTrack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Stop method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402351, XrefRangeEnd = 402355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it and the IntPtr constructor binds
	/// this wrapper to it, then the native parameterless constructor runs on it. Both steps are
	/// needed, because allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402355, XrefRangeEnd = 402362, MetadataInitTokenRva = 23299616L, MetadataInitFlagRva = 29474937L)]
	public unsafe GaiaAudioZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GaiaAudioZone>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GaiaAudioZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists and runs no constructor. This is the
	/// form the interop layer uses to wrap pointers it gets back, as the object-pool calls in the
	/// getters do.
	/// </summary>
	public GaiaAudioZone(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float stored inline in the native object. The runtime reports the field's byte offset from
	/// the object's start, and the value is read or written at object pointer plus that offset. The
	/// offset is fetched on every access, not cached.
	/// </summary>
	public unsafe float m_currentZoneVolume
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_currentZoneVolume))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_currentZoneVolume)))) = value;
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem generic list, not a System one. The getter reads the stored pointer
	/// and wraps it, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GaiaAudioZoneItem> m_audioList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioList))));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GaiaAudioZoneItem>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so
			// the garbage collector records the new reference. A null value is written as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-pointer-and-wrap pattern as m_audioList, for a single GaiaAudioZoneItem reference.
	/// </summary>
	public unsafe GaiaAudioZoneItem m_currentAudioItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_currentAudioItem))));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GaiaAudioZoneItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_currentAudioItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Booleans occupy one byte. Any nonzero byte reads as true, and writes store exactly 1 or 0.
	/// </summary>
	public unsafe bool m_isGlobalAudioSource
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_isGlobalAudioSource)))) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_isGlobalAudioSource)))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain float read and written at its offset, with no range check in either direction.
	/// </summary>
	public unsafe float m_minimumBreakTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_minimumBreakTime))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_minimumBreakTime)))) = value;
		}
	}

	/// <summary>
	/// Nothing here keeps this value at or above m_minimumBreakTime. The setter writes any float as
	/// given, so a maximum of 2 with a minimum of 5 is stored unchanged.
	/// </summary>
	public unsafe float m_maximumBreakTime
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_maximumBreakTime))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_maximumBreakTime)))) = value;
		}
	}

	/// <summary>
	/// Touches the field directly, bypassing the native AudioSource accessors above, so any logic
	/// in those methods does not run.
	/// </summary>
	public unsafe AudioSource m_audioSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioSource))));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SphereCollider, read and written with the same pointer, wrapper and
	/// write-barrier steps as the other reference fields.
	/// </summary>
	public unsafe SphereCollider m_audioTrigger
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioTrigger))));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SphereCollider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean; a byte holding 2 still reads as true, but writing true stores 1.
	/// </summary>
	public unsafe bool m_audioIsTriggered
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioIsTriggered)))) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioIsTriggered)))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean, independent of m_audioIsTriggered. No setter here keeps the two flags
	/// consistent with each other.
	/// </summary>
	public unsafe bool m_audioIsPlaying
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioIsPlaying)))) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_audioIsPlaying)))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean accessed with the same byte layout as the other flags.
	/// </summary>
	public unsafe bool m_flaggedForCulling
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_flaggedForCulling)))) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_flaggedForCulling)))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// 32-bit integer stored inline. The setter does not check it against the count of m_audioList,
	/// so any int, including negative values, can be written.
	/// </summary>
	public unsafe int m_selectedTrackIndex
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_selectedTrackIndex))));
		}
		set
		{
			*(int*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_selectedTrackIndex)))) = value;
		}
	}

	/// <summary>
	/// One-byte boolean read and written directly at its offset.
	/// </summary>
	public unsafe bool m_showGizmos
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_showGizmos)))) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_showGizmos)))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy. Changing a component of the returned value
	/// leaves the native field untouched until the whole Color is assigned back through the setter.
	/// </summary>
	public unsafe Color m_gizmoColor
	{
		get
		{
			return *(Color*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_gizmoColor))));
		}
		set
		{
			*(Color*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_gizmoColor)))) = value;
		}
	}

	/// <summary>
	/// A write here changes only this float. It does not touch the SphereCollider held in
	/// m_audioTrigger.
	/// </summary>
	public unsafe float m_zoneRadius
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_zoneRadius))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_zoneRadius)))) = value;
		}
	}

	/// <summary>
	/// Float stored inline. Together with the next four fields it forms a set of timestamps that
	/// these properties read and write independently.
	/// </summary>
	public unsafe float m_timeWhenTrackStarted
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenTrackStarted))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenTrackStarted)))) = value;
		}
	}

	/// <summary>
	/// Plain float at its offset; the setter does not compare it with m_timeWhenTrackStarted.
	/// </summary>
	public unsafe float m_timeWhenFadeInEnds
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeInEnds))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeInEnds)))) = value;
		}
	}

	/// <summary>
	/// These setters enforce no ordering between the fade timestamps. Each one is an independent
	/// float write, so a fade-out start earlier than the fade-in end is stored as given.
	/// </summary>
	public unsafe float m_timeWhenFadeOutBegins
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeOutBegins))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeOutBegins)))) = value;
		}
	}

	/// <summary>
	/// Plain float at its offset, written with no check against m_timeWhenFadeOutBegins.
	/// </summary>
	public unsafe float m_timeWhenFadeOutEnds
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeOutEnds))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenFadeOutEnds)))) = value;
		}
	}

	/// <summary>
	/// Plain float at its offset. Setting it does not by itself start a track; it only changes the
	/// stored value.
	/// </summary>
	public unsafe float m_timeWhenNextTrackStarts
	{
		get
		{
			return *(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenNextTrackStarts))));
		}
		set
		{
			*(float*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_timeWhenNextTrackStarts)))) = value;
		}
	}

	/// <summary>
	/// One-byte boolean read and written directly, like the other flags in this class.
	/// </summary>
	public unsafe bool m_showDebug
	{
		get
		{
			return *(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_showDebug)))) != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GaiaAudioZone.NativeFieldInfoPtr_m_showDebug)))) = (sbyte)(value ? 1 : 0);
		}
	}
}
