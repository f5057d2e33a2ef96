/*
 * Exposes fields of a native IL2CPP weather component as managed properties by reading and writing
 * the native object's memory directly. Each instance property passes a field-info handle to a
 * helper, which adds that field's runtime offset to the object's native pointer. Value fields are
 * read and written in place, and reference fields are wrapped on read and stored through the
 * garbage collector's write barrier on write. The one static field goes through the runtime's
 * static-field calls instead, because it is not stored inside the instance.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace Gaia;

public partial class ZenneDorGlobalWeather : MonoBehaviour
{
    /// <summary>
    /// Flag properties keep no managed copy, so every get reads the current native byte and every
    /// set takes effect in the native object at once.
    /// </summary>
    public bool m_updateRain
    {
        get => GetBool(NativeFieldInfoPtr_m_updateRain);
        set => SetBool(NativeFieldInfoPtr_m_updateRain, value);
    }

    public bool m_updateSeason
    {
        get => GetBool(NativeFieldInfoPtr_m_updateSeason);
        set => SetBool(NativeFieldInfoPtr_m_updateSeason, value);
    }

    public bool m_updateClouds
    {
        get => GetBool(NativeFieldInfoPtr_m_updateClouds);
        set => SetBool(NativeFieldInfoPtr_m_updateClouds, value);
    }

    public bool IsCurrentSettingsSet
    {
        get => GetBool(NativeFieldInfoPtr_IsCurrentSettingsSet);
        set => SetBool(NativeFieldInfoPtr_IsCurrentSettingsSet, value);
    }

    public bool IsSnowingFinished
    {
        get => GetBool(NativeFieldInfoPtr_IsSnowingFinished);
        set => SetBool(NativeFieldInfoPtr_IsSnowingFinished, value);
    }

    public bool IsRainingFinished
    {
        get => GetBool(NativeFieldInfoPtr_IsRainingFinished);
        set => SetBool(NativeFieldInfoPtr_IsRainingFinished, value);
    }

    public bool IsThundering
    {
        get => GetBool(NativeFieldInfoPtr_IsThundering);
        set => SetBool(NativeFieldInfoPtr_IsThundering, value);
    }

    /// <summary>
    /// A zero pointer in the native field is returned as null; otherwise the getter hands back a
    /// wrapper from Il2CppObjectPool for that pointer.
    /// </summary>
    public AudioSource m_snowAudioSource
    {
        get => GetObject<AudioSource>(NativeFieldInfoPtr_m_snowAudioSource);
        set => SetObject(NativeFieldInfoPtr_m_snowAudioSource, value);
    }

    public AudioSource m_rainAudioSource
    {
        get => GetObject<AudioSource>(NativeFieldInfoPtr_m_rainAudioSource);
        set => SetObject(NativeFieldInfoPtr_m_rainAudioSource, value);
    }

    public Il2CppReferenceArray<Terrain> m_terrains
    {
        get => GetObject<Il2CppReferenceArray<Terrain>>(NativeFieldInfoPtr_m_terrains);
        set => SetObject(NativeFieldInfoPtr_m_terrains, value);
    }

    public Il2CppReferenceArray<GroundParticlesCulling> m_groundParticlesCullings
    {
        get => GetObject<Il2CppReferenceArray<GroundParticlesCulling>>(NativeFieldInfoPtr_m_groundParticlesCullings);
        set => SetObject(NativeFieldInfoPtr_m_groundParticlesCullings, value);
    }

    /// <summary>
    /// Static fields have no per-instance offset, so the value is copied out through
    /// il2cpp_field_static_get_value instead of through FieldAddress.
    /// </summary>
    public static unsafe Il2CppReferenceArray<Camera> m_mainCameras
    {
        get
        {
            nint pointer;
            // The runtime writes the stored pointer into this local; zero means the field holds no
            // array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_mainCameras, &pointer);
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Camera>>(pointer);
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_mainCameras, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Material m_skyboxMaterial
    {
        get => GetObject<Material>(NativeFieldInfoPtr_m_skyboxMaterial);
        set => SetObject(NativeFieldInfoPtr_m_skyboxMaterial, value);
    }

    public Light m_sunLight
    {
        get => GetObject<Light>(NativeFieldInfoPtr_m_sunLight);
        set => SetObject(NativeFieldInfoPtr_m_sunLight, value);
    }

    public Light m_moonLight
    {
        get => GetObject<Light>(NativeFieldInfoPtr_m_moonLight);
        set => SetObject(NativeFieldInfoPtr_m_moonLight, value);
    }

    public PostProcessProfile m_processProfile
    {
        get => GetObject<PostProcessProfile>(NativeFieldInfoPtr_m_processProfile);
        set => SetObject(NativeFieldInfoPtr_m_processProfile, value);
    }

    public Il2CppReferenceArray<PostProcessVolume> m_volumes
    {
        get => GetObject<Il2CppReferenceArray<PostProcessVolume>>(NativeFieldInfoPtr_m_volumes);
        set => SetObject(NativeFieldInfoPtr_m_volumes, value);
    }

    public CTS.CTSWeatherManager m_cTSWeatherManager
    {
        get => GetObject<CTS.CTSWeatherManager>(NativeFieldInfoPtr_m_cTSWeatherManager);
        set => SetObject(NativeFieldInfoPtr_m_cTSWeatherManager, value);
    }

    public VolumeProfile m_urpFXVolumeProfile
    {
        get => GetObject<VolumeProfile>(NativeFieldInfoPtr_m_urpFXVolumeProfile);
        set => SetObject(NativeFieldInfoPtr_m_urpFXVolumeProfile, value);
    }

    /// <summary>
    /// Native field address equals the object's base pointer plus the field offset the runtime
    /// reports, e.g. base 0x1000 and offset 0x48 give 0x1048. The NotNull conversion is used so no
    /// offset is ever added to a zero base.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads a single byte at the field address; any nonzero byte counts as true.
    /// </summary>
    private unsafe bool GetBool(nint fieldInfo)
    {
        return *(bool*)FieldAddress(fieldInfo);
    }

    private unsafe void SetBool(nint fieldInfo, bool value)
    {
        *(bool*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field offset and wraps it only when it is nonzero, so
    /// empty fields come back as null.
    /// </summary>
    private unsafe T GetObject<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the garbage
    /// collector is told about the new reference held by this object.
    /// </summary>
    private void SetObject(nint fieldInfo, Il2CppObjectBase value)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
