/*
 * Exposes the native Gaia.WeatherCurrentSettings object inside the IL2CPP runtime to managed code,
 * so its weather values (fog, sun, ambient light, skybox, clouds, post effects, audio volumes,
 * wind and HDRP fog) can be read and written in place. The static constructor resolves the native
 * class, runs its class initializer, and caches a field handle for each value plus the native
 * constructor's method handle. Every property turns the wrapper into its native object address,
 * asks the runtime for that field's byte offset, and reads or writes the value at that address. No
 * weather data is kept on the managed side; it all lives in the native object.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Gaia
{
    /// <summary>
    /// Instances are thin handles over a native object pointer held by the base class. Every access
    /// goes to native memory, so two wrappers over the same pointer always see the same values.
    /// </summary>
    [Serializable]
    public class WeatherCurrentSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handle for the native m_fogColor field, set once by the static constructor and
        /// passed to il2cpp_field_get_offset on each access. It describes the field within the
        /// class, not a location in one object, so one handle serves every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_fogColor;

        private static readonly nint NativeFieldInfoPtr_m_fogDensity;

        private static readonly nint NativeFieldInfoPtr_m_fogStart;

        private static readonly nint NativeFieldInfoPtr_m_fogEnd;

        private static readonly nint NativeFieldInfoPtr_m_sunColor;

        private static readonly nint NativeFieldInfoPtr_m_sunIntensity;

        private static readonly nint NativeFieldInfoPtr_m_snowHeight;

        private static readonly nint NativeFieldInfoPtr_m_skyAmbient;

        private static readonly nint NativeFieldInfoPtr_m_equatorAmbient;

        private static readonly nint NativeFieldInfoPtr_m_groundAmbient;

        private static readonly nint NativeFieldInfoPtr_m_intensityAmbient;

        private static readonly nint NativeFieldInfoPtr_m_skyboxExposure;

        private static readonly nint NativeFieldInfoPtr_m_skyboxTint;

        private static readonly nint NativeFieldInfoPtr_m_skyboxAtmosphereThickness;

        private static readonly nint NativeFieldInfoPtr_m_cloudDomeBrightness;

        private static readonly nint NativeFieldInfoPtr_m_startCloudDomeBrightness;

        private static readonly nint NativeFieldInfoPtr_m_cloudDensity;

        private static readonly nint NativeFieldInfoPtr_m_cloudThickness;

        private static readonly nint NativeFieldInfoPtr_m_cloudSpeed;

        private static readonly nint NativeFieldInfoPtr_m_cloudOpacity;

        private static readonly nint NativeFieldInfoPtr_m_fxBloomIntensity;

        private static readonly nint NativeFieldInfoPtr_m_fxTemperature;

        private static readonly nint NativeFieldInfoPtr_m_fxTint;

        private static readonly nint NativeFieldInfoPtr_m_fxVignetteIntensity;

        private static readonly nint NativeFieldInfoPtr_m_fxColorFilter;

        private static readonly nint NativeFieldInfoPtr_m_rainAudioVolume;

        private static readonly nint NativeFieldInfoPtr_m_snowAudioVolume;

        private static readonly nint NativeFieldInfoPtr_m_windSpeed;

        private static readonly nint NativeFieldInfoPtr_m_windTurbulence;

        private static readonly nint NativeFieldInfoPtr_m_windFrequency;

        private static readonly nint NativeFieldInfoPtr_m_windMultiplier;

        private static readonly nint NativeFieldInfoPtr_m_hdrpFogHeight;

        private static readonly nint NativeFieldInfoPtr_m_hdrpFogAnisotropy;

        private static readonly nint NativeFieldInfoPtr_m_hdrpFogLightProbeDimmer;

        private static readonly nint NativeFieldInfoPtr_m_hdrpFogDepthExtent;

        /// <summary>
        /// Handle to the native parameterless constructor. Only the public parameterless
        /// constructor below uses it, after the object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this wrapper is first used, so every handle the
        /// properties and constructors rely on is set before they need it. The steps must stay in
        /// this order because all the lookups after the first line need the class pointer.
        /// </summary>
        static WeatherCurrentSettings()
        {
            // Stores the native class pointer in the shared per-type store, found by assembly,
            // namespace and class name. The parameterless instance constructor reads it back from
            // that store when it allocates a new object.
            Il2CppClassPointerStore<WeatherCurrentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "WeatherCurrentSettings");
            var __classPtr = Il2CppClassPointerStore<WeatherCurrentSettings>.NativeClassPtr;
            // Runs the native class's own static initialization before its fields and methods are
            // resolved, and before any instance is created through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(__classPtr);
            // Each lookup is by the native field's exact name. The property names below are free
            // to differ, because they reach the field only through these handle variables, but
            // each string must match the native field.
            NativeFieldInfoPtr_m_fogColor = IL2CPP.GetIl2CppField(__classPtr, "m_fogColor");
            NativeFieldInfoPtr_m_fogDensity = IL2CPP.GetIl2CppField(__classPtr, "m_fogDensity");
            NativeFieldInfoPtr_m_fogStart = IL2CPP.GetIl2CppField(__classPtr, "m_fogStart");
            NativeFieldInfoPtr_m_fogEnd = IL2CPP.GetIl2CppField(__classPtr, "m_fogEnd");
            NativeFieldInfoPtr_m_sunColor = IL2CPP.GetIl2CppField(__classPtr, "m_sunColor");
            NativeFieldInfoPtr_m_sunIntensity = IL2CPP.GetIl2CppField(__classPtr, "m_sunIntensity");
            NativeFieldInfoPtr_m_snowHeight = IL2CPP.GetIl2CppField(__classPtr, "m_snowHeight");
            NativeFieldInfoPtr_m_skyAmbient = IL2CPP.GetIl2CppField(__classPtr, "m_skyAmbient");
            NativeFieldInfoPtr_m_equatorAmbient = IL2CPP.GetIl2CppField(__classPtr, "m_equatorAmbient");
            NativeFieldInfoPtr_m_groundAmbient = IL2CPP.GetIl2CppField(__classPtr, "m_groundAmbient");
            NativeFieldInfoPtr_m_intensityAmbient = IL2CPP.GetIl2CppField(__classPtr, "m_intensityAmbient");
            NativeFieldInfoPtr_m_skyboxExposure = IL2CPP.GetIl2CppField(__classPtr, "m_skyboxExposure");
            NativeFieldInfoPtr_m_skyboxTint = IL2CPP.GetIl2CppField(__classPtr, "m_skyboxTint");
            NativeFieldInfoPtr_m_skyboxAtmosphereThickness = IL2CPP.GetIl2CppField(__classPtr, "m_skyboxAtmosphereThickness");
            NativeFieldInfoPtr_m_cloudDomeBrightness = IL2CPP.GetIl2CppField(__classPtr, "m_cloudDomeBrightness");
            NativeFieldInfoPtr_m_startCloudDomeBrightness = IL2CPP.GetIl2CppField(__classPtr, "m_startCloudDomeBrightness");
            NativeFieldInfoPtr_m_cloudDensity = IL2CPP.GetIl2CppField(__classPtr, "m_cloudDensity");
            NativeFieldInfoPtr_m_cloudThickness = IL2CPP.GetIl2CppField(__classPtr, "m_cloudThickness");
            NativeFieldInfoPtr_m_cloudSpeed = IL2CPP.GetIl2CppField(__classPtr, "m_cloudSpeed");
            NativeFieldInfoPtr_m_cloudOpacity = IL2CPP.GetIl2CppField(__classPtr, "m_cloudOpacity");
            NativeFieldInfoPtr_m_fxBloomIntensity = IL2CPP.GetIl2CppField(__classPtr, "m_fxBloomIntensity");
            NativeFieldInfoPtr_m_fxTemperature = IL2CPP.GetIl2CppField(__classPtr, "m_fxTemperature");
            NativeFieldInfoPtr_m_fxTint = IL2CPP.GetIl2CppField(__classPtr, "m_fxTint");
            NativeFieldInfoPtr_m_fxVignetteIntensity = IL2CPP.GetIl2CppField(__classPtr, "m_fxVignetteIntensity");
            NativeFieldInfoPtr_m_fxColorFilter = IL2CPP.GetIl2CppField(__classPtr, "m_fxColorFilter");
            NativeFieldInfoPtr_m_rainAudioVolume = IL2CPP.GetIl2CppField(__classPtr, "m_rainAudioVolume");
            NativeFieldInfoPtr_m_snowAudioVolume = IL2CPP.GetIl2CppField(__classPtr, "m_snowAudioVolume");
            NativeFieldInfoPtr_m_windSpeed = IL2CPP.GetIl2CppField(__classPtr, "m_windSpeed");
            NativeFieldInfoPtr_m_windTurbulence = IL2CPP.GetIl2CppField(__classPtr, "m_windTurbulence");
            NativeFieldInfoPtr_m_windFrequency = IL2CPP.GetIl2CppField(__classPtr, "m_windFrequency");
            NativeFieldInfoPtr_m_windMultiplier = IL2CPP.GetIl2CppField(__classPtr, "m_windMultiplier");
            NativeFieldInfoPtr_m_hdrpFogHeight = IL2CPP.GetIl2CppField(__classPtr, "m_hdrpFogHeight");
            NativeFieldInfoPtr_m_hdrpFogAnisotropy = IL2CPP.GetIl2CppField(__classPtr, "m_hdrpFogAnisotropy");
            NativeFieldInfoPtr_m_hdrpFogLightProbeDimmer = IL2CPP.GetIl2CppField(__classPtr, "m_hdrpFogLightProbeDimmer");
            NativeFieldInfoPtr_m_hdrpFogDepthExtent = IL2CPP.GetIl2CppField(__classPtr, "m_hdrpFogDepthExtent");
            // Unlike the fields, the constructor is resolved from a numeric metadata token rather
            // than a name, so it stays tied to that class's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100666071);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained this(...) call allocates it with
        /// il2cpp_object_new and wraps the pointer first, so by the time the body runs, 'this'
        /// already refers to an object that is allocated but not yet constructed.
        /// </summary>
        [CallerCount(771)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324)]
        public unsafe WeatherCurrentSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherCurrentSettings>.NativeClassPtr))
        {
            // Receives the native exception object raised by the constructor call, if there is
            // one; a nonzero value signals a failure.
            nint returnValue;
            // Runs the native constructor on the new object with no arguments, hence the null
            // argument array. Whatever that constructor assigns is what the properties then read.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out returnValue);
            // Turns a native exception into a managed one, so a failed construction reaches the
            // caller instead of leaving a partly built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }

        /// <summary>
        /// Wraps an object that already exists in the native runtime, without running any
        /// constructor. Use it for pointers handed back by native code, and use the parameterless
        /// constructor to make a new object.
        /// </summary>
        public WeatherCurrentSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// UnityEngine.Color is a struct of four floats (16 bytes), so the getter returns a copy.
        /// Changing r, g, b or a on the returned value does not touch the native object; the whole
        /// color must be assigned back through the setter.
        /// </summary>
        public unsafe global::UnityEngine.Color m_fogColor
        {
            // Reads straight from native memory on each call, so it reflects any change native
            // code made since the last read; nothing is cached.
            get
            {
                // Gets the address of the native object this wrapper stands for; the field offset
                // on the next line is added to it.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The byte offset is fetched from the runtime on every call and added to the
                // object address. For example, with the object at address A and a reported offset
                // of 0x18, the 16 bytes from A+0x18 to A+0x27 are copied out as a Color.
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogColor)));
            }
            // Overwrites all four channels in one raw store. No native method runs, so nothing
            // happens beyond the memory changing.
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogColor))) = value;
            }
        }

        /// <summary>
        /// The fog density
        /// </summary>
        public unsafe float m_fogDensity
        {
            // float fields are 4 bytes, so the bytes at object address plus offset are read as one
            // float. With an offset of 0x20 on an object at A, that means bytes A+0x20 through
            // A+0x23.
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDensity)));
            }
            // No range check is applied: negative, infinite or NaN values are stored exactly as
            // given, and any limits are up to the caller.
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDensity))) = value;
            }
        }

        /// <summary>
        /// Nothing here ties this value to m_fogEnd; setting one leaves the other as it was.
        /// </summary>
        public unsafe float m_fogStart
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Worked case: if the object sits at 0x1000 and the runtime reports an offset of
                // 0x24 for m_fogStart, the float is read from 0x1024.
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogStart)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogStart))) = value;
            }
        }

        /// <summary>
        /// Stored at its own offset and updated by its own store. A reader that runs between two
        /// setter calls can therefore see a new m_fogStart alongside the old m_fogEnd.
        /// </summary>
        public unsafe float m_fogEnd
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogEnd)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogEnd))) = value;
            }
        }

        /// <summary>
        /// Main sun color
        /// </summary>
        public unsafe global::UnityEngine.Color m_sunColor
        {
            // As with m_fogColor, the value returned is a copy of the four floats, so any edits to
            // it have to be written back through the setter.
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sunColor)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sunColor))) = value;
            }
        }

        /// <summary>
        /// Main sun brightness
        /// </summary>
        public unsafe float m_sunIntensity
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sunIntensity)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sunIntensity))) = value;
            }
        }

        /// <summary>
        /// Snow Height
        /// </summary>
        public unsafe float m_snowHeight
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowHeight)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowHeight))) = value;
            }
        }

        /// <summary>
        /// Sky ambient color
        /// </summary>
        public unsafe global::UnityEngine.Color m_skyAmbient
        {
            // The three ambient colors and m_intensityAmbient are separate fields. Reading all
            // four costs four offset queries and four native reads.
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyAmbient)));
            }
            set
            {
                // Replaces only this color; m_equatorAmbient, m_groundAmbient and
                // m_intensityAmbient keep their stored values.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyAmbient))) = value;
            }
        }

        /// <summary>
        /// Equator ambient color
        /// </summary>
        public unsafe global::UnityEngine.Color m_equatorAmbient
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equatorAmbient)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equatorAmbient))) = value;
            }
        }

        /// <summary>
        /// Ground ambient color
        /// </summary>
        public unsafe global::UnityEngine.Color m_groundAmbient
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundAmbient)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groundAmbient))) = value;
            }
        }

        /// <summary>
        /// Ambient intensity
        /// </summary>
        public unsafe float m_intensityAmbient
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intensityAmbient)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_intensityAmbient))) = value;
            }
        }

        /// <summary>
        /// Each access pays for one runtime offset query plus one memory access. A caller that
        /// needs the value many times can keep it in a local instead of reading the property again.
        /// </summary>
        public unsafe float m_skyboxExposure
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyboxExposure)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyboxExposure))) = value;
            }
        }

        /// <summary>
        /// Unlike m_fxTint, which is a single float, this tint is a full Color, so the two are not
        /// interchangeable.
        /// </summary>
        public unsafe global::UnityEngine.Color m_skyboxTint
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyboxTint)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyboxTint))) = value;
            }
        }

        public unsafe float m_skyboxAtmosphereThickness
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyboxAtmosphereThickness)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skyboxAtmosphereThickness))) = value;
            }
        }

        public unsafe float m_cloudDomeBrightness
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudDomeBrightness)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudDomeBrightness))) = value;
            }
        }

        /// <summary>
        /// Kept separately from m_cloudDomeBrightness. Setting one does not change the other, since
        /// each property writes only at its own field offset.
        /// </summary>
        public unsafe float m_startCloudDomeBrightness
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCloudDomeBrightness)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCloudDomeBrightness))) = value;
            }
        }

        public unsafe float m_cloudDensity
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudDensity)));
            }
            set
            {
                // Each setter writes one field. A thread reading several cloud values while
                // another thread sets them may see a mix of old and new values.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudDensity))) = value;
            }
        }

        public unsafe float m_cloudThickness
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudThickness)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudThickness))) = value;
            }
        }

        public unsafe float m_cloudSpeed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudSpeed)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudSpeed))) = value;
            }
        }

        public unsafe float m_cloudOpacity
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudOpacity)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cloudOpacity))) = value;
            }
        }

        public unsafe float m_fxBloomIntensity
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxBloomIntensity)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxBloomIntensity))) = value;
            }
        }

        /// <summary>
        /// The layout of the native fields comes from the offsets the runtime reports, not from the
        /// order of the properties here, so reordering these properties does not move any data.
        /// </summary>
        public unsafe float m_fxTemperature
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTemperature)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTemperature))) = value;
            }
        }

        public unsafe float m_fxTint
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTint)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTint))) = value;
            }
        }

        public unsafe float m_fxVignetteIntensity
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxVignetteIntensity)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxVignetteIntensity))) = value;
            }
        }

        /// <summary>
        /// The only Color among the fx values. To change a single channel, read the color, modify
        /// the copy, and assign it back; the setter always overwrites all four channels.
        /// </summary>
        public unsafe global::UnityEngine.Color m_fxColorFilter
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxColorFilter)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::UnityEngine.Color*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxColorFilter))) = value;
            }
        }

        /// <summary>
        /// The float is written as given; a volume outside whatever range the native side expects
        /// is not clamped here.
        /// </summary>
        public unsafe float m_rainAudioVolume
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainAudioVolume)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainAudioVolume))) = value;
            }
        }

        public unsafe float m_snowAudioVolume
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowAudioVolume)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowAudioVolume))) = value;
            }
        }

        /// <summary>
        /// The four wind values are independent fields. A write to m_windMultiplier through this
        /// wrapper does not change the stored m_windSpeed, because every setter touches only its
        /// own offset.
        /// </summary>
        public unsafe float m_windSpeed
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windSpeed)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windSpeed))) = value;
            }
        }

        public unsafe float m_windTurbulence
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windTurbulence)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windTurbulence))) = value;
            }
        }

        public unsafe float m_windFrequency
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windFrequency)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windFrequency))) = value;
            }
        }

        public unsafe float m_windMultiplier
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windMultiplier)));
            }
            set
            {
                // Assigning a value equal to the current one still performs the store; there is no
                // compare-and-skip.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windMultiplier))) = value;
            }
        }

        /// <summary>
        /// The HDRP fog values are separate fields from m_fogStart, m_fogEnd and m_fogDensity, so
        /// writing one group leaves the other unchanged.
        /// </summary>
        public unsafe float m_hdrpFogHeight
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogHeight)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogHeight))) = value;
            }
        }

        public unsafe float m_hdrpFogAnisotropy
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogAnisotropy)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogAnisotropy))) = value;
            }
        }

        public unsafe float m_hdrpFogLightProbeDimmer
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogLightProbeDimmer)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogLightProbeDimmer))) = value;
            }
        }

        /// <summary>
        /// Like every property here, it depends on the handle cached by the static constructor, so
        /// the first access to any property runs that constructor if it has not run yet.
        /// </summary>
        public unsafe float m_hdrpFogDepthExtent
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogDepthExtent)));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hdrpFogDepthExtent))) = value;
            }
        }
    }
}
