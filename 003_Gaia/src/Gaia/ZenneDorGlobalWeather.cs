/*
 * Stores the settings and runtime state of a scene-wide weather component, and runs in edit mode
 * as well as play mode because of [ExecuteAlways]. Instance gives one shared component, creating a
 * host GameObject the first time no instance is registered. Most properties read or write their
 * backing field directly, so assigning one does nothing beyond storing the value. The three volume
 * properties clamp to 0..1, and SnowingHeight picks its source field from the snow mode.
 * ForceUpdateSkyShaders raises ForceUpdateSystem before it calls UpdateAllSystems, so that call
 * already sees the flag set.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace Gaia
{
    [ExecuteAlways]
    public partial class ZenneDorGlobalWeather : MonoBehaviour
    {
        /// <summary>
        /// Backing field for Instance. The getter only reads it and never assigns it, so Instance
        /// returns non-null only if the component assigns this field while it is being created.
        /// </summary>
        private static ZenneDorGlobalWeather m_instance;
        public bool m_enableAutoDOF;
        public Camera m_camera;
        /// <summary>
        /// Bitmask with one bit per Unity layer index. For example, layers 0 and 8 together give 1
        /// + 256 = 257.
        /// </summary>
        public LayerMask m_depthOfFieldDetectionLayers;
        public float m_thunderVolume;
        public bool m_weatherSystemActive;
        public GaiaConstants.EnvironmentRenderer m_renderPipeline;
        public bool IsRaining;
        public bool IsSnowing;
        public bool DoesAtmosphereNeedUpdate;
        public CurrentWeatherSettings CurrentSettings;
        public ScenePostFXSettings CurrentScenePostFXSettings;
        /// <summary>
        /// Static, so every instance shares one value and the value lives apart from any component.
        /// Unity serializes only instance fields, so this value is never saved with the scene.
        /// </summary>
        public static bool IsNetworkSynced;
        /// <summary>
        /// ForceUpdateSkyShaders sets this just before UpdateAllSystems runs. The field is public,
        /// so other code can also set or clear it directly.
        /// </summary>
        public bool ForceUpdateSystem;
        public Transform m_player;
        public ParticleSystem m_snowParticles;
        /// <summary>
        /// Unity particle modules are structs that forward to the particle system they came from. A
        /// cached copy therefore changes only the system it was read from, here m_snowParticles.
        /// </summary>
        public ParticleSystem.EmissionModule m_snowParticleEmission;
        public ParticleSystem m_snowVFX;
        public ParticleSystem.EmissionModule m_snowVFXEmission;
        public ParticleSystem m_rainParticles;
        public ParticleSystem m_rainVFX;
        public MeshRenderer m_cloudsMeshRenderer;
        public float m_snowStormChance;
        public float m_snowStepSize;
        /// <summary>
        /// The SnowingHeight getter reads this to choose between m_snowHeight and m_snowingHeight.
        /// </summary>
        public SnowMode m_snowMode;
        public WeatherSettings m_snowWeatherSettings;
        public RainMode m_rainMode;
        public float m_rainHeight;
        public float m_rainStepSize;
        public WeatherSettings m_rainWeatherSettings;
        public bool m_enableThunder;
        public float ThunderWaitDuration;
        public float m_thunderChance;
        public float m_weatherFadeDuration;
        public bool m_modifyFog;
        public bool m_modifyWind;
        public bool m_modifySkybox;
        public bool m_modifyPostProcessing;
        public bool m_modifySun;
        public bool m_modifyAmbient;
        public bool m_modifyClouds;
        public float m_seasonTransitionDuration;
        public bool m_panelWindSettings;
        public bool m_panelWeatherSettings;
        public bool m_panelSeasonSettings;
        public bool m_panelAtmosphereSettings;
        public bool m_panelParticlesSettings;
        public bool m_panelCloudSettings;
        public bool m_panelSnowSettings;
        public bool m_panelRainSettings;
        public bool m_panelThunderSettings;
        public AudioReverbFilter AudioReverbFilter;
        public AudioReverbPreset AudioReverbPreset;
        /// <summary>
        /// Private and serialized, so the value is saved with the scene while code reaches it
        /// through GlobalVolume, which clamps writes. A value typed in the Inspector is written
        /// straight to the field and skips that clamp.
        /// </summary>
        [SerializeField] private float m_globalVolume;
        [SerializeField] private float m_rainVolume;
        [SerializeField] private float m_snowVolume;
        [SerializeField] private bool m_runInEditor;
        [SerializeField] private float m_stepStepSize;
        public GaiaSceneInfo m_sceneInfo;
        public float TransationTime;
        [SerializeField] private Vector3 m_lastKnownLocation;
        [SerializeField] private CollisionDetectionType m_groundParticlesColliderType;
        [SerializeField] private bool m_groundParticlesHideColliders;
        [SerializeField] private int m_groundParticlesEnableDistance;
        /// <summary>
        /// Gradient and AnimationCurve are reference types. The TOD properties below return these
        /// same objects, so editing a returned gradient or curve in place changes this component's
        /// data without going through a setter.
        /// </summary>
        [SerializeField] private Gradient m_todSkyboxTint;
        [SerializeField] private AnimationCurve m_todSkyboxExposure;
        [SerializeField] private Gradient m_todSunColor;
        [SerializeField] private Gradient m_todFogColor;
        [SerializeField] private Gradient m_todAmbientSkyColor;
        [SerializeField] private Gradient m_todAmbientEquatorColor;
        [SerializeField] private Gradient m_todAmbientGroundColor;
        [SerializeField] private AnimationCurve m_todSunIntensity;
        [SerializeField] private AnimationCurve m_todSunShadowStrength;
        [SerializeField] private AnimationCurve m_todCloudHeightLevelDensity;
        [SerializeField] private AnimationCurve m_todCloudHeightLevelThickness;
        [SerializeField] private AnimationCurve m_todCloudHeightLevelSpeed;
        [SerializeField] private AnimationCurve m_todCloudOpacity;
        [SerializeField] private AnimationCurve m_todAmbientIntensity;
        [SerializeField] private AnimationCurve m_todAtmosphereThickness;
        [SerializeField] private AnimationCurve m_todFogDensity;
        [SerializeField] private AnimationCurve m_todFogStartDistance;
        [SerializeField] private AnimationCurve m_todFogEndDistance;
        [SerializeField] private AnimationCurve m_todHDRPFogBaseHeight;
        [SerializeField] private AnimationCurve m_todHDRPFogAnisotropy;
        [SerializeField] private AnimationCurve m_todHDRPFogLightProbeDimmer;
        [SerializeField] private AnimationCurve m_todHDRPFogDepthExtent;
        [SerializeField] private Gradient m_todHDRPGroundTint;
        [SerializeField] private Gradient m_todHDRPFogAlbedo;
        public float m_todHorizonalAngle;
        public bool m_todEnabled;
        [SerializeField] private AnimationCurve m_todSunSize;
        [SerializeField] private AnimationCurve m_todSunSizeConvergence;
        [SerializeField] private WindZone m_windZone;
        [SerializeField] private float m_windSpeed;
        [SerializeField] private float m_windTurbulence;
        [SerializeField] private float m_windFrequency;
        [SerializeField] private float m_windDirection;
        [SerializeField] private float m_windMultiplier;
        [SerializeField] private bool m_enableSnow;
        [SerializeField] private bool m_snowCoverAlwaysEnabled;
        [SerializeField] private float m_snowIntensity;
        [SerializeField] private float m_snowHeight;
        /// <summary>
        /// Read by SnowingHeight only when m_snowMode is neither CreateAndDestroy nor
        /// AlwaysOnActivation; in those two modes m_snowHeight is returned instead.
        /// </summary>
        [SerializeField] private float m_snowingHeight;
        [SerializeField] private float m_snowFadeHeight;
        public float m_snowDuration;
        public float m_snowWaitTime;
        public float m_snowSampleStrength;
        public float m_snowActualChance;
        public float m_snowRandomValue;
        public float m_newSnowIntensity;
        /// <summary>
        /// The SnowingHeight setter writes here, and the getter never reads this field, so an
        /// assigned snowing height ends up only in this field.
        /// </summary>
        public float m_savedSnowingHeight;
        [SerializeField] private bool m_enableRain;
        [SerializeField] private float m_rainIntensity;
        public float m_rainSampleStrength;
        public float m_rainDuration;
        public float m_rainWaitTime;
        public float m_actualChance;
        public float m_randomValue;
        public float m_newRainIntensity;
        public float m_thunderWaitDuration;
        [SerializeField] private Color m_thunderLightColor;
        [SerializeField] private float m_thunderLightIntensity;
        /// <summary>
        /// ThunderAudioSources returns this same list, so adding or removing clips through the
        /// returned list edits the stored list. The list may be empty, and code that picks a clip
        /// from it has to handle a count of zero.
        /// </summary>
        [SerializeField] private List<AudioClip> m_thunderAudioSources;
        [SerializeField] private float m_thunderLightRadius;
        public float m_thunderActualChance;
        public float m_thunderRandomValue;
        [SerializeField] private bool m_enableClouds;
        [SerializeField] private int m_cloudHeight;
        [SerializeField] private Color m_cloudAmbientColor;
        [SerializeField] private float m_cloudScale;
        [SerializeField] private float m_cloudOffset;
        [SerializeField] private AnimationCurve m_cloudDomeBrightness;
        [SerializeField] private float m_cloudBrightness;
        [SerializeField] private float m_cloudFade;
        [SerializeField] private Vector4 m_cloudTilingAndWind;
        [SerializeField] private Vector4 m_cloudOpacity;
        [SerializeField] private float m_cloudRotationSpeedLow;
        [SerializeField] private float m_cloudRotationSpeedMiddle;
        [SerializeField] private float m_cloudRotationSpeedFar;
        [SerializeField] private bool m_enableSeasons;
        [SerializeField] private SeasonMode m_seasonMode;
        [SerializeField] private float m_season;
        [SerializeField] private Color m_seasonWinterTint;
        [SerializeField] private Color m_seasonSpringTint;
        [SerializeField] private Color m_seasonSummerTint;
        [SerializeField] private Color m_seasonAutumnTint;
        public Material m_waterMaterial;
        public PWS_WaterSystem m_waterControl;
        public GaiaAudioManager GaiaAudioManager;
        public float m_newSkyboxExposure;
        public float m_newAmbientIntensity;
        public float m_newSunIntensity;
        public float m_newWindSpeed;
        public float m_newWindTurbulence;
        public float m_newWindFrequency;
        public float m_newWindMultiplier;
        public string m_windZoneObjectName;
        public int m_globalWindSpeed;
        public int m_globalWindFrequency;
        public int m_globalWindGustDistance;
        public int m_globalBillboardWind;
        public int m_globalWindDirection;
        public int m_globalSeasonTint;
        public int m_globalWaveSpeed;
        public int m_shaderRainIntensity;
        public int m_globalSnowIntensity;
        public int m_globalCoverLayer1FadeStart;
        public int m_globalCoverLayer1FadeDist;
        public int m_shaderSeasonColorShift;
        public string m_builtInParticleShader;
        public string m_lightweightParticleShader;
        public string m_universalParticleShader;
        public string m_highDefinitionParticleShader;
        public bool m_updateWind;
        public bool m_updateSnow;
        public bool m_updateRain;
        public bool m_updateSeason;
        public bool m_updateClouds;
        public bool IsCurrentSettingsSet;
        public bool IsSnowingFinished;
        public bool IsRainingFinished;
        public bool IsThundering;
        public AudioSource m_snowAudioSource;
        public AudioSource m_rainAudioSource;
        public Terrain[] m_terrains;
        public List<GroundParticlesCulling> m_groundParticlesCullings;
        public List<Camera> m_mainCameras;
        public Material m_skyboxMaterial;
        public Light m_sunLight;
        public Light m_moonLight;
        public PostProcessProfile m_processProfile;
        public List<PostProcessVolume> m_volumes;
        public CTSWeatherManager m_cTSWeatherManager;
        public VolumeProfile m_urpFXVolumeProfile;

        /// <summary>
        /// Creates the shared component on demand: when m_instance is null, this component is added
        /// to a new GameObject. Unity's overloaded == treats a destroyed component as null, so
        /// reading Instance after the old component was destroyed creates a fresh host. Every read
        /// made while m_instance stays null adds one more GameObject.
        /// </summary>
        public static ZenneDorGlobalWeather Instance
        {
            get
            {
                if (m_instance == null)
                {
                    // The new GameObject is active by default, so Unity runs the added component's
                    // Awake synchronously inside AddComponent. No reference to the host is kept
                    // here; later code reaches it only through m_instance.
                    GameObject weatherSys = new GameObject("[PW_Global_Weather]");
                    weatherSys.AddComponent<ZenneDorGlobalWeather>();
                }

                // Returns the field, not the component that AddComponent produced. The result is
                // therefore whatever the new component's initialization stored, and it is null if
                // nothing was stored.
                return m_instance;
            }
        }

        /// <summary>
        /// The setter clamps to 0..1 before storing, so readers can treat the value as a ratio. For
        /// example, 1.5 becomes 1 and -0.2 becomes 0. NaN fails both comparisons and is stored
        /// unchanged.
        /// </summary>
        public float GlobalVolume
        {
            get
            {
                return m_globalVolume;
            }
            set
            {
                if (value < 0)
                    value = 0;
                else if (value > 1)
                    value = 1;
                m_globalVolume = value;
            }
        }

        /// <summary>
        /// Uses the same 0..1 clamp as GlobalVolume, applied to the rain value. For example, 0.4 is
        /// kept as it is and 3 becomes 1.
        /// </summary>
        public float RainVolume
        {
            get
            {
                return m_rainVolume;
            }
            set
            {
                if (value < 0)
                    value = 0;
                else if (value > 1)
                    value = 1;
                m_rainVolume = value;
            }
        }

        /// <summary>
        /// Only writes through this setter are clamped. Writes to m_snowVolume from inside the
        /// class or from the Inspector keep whatever value they set.
        /// </summary>
        public float SnowVolume
        {
            get
            {
                return m_snowVolume;
            }
            set
            {
                if (value < 0)
                    value = 0;
                else if (value > 1)
                    value = 1;
                m_snowVolume = value;
            }
        }

        public bool RunInEditor
        {
            get
            {
                return m_runInEditor;
            }
            set
            {
                m_runInEditor = value;
            }
        }

        /// <summary>
        /// Exposes m_stepStepSize under a different name, so search for both names when tracing its
        /// use. There is no range check, so zero or negative values are stored as given.
        /// </summary>
        public float SystemStepSize
        {
            get
            {
                return m_stepStepSize;
            }

            set
            {
                m_stepStepSize = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. Changing x, y or z on that copy
        /// leaves the stored location alone until the whole value is assigned back.
        /// </summary>
        public Vector3 LastKnownLocation
        {
            get
            {
                return m_lastKnownLocation;
            }
            set
            {
                m_lastKnownLocation = value;
            }
        }

        public Gradient TODSkyboxTint
        {
            get
            {
                return m_todSkyboxTint;
            }
            set
            {
                m_todSkyboxTint = value;
            }
        }

        public AnimationCurve TODSkyboxExposure
        {
            get
            {
                return m_todSkyboxExposure;
            }
            set
            {
                m_todSkyboxExposure = value;
            }
        }

        public Gradient TODSunColor
        {
            get
            {
                return m_todSunColor;
            }
            set
            {
                m_todSunColor = value;
            }
        }

        public Gradient TODFogColor
        {
            get
            {
                return m_todFogColor;
            }
            set
            {
                m_todFogColor = value;
            }
        }

        public Gradient TODAmbientSkyColor
        {
            get
            {
                return m_todAmbientSkyColor;
            }
            set
            {
                m_todAmbientSkyColor = value;
            }
        }

        public Gradient TODAmbientEquatorColor
        {
            get
            {
                return m_todAmbientEquatorColor;
            }
            set
            {
                m_todAmbientEquatorColor = value;
            }
        }

        public Gradient TODAmbientGroundColor
        {
            get
            {
                return m_todAmbientGroundColor;
            }
            set
            {
                m_todAmbientGroundColor = value;
            }
        }

        public AnimationCurve TODSunIntensity
        {
            get
            {
                return m_todSunIntensity;
            }
            set
            {
                m_todSunIntensity = value;
            }
        }

        public AnimationCurve TODSunShadowStrength
        {
            get
            {
                return m_todSunShadowStrength;
            }
            set
            {
                m_todSunShadowStrength = value;
            }
        }

        public AnimationCurve TODCloudHeightLevelDensity
        {
            get
            {
                return m_todCloudHeightLevelDensity;
            }
            set
            {
                m_todCloudHeightLevelDensity = value;
            }
        }

        public AnimationCurve TODCloudHeightLevelThickness
        {
            get
            {
                return m_todCloudHeightLevelThickness;
            }
            set
            {
                m_todCloudHeightLevelThickness = value;
            }
        }

        public AnimationCurve TODCloudHeightLevelSpeed
        {
            get
            {
                return m_todCloudHeightLevelSpeed;
            }
            set
            {
                m_todCloudHeightLevelSpeed = value;
            }
        }

        public AnimationCurve TODCloudOpacity
        {
            get
            {
                return m_todCloudOpacity;
            }
            set
            {
                m_todCloudOpacity = value;
            }
        }

        public AnimationCurve TODAmbientIntensity
        {
            get
            {
                return m_todAmbientIntensity;
            }
            set
            {
                m_todAmbientIntensity = value;
            }
        }

        public AnimationCurve TODAtmosphereThickness
        {
            get
            {
                return m_todAtmosphereThickness;
            }
            set
            {
                m_todAtmosphereThickness = value;
            }
        }

        public AnimationCurve TODFogDensity
        {
            get
            {
                return m_todFogDensity;
            }
            set
            {
                m_todFogDensity = value;
            }
        }

        public AnimationCurve TODFogStartDistance
        {
            get
            {
                return m_todFogStartDistance;
            }
            set
            {
                m_todFogStartDistance = value;
            }
        }

        public AnimationCurve TODFogEndDistance
        {
            get
            {
                return m_todFogEndDistance;
            }
            set
            {
                m_todFogEndDistance = value;
            }
        }

        public AnimationCurve TODHDRPFogBaseHeight
        {
            get
            {
                return m_todHDRPFogBaseHeight;
            }
            set
            {
                m_todHDRPFogBaseHeight = value;
            }
        }

        public AnimationCurve TODHDRPFogAnisotropy
        {
            get
            {
                return m_todHDRPFogAnisotropy;
            }
            set
            {
                m_todHDRPFogAnisotropy = value;
            }
        }

        public AnimationCurve TODHDRPFogLightProbeDimmer
        {
            get
            {
                return m_todHDRPFogLightProbeDimmer;
            }
            set
            {
                m_todHDRPFogLightProbeDimmer = value;
            }
        }

        public AnimationCurve TODHDRPFogDepthExtent
        {
            get
            {
                return m_todHDRPFogDepthExtent;
            }
            set
            {
                m_todHDRPFogDepthExtent = value;
            }
        }

        public Gradient TODHDRPGroundTint
        {
            get
            {
                return m_todHDRPGroundTint;
            }
            set
            {
                m_todHDRPGroundTint = value;
            }
        }

        public Gradient TODHDRPFogAlbedo
        {
            get
            {
                return m_todHDRPFogAlbedo;
            }
            set
            {
                m_todHDRPFogAlbedo = value;
            }
        }

        public AnimationCurve TODSunSize
        {
            get
            {
                return m_todSunSize;
            }
            set
            {
                m_todSunSize = value;
            }
        }

        public AnimationCurve TODSunSizeConvergence
        {
            get
            {
                return m_todSunSizeConvergence;
            }
            set
            {
                m_todSunSizeConvergence = value;
            }
        }

        public CollisionDetectionType GroundParticlesColliderType
        {
            get
            {
                return m_groundParticlesColliderType;
            }
            set
            {
                m_groundParticlesColliderType = value;
            }
        }

        public bool GroundParticlesHideColliders
        {
            get
            {
                return m_groundParticlesHideColliders;
            }
            set
            {
                m_groundParticlesHideColliders = value;
            }
        }

        /// <summary>
        /// Stored as an int, so a fractional distance has to be rounded by the caller before it is
        /// assigned.
        /// </summary>
        public int GroundParticlesEnableDistance
        {
            get
            {
                return m_groundParticlesEnableDistance;
            }
            set
            {
                m_groundParticlesEnableDistance = value;
            }
        }

        /// <summary>
        /// Returns the serialized reference as it is. The reference can be null when no WindZone
        /// was assigned, so callers need to check it before use.
        /// </summary>
        public WindZone WindZone
        {
            get
            {
                return m_windZone;
            }
            set
            {
                m_windZone = value;
            }
        }

        /// <summary>
        /// No range check, so negative or very large speeds are stored exactly as given.
        /// </summary>
        public float WindSpeed
        {
            get
            {
                return m_windSpeed;
            }
            set
            {
                m_windSpeed = value;
            }
        }

        public float WindTurbulence
        {
            get
            {
                return m_windTurbulence;
            }
            set
            {
                m_windTurbulence = value;
            }
        }

        public float WindFrequency
        {
            get
            {
                return m_windFrequency;
            }
            set
            {
                m_windFrequency = value;
            }
        }

        public float WindDirection
        {
            get
            {
                return m_windDirection;
            }
            set
            {
                m_windDirection = value;
            }
        }

        public float WindMultiplier
        {
            get
            {
                return m_windMultiplier;
            }
            set
            {
                m_windMultiplier = value;
            }
        }

        /// <summary>
        /// Plain flag pass-through. Setting it only stores the value and does not start or stop any
        /// particle system itself.
        /// </summary>
        public bool EnableSnow
        {
            get
            {
                return m_enableSnow;
            }
            set
            {
                m_enableSnow = value;
            }
        }

        public bool SnowCoverAlwaysEnabled
        {
            get
            {
                return m_snowCoverAlwaysEnabled;
            }
            set
            {
                m_snowCoverAlwaysEnabled = value;
            }
        }

        public float SnowIntensity
        {
            get
            {
                return m_snowIntensity;
            }
            set
            {
                m_snowIntensity = value;
            }
        }

        public float SnowHeight
        {
            get
            {
                return m_snowHeight;
            }
            set
            {
                m_snowHeight = value;
            }
        }

        /// <summary>
        /// The getter picks its source by m_snowMode: in CreateAndDestroy or AlwaysOnActivation it
        /// returns m_snowHeight, and in any other mode it returns m_snowingHeight.
        /// </summary>
        public float SnowingHeight
        {
            get
            {
                if (m_snowMode == SnowMode.CreateAndDestroy || m_snowMode == SnowMode.AlwaysOnActivation)
                {
                    return m_snowHeight;
                }
                else
                {
                    return m_snowingHeight;                    
                }
            }
            set
            {                
                // Stores into m_savedSnowingHeight, which neither getter branch reads. For
                // example, with m_snowMode set to CreateAndDestroy and m_snowHeight at 30,
                // assigning 50 still reads back as 30.
                m_savedSnowingHeight = value;
            }
        }

        public float SnowFadeHeight
        {
            get
            {
                return m_snowFadeHeight;
            }
            set
            {
                m_snowFadeHeight = value;
            }
        }

        public bool EnableRain
        {
            get
            {
                return m_enableRain;
            }
            set
            {
                m_enableRain = value;
            }
        }

        public float RainIntensity
        {
            get
            {
                return m_rainIntensity;
            }
            set
            {
                m_rainIntensity = value;
            }
        }

        /// <summary>
        /// Color is a struct, so the returned value is a copy. Change channels or alpha on a local
        /// copy and assign it back for the change to take effect.
        /// </summary>
        public Color ThunderLightColor
        {
            get
            {
                return m_thunderLightColor;
            }
            set
            {
                m_thunderLightColor = value;
            }
        }

        public float ThunderLightIntensity
        {
            get
            {
                return m_thunderLightIntensity;
            }
            set
            {
                m_thunderLightIntensity = value;
            }
        }

        /// <summary>
        /// The setter replaces the list reference rather than copying the clips, so the caller and
        /// this component then share one list, and later edits by either side show up in both.
        /// </summary>
        public List<AudioClip> ThunderAudioSources
        {
            get
            {
                return m_thunderAudioSources;
            }
            set
            {
                m_thunderAudioSources = value;
            }
        }

        public float ThunderLightRadius
        {
            get
            {
                return m_thunderLightRadius;
            }
            set
            {
                m_thunderLightRadius = value;
            }
        }

        public bool EnableClouds
        {
            get
            {
                return m_enableClouds;
            }
            set
            {
                m_enableClouds = value;
            }
        }

        public int CloudHeight
        {
            get
            {
                return m_cloudHeight;
            }
            set
            {
                m_cloudHeight = value;
            }
        }

        public Color CloudAmbientColor
        {
            get
            {
                return m_cloudAmbientColor;
            }
            set
            {
                m_cloudAmbientColor = value;
            }
        }

        public float CloudScale
        {
            get
            {
                return m_cloudScale;
            }
            set
            {
                m_cloudScale = value;
            }
        }

        public float CloudOffset
        {
            get
            {
                return m_cloudOffset;
            }
            set
            {
                m_cloudOffset = value;
            }
        }

        public float CloudBrightness
        {
            get
            {
                return m_cloudBrightness;
            }
            set
            {
                m_cloudBrightness = value;
            }
        }

        public AnimationCurve CloudDomeBrightness
        {
            get
            {
                return m_cloudDomeBrightness;
            }
            set
            {
                m_cloudDomeBrightness = value;
            }
        }

        public float CloudFade
        {
            get
            {
                return m_cloudFade;
            }
            set
            {
                m_cloudFade = value;
            }
        }

        /// <summary>
        /// Vector4 is a struct, so the getter returns a copy. Changing one component of the
        /// returned value has no effect until the whole vector is assigned back; the same applies
        /// to CloudOpacity.
        /// </summary>
        public Vector4 CloudTilingAndWind
        {
            get
            {
                return m_cloudTilingAndWind;
            }
            set
            {
                m_cloudTilingAndWind = value;
            }
        }

        public Vector4 CloudOpacity
        {
            get
            {
                return m_cloudOpacity;
            }
            set
            {
                m_cloudOpacity = value;
            }
        }

        public float CloudRotationSpeedLow
        {
            get
            {
                return m_cloudRotationSpeedLow;
            }
            set
            {
                m_cloudRotationSpeedLow = value;
            }
        }

        public float CloudRotationSpeedMiddle
        {
            get
            {
                return m_cloudRotationSpeedMiddle;
            }
            set
            {
                m_cloudRotationSpeedMiddle = value;
            }
        }

        public float CloudRotationSpeedFar
        {
            get
            {
                return m_cloudRotationSpeedFar;
            }
            set
            {
                m_cloudRotationSpeedFar = value;
            }
        }

        public bool EnableSeasons
        {
            get
            {
                return m_enableSeasons;
            }
            set
            {
                m_enableSeasons = value;
            }
        }

        public SeasonMode SeasonMode
        {
            get
            {
                return m_seasonMode;
            }
            set
            {
                m_seasonMode = value;
            }
        }

        /// <summary>
        /// Writes are neither clamped nor wrapped, so any float, including a negative one, is
        /// stored as given.
        /// </summary>
        public float Season
        {
            get
            {
                return m_season;
            }

            set
            {
                m_season = value;
            }
        }

        public Color SeasonWinterTint
        {
            get
            {
                return m_seasonWinterTint;
            }
            set
            {
                m_seasonWinterTint = value;
            }
        }

        public Color SeasonSpringTint
        {
            get
            {
                return m_seasonSpringTint;
            }
            set
            {
                m_seasonSpringTint = value;
            }
        }

        public Color SeasonSummerTint
        {
            get
            {
                return m_seasonSummerTint;
            }
            set
            {
                m_seasonSummerTint = value;
            }
        }

        public Color SeasonAutumnTint
        {
            get
            {
                return m_seasonAutumnTint;
            }
            set
            {
                m_seasonAutumnTint = value;
            }
        }

        /// <summary>
        /// Sets ForceUpdateSystem to true and only then calls UpdateAllSystems(false), so the
        /// update runs with the flag already raised. Swapping the two statements would run the
        /// update with the flag's previous value. This method never sets the flag back to false, so
        /// resetting it is left to UpdateAllSystems or to later code.
        /// </summary>
        public void ForceUpdateSkyShaders()
        {
            ForceUpdateSystem = true;

            UpdateAllSystems(false);
        }
    }
}
