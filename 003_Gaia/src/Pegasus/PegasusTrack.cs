/*
 * Wraps the native IL2CPP class Pegasus.PegasusTrack, a Timeline TrackAsset, as a managed proxy.
 * The static constructor resolves the native class and method pointers once, before any instance
 * is built. The parameterless constructor allocates a native object and runs its native
 * constructor through those pointers. The pointer constructor only wraps a native object that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Timeline;

namespace Pegasus;

public class PegasusTrack : TrackAsset
{
	private static readonly IntPtr NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PegasusTrack()
	{
		Il2CppClassPointerStore<PegasusTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus", "PegasusTrack");
		// Runs the native class initializer so its static state is ready before any method lookups
		// or calls.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegasusTrack>.NativeClassPtr);
		NativeMethodInfoPtr_CreateTrackMixer_Public_Virtual_Playable_PlayableGraph_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusTrack>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusTrack>.NativeClassPtr, 100665157);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392712, XrefRangeEnd = 392716, MetadataInitTokenRva = 23307748L, MetadataInitFlagRva = 29465822L)]
	public unsafe PegasusTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegasusTrack>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out exc);
		// Rethrows any exception the native constructor reported as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PegasusTrack(IntPtr pointer)
		: base(pointer)
	{
	}
}
