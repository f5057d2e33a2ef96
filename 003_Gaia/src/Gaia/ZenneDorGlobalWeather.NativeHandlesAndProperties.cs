/*
 * Resolves the native class Gaia.ZenneDorGlobalWeather once, in the static constructor, and stores
 * handles to its fields and methods in static slots that every instance shares. Twenty-one native
 * properties are then exposed as managed get/set properties. Each accessor follows the same path:
 * check that this wrapper still refers to a native object, call il2cpp_runtime_invoke with a
 * stored method handle, turn any native exception into a managed one, then convert the result.
 * Reference values cross as object pointers. Enum, bool, int and float values cross as pointers to
 * their raw bytes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Gaia;

/// <summary>
/// The accessors only the plain repeat ZenneDorGlobalWeather.cs has, written as wrappers over the
/// native getters and setters, as the other accessor parts are.
/// </summary>
public partial class ZenneDorGlobalWeather : MonoBehaviour
{
    /// <summary>
    /// Handles to native method descriptions, one static slot per native method, shared by all
    /// instances and filled in the static constructor below. The suffix after the method name
    /// spells out visibility, return type and parameter types, then an index. For this handle,
    /// Private and AnimationCurve echo the lookup of CreateWeatherRainHDRPFogDepthExtent with
    /// return type UnityEngine.AnimationCurve and no parameters. Only the name and type strings
    /// passed to the lookup decide which native method is found, so renaming a handle field changes
    /// nothing at run time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainHDRPFogDepthExtent_Private_AnimationCurve_0;
    /// <summary>
    /// The CreateWeatherSnow handles name native methods that take no arguments and return either a
    /// Gradient or an AnimationCurve, as the last type word of each name shows. Their lookups tell
    /// the two kinds apart only by passing UnityEngine.Gradient or UnityEngine.AnimationCurve as
    /// the return type string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFogColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFogDensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFogStartDistance_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFogEndDistance_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowSkyboxExposure_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowSkyboxTint_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowSkyboxAtmosphereThickness_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowSunColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowSunIntensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFXTemperature_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFXTint_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFXColorFilter_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFXBloomIntensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowFXVignetteIntensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowAmbientIntensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowAmbientSky_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowAmbientEquator_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowAmbientGround_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowCloudDomeBrightness_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowCloudDensity_Private_AnimationCurve_0;
    /// <summary>
    /// Handle for the native getter get_Instance, whose return type is this same class. Its lookup
    /// passes the full name Gaia.ZenneDorGlobalWeather, which is the class the class pointer
    /// resolves. No flag marks it as static: the word Static in the handle name is not part of the
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_ZenneDorGlobalWeather_0;
    /// <summary>
    /// These scalar getters have a get_ handle and no set_ handle in this block, so through these
    /// handles they can only be read. The return type word in each name (Single, Boolean, Vector3)
    /// matches the System or UnityEngine type string in its lookup. For example, get_GlobalVolume
    /// is found with System.Single.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GlobalVolume_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RainVolume_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SnowVolume_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RunInEditor_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SystemStepSize_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LastKnownLocation_Public_get_Vector3_0;
    /// <summary>
    /// Time-of-day pairs: each TOD property has a get_ handle returning a Gradient or an
    /// AnimationCurve, and a set_ handle returning Void and taking that same type. The setter
    /// lookups add the parameter type as a third string. For example, set_TODSkyboxTint is found
    /// with System.Void and UnityEngine.Gradient, so the full signature, not only the name, has to
    /// match the native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSkyboxTint_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSkyboxTint_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSkyboxExposure_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSkyboxExposure_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSunColor_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSunColor_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODFogColor_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODFogColor_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODAmbientSkyColor_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODAmbientSkyColor_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODAmbientEquatorColor_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODAmbientEquatorColor_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODAmbientGroundColor_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODAmbientGroundColor_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSunIntensity_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSunIntensity_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSunShadowStrength_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSunShadowStrength_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODCloudHeightLevelDensity_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODCloudHeightLevelDensity_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODCloudHeightLevelThickness_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODCloudHeightLevelThickness_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODCloudHeightLevelSpeed_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODCloudHeightLevelSpeed_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODCloudOpacity_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODCloudOpacity_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODAmbientIntensity_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODAmbientIntensity_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODAtmosphereThickness_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODAtmosphereThickness_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODFogDensity_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODFogDensity_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODFogStartDistance_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODFogStartDistance_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODFogEndDistance_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODFogEndDistance_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODHDRPFogBaseHeight_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODHDRPFogBaseHeight_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODHDRPFogAnisotropy_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODHDRPFogAnisotropy_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODHDRPFogLightProbeDimmer_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODHDRPFogLightProbeDimmer_Public_set_Void_AnimationCurve_0;
    /// <summary>
    /// Thunder handles: colour, intensity and radius have only getters here. ThunderAudioSources
    /// has both a getter and a setter handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ThunderLightColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThunderLightIntensity_Public_get_Single_0;
    /// <summary>
    /// List_1_AudioClip in the handle name stands for the generic List with the single type
    /// argument AudioClip. The lookup spells the closed generic type as
    /// System.Collections.Generic.List&lt;UnityEngine.AudioClip&gt;, and that string, not the
    /// handle name, has to match the native signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ThunderAudioSources_Public_get_List_1_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ThunderAudioSources_Public_set_Void_List_1_AudioClip_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ThunderLightRadius_Public_get_Single_0;
    /// <summary>
    /// Cloud values are getter-only here, except CloudDomeBrightness, which has a get/set pair over
    /// an AnimationCurve. CloudTilingAndWind and CloudOpacity return a UnityEngine.Vector4. Like
    /// any value-type result of il2cpp_runtime_invoke, a Vector4 comes back boxed and would need
    /// unboxing as the float accessors below do.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableClouds_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudHeight_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudAmbientColor_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudScale_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudOffset_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudBrightness_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudDomeBrightness_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CloudDomeBrightness_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudFade_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudTilingAndWind_Public_get_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudOpacity_Public_get_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudRotationSpeedLow_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudRotationSpeedMiddle_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CloudRotationSpeedFar_Public_get_Single_0;
    /// <summary>
    /// Season handles, all getters. get_SeasonMode returns the enum Gaia.SeasonMode, the four tint
    /// getters each return a UnityEngine.Color, and get_Season returns a single float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableSeasons_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeasonMode_Public_get_SeasonMode_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Season_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeasonWinterTint_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeasonSpringTint_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeasonSummerTint_Public_get_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SeasonAutumnTint_Public_get_Color_0;
    /// <summary>
    /// Handles for the Unity message methods Start, OnEnable, OnDisable, OnValidate and Update of
    /// the native component. Unity calls these on the native object by itself; holding a handle
    /// only adds the option of an explicit invoke from managed code.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Lifecycle and per-frame helpers that take no arguments and return Void, except where the
    /// name ends in Boolean. The Private and Public words in these names are not checked by the
    /// lookup, which matches only by name and signature strings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeShaderSetup_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeInitialize_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeinitializePostFX_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckRainConditions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSnowConditions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckThunderConditions_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUpdateSkyShaders_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAudioVolume_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeatherEvents_Private_Void_0;
    /// <summary>
    /// UpdateWindSettings and UpdateTerrainWindSettings each take one UnityEngine.WindZone. A call
    /// through either handle would pass a one-slot argument array holding the WindZone's native
    /// pointer, the same layout the reference setters at the end of this class build.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWindSettings_Private_Void_WindZone_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateRainSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSnowSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSeasonMode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTerrainWindSettings_Private_Void_WindZone_0;
    /// <summary>
    /// UpdateWeatherSystem and the four Enable/Disable rain and snow handles return System.Boolean.
    /// il2cpp_runtime_invoke returns such a result boxed, so it must be unboxed the way the
    /// GroundParticlesHideColliders getter does below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeatherSystem_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateCloudSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateThunderSystem_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableRainSystem_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableRainSystem_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableSnowSystem_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableSnowSystem_Private_Boolean_0;
    /// <summary>
    /// These handles use a type outside the Gaia namespace. CTSWeatherManager is named
    /// CTS.CTSWeatherManager in the lookups, as the return type of GetOrCreateWeatherManager and as
    /// the single parameter of SetCTSRain and SetCTSSnow.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateWeatherManager_Private_CTSWeatherManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCTSRain_Private_Void_CTSWeatherManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCTSSnow_Private_Void_CTSWeatherManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetScenePostProcessingSettings_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Private_Void_0;
    /// <summary>
    /// Methods taking a WeatherSettings. The number of type words after Void in a handle name is
    /// the parameter count, so SetParticlesToWeather takes three arguments: a MeshRenderer, then a
    /// ParticleSystem, then a WeatherSettings.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetAllAfterFinishedLerping_Private_Void_WeatherSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetParticlesToWeather_Private_Void_MeshRenderer_ParticleSystem_WeatherSettings_0;
    /// <summary>
    /// SetParticlesToSnow takes two ParticleSystem arguments and then a WeatherSettings. Its lookup
    /// lists the ParticleSystem string twice, and the order of the strings must follow the native
    /// parameter order for the method to be found.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetParticlesToSnow_Private_Void_ParticleSystem_ParticleSystem_WeatherSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSeasons_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAutoDOF_Private_Void_0;
    /// <summary>
    /// The CreateTOD handles take no arguments and return a Gradient or an AnimationCurve each.
    /// Several of them share a subject with the properties wrapped at the end of this class: HDRP
    /// fog depth extent, ground tint, fog albedo, sun size and sun size convergence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSunColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODFogColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODAmbientSkyColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODAmbientEquatorColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODAmbientGroundColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSunBrightnessIntensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSunShadowStrength_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODCloudHeightDensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODCloudHeightThickness_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODCloudHeightSpeed_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODCloudDomeBrightness_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODCloudOpacity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODAmbientIntensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODAtmosphereThickness_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODFogDensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODFogStartDistance_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODFogEndDistance_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODIntensityCurve_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSunSizeCurve_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSunSizeConvergenceCurve_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSkyboxTint_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODSkyboxExposure_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODHDRPFogAnisotropy_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODHDRPFogBaseHeight_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODHDRPFogDepthExtent_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODHDRPFogLightProbeDimmer_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODHDRPGroundTint_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTODHDRPFogAlbedo_Private_Gradient_0;
    /// <summary>
    /// Rain versions of the snow Create handles at the top of this block. The declaration order of
    /// these static fields does not matter: none of them has an initializer or reads another, and
    /// all of them are assigned in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainFogColor_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainFogDensity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainFogStartDistance_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainFogEndDistance_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainSkyboxExposure_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherRainSkyboxTint_Private_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowCloudThickness_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowCloudSpeed_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowCloudOpacity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowParticleOpacity_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowHDRPFogHeight_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowHDRPGlobalAnisotropy_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowHDRPGlobalProbeDimmer_Private_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWeatherSnowHDRPFogDepthExtent_Private_AnimationCurve_0;
    /// <summary>
    /// Private helpers. GetActualSeasonalTintColor returns a UnityEngine.Color struct and
    /// GetOrCreateWindZone returns a WindZone object. The first result would therefore be unboxed,
    /// and the second wrapped with Il2CppObjectPool, following the split the accessors below use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HDRPUpdateSkyMode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetActualSeasonalTintColor_Private_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOrCreateWindZone_Private_WindZone_0;
    /// <summary>
    /// Public methods without arguments. GetFadeTime returns a float, CheckIsNight and
    /// CheckEditorRuntimeValues return a bool, and GetSeason returns a System.String. A string
    /// result comes back as a native string pointer, not as a boxed value.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSettings_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFadeTime_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySnow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSnow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlayRain_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopRain_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckIsNight_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadUpContent_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupDefaults_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RevertToDefaults_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckEditorRuntimeValues_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSeason_Public_String_0;
    /// <summary>
    /// Static native methods. Through il2cpp_runtime_invoke a static method takes a zero instance
    /// pointer, in place of the Il2CppObjectBaseToPtrNotNull(this) that the instance accessors
    /// below pass.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RemoveGlobalWindShader_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableNetworkSynced_Public_Static_Void_0;
    /// <summary>
    /// Field handles, each naming one native field of ZenneDorGlobalWeather and resolved with
    /// GetIl2CppField in the static constructor. A field handle belongs to the class, not to an
    /// object, so reading or writing a field value needs both the handle and a pointer to a
    /// particular native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;
    private static readonly IntPtr NativeFieldInfoPtr_m_enableAutoDOF;
    private static readonly IntPtr NativeFieldInfoPtr_m_camera;
    private static readonly IntPtr NativeFieldInfoPtr_m_depthOfFieldDetectionLayers;
    private static readonly IntPtr NativeFieldInfoPtr_m_thunderVolume;
    /// <summary>
    /// Runtime flags such as m_weatherSystemActive, IsRaining and IsSnowing live on each native
    /// object. Every instance has its own values, even though the handle describing each field is a
    /// single static shared by all of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_weatherSystemActive;
    private static readonly IntPtr NativeFieldInfoPtr_m_renderPipeline;
    private static readonly IntPtr NativeFieldInfoPtr_IsRaining;
    private static readonly IntPtr NativeFieldInfoPtr_IsSnowing;
    private static readonly IntPtr NativeFieldInfoPtr_DoesAtmosphereNeedUpdate;
    /// <summary>
    /// CurrentSettings and CurrentScenePostFXSettings are looked up by their exact native names,
    /// which have no m_ prefix. The lookup strings are the names that count; the handle field names
    /// only repeat them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentSettings;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentScenePostFXSettings;
    private static readonly IntPtr NativeFieldInfoPtr_IsNetworkSynced;
    private static readonly IntPtr NativeFieldInfoPtr_ForceUpdateSystem;
    private static readonly IntPtr NativeFieldInfoPtr_m_player;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowParticles;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowParticleEmission;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowVFX;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowVFXEmission;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainParticles;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainVFX;
    private static readonly IntPtr NativeFieldInfoPtr_m_cloudsMeshRenderer;
    /// <summary>
    /// Snow configuration fields. A field lookup takes only a name and no type string, so, unlike a
    /// method handle, a field handle records nothing about the type the field holds.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_snowStormChance;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowStepSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowMode;
    /// <summary>
    /// Method handles declared among the field handles. Mixing the two kinds in the declarations
    /// has no effect, because all assignments happen in the static constructor, where this handle
    /// is filled next to the other static method lookups.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DisableNetworkSynced_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_Static_Transform_0;
    /// <summary>
    /// Handle for the native parameterless constructor. Constructors carry the metadata name .ctor
    /// and return void, so it is looked up with the name .ctor and the return type System.Void.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Rain and thunder configuration fields. ThunderWaitDuration keeps its native name without an
    /// m_ prefix, and its lookup string copies that name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_snowWeatherSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainHeight;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainStepSize;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainWeatherSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_enableThunder;
    private static readonly IntPtr NativeFieldInfoPtr_ThunderWaitDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_thunderChance;
    /// <summary>
    /// m_weatherFadeDuration, followed by the m_modify flags named after fog, wind, skybox, post
    /// processing, sun, ambient and clouds. Each is a separate native field with its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_weatherFadeDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifyFog;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifyWind;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifySkybox;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifyPostProcessing;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifySun;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifyAmbient;
    private static readonly IntPtr NativeFieldInfoPtr_m_modifyClouds;
    private static readonly IntPtr NativeFieldInfoPtr_m_seasonTransitionDuration;
    /// <summary>
    /// Panel fields, one per settings group, from wind to thunder: nine handles, each looked up by
    /// name like any other field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_panelWindSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelWeatherSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelSeasonSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelAtmosphereSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelParticlesSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelCloudSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelSnowSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelRainSettings;
    private static readonly IntPtr NativeFieldInfoPtr_m_panelThunderSettings;
    /// <summary>
    /// AudioReverbFilter and AudioReverbPreset keep their native names, which have no m_ prefix and
    /// start with a capital letter. The lookup compares names exactly, so the string must keep that
    /// spelling and case.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AudioReverbFilter;
    private static readonly IntPtr NativeFieldInfoPtr_AudioReverbPreset;
    /// <summary>
    /// Field handles for values that also have getter handles above: m_globalVolume beside
    /// get_GlobalVolume, the same for rain and snow volume, and m_runInEditor beside
    /// get_RunInEditor. Reading the field and calling the getter are separate paths, and only the
    /// getter runs native code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_globalVolume;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainVolume;
    private static readonly IntPtr NativeFieldInfoPtr_m_snowVolume;
    private static readonly IntPtr NativeFieldInfoPtr_m_runInEditor;
    /// <summary>
    /// Season fields that share their subjects with the season getters declared earlier, from
    /// m_seasonMode through the four tint colours.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_enableSeasons;
    private static readonly IntPtr NativeFieldInfoPtr_m_seasonMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_season;
    private static readonly IntPtr NativeFieldInfoPtr_m_seasonWinterTint;
    private static readonly IntPtr NativeFieldInfoPtr_m_seasonSpringTint;
    private static readonly IntPtr NativeFieldInfoPtr_m_seasonSummerTint;
    private static readonly IntPtr NativeFieldInfoPtr_m_seasonAutumnTint;
    private static readonly IntPtr NativeFieldInfoPtr_m_waterMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_waterControl;
    private static readonly IntPtr NativeFieldInfoPtr_GaiaAudioManager;
    /// <summary>
    /// The m_new fields carry names for skybox exposure, ambient intensity, sun intensity and four
    /// wind quantities. The wind ones share names with the WindSpeed, WindTurbulence, WindFrequency
    /// and WindMultiplier properties wrapped below, but those properties go through native getters
    /// and setters, not through these field handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_newSkyboxExposure;
    private static readonly IntPtr NativeFieldInfoPtr_m_newAmbientIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_m_newSunIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_m_newWindSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_newWindTurbulence;
    private static readonly IntPtr NativeFieldInfoPtr_m_newWindFrequency;
    private static readonly IntPtr NativeFieldInfoPtr_m_newWindMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_m_windZoneObjectName;
    /// <summary>
    /// Global values for wind, billboard wind, season tint, wave speed, rain and snow intensity and
    /// cover layer fades, each resolved by its exact native name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_globalWindSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalWindFrequency;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalWindGustDistance;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalBillboardWind;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalWindDirection;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalSeasonTint;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalWaveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_shaderRainIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalSnowIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalCoverLayer1FadeStart;
    private static readonly IntPtr NativeFieldInfoPtr_m_globalCoverLayer1FadeDist;
    private static readonly IntPtr NativeFieldInfoPtr_m_shaderSeasonColorShift;
    /// <summary>
    /// One particle shader field per render pipeline name: built-in, lightweight, universal and
    /// high definition. All four handles are resolved whichever pipeline is in use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_builtInParticleShader;
    private static readonly IntPtr NativeFieldInfoPtr_m_lightweightParticleShader;
    private static readonly IntPtr NativeFieldInfoPtr_m_universalParticleShader;
    private static readonly IntPtr NativeFieldInfoPtr_m_highDefinitionParticleShader;
    /// <summary>
    /// The m_update flags for wind, snow, rain, season and clouds, followed by the Is flags for
    /// settings state, snowing, raining and thundering.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_updateWind;
    private static readonly IntPtr NativeFieldInfoPtr_m_updateSnow;
    private static readonly IntPtr NativeFieldInfoPtr_m_updateRain;
    private static readonly IntPtr NativeFieldInfoPtr_m_updateSeason;
    private static readonly IntPtr NativeFieldInfoPtr_m_updateClouds;
    private static readonly IntPtr NativeFieldInfoPtr_IsCurrentSettingsSet;
    private static readonly IntPtr NativeFieldInfoPtr_IsSnowingFinished;
    private static readonly IntPtr NativeFieldInfoPtr_IsRainingFinished;
    private static readonly IntPtr NativeFieldInfoPtr_IsThundering;
    /// <summary>
    /// References the component holds to audio sources, terrains, culling data, cameras, skybox
    /// material, sun and moon lights, profiles and volumes, each reached by its own field handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_snowAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_rainAudioSource;
    private static readonly IntPtr NativeFieldInfoPtr_m_terrains;
    private static readonly IntPtr NativeFieldInfoPtr_m_groundParticlesCullings;
    private static readonly IntPtr NativeFieldInfoPtr_m_mainCameras;
    private static readonly IntPtr NativeFieldInfoPtr_m_skyboxMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_sunLight;
    private static readonly IntPtr NativeFieldInfoPtr_m_moonLight;
    private static readonly IntPtr NativeFieldInfoPtr_m_processProfile;
    private static readonly IntPtr NativeFieldInfoPtr_m_volumes;
    private static readonly IntPtr NativeFieldInfoPtr_m_cTSWeatherManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_urpFXVolumeProfile;
    /// <summary>
    /// Handles the accessors in this class invoke. Each of the properties below takes its getter
    /// and setter handle from this block, in the same order as the properties appear, starting with
    /// the TODHDRPFogDepthExtent pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TODHDRPFogDepthExtent_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODHDRPFogDepthExtent_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODHDRPGroundTint_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODHDRPGroundTint_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODHDRPFogAlbedo_Public_get_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODHDRPFogAlbedo_Public_set_Void_Gradient_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSunSize_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSunSize_Public_set_Void_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TODSunSizeConvergence_Public_get_AnimationCurve_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TODSunSizeConvergence_Public_set_Void_AnimationCurve_0;
    /// <summary>
    /// The GroundParticlesColliderType pair carries the Gaia enum CollisionDetectionType. The
    /// getter returns it boxed, and the setter's parameter string names the enum type itself, not
    /// an integer type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundParticlesColliderType_Public_get_CollisionDetectionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GroundParticlesColliderType_Public_set_Void_CollisionDetectionType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundParticlesHideColliders_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GroundParticlesHideColliders_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GroundParticlesEnableDistance_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GroundParticlesEnableDistance_Public_set_Void_Int32_0;
    /// <summary>
    /// Wind float pairs. The get_ handles return System.Single and the set_ handles take one
    /// System.Single, so each setter's single argument slot holds the address of a 4-byte float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WindSpeed_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WindSpeed_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WindTurbulence_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WindTurbulence_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WindFrequency_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WindFrequency_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WindDirection_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WindDirection_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WindMultiplier_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_WindMultiplier_Public_set_Void_Single_0;
    /// <summary>
    /// Snow pairs mix bool types (EnableSnow, SnowCoverAlwaysEnabled) and float types (intensity
    /// and the three heights). The type word in each handle name matches the type the accessor
    /// reads out of the unboxed result.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableSnow_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EnableSnow_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SnowCoverAlwaysEnabled_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SnowCoverAlwaysEnabled_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SnowIntensity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SnowIntensity_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SnowHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SnowHeight_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SnowingHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SnowingHeight_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SnowFadeHeight_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SnowFadeHeight_Public_set_Void_Single_0;
    /// <summary>
    /// Rain pairs: EnableRain is a bool and RainIntensity a float, handled in the same way as their
    /// snow counterparts.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_EnableRain_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_EnableRain_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RainIntensity_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RainIntensity_Public_set_Void_Single_0;

    /// <summary>
    /// Runs once, before the type is first used, and fills the static handles. Each field and
    /// method lookup takes the class pointer, so the native class must be found and initialised
    /// first, which fixes the order of the first three statements.
    /// </summary>
    static ZenneDorGlobalWeather()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // class in the per-type slot of Il2CppClassPointerStore, where Il2CppInterop looks up the
        // native class that belongs to this wrapper type.
        Il2CppClassPointerStore<ZenneDorGlobalWeather>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Gaia", "ZenneDorGlobalWeather");
        // A local copy of the class pointer for the many lookups that follow; every one of them
        // passes this same pointer.
        IntPtr classPtr = Il2CppClassPointerStore<ZenneDorGlobalWeather>.NativeClassPtr;
        // Runs native class initialisation, including the native static constructor, before any
        // lookup. This makes sure the native class's static state is set up before any method is
        // invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups by exact native name. Each returns a handle specific to this class, which
        // is why the class pointer is the first argument.
        NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(classPtr, "m_instance");
        NativeFieldInfoPtr_m_enableAutoDOF = IL2CPP.GetIl2CppField(classPtr, "m_enableAutoDOF");
        NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(classPtr, "m_camera");
        NativeFieldInfoPtr_m_depthOfFieldDetectionLayers = IL2CPP.GetIl2CppField(classPtr, "m_depthOfFieldDetectionLayers");
        NativeFieldInfoPtr_m_thunderVolume = IL2CPP.GetIl2CppField(classPtr, "m_thunderVolume");
        NativeFieldInfoPtr_m_weatherSystemActive = IL2CPP.GetIl2CppField(classPtr, "m_weatherSystemActive");
        NativeFieldInfoPtr_m_renderPipeline = IL2CPP.GetIl2CppField(classPtr, "m_renderPipeline");
        NativeFieldInfoPtr_IsRaining = IL2CPP.GetIl2CppField(classPtr, "IsRaining");
        NativeFieldInfoPtr_IsSnowing = IL2CPP.GetIl2CppField(classPtr, "IsSnowing");
        NativeFieldInfoPtr_DoesAtmosphereNeedUpdate = IL2CPP.GetIl2CppField(classPtr, "DoesAtmosphereNeedUpdate");
        NativeFieldInfoPtr_CurrentSettings = IL2CPP.GetIl2CppField(classPtr, "CurrentSettings");
        NativeFieldInfoPtr_CurrentScenePostFXSettings = IL2CPP.GetIl2CppField(classPtr, "CurrentScenePostFXSettings");
        NativeFieldInfoPtr_IsNetworkSynced = IL2CPP.GetIl2CppField(classPtr, "IsNetworkSynced");
        NativeFieldInfoPtr_ForceUpdateSystem = IL2CPP.GetIl2CppField(classPtr, "ForceUpdateSystem");
        NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(classPtr, "m_player");
        NativeFieldInfoPtr_m_snowParticles = IL2CPP.GetIl2CppField(classPtr, "m_snowParticles");
        NativeFieldInfoPtr_m_snowParticleEmission = IL2CPP.GetIl2CppField(classPtr, "m_snowParticleEmission");
        NativeFieldInfoPtr_m_snowVFX = IL2CPP.GetIl2CppField(classPtr, "m_snowVFX");
        NativeFieldInfoPtr_m_snowVFXEmission = IL2CPP.GetIl2CppField(classPtr, "m_snowVFXEmission");
        NativeFieldInfoPtr_m_rainParticles = IL2CPP.GetIl2CppField(classPtr, "m_rainParticles");
        NativeFieldInfoPtr_m_rainVFX = IL2CPP.GetIl2CppField(classPtr, "m_rainVFX");
        NativeFieldInfoPtr_m_cloudsMeshRenderer = IL2CPP.GetIl2CppField(classPtr, "m_cloudsMeshRenderer");
        NativeFieldInfoPtr_m_snowStormChance = IL2CPP.GetIl2CppField(classPtr, "m_snowStormChance");
        NativeFieldInfoPtr_m_snowStepSize = IL2CPP.GetIl2CppField(classPtr, "m_snowStepSize");
        NativeFieldInfoPtr_m_snowMode = IL2CPP.GetIl2CppField(classPtr, "m_snowMode");
        NativeFieldInfoPtr_m_snowWeatherSettings = IL2CPP.GetIl2CppField(classPtr, "m_snowWeatherSettings");
        NativeFieldInfoPtr_m_rainMode = IL2CPP.GetIl2CppField(classPtr, "m_rainMode");
        NativeFieldInfoPtr_m_rainHeight = IL2CPP.GetIl2CppField(classPtr, "m_rainHeight");
        NativeFieldInfoPtr_m_rainStepSize = IL2CPP.GetIl2CppField(classPtr, "m_rainStepSize");
        NativeFieldInfoPtr_m_rainWeatherSettings = IL2CPP.GetIl2CppField(classPtr, "m_rainWeatherSettings");
        NativeFieldInfoPtr_m_enableThunder = IL2CPP.GetIl2CppField(classPtr, "m_enableThunder");
        NativeFieldInfoPtr_ThunderWaitDuration = IL2CPP.GetIl2CppField(classPtr, "ThunderWaitDuration");
        NativeFieldInfoPtr_m_thunderChance = IL2CPP.GetIl2CppField(classPtr, "m_thunderChance");
        NativeFieldInfoPtr_m_weatherFadeDuration = IL2CPP.GetIl2CppField(classPtr, "m_weatherFadeDuration");
        NativeFieldInfoPtr_m_modifyFog = IL2CPP.GetIl2CppField(classPtr, "m_modifyFog");
        NativeFieldInfoPtr_m_modifyWind = IL2CPP.GetIl2CppField(classPtr, "m_modifyWind");
        NativeFieldInfoPtr_m_modifySkybox = IL2CPP.GetIl2CppField(classPtr, "m_modifySkybox");
        NativeFieldInfoPtr_m_modifyPostProcessing = IL2CPP.GetIl2CppField(classPtr, "m_modifyPostProcessing");
        NativeFieldInfoPtr_m_modifySun = IL2CPP.GetIl2CppField(classPtr, "m_modifySun");
        NativeFieldInfoPtr_m_modifyAmbient = IL2CPP.GetIl2CppField(classPtr, "m_modifyAmbient");
        NativeFieldInfoPtr_m_modifyClouds = IL2CPP.GetIl2CppField(classPtr, "m_modifyClouds");
        NativeFieldInfoPtr_m_seasonTransitionDuration = IL2CPP.GetIl2CppField(classPtr, "m_seasonTransitionDuration");
        NativeFieldInfoPtr_m_panelWindSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelWindSettings");
        NativeFieldInfoPtr_m_panelWeatherSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelWeatherSettings");
        NativeFieldInfoPtr_m_panelSeasonSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelSeasonSettings");
        NativeFieldInfoPtr_m_panelAtmosphereSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelAtmosphereSettings");
        NativeFieldInfoPtr_m_panelParticlesSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelParticlesSettings");
        NativeFieldInfoPtr_m_panelCloudSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelCloudSettings");
        NativeFieldInfoPtr_m_panelSnowSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelSnowSettings");
        NativeFieldInfoPtr_m_panelRainSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelRainSettings");
        NativeFieldInfoPtr_m_panelThunderSettings = IL2CPP.GetIl2CppField(classPtr, "m_panelThunderSettings");
        NativeFieldInfoPtr_AudioReverbFilter = IL2CPP.GetIl2CppField(classPtr, "AudioReverbFilter");
        NativeFieldInfoPtr_AudioReverbPreset = IL2CPP.GetIl2CppField(classPtr, "AudioReverbPreset");
        NativeFieldInfoPtr_m_globalVolume = IL2CPP.GetIl2CppField(classPtr, "m_globalVolume");
        NativeFieldInfoPtr_m_rainVolume = IL2CPP.GetIl2CppField(classPtr, "m_rainVolume");
        NativeFieldInfoPtr_m_snowVolume = IL2CPP.GetIl2CppField(classPtr, "m_snowVolume");
        NativeFieldInfoPtr_m_runInEditor = IL2CPP.GetIl2CppField(classPtr, "m_runInEditor");
        NativeFieldInfoPtr_m_enableSeasons = IL2CPP.GetIl2CppField(classPtr, "m_enableSeasons");
        NativeFieldInfoPtr_m_seasonMode = IL2CPP.GetIl2CppField(classPtr, "m_seasonMode");
        NativeFieldInfoPtr_m_season = IL2CPP.GetIl2CppField(classPtr, "m_season");
        NativeFieldInfoPtr_m_seasonWinterTint = IL2CPP.GetIl2CppField(classPtr, "m_seasonWinterTint");
        NativeFieldInfoPtr_m_seasonSpringTint = IL2CPP.GetIl2CppField(classPtr, "m_seasonSpringTint");
        NativeFieldInfoPtr_m_seasonSummerTint = IL2CPP.GetIl2CppField(classPtr, "m_seasonSummerTint");
        NativeFieldInfoPtr_m_seasonAutumnTint = IL2CPP.GetIl2CppField(classPtr, "m_seasonAutumnTint");
        NativeFieldInfoPtr_m_waterMaterial = IL2CPP.GetIl2CppField(classPtr, "m_waterMaterial");
        NativeFieldInfoPtr_m_waterControl = IL2CPP.GetIl2CppField(classPtr, "m_waterControl");
        NativeFieldInfoPtr_GaiaAudioManager = IL2CPP.GetIl2CppField(classPtr, "GaiaAudioManager");
        NativeFieldInfoPtr_m_newSkyboxExposure = IL2CPP.GetIl2CppField(classPtr, "m_newSkyboxExposure");
        NativeFieldInfoPtr_m_newAmbientIntensity = IL2CPP.GetIl2CppField(classPtr, "m_newAmbientIntensity");
        NativeFieldInfoPtr_m_newSunIntensity = IL2CPP.GetIl2CppField(classPtr, "m_newSunIntensity");
        NativeFieldInfoPtr_m_newWindSpeed = IL2CPP.GetIl2CppField(classPtr, "m_newWindSpeed");
        NativeFieldInfoPtr_m_newWindTurbulence = IL2CPP.GetIl2CppField(classPtr, "m_newWindTurbulence");
        NativeFieldInfoPtr_m_newWindFrequency = IL2CPP.GetIl2CppField(classPtr, "m_newWindFrequency");
        NativeFieldInfoPtr_m_newWindMultiplier = IL2CPP.GetIl2CppField(classPtr, "m_newWindMultiplier");
        NativeFieldInfoPtr_m_windZoneObjectName = IL2CPP.GetIl2CppField(classPtr, "m_windZoneObjectName");
        NativeFieldInfoPtr_m_globalWindSpeed = IL2CPP.GetIl2CppField(classPtr, "m_globalWindSpeed");
        NativeFieldInfoPtr_m_globalWindFrequency = IL2CPP.GetIl2CppField(classPtr, "m_globalWindFrequency");
        NativeFieldInfoPtr_m_globalWindGustDistance = IL2CPP.GetIl2CppField(classPtr, "m_globalWindGustDistance");
        NativeFieldInfoPtr_m_globalBillboardWind = IL2CPP.GetIl2CppField(classPtr, "m_globalBillboardWind");
        NativeFieldInfoPtr_m_globalWindDirection = IL2CPP.GetIl2CppField(classPtr, "m_globalWindDirection");
        NativeFieldInfoPtr_m_globalSeasonTint = IL2CPP.GetIl2CppField(classPtr, "m_globalSeasonTint");
        NativeFieldInfoPtr_m_globalWaveSpeed = IL2CPP.GetIl2CppField(classPtr, "m_globalWaveSpeed");
        NativeFieldInfoPtr_m_shaderRainIntensity = IL2CPP.GetIl2CppField(classPtr, "m_shaderRainIntensity");
        NativeFieldInfoPtr_m_globalSnowIntensity = IL2CPP.GetIl2CppField(classPtr, "m_globalSnowIntensity");
        NativeFieldInfoPtr_m_globalCoverLayer1FadeStart = IL2CPP.GetIl2CppField(classPtr, "m_globalCoverLayer1FadeStart");
        NativeFieldInfoPtr_m_globalCoverLayer1FadeDist = IL2CPP.GetIl2CppField(classPtr, "m_globalCoverLayer1FadeDist");
        NativeFieldInfoPtr_m_shaderSeasonColorShift = IL2CPP.GetIl2CppField(classPtr, "m_shaderSeasonColorShift");
        NativeFieldInfoPtr_m_builtInParticleShader = IL2CPP.GetIl2CppField(classPtr, "m_builtInParticleShader");
        NativeFieldInfoPtr_m_lightweightParticleShader = IL2CPP.GetIl2CppField(classPtr, "m_lightweightParticleShader");
        NativeFieldInfoPtr_m_universalParticleShader = IL2CPP.GetIl2CppField(classPtr, "m_universalParticleShader");
        NativeFieldInfoPtr_m_highDefinitionParticleShader = IL2CPP.GetIl2CppField(classPtr, "m_highDefinitionParticleShader");
        NativeFieldInfoPtr_m_updateWind = IL2CPP.GetIl2CppField(classPtr, "m_updateWind");
        NativeFieldInfoPtr_m_updateSnow = IL2CPP.GetIl2CppField(classPtr, "m_updateSnow");
        NativeFieldInfoPtr_m_updateRain = IL2CPP.GetIl2CppField(classPtr, "m_updateRain");
        NativeFieldInfoPtr_m_updateSeason = IL2CPP.GetIl2CppField(classPtr, "m_updateSeason");
        NativeFieldInfoPtr_m_updateClouds = IL2CPP.GetIl2CppField(classPtr, "m_updateClouds");
        NativeFieldInfoPtr_IsCurrentSettingsSet = IL2CPP.GetIl2CppField(classPtr, "IsCurrentSettingsSet");
        NativeFieldInfoPtr_IsSnowingFinished = IL2CPP.GetIl2CppField(classPtr, "IsSnowingFinished");
        NativeFieldInfoPtr_IsRainingFinished = IL2CPP.GetIl2CppField(classPtr, "IsRainingFinished");
        NativeFieldInfoPtr_IsThundering = IL2CPP.GetIl2CppField(classPtr, "IsThundering");
        NativeFieldInfoPtr_m_snowAudioSource = IL2CPP.GetIl2CppField(classPtr, "m_snowAudioSource");
        NativeFieldInfoPtr_m_rainAudioSource = IL2CPP.GetIl2CppField(classPtr, "m_rainAudioSource");
        NativeFieldInfoPtr_m_terrains = IL2CPP.GetIl2CppField(classPtr, "m_terrains");
        NativeFieldInfoPtr_m_groundParticlesCullings = IL2CPP.GetIl2CppField(classPtr, "m_groundParticlesCullings");
        NativeFieldInfoPtr_m_mainCameras = IL2CPP.GetIl2CppField(classPtr, "m_mainCameras");
        NativeFieldInfoPtr_m_skyboxMaterial = IL2CPP.GetIl2CppField(classPtr, "m_skyboxMaterial");
        NativeFieldInfoPtr_m_sunLight = IL2CPP.GetIl2CppField(classPtr, "m_sunLight");
        NativeFieldInfoPtr_m_moonLight = IL2CPP.GetIl2CppField(classPtr, "m_moonLight");
        NativeFieldInfoPtr_m_processProfile = IL2CPP.GetIl2CppField(classPtr, "m_processProfile");
        NativeFieldInfoPtr_m_volumes = IL2CPP.GetIl2CppField(classPtr, "m_volumes");
        NativeFieldInfoPtr_m_cTSWeatherManager = IL2CPP.GetIl2CppField(classPtr, "m_cTSWeatherManager");
        NativeFieldInfoPtr_m_urpFXVolumeProfile = IL2CPP.GetIl2CppField(classPtr, "m_urpFXVolumeProfile");
        // Method lookups. The arguments are the class pointer, false for a non-generic method, the
        // method name, the full name of the return type, and then one full type name per
        // parameter. A method with no parameters, like this one, passes only the return type.
        NativeMethodInfoPtr_CreateWeatherRainHDRPFogDepthExtent_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainHDRPFogDepthExtent", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFogColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFogColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowFogDensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFogDensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFogStartDistance_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFogStartDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFogEndDistance_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFogEndDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowSkyboxExposure_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowSkyboxExposure", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowSkyboxTint_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowSkyboxTint", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowSkyboxAtmosphereThickness_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowSkyboxAtmosphereThickness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowSunColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowSunColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowSunIntensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowSunIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFXTemperature_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFXTemperature", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFXTint_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFXTint", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFXColorFilter_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFXColorFilter", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowFXBloomIntensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFXBloomIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowFXVignetteIntensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowFXVignetteIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowAmbientIntensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowAmbientIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowAmbientSky_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowAmbientSky", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowAmbientEquator_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowAmbientEquator", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowAmbientGround_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowAmbientGround", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowCloudDomeBrightness_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowCloudDomeBrightness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowCloudDensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowCloudDensity", "UnityEngine.AnimationCurve");
        // get_Instance is found with the same call used for instance methods; the lookup has no
        // input that separates static from instance methods.
        NativeMethodInfoPtr_get_Instance_Public_Static_get_ZenneDorGlobalWeather_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Instance", "Gaia.ZenneDorGlobalWeather");
        NativeMethodInfoPtr_get_GlobalVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GlobalVolume", "System.Single");
        NativeMethodInfoPtr_get_RainVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RainVolume", "System.Single");
        NativeMethodInfoPtr_get_SnowVolume_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnowVolume", "System.Single");
        NativeMethodInfoPtr_get_RunInEditor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RunInEditor", "System.Boolean");
        NativeMethodInfoPtr_get_SystemStepSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SystemStepSize", "System.Single");
        NativeMethodInfoPtr_get_LastKnownLocation_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_LastKnownLocation", "UnityEngine.Vector3");
        NativeMethodInfoPtr_get_TODSkyboxTint_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSkyboxTint", "UnityEngine.Gradient");
        // A setter lookup adds one parameter string. For set_TODSkyboxTint the strings are
        // System.Void for the return type and UnityEngine.Gradient for the only parameter,
        // matching the Void_Gradient words in the handle name.
        NativeMethodInfoPtr_set_TODSkyboxTint_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSkyboxTint", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODSkyboxExposure_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSkyboxExposure", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODSkyboxExposure_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSkyboxExposure", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODSunColor_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSunColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODSunColor_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSunColor", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODFogColor_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODFogColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODFogColor_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODFogColor", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODAmbientSkyColor_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODAmbientSkyColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODAmbientSkyColor_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODAmbientSkyColor", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODAmbientEquatorColor_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODAmbientEquatorColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODAmbientEquatorColor_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODAmbientEquatorColor", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODAmbientGroundColor_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODAmbientGroundColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODAmbientGroundColor_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODAmbientGroundColor", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODSunIntensity_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSunIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODSunIntensity_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSunIntensity", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODSunShadowStrength_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSunShadowStrength", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODSunShadowStrength_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSunShadowStrength", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODCloudHeightLevelDensity_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODCloudHeightLevelDensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODCloudHeightLevelDensity_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODCloudHeightLevelDensity", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODCloudHeightLevelThickness_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODCloudHeightLevelThickness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODCloudHeightLevelThickness_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODCloudHeightLevelThickness", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODCloudHeightLevelSpeed_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODCloudHeightLevelSpeed", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODCloudHeightLevelSpeed_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODCloudHeightLevelSpeed", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODCloudOpacity_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODCloudOpacity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODCloudOpacity_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODCloudOpacity", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODAmbientIntensity_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODAmbientIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODAmbientIntensity_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODAmbientIntensity", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODAtmosphereThickness_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODAtmosphereThickness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODAtmosphereThickness_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODAtmosphereThickness", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODFogDensity_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODFogDensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODFogDensity_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODFogDensity", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODFogStartDistance_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODFogStartDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODFogStartDistance_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODFogStartDistance", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODFogEndDistance_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODFogEndDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODFogEndDistance_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODFogEndDistance", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODHDRPFogBaseHeight_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODHDRPFogBaseHeight", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODHDRPFogBaseHeight_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODHDRPFogBaseHeight", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODHDRPFogAnisotropy_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODHDRPFogAnisotropy", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODHDRPFogAnisotropy_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODHDRPFogAnisotropy", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODHDRPFogLightProbeDimmer_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODHDRPFogLightProbeDimmer", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODHDRPFogLightProbeDimmer_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODHDRPFogLightProbeDimmer", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_ThunderLightColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ThunderLightColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_ThunderLightIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ThunderLightIntensity", "System.Single");
        // The closed generic type is written with angle brackets and the full names of both List
        // and AudioClip. The same text appears again as the parameter of set_ThunderAudioSources
        // on the next line.
        NativeMethodInfoPtr_get_ThunderAudioSources_Public_get_List_1_AudioClip_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ThunderAudioSources", "System.Collections.Generic.List<UnityEngine.AudioClip>");
        NativeMethodInfoPtr_set_ThunderAudioSources_Public_set_Void_List_1_AudioClip_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ThunderAudioSources", "System.Void", "System.Collections.Generic.List<UnityEngine.AudioClip>");
        NativeMethodInfoPtr_get_ThunderLightRadius_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_ThunderLightRadius", "System.Single");
        NativeMethodInfoPtr_get_EnableClouds_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EnableClouds", "System.Boolean");
        NativeMethodInfoPtr_get_CloudHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudHeight", "System.Int32");
        NativeMethodInfoPtr_get_CloudAmbientColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudAmbientColor", "UnityEngine.Color");
        NativeMethodInfoPtr_get_CloudScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudScale", "System.Single");
        NativeMethodInfoPtr_get_CloudOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudOffset", "System.Single");
        NativeMethodInfoPtr_get_CloudBrightness_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudBrightness", "System.Single");
        NativeMethodInfoPtr_get_CloudDomeBrightness_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudDomeBrightness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_CloudDomeBrightness_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_CloudDomeBrightness", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_CloudFade_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudFade", "System.Single");
        NativeMethodInfoPtr_get_CloudTilingAndWind_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudTilingAndWind", "UnityEngine.Vector4");
        NativeMethodInfoPtr_get_CloudOpacity_Public_get_Vector4_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudOpacity", "UnityEngine.Vector4");
        NativeMethodInfoPtr_get_CloudRotationSpeedLow_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudRotationSpeedLow", "System.Single");
        NativeMethodInfoPtr_get_CloudRotationSpeedMiddle_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudRotationSpeedMiddle", "System.Single");
        NativeMethodInfoPtr_get_CloudRotationSpeedFar_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_CloudRotationSpeedFar", "System.Single");
        NativeMethodInfoPtr_get_EnableSeasons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EnableSeasons", "System.Boolean");
        // The enum return type is written with its namespace, Gaia.SeasonMode, just as class types
        // are; the lookup treats enums no differently.
        NativeMethodInfoPtr_get_SeasonMode_Public_get_SeasonMode_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SeasonMode", "Gaia.SeasonMode");
        NativeMethodInfoPtr_get_Season_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Season", "System.Single");
        NativeMethodInfoPtr_get_SeasonWinterTint_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SeasonWinterTint", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SeasonSpringTint_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SeasonSpringTint", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SeasonSummerTint_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SeasonSummerTint", "UnityEngine.Color");
        NativeMethodInfoPtr_get_SeasonAutumnTint_Public_get_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SeasonAutumnTint", "UnityEngine.Color");
        // Unity message methods are looked up like any other private method, with System.Void as
        // the return type and no parameters.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnValidate", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_InitializeShaderSetup_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InitializeShaderSetup", "System.Void");
        NativeMethodInfoPtr_DeInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DeInitialize", "System.Void");
        NativeMethodInfoPtr_DeinitializePostFX_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DeinitializePostFX", "System.Void");
        NativeMethodInfoPtr_CheckRainConditions_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckRainConditions", "System.Void");
        NativeMethodInfoPtr_CheckSnowConditions_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckSnowConditions", "System.Void");
        NativeMethodInfoPtr_CheckThunderConditions_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckThunderConditions", "System.Void");
        NativeMethodInfoPtr_ForceUpdateSkyShaders_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ForceUpdateSkyShaders", "System.Void");
        NativeMethodInfoPtr_UpdateAudioVolume_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateAudioVolume", "System.Void");
        NativeMethodInfoPtr_UpdateWeatherEvents_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateWeatherEvents", "System.Void");
        // UnityEngine.WindZone as the single parameter type; the same string appears again for
        // UpdateTerrainWindSettings.
        NativeMethodInfoPtr_UpdateWindSettings_Private_Void_WindZone_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateWindSettings", "System.Void", "UnityEngine.WindZone");
        NativeMethodInfoPtr_UpdateRainSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateRainSettings", "System.Void");
        NativeMethodInfoPtr_UpdateSnowSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSnowSettings", "System.Void");
        NativeMethodInfoPtr_UpdateSeasonMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateSeasonMode", "System.Void");
        NativeMethodInfoPtr_UpdateTerrainWindSettings_Private_Void_WindZone_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateTerrainWindSettings", "System.Void", "UnityEngine.WindZone");
        NativeMethodInfoPtr_UpdateWeatherSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateWeatherSystem", "System.Boolean");
        NativeMethodInfoPtr_UpdateCloudSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateCloudSettings", "System.Void");
        NativeMethodInfoPtr_UpdateThunderSystem_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "UpdateThunderSystem", "System.Void");
        NativeMethodInfoPtr_EnableRainSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableRainSystem", "System.Boolean");
        NativeMethodInfoPtr_DisableRainSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableRainSystem", "System.Boolean");
        NativeMethodInfoPtr_EnableSnowSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableSnowSystem", "System.Boolean");
        NativeMethodInfoPtr_DisableSnowSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableSnowSystem", "System.Boolean");
        // The CTS namespace appears here as a return type and as the parameter in the next two
        // lookups, so all three handles depend on the same type name.
        NativeMethodInfoPtr_GetOrCreateWeatherManager_Private_CTSWeatherManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateWeatherManager", "CTS.CTSWeatherManager");
        NativeMethodInfoPtr_SetCTSRain_Private_Void_CTSWeatherManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCTSRain", "System.Void", "CTS.CTSWeatherManager");
        NativeMethodInfoPtr_SetCTSSnow_Private_Void_CTSWeatherManager_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetCTSSnow", "System.Void", "CTS.CTSWeatherManager");
        NativeMethodInfoPtr_GetScenePostProcessingSettings_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetScenePostProcessingSettings", "System.Void");
        NativeMethodInfoPtr_GetVolume_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetVolume", "System.Void");
        NativeMethodInfoPtr_SetAllAfterFinishedLerping_Private_Void_WeatherSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAllAfterFinishedLerping", "System.Void", "Gaia.WeatherSettings");
        // Three parameter strings in native parameter order. A different order would describe a
        // different signature.
        NativeMethodInfoPtr_SetParticlesToWeather_Private_Void_MeshRenderer_ParticleSystem_WeatherSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetParticlesToWeather", "System.Void", "UnityEngine.MeshRenderer", "UnityEngine.ParticleSystem", "Gaia.WeatherSettings");
        // The ParticleSystem string appears twice because the native method has two parameters of
        // that type. The number of strings sets the number of parameters being matched.
        NativeMethodInfoPtr_SetParticlesToSnow_Private_Void_ParticleSystem_ParticleSystem_WeatherSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetParticlesToSnow", "System.Void", "UnityEngine.ParticleSystem", "UnityEngine.ParticleSystem", "Gaia.WeatherSettings");
        NativeMethodInfoPtr_SetSeasons_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetSeasons", "System.Void");
        NativeMethodInfoPtr_SetAutoDOF_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetAutoDOF", "System.Void");
        NativeMethodInfoPtr_CreateTODSunColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSunColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODFogColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODFogColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODAmbientSkyColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODAmbientSkyColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODAmbientEquatorColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODAmbientEquatorColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODAmbientGroundColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODAmbientGroundColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODSunBrightnessIntensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSunBrightnessIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODSunShadowStrength_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSunShadowStrength", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODCloudHeightDensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODCloudHeightDensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODCloudHeightThickness_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODCloudHeightThickness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODCloudHeightSpeed_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODCloudHeightSpeed", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODCloudDomeBrightness_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODCloudDomeBrightness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODCloudOpacity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODCloudOpacity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODAmbientIntensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODAmbientIntensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODAtmosphereThickness_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODAtmosphereThickness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODFogDensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODFogDensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODFogStartDistance_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODFogStartDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODFogEndDistance_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODFogEndDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODIntensityCurve_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODIntensityCurve", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODSunSizeCurve_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSunSizeCurve", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODSunSizeConvergenceCurve_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSunSizeConvergenceCurve", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODSkyboxTint_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSkyboxTint", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODSkyboxExposure_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODSkyboxExposure", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODHDRPFogAnisotropy_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODHDRPFogAnisotropy", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODHDRPFogBaseHeight_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODHDRPFogBaseHeight", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODHDRPFogDepthExtent_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODHDRPFogDepthExtent", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODHDRPFogLightProbeDimmer_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODHDRPFogLightProbeDimmer", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateTODHDRPGroundTint_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODHDRPGroundTint", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateTODHDRPFogAlbedo_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateTODHDRPFogAlbedo", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherRainFogColor_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainFogColor", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherRainFogDensity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainFogDensity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherRainFogStartDistance_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainFogStartDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherRainFogEndDistance_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainFogEndDistance", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherRainSkyboxExposure_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainSkyboxExposure", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherRainSkyboxTint_Private_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherRainSkyboxTint", "UnityEngine.Gradient");
        NativeMethodInfoPtr_CreateWeatherSnowCloudThickness_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowCloudThickness", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowCloudSpeed_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowCloudSpeed", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowCloudOpacity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowCloudOpacity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowParticleOpacity_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowParticleOpacity", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowHDRPFogHeight_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowHDRPFogHeight", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowHDRPGlobalAnisotropy_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowHDRPGlobalAnisotropy", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowHDRPGlobalProbeDimmer_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowHDRPGlobalProbeDimmer", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_CreateWeatherSnowHDRPFogDepthExtent_Private_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateWeatherSnowHDRPFogDepthExtent", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_HDRPUpdateSkyMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HDRPUpdateSkyMode", "System.Void");
        NativeMethodInfoPtr_GetActualSeasonalTintColor_Private_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetActualSeasonalTintColor", "UnityEngine.Color");
        NativeMethodInfoPtr_GetOrCreateWindZone_Private_WindZone_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetOrCreateWindZone", "UnityEngine.WindZone");
        NativeMethodInfoPtr_GetCurrentSettings_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCurrentSettings", "System.Void");
        NativeMethodInfoPtr_GetFadeTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetFadeTime", "System.Single");
        NativeMethodInfoPtr_PlaySnow_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlaySnow", "System.Void");
        NativeMethodInfoPtr_StopSnow_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopSnow", "System.Void");
        NativeMethodInfoPtr_PlayRain_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "PlayRain", "System.Void");
        NativeMethodInfoPtr_StopRain_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "StopRain", "System.Void");
        NativeMethodInfoPtr_CheckIsNight_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckIsNight", "System.Boolean");
        NativeMethodInfoPtr_LoadUpContent_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "LoadUpContent", "System.Void");
        NativeMethodInfoPtr_SetupDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SetupDefaults", "System.Void");
        NativeMethodInfoPtr_RevertToDefaults_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RevertToDefaults", "System.Void");
        NativeMethodInfoPtr_CheckEditorRuntimeValues_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CheckEditorRuntimeValues", "System.Boolean");
        NativeMethodInfoPtr_GetSeason_Public_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSeason", "System.String");
        // RemoveGlobalWindShader, EnableNetworkSynced, DisableNetworkSynced and GetPlayer are
        // resolved with the same call as instance methods. Their return type strings are
        // System.Void, or UnityEngine.Transform for GetPlayer.
        NativeMethodInfoPtr_RemoveGlobalWindShader_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveGlobalWindShader", "System.Void");
        NativeMethodInfoPtr_EnableNetworkSynced_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "EnableNetworkSynced", "System.Void");
        NativeMethodInfoPtr_DisableNetworkSynced_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DisableNetworkSynced", "System.Void");
        NativeMethodInfoPtr_GetPlayer_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetPlayer", "UnityEngine.Transform");
        // The constructor is found under .ctor, the metadata name of every constructor, with
        // return type System.Void.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
        // The lookups from here fill the 42 handles the properties below invoke, one getter and
        // one setter for each of the twenty-one properties, in property order.
        NativeMethodInfoPtr_get_TODHDRPFogDepthExtent_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODHDRPFogDepthExtent", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODHDRPFogDepthExtent_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODHDRPFogDepthExtent", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODHDRPGroundTint_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODHDRPGroundTint", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODHDRPGroundTint_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODHDRPGroundTint", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODHDRPFogAlbedo_Public_get_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODHDRPFogAlbedo", "UnityEngine.Gradient");
        NativeMethodInfoPtr_set_TODHDRPFogAlbedo_Public_set_Void_Gradient_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODHDRPFogAlbedo", "System.Void", "UnityEngine.Gradient");
        NativeMethodInfoPtr_get_TODSunSize_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSunSize", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODSunSize_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSunSize", "System.Void", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_get_TODSunSizeConvergence_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_TODSunSizeConvergence", "UnityEngine.AnimationCurve");
        NativeMethodInfoPtr_set_TODSunSizeConvergence_Public_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_TODSunSizeConvergence", "System.Void", "UnityEngine.AnimationCurve");
        // The enum type is written as Gaia.CollisionDetectionType, both as the getter's return
        // type and as the setter's parameter type.
        NativeMethodInfoPtr_get_GroundParticlesColliderType_Public_get_CollisionDetectionType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GroundParticlesColliderType", "Gaia.CollisionDetectionType");
        NativeMethodInfoPtr_set_GroundParticlesColliderType_Public_set_Void_CollisionDetectionType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_GroundParticlesColliderType", "System.Void", "Gaia.CollisionDetectionType");
        NativeMethodInfoPtr_get_GroundParticlesHideColliders_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GroundParticlesHideColliders", "System.Boolean");
        NativeMethodInfoPtr_set_GroundParticlesHideColliders_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_GroundParticlesHideColliders", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_GroundParticlesEnableDistance_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_GroundParticlesEnableDistance", "System.Int32");
        NativeMethodInfoPtr_set_GroundParticlesEnableDistance_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_GroundParticlesEnableDistance", "System.Void", "System.Int32");
        // Each float getter is found with System.Single as its return type. Each float setter is
        // found with System.Void and a System.Single parameter.
        NativeMethodInfoPtr_get_WindSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WindSpeed", "System.Single");
        NativeMethodInfoPtr_set_WindSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WindSpeed", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_WindTurbulence_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WindTurbulence", "System.Single");
        NativeMethodInfoPtr_set_WindTurbulence_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WindTurbulence", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_WindFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WindFrequency", "System.Single");
        NativeMethodInfoPtr_set_WindFrequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WindFrequency", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_WindDirection_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WindDirection", "System.Single");
        NativeMethodInfoPtr_set_WindDirection_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WindDirection", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_WindMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_WindMultiplier", "System.Single");
        NativeMethodInfoPtr_set_WindMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_WindMultiplier", "System.Void", "System.Single");
        // Bool pairs put System.Boolean in the same two places.
        NativeMethodInfoPtr_get_EnableSnow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EnableSnow", "System.Boolean");
        NativeMethodInfoPtr_set_EnableSnow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_EnableSnow", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_SnowCoverAlwaysEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnowCoverAlwaysEnabled", "System.Boolean");
        NativeMethodInfoPtr_set_SnowCoverAlwaysEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SnowCoverAlwaysEnabled", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_SnowIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnowIntensity", "System.Single");
        NativeMethodInfoPtr_set_SnowIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SnowIntensity", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_SnowHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnowHeight", "System.Single");
        NativeMethodInfoPtr_set_SnowHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SnowHeight", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_SnowingHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnowingHeight", "System.Single");
        NativeMethodInfoPtr_set_SnowingHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SnowingHeight", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_SnowFadeHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_SnowFadeHeight", "System.Single");
        NativeMethodInfoPtr_set_SnowFadeHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_SnowFadeHeight", "System.Void", "System.Single");
        NativeMethodInfoPtr_get_EnableRain_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_EnableRain", "System.Boolean");
        NativeMethodInfoPtr_set_EnableRain_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_EnableRain", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_get_RainIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_RainIntensity", "System.Single");
        NativeMethodInfoPtr_set_RainIntensity_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_RainIntensity", "System.Void", "System.Single");
    }

    /// <summary>
    /// Time-of-day HDRP fog depth extent curve, read and replaced through the native property. The
    /// getter returns a wrapper over the native AnimationCurve, so changes made through that
    /// wrapper act on the native curve itself.
    /// </summary>
    public unsafe AnimationCurve TODHDRPFogDepthExtent
    {
        // The attribute only carries metadata; the getter body runs the same without it.
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper still refers to a native object and throws if not, so that
            // case fails before any native call. The result is discarded here; the instance
            // pointer is fetched again as the invoke argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call completes normally.
            IntPtr num;
            // Calls the native getter on this object with no argument array. The result is the
            // native AnimationCurve pointer, or zero when the property holds null.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODHDRPFogDepthExtent_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            // Turns a non-zero native exception into a thrown managed exception, so a failed
            // native call never reaches the return statement.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Maps zero to null and any other pointer to a managed AnimationCurve wrapper. For
            // example, a native property left unset returns zero here, and the caller gets null
            // rather than a wrapper around nothing.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        // Setter: builds a one-element native argument array and passes the curve's native pointer
        // in it.
        [CallerCount(0)]
        set
        {
            // The same liveness check as in the getter, done before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One pointer-sized slot on the stack serves as the argument array. It only has to
            // live until il2cpp_runtime_invoke returns, so stack memory is enough and nothing has
            // to be freed. The slot then receives the native pointer of value.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the slot as the argument list. A null value arrives as a zero pointer, so
            // assigning null sends a null curve to the native setter instead of throwing at this
            // point.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODHDRPFogDepthExtent_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            // The setter is checked too; without this line a native failure in the setter would
            // never reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Time-of-day HDRP ground tint gradient. The flow is the same as for the fog depth extent
    /// curve, but the property returns and accepts a Gradient.
    /// </summary>
    public unsafe Gradient TODHDRPGroundTint
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Runs the native getter with this object's pointer as the instance and null as the
            // argument array, since a property getter takes no parameters.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODHDRPGroundTint_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Il2CppObjectPool.Get turns a non-zero pointer into a managed Gradient. The type
            // argument Gradient matches the UnityEngine.Gradient return type in this handle's
            // lookup.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gradient>(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts null and
            // gives a zero pointer; that is what allows value to be null.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODHDRPGroundTint_Public_set_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Time-of-day HDRP fog albedo gradient, with the same flow as TODHDRPGroundTint and its own
    /// get and set handles from the block above.
    /// </summary>
    public unsafe Gradient TODHDRPFogAlbedo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODHDRPFogAlbedo_Public_get_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // When the native getter returns the same gradient on two calls, both calls give
            // wrappers for the same native address, so a change made through one wrapper shows
            // through the other.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Gradient>(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The slot holds the pointer to the gradient object itself, not the address of a local
            // variable. That is the form il2cpp_runtime_invoke expects for a reference-type
            // argument.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODHDRPFogAlbedo_Public_set_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Time-of-day sun size curve, the fourth of the five reference-typed properties.
    /// </summary>
    public unsafe AnimationCurve TODSunSize
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSunSize_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Null in, null out holds here as well: zero from the native getter becomes null, and
            // null passed to the setter becomes zero.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // stackalloc is allowed because the accessor is declared unsafe. The cast to void**
            // matches the argument-array parameter that il2cpp_runtime_invoke takes.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSunSize_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Time-of-day sun size convergence curve, the last reference-typed property. The accessors
    /// after it handle value types.
    /// </summary>
    public unsafe AnimationCurve TODSunSizeConvergence
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_TODSunSizeConvergence_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // No copy of the curve is made. The returned wrapper refers to whatever native object
            // the getter returned.
            return (num2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnimationCurve>(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The same setter shape as the other curve properties; only the handle differs.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_TODSunSizeConvergence_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Enum property. The value-type accessors differ from the reference ones in two places: the
    /// getter unboxes the returned object, and the setter passes the address of the value instead
    /// of an object pointer.
    /// </summary>
    public unsafe CollisionDetectionType GroundParticlesColliderType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // For a value-type result, il2cpp_runtime_invoke returns a boxed native object that
            // holds the enum, not the enum itself.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_GroundParticlesColliderType_Public_get_CollisionDetectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox returns the address of the data inside the box, and the cast
            // reads it as CollisionDetectionType. The bytes are read in place, so the managed enum
            // must match the native Gaia.CollisionDetectionType in size and values.
            return *(CollisionDetectionType*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // For a value-type argument the slot holds the address of value, the setter's own copy
            // of the parameter on the stack. Native code reads the enum through that address
            // during the call.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // For example, assigning an enum member whose underlying value is 2 stores the address
            // of a stack copy holding 2, and the native setter reads 2 from it; no box is created
            // on the way in.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_GroundParticlesColliderType_Public_set_Void_CollisionDetectionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bool property for the ground particles' hide-colliders setting, using the same
    /// unbox-and-read path as the enum property.
    /// </summary>
    public unsafe bool GroundParticlesHideColliders
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_GroundParticlesHideColliders_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed System.Boolean in place as a managed bool and returns a copy of it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // &value is the address of the bool parameter, so the native setter reads the byte
            // directly from the stack.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_GroundParticlesHideColliders_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Integer enable distance for ground particles, the only Int32 property in this class.
    /// </summary>
    public unsafe int GroundParticlesEnableDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_GroundParticlesEnableDistance_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The box holds a 32-bit int, which is read in place. For example, a native value of
            // 150 comes back as 150 with no conversion.
            return *(int*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Slot setup as in the other value setters. The int's address is valid only for the
            // duration of this call, which is all il2cpp_runtime_invoke needs.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_GroundParticlesEnableDistance_Public_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wind speed float. The five wind properties share one flow and differ only in their handles.
    /// </summary>
    public unsafe float WindSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The getter call returns a boxed System.Single.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_WindSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads four bytes inside the box as a float. For example, a native speed of 2.5
            // returns 2.5f.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One slot for the single float argument.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // For example, WindSpeed = 2.5f puts the address of a stack float holding 2.5 in the
            // slot, and native set_WindSpeed reads 2.5 from it during this call.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_WindSpeed_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wind turbulence float, with the same path as WindSpeed.
    /// </summary>
    public unsafe float WindTurbulence
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_WindTurbulence_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The dereference copies the value out of the box, so the returned float stays the
            // same if the native value changes later.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Pointer-to-float argument form, matching the Void and Single words in the
            // set_WindTurbulence handle name.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_WindTurbulence_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wind frequency float.
    /// </summary>
    public unsafe float WindFrequency
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_WindFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            // The exception check comes before the unbox, so a failed native getter throws instead
            // of having its result read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The argument array has a single slot because the native setter takes exactly one
            // parameter.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_WindFrequency_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wind direction float. Neither path converts the value, so whatever unit the native property
    /// uses passes through unchanged.
    /// </summary>
    public unsafe float WindDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_WindDirection_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // No clamping or wrapping is applied here; the getter returns exactly the stored
            // native float.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_WindDirection_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Wind multiplier float, the last of the wind properties.
    /// </summary>
    public unsafe float WindMultiplier
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_WindMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A plain in-place float read, the same as the other wind getters.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // The native set_WindMultiplier receives the float by address during this call.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_WindMultiplier_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Snow on/off switch. As a bool property, its getter unboxes and its setter passes the bool's
    /// address.
    /// </summary>
    public unsafe bool EnableSnow
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_EnableSnow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // True or false, read straight from the native getter's boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // Setting EnableSnow only calls the native setter. Whatever else changes as a result
            // happens in native code, not in this wrapper.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_EnableSnow_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Bool for the snow cover setting, with the same flow as EnableSnow.
    /// </summary>
    public unsafe bool SnowCoverAlwaysEnabled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SnowCoverAlwaysEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Read in place from the box, like the other bool getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_SnowCoverAlwaysEnabled_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Snow intensity float.
    /// </summary>
    public unsafe float SnowIntensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SnowIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // For example, if the native intensity is 0.75, the box holds 0.75f and this line
            // returns 0.75f.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // Passes the intensity by address; no range check is done before the native call.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_SnowIntensity_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Snow height float. SnowHeight, SnowingHeight and SnowFadeHeight are three separate native
    /// properties with their own handles, not one value read three ways.
    /// </summary>
    public unsafe float SnowHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SnowHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The in-place float read of the snow height result.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_SnowHeight_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Snowing height float, with its own get and set handles.
    /// </summary>
    public unsafe float SnowingHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SnowingHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed float in place.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_SnowingHeight_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Snow fade height float.
    /// </summary>
    public unsafe float SnowFadeHeight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_SnowFadeHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Same float unbox as the other height getters.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // The setter passes the fade height by address, in the same way as the other height
            // setters.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_SnowFadeHeight_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Rain on/off switch bool, built the same way as EnableSnow.
    /// </summary>
    public unsafe bool EnableRain
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_EnableRain_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Reads the boxed bool returned by get_EnableRain.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // Sends the address of the bool to set_EnableRain.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_EnableRain_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Rain intensity float, the last wrapper. Its handles are the last pair resolved in the static
    /// constructor.
    /// </summary>
    public unsafe float RainIntensity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_get_RainIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The same in-place float read as SnowIntensity.
            return *(float*)IL2CPP.il2cpp_object_unbox(num2);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One-slot argument array for the float.
            IntPtr* obj = stackalloc IntPtr[1];
            *obj = (IntPtr)(&value);
            // Passes the float by address. Native code reads it during the call, so the stack slot
            // can go away once the call returns.
            IL2CPP.il2cpp_runtime_invoke(ZenneDorGlobalWeather.NativeMethodInfoPtr_set_RainIntensity_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out num);
            // Every accessor in this class ends its native call with this same exception check.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
