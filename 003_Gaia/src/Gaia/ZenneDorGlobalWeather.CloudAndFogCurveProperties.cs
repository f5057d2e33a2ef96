/*
 * Exposes twelve AnimationCurve properties of the weather component. Each one is a thin bridge
 * from managed code into the IL2CPP runtime rather than a stored field. Every getter and setter
 * follows the same path. It checks that this wrapper has a native object, calls the native
 * accessor through il2cpp_runtime_invoke using that property's own NativeMethodInfoPtr field, and
 * rethrows any native exception. The getter then turns the returned pointer into a managed
 * AnimationCurve or null. No managed state is kept here, so every read and write goes to the
 * native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

public partial class ZenneDorGlobalWeather : MonoBehaviour
{
    /// <summary>
    /// Forwards reads and writes to the native accessor pair named by the two NativeMethodInfoPtr
    /// fields for TODCloudHeightLevelDensity.
    /// </summary>
    public unsafe AnimationCurve TODCloudHeightLevelDensity
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call's only effect is its not-null check,
            // which fails before any native invoke if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The getter takes no arguments, so the argument array is null. The out value num
            // receives a pointer to any exception the native code threw, or zero if none.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODCloudHeightLevelDensity_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            // This must run before num2 is used, because after a native exception the returned
            // pointer has no meaning.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool.Get,
            // which supplies a managed AnimationCurve wrapper for that native object.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403959, XrefRangeEnd = 403960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // As in the getter, this converts this to a pointer so that a wrapper without a native
            // object fails before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One stack slot holds the single setter argument, and it is valid only until this
            // accessor returns, which covers the invoke. The value is converted with the variant
            // that has no not-null check, so assigning null passes a zero pointer.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so the invoke result is ignored. The argument array
            // points at the slot holding the curve's object pointer.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODCloudHeightLevelDensity_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            // Without this check, a failure inside the native setter would pass silently and the
            // assignment would look successful.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Same bridge as above, but bound to the TODCloudHeightLevelThickness getter and setter method
    /// pointers. Passing a TODCloudHeightLevelDensity pointer here by mistake would call the wrong
    /// native accessor.
    /// </summary>
    public unsafe AnimationCurve TODCloudHeightLevelThickness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The instance pointer is fetched a second time for the invoke itself. The earlier
            // call only served as the guard.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODCloudHeightLevelThickness_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // For example, if the native getter returns zero because the curve is unassigned,
            // callers get null and must check before evaluating the curve.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403960, XrefRangeEnd = 403961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The slot is written before the invoke reads it. Reordering these steps would hand
            // the native setter an uninitialised pointer.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODCloudHeightLevelThickness_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wraps the native TODCloudHeightLevelSpeed accessors, using the same guard, invoke, exception
    /// check and null mapping as the properties above.
    /// </summary>
    public unsafe AnimationCurve TODCloudHeightLevelSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODCloudHeightLevelSpeed_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            // Any managed exception raised here comes from the native getter. The wrapper adds no
            // validation of its own.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403961, XrefRangeEnd = 403962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null value reaches this invoke as a zero pointer in the argument slot. What that
            // means is decided by the native setter.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODCloudHeightLevelSpeed_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Reads and writes the native TODCloudOpacity curve. No managed copy is cached here, so a
    /// later read asks the native object again.
    /// </summary>
    public unsafe AnimationCurve TODCloudOpacity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODCloudOpacity_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Two reads of the property may return the same pooled wrapper or different ones.
            // Compare the curves' contents rather than assuming reference identity.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403962, XrefRangeEnd = 403963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODCloudOpacity_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODAmbientIntensity accessors, with the same null and exception handling
    /// as the cloud curves.
    /// </summary>
    public unsafe AnimationCurve TODAmbientIntensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODAmbientIntensity_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            // The exception is raised only when num is non-zero. A normal call returns straight to
            // the pointer check below.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403963, XrefRangeEnd = 403964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODAmbientIntensity_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODAtmosphereThickness accessors. Only the two method-info fields differ
    /// from the neighbouring properties.
    /// </summary>
    public unsafe AnimationCurve TODAtmosphereThickness
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODAtmosphereThickness_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403964, XrefRangeEnd = 403965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is cast to void** because il2cpp_runtime_invoke takes a raw array
            // of argument pointers.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODAtmosphereThickness_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODFogDensity accessors. The getter can return null, so fog code reading
    /// this curve must handle that case.
    /// </summary>
    public unsafe AnimationCurve TODFogDensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODFogDensity_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403965, XrefRangeEnd = 403966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODFogDensity_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODFogStartDistance accessors. Nothing here compares it with
    /// TODFogEndDistance, so any ordering between the two curves is left to their users.
    /// </summary>
    public unsafe AnimationCurve TODFogStartDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODFogStartDistance_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The same zero-to-null mapping applies here as for every other curve in this class.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403966, XrefRangeEnd = 403967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODFogStartDistance_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODFogEndDistance accessors, following the same guard, invoke and rethrow
    /// sequence.
    /// </summary>
    public unsafe AnimationCurve TODFogEndDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODFogEndDistance_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403967, XrefRangeEnd = 403968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Each setter invokes exactly one native method. Changing several curves therefore
            // makes one native call per property, with no batching.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODFogEndDistance_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODHDRPFogBaseHeight accessors. The pattern is identical, bound to that
    /// property's own method-info pointers.
    /// </summary>
    public unsafe AnimationCurve TODHDRPFogBaseHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODHDRPFogBaseHeight_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A non-zero pointer is never returned raw. Callers always receive either null or a
            // managed wrapper.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403968, XrefRangeEnd = 403969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODHDRPFogBaseHeight_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODHDRPFogAnisotropy accessors, with the same null mapping and exception
    /// propagation.
    /// </summary>
    public unsafe AnimationCurve TODHDRPFogAnisotropy
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODHDRPFogAnisotropy_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403969, XrefRangeEnd = 403970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native exception pointer is written to num by this invoke, and the next line
            // inspects it.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODHDRPFogAnisotropy_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bridges the native TODHDRPFogLightProbeDimmer accessors, the last of the twelve curve
    /// properties that share this pattern.
    /// </summary>
    public unsafe AnimationCurve TODHDRPFogLightProbeDimmer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODHDRPFogLightProbeDimmer_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Returns null for an unassigned native curve, otherwise a pooled managed wrapper
            // around the native object.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 403970, XrefRangeEnd = 403971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument buffer is released when this accessor returns, which is safe because
            // the native setter has already been given the pointer during the invoke.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODHDRPFogLightProbeDimmer_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
