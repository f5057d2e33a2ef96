/*
 * Exposes a managed view of a native Il2Cpp object that holds effect and wind values. The static
 * constructor looks up the native class once, along with a handle for each field and for the
 * constructor. Every property then reads or writes native memory at that field's runtime offset
 * from the wrapped object pointer. A new instance is either allocated in the native runtime and
 * run through its native constructor, or wraps a pointer obtained elsewhere. No value is copied
 * into managed storage, so each read sees the current native state and each write changes the
 * native object at once.
 */
using Gaia;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Gaia
{
    /// <summary>
    /// Holds no managed state beyond the inherited pointer; its nine values, eight floats and one
    /// Color, live only in the native object.
    /// </summary>
    [Serializable]
    public class WeatherPostFXSceneSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved once by name in the static constructor and then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_fxBloomIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_m_fxTemperature;

        private static readonly IntPtr NativeFieldInfoPtr_m_fxTint;

        private static readonly IntPtr NativeFieldInfoPtr_m_fxVignetteIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_m_fxColorFilter;

        private static readonly IntPtr NativeFieldInfoPtr_m_windSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_m_windTurbulence;

        private static readonly IntPtr NativeFieldInfoPtr_m_windFrequency;

        private static readonly IntPtr NativeFieldInfoPtr_m_windMultiplier;

        /// <summary>
        /// Handle for the parameterless native constructor, which the public constructor invokes
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WeatherPostFXSceneSettings()
        {
            // Registers the native class pointer for this wrapper type first, because every field
            // lookup below and every later allocation takes it as the class argument.
            Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "WeatherPostFXSceneSettings");
            // Runs the native class's static initialisation before any handle is used, so native
            // static state is ready before the first instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr);
            // Each lookup is by field name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_m_fxBloomIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_fxBloomIntensity");
            NativeFieldInfoPtr_m_fxTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_fxTemperature");
            NativeFieldInfoPtr_m_fxTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_fxTint");
            NativeFieldInfoPtr_m_fxVignetteIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_fxVignetteIntensity");
            NativeFieldInfoPtr_m_fxColorFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_fxColorFilter");
            NativeFieldInfoPtr_m_windSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_windSpeed");
            NativeFieldInfoPtr_m_windTurbulence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_windTurbulence");
            NativeFieldInfoPtr_m_windFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_windFrequency");
            NativeFieldInfoPtr_m_windMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, "m_windMultiplier");
            // The constructor is found by its metadata token rather than by a name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr, 100666072);
        }

        /// <summary>
        /// The chained this(...) call runs first, allocating the native object and wrapping it, so
        /// Pointer is valid when the native constructor is invoked on it.
        /// </summary>
        [CallerCount(771)]
        [CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 8324, XrefRangeStart = 7553, XrefRangeEnd = 8324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeatherPostFXSceneSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherPostFXSceneSettings>.NativeClassPtr))
        {
            // Passes null as the argument array because the native constructor takes no
            // parameters; any exception the native call raises comes back in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // Turns a native exception into a managed throw, so a failing native constructor
            // reaches the caller instead of going unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor, so the
        /// pointer must refer to an instance of this native class for the offset-based properties
        /// to hit the right memory.
        /// </summary>
        public WeatherPostFXSceneSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The address is the object pointer plus the field's byte offset, queried from the runtime
        /// on each get and set; for an object at address 4096 with an offset of 16, the float is
        /// read from address 4112.
        /// </summary>
        public unsafe float m_fxBloomIntensity
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxBloomIntensity);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxBloomIntensity);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe float m_fxTemperature
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTemperature);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTemperature);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe float m_fxTint
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTint);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxTint);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe float m_fxVignetteIntensity
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxVignetteIntensity);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxVignetteIntensity);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reads and writes the whole Color struct of four floats in place through a Color pointer
        /// at the field offset.
        /// </summary>
        public unsafe Color m_fxColorFilter
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxColorFilter);
                return *(Color*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fxColorFilter);
                *(Color*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The wind values use the same offset pattern as the effect values above, and nothing
        /// clamps or checks what is written.
        /// </summary>
        public unsafe float m_windSpeed
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windSpeed);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windSpeed);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe float m_windTurbulence
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windTurbulence);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windTurbulence);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe float m_windFrequency
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windFrequency);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windFrequency);
                *(float*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Like every accessor here, this dereferences Pointer directly, so it depends on the
        /// wrapped object still being alive in the native runtime.
        /// </summary>
        public unsafe float m_windMultiplier
        {
            get
            {
                IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windMultiplier);
                return *(float*)intPtr;
            }
            set
            {
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_windMultiplier);
                *(float*)fieldPtr = value;
            }
        }
    }
}
