/*
 * Exposes fields of a native IL2CPP ZenneDorGlobalWeather object to managed code as properties,
 * covering rain, snow and thunder settings, effect-toggle flags, panel flags, audio reverb and
 * volume values. Every accessor finds its field by adding the runtime-reported offset of that
 * field to the object's native address, so nothing here stores state of its own: all values live
 * in the native object and are shared with any native code that reads them. Value-typed fields are
 * read and written in place through a typed pointer, while the three reference-typed fields go
 * through the object pool on read and a GC write barrier on write.
 */
namespace Gaia
{
    public partial class ZenneDorGlobalWeather : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reference-typed field: the native slot holds an object pointer, not the settings data
        /// itself, so the getter hands back a managed wrapper around the pointed-to object, and
        /// changes made through that wrapper act on the native object.
        /// </summary>
        public unsafe WeatherSettings m_snowWeatherSettings
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object and
                // throws instead of yielding zero, so no access proceeds from a null base; the
                // field offset is measured from the object's start, so with an offset of 0x20 the
                // slot sits 0x20 bytes past the native address.
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowWeatherSettings));
                // Reads the raw pointer stored in the slot; zero means the native field holds no
                // object.
                nint stored = *(nint*)field;
                // A zero pointer maps to null rather than a wrapper, so callers must check for
                // null before using the settings; any nonzero pointer is wrapped through the
                // object pool.
                return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherSettings>(stored);
            }
            set
            {
                // The native address is fetched once and used both as the owner passed to the
                // barrier and as the base for the slot address.
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the IL2CPP garbage collector records the new reference; a plain write could let
                // the collector miss it. Il2CppObjectBaseToPtr turns a null value into zero, which
                // the getter then reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowWeatherSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum field read and written in place with the size of RainMode's underlying type, which
        /// has to match the native field's width for the access to stay within that field.
        /// </summary>
        public unsafe RainMode m_rainMode
        {
            get
            {
                // No barrier or pool is involved for value types: the bytes at the offset are
                // copied straight out as a RainMode.
                return *(RainMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainMode));
            }
            set
            {
                *(RainMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainMode)) = value;
            }
        }
        /// <summary>
        /// Float field; the setter writes any value, including negatives or NaN, without range
        /// checks, so any limits must be enforced by the caller or by the code that reads it.
        /// </summary>
        public unsafe float m_rainHeight
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainHeight));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainHeight)) = value;
            }
        }
        /// <summary>
        /// Same in-place float access as m_rainHeight; a new value is visible to native code at
        /// once because the write goes directly into the object's memory.
        /// </summary>
        public unsafe float m_rainStepSize
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainStepSize));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainStepSize)) = value;
            }
        }
        /// <summary>
        /// Second reference-typed settings slot, handled exactly like m_snowWeatherSettings: null
        /// when the stored pointer is zero, write barrier on assignment.
        /// </summary>
        public unsafe WeatherSettings m_rainWeatherSettings
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainWeatherSettings));
                nint stored = *(nint*)field;
                // Each read looks the pointer up again, so after a native-side reassignment the
                // next get returns a wrapper for the new object.
                return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherSettings>(stored);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null here clears the native slot to zero through the barrier rather than
                // leaving the old reference in place.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainWeatherSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool field accessed as a single byte at its offset, matching the one-byte C# bool; the
        /// setter has no side effect beyond the stored byte.
        /// </summary>
        public unsafe bool m_enableThunder
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableThunder));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableThunder)) = value;
            }
        }
        /// <summary>
        /// Float stored under a name without the m_ prefix, but located by its own field handle in
        /// the same way as the others.
        /// </summary>
        public unsafe float ThunderWaitDuration
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderWaitDuration));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderWaitDuration)) = value;
            }
        }
        /// <summary>
        /// Float with no clamping on either side; whatever is assigned, for example 1.5 or -1, is
        /// stored unchanged.
        /// </summary>
        public unsafe float m_thunderChance
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thunderChance));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_thunderChance)) = value;
            }
        }
        /// <summary>
        /// Setting this only changes the stored float; nothing in this accessor restarts or
        /// rescales a fade already in progress.
        /// </summary>
        public unsafe float m_weatherFadeDuration
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weatherFadeDuration));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_weatherFadeDuration)) = value;
            }
        }
        /// <summary>
        /// Flag read and written in place; m_modifyFog and the six flags after it share one pattern
        /// and differ only in which field handle supplies the offset.
        /// </summary>
        public unsafe bool m_modifyFog
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyFog));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyFog)) = value;
            }
        }
        public unsafe bool m_modifyWind
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyWind));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyWind)) = value;
            }
        }
        public unsafe bool m_modifySkybox
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifySkybox));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifySkybox)) = value;
            }
        }
        public unsafe bool m_modifyPostProcessing
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyPostProcessing));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyPostProcessing)) = value;
            }
        }
        public unsafe bool m_modifySun
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifySun));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifySun)) = value;
            }
        }
        public unsafe bool m_modifyAmbient
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyAmbient));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyAmbient)) = value;
            }
        }
        public unsafe bool m_modifyClouds
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyClouds));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_modifyClouds)) = value;
            }
        }
        /// <summary>
        /// Float with the same unchecked in-place write as the other durations; a zero or negative
        /// value is stored as given.
        /// </summary>
        public unsafe float m_seasonTransitionDuration
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seasonTransitionDuration));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seasonTransitionDuration)) = value;
            }
        }
        /// <summary>
        /// Start of a run of nine bool fields, m_panelWindSettings through m_panelThunderSettings,
        /// each a single byte at its own offset, read and written like the modify flags.
        /// </summary>
        public unsafe bool m_panelWindSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWindSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWindSettings)) = value;
            }
        }
        public unsafe bool m_panelWeatherSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWeatherSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelWeatherSettings)) = value;
            }
        }
        public unsafe bool m_panelSeasonSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSeasonSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSeasonSettings)) = value;
            }
        }
        public unsafe bool m_panelAtmosphereSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelAtmosphereSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelAtmosphereSettings)) = value;
            }
        }
        public unsafe bool m_panelParticlesSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelParticlesSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelParticlesSettings)) = value;
            }
        }
        public unsafe bool m_panelCloudSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelCloudSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelCloudSettings)) = value;
            }
        }
        public unsafe bool m_panelSnowSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSnowSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelSnowSettings)) = value;
            }
        }
        public unsafe bool m_panelRainSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelRainSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelRainSettings)) = value;
            }
        }
        /// <summary>
        /// Last of the panel flags; toggling it writes only this byte and leaves m_enableThunder
        /// untouched, since each property addresses a separate field.
        /// </summary>
        public unsafe bool m_panelThunderSettings
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelThunderSettings));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_panelThunderSettings)) = value;
            }
        }
        /// <summary>
        /// Third reference-typed field, holding a Unity component; the getter yields null when the
        /// slot is zero.
        /// </summary>
        public unsafe UnityEngine.AudioReverbFilter AudioReverbFilter
        {
            get
            {
                nint field = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioReverbFilter));
                nint stored = *(nint*)field;
                // The pool produces a UnityEngine.AudioReverbFilter wrapper for the stored
                // pointer; the pointer is not checked against the declared type here, so this
                // relies on the native field holding that type.
                return stored == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioReverbFilter>(stored);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the settings fields, assignment goes through the write barrier, and
                // assigning null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioReverbFilter)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Unity enum stored by value, so reading it copies the current preset out; changing the
        /// returned value does nothing until it is assigned back.
        /// </summary>
        public unsafe UnityEngine.AudioReverbPreset AudioReverbPreset
        {
            get
            {
                return *(UnityEngine.AudioReverbPreset*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioReverbPreset));
            }
            set
            {
                *(UnityEngine.AudioReverbPreset*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioReverbPreset)) = value;
            }
        }
        /// <summary>
        /// The volume floats m_globalVolume, m_rainVolume and m_snowVolume are stored
        /// independently; these accessors neither clamp nor combine them, so for example 2 is
        /// stored as 2.
        /// </summary>
        public unsafe float m_globalVolume
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalVolume));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_globalVolume)) = value;
            }
        }
        public unsafe float m_rainVolume
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainVolume));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rainVolume)) = value;
            }
        }
        public unsafe float m_snowVolume
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowVolume));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_snowVolume)) = value;
            }
        }
        /// <summary>
        /// Last field, a bool accessed the same way as the other flags.
        /// </summary>
        public unsafe bool m_runInEditor
        {
            get
            {
                return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runInEditor));
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_runInEditor)) = value;
            }
        }
    }
}
