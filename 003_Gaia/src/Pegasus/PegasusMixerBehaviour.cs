/*
 * Wraps a native IL2CPP class as a managed PlayableBehaviour. The static constructor resolves the
 * native class and its method handles once. The parameterless constructor then allocates a native
 * object and runs the native constructor through one of those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Playables;

namespace Pegasus;

public class PegasusMixerBehaviour : PlayableBehaviour
{
	private static readonly nint NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static PegasusMixerBehaviour()
	{
		Il2CppClassPointerStore<PegasusMixerBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pegasus", "PegasusMixerBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PegasusMixerBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr_ProcessFrame_Public_Virtual_Void_Playable_FrameData_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusMixerBehaviour>.NativeClassPtr, 100665119);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PegasusMixerBehaviour>.NativeClassPtr, 100665120);
	}

	[CallerCount(89)]
	[CachedScanResults(RefRangeStart = 16645, RefRangeEnd = 16734, XrefRangeStart = 16645, XrefRangeEnd = 16734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PegasusMixerBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PegasusMixerBehaviour>.NativeClassPtr))
	{
		nint exception;
		// A native exception comes back through the out pointer rather than being thrown, and the
		// next line rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public PegasusMixerBehaviour(nint pointer)
		: base(pointer)
	{
	}
}
