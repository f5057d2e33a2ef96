/*
 * Makes the game's native PlayRandom callable as a C# extension method on AudioSource by going
 * through the IL2CPP runtime. The static constructor looks up the native class and method handle
 * once. Each call then passes the source as the only argument and invokes the static method with
 * no instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public static class AudioSourceExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_PlayRandom_Public_Static_Void_AudioSource_0;

    static AudioSourceExtensions()
    {
        // A static class can't be a type argument, so its class pointer is kept in a local rather
        // than in Il2CppClassPointerStore.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioSourceExtensions");
        // The class is initialised before the method lookup, so its native static state exists
        // before any call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_PlayRandom_Public_Static_Void_AudioSource_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayRandom", "System.Void", "UnityEngine.AudioSource");
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 388466, RefRangeEnd = 388468, XrefRangeStart = 388456, XrefRangeEnd = 388466, MetadataInitTokenRva = 23288344L, MetadataInitFlagRva = 29476665L)]
    public static unsafe void PlayRandom(this AudioSource source)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(source);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRandom_Public_Static_Void_AudioSource_0, IntPtr.Zero, (void**)args, out var exc);
        // An exception raised inside the native method comes back in exc and is rethrown here in
        // managed form.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
