using System;
using System.IO;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

#if UNITY_EDITOR
using UnityEditor;
using UnityEditor.SceneManagement;

#endif


namespace CTS
{
    [Serializable]
    [ExecuteInEditMode]
    public partial class CompleteTerrainShader : MonoBehaviour
    {
        [Flags]
        public enum TerrainChangedFlags
        {
            NoChange = 0,
            Heightmap = 1 << 0, // Heightmap modified
            TreeInstances = 1 << 1, // TreeInstances modified
            DelayedHeightmapUpdate = 1 << 2, // Deferred heightmap change notification. Collider will not be updated until next update.
            FlushEverythingImmediately = 1 << 3, // Flush all batched calls to Terrain (RenderMaterial, RenderTexture, SetNeighbors) Can be used to avoid 1-frame delays.
            /// Remove details (grass) that are hidden beneath detail prototypes which were modified in the terrain inspector.
            /// This should only be done before storing detail density in the terrain to avoid wiping explicitly drawn grass.
            RemoveDirtyDetailsImmediately = 1 << 4,
            WillBeDestroyed = 1 << 8, // Terrain GameObject will be destroyed.
        }

        [SerializeField]
        private CTSProfile m_profile;

        [SerializeField]
        private Texture2D m_normalMap;

        [SerializeField]
        private bool m_isProfileConnected;

        //this variable compares to the profile. If a material re-apply is required, but the profile is not, this can be used to overcome this specific need
        [SerializeField]
        private bool m_materialNeedsReapply;

        [SerializeField]
        private string m_lastUsedCTSProfileID;


        [SerializeField]
        private string m_persistentSplatGUID1 = null;

        [SerializeField]
        private string m_persistentSplatGUID2 = null;

        [SerializeField]
        private string m_persistentSplatGUID3 = null;

        [SerializeField]
        private string m_persistentSplatGUID4 = null;

        [SerializeField]
        private string m_persistentNormalMapGUID = null;

        [SerializeField]
        private string m_persistentColorMapGUID = null;

        [SerializeField]
        private string m_persistentCutoutMaskGUID = null;


        //The settings below this region are kept for compatibility

        #region DEPRECATED SETTINGS

        [SerializeField]
        private bool m_bakeNormalMap;

        [SerializeField]
        private Texture2D m_colorMap;

        [SerializeField]
        private bool m_bakeColorMap;

        [SerializeField]
        private bool m_bakeGrassTextures;

        [SerializeField]
        private float m_bakeGrassMixStrength = 1f;

        [SerializeField]
        private float m_bakeGrassDarkenAmount = 0.1f;

        [SerializeField]
        private bool m_useCutout;

        [SerializeField]
        private Texture2D m_cutoutMask;

        [SerializeField]
        private float m_cutoutHeight = 5f;


        [SerializeField]
        private Texture2D m_splat1 = null;

        [SerializeField]
        private Texture2D m_splat2 = null;

        [SerializeField]
        private Texture2D m_splat3 = null;

        [SerializeField]
        private Texture2D m_splat4 = null;


        [SerializeField]
        private bool m_stripTexturesAtRuntime;

        [SerializeField]
        private object m_splatBackupArray;

        #endregion

        [SerializeField]
        private CTSConstants.ShaderType m_activeShaderType;

        [SerializeField]
        private Terrain m_terrain;

        [SerializeField]
        private Material m_material;

        [SerializeField]
        private MaterialPropertyBlock m_materialPropertyBlock;

        private static string s_ctsDirectory;

        public CTSProfile Profile
        {
            get
            {
                return m_profile;
            }
            set
            {
                m_profile = value;
            }
        }

        public Texture2D NormalMap { get => m_normalMap; set => m_normalMap = value; }
        public bool IsProfileConnected { get => m_isProfileConnected; set => m_isProfileConnected = value; }
        public bool MaterialNeedsReapply { get => m_materialNeedsReapply; set => m_materialNeedsReapply = value; }
        public string LastUsedCTSProfileID { get => m_lastUsedCTSProfileID; set => m_lastUsedCTSProfileID = value; }
        public string PersistentSplatGUID1 { get => m_persistentSplatGUID1; set { m_persistentSplatGUID1 = value; } }
        public string PersistentSplatGUID2 { get => m_persistentSplatGUID2; set { m_persistentSplatGUID2 = value; } }
        public string PersistentSplatGUID3 { get => m_persistentSplatGUID3; set { m_persistentSplatGUID3 = value; } }
        public string PersistentSplatGUID4 { get => m_persistentSplatGUID4; set { m_persistentSplatGUID4 = value; } }
        public string PersistentNormalMapGUID { get => m_persistentNormalMapGUID; set { m_persistentNormalMapGUID = value; } }
        public string PersistentColorMapGUID { get => m_persistentColorMapGUID; set { m_persistentColorMapGUID = value; } }
        public string PersistentCutoutMaskGUID { get => m_persistentCutoutMaskGUID; set { m_persistentCutoutMaskGUID = value; } }
        public bool AutoBakeNormalMap { get => m_bakeNormalMap; set => m_bakeNormalMap = value; }
        public Texture2D ColorMap { get => m_colorMap; set => m_colorMap = value; }
        public bool AutoBakeColorMap { get => m_bakeColorMap; set => m_bakeColorMap = value; }
        public bool AutoBakeGrassIntoColorMap { get => m_bakeGrassTextures; set => m_bakeGrassTextures = value; }
        public float AutoBakeGrassMixStrength { get => m_bakeGrassMixStrength; set => m_bakeGrassMixStrength = value; }
        public float AutoBakeGrassDarkenAmount { get => m_bakeGrassDarkenAmount; set => m_bakeGrassDarkenAmount = value; }
        public bool UseCutout { get => m_useCutout; set => m_useCutout = value; }
        public Texture2D CutoutMask { get => m_cutoutMask; set => m_cutoutMask = value; }
        public float CutoutHeight { get => m_cutoutHeight; set => m_cutoutHeight = value; }
        public Texture2D Splat1 { get => m_splat1; set => m_splat1 = value; }
        public Texture2D Splat2 { get => m_splat2; set => m_splat2 = value; }
        public Texture2D Splat3 { get => m_splat3; set => m_splat3 = value; }
        public Texture2D Splat4 { get => m_splat4; set => m_splat4 = value; }
        void Awake()
        {
            if (!m_terrain)
            {
                m_terrain = GetComponent<Terrain>();
                if (!m_terrain)
                    Debug.LogError("CTS | " + name + " cannot find terrain component");
            }

            if ((!m_terrain.materialTemplate || m_terrain.materialTemplate != m_material))
                ApplyMaterial();
        }

        void Start()
        {
        }

        void OnEnable()
        {
        }

        void OnDisable()
        {
        }

        #region Utilities

        /// <summary>
        /// Returns Asset at path, regardless of it being outside project folder!
        /// </summary>
        /// <param name="fileNameOrPath">The file name. Also checks if this is a path and handles accordingly.</param>
        /// <param name="assetType">Type.</param>
        /// <returns></returns>
        public static UnityEngine.Object GetAsset(string fileNameOrPath, System.Type assetType)
        {
#if UNITY_EDITOR
            if (fileNameOrPath.Contains("\\")) // detect if we are passing in our whole path
                return AssetDatabase.LoadAssetAtPath(fileNameOrPath, assetType);
            else
                return AssetDatabase.LoadAssetAtPath(

                    GetCTSDirectory() + CTSConstants.COMPLETE_TERRAIN_SHADER_ASSETS_SUBDIRECTORY + fileNameOrPath,
                    assetType);
#else
            return null;
#endif
        }

        public static string GetAssetPath(string fileName)
        {
            return CTSConstants.COMPLETE_TERRAIN_SHADER_ASSETS_SUBDIRECTORY + fileName;
        }

        public static System.Type GetType(string TypeName)
        {
            // Try Type.GetType() first. This will work with types defined
            // by the Mono runtime, in the same assembly as the caller, etc.
            var type = System.Type.GetType(TypeName);

            // If it worked, then we're done here
            if (type != null)
                return type;

            // If the TypeName is a full name, then we can try loading the defining assembly directly
            if (TypeName.Contains("."))
            {
                // Get the name of the assembly (Assumption is that we are using
                // fully-qualified type names)
                var assemblyName = TypeName.Substring(0, TypeName.IndexOf('.'));

                // Attempt to load the indicated Assembly
                var assembly = System.Reflection.Assembly.Load(assemblyName);
                if (assembly == null)
                    return null;

                // Ask that assembly to return the proper Type
                type = assembly.GetType(TypeName);
                if (type != null)
                    return type;
            }

            // If we still haven't found the proper type, we can enumerate all of the 
            // loaded assemblies and see if any of them define the type
            var currentAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            var referencedAssemblies = currentAssembly.GetReferencedAssemblies();
            foreach (var assemblyName in referencedAssemblies)
            {
                // Load the referenced assembly
                var assembly = System.Reflection.Assembly.Load(assemblyName);
                if (assembly != null)
                {
                    // See if that assembly defines the named type
                    type = assembly.GetType(TypeName);
                    if (type != null)
                        return type;
                }
            }

            // The type just couldn't be found...
            return null;
        }

        #endregion // utilities


        /// <summary>
        /// Switches the terrain from the CTS material to the built-in standard material
        /// </summary>
        private void ApplyUnityShader()
        {
            if (!m_terrain)
                return;

            SetBuiltInStandardMaterial(m_terrain);
        }


        private void SetBuiltInStandardMaterial(Terrain terrain)
        {
            m_material = new Material(CTSConstants.TERRAIN_SHADER_BUILT_IN);
            m_material.name = name + " (" + CTSConstants.TERRAIN_SHADER_BUILT_IN.name + ")";
            m_activeShaderType = CTSConstants.ShaderType.UnityBuiltin;
            m_terrain.materialTemplate = m_material;
        }

        /// <summary>
        /// Applies the material. When using CTS, this re-creates the material
        /// </summary>
        private void ApplyMaterial()
        {
            m_material = m_profile.GetMaterial(false);
            if (m_terrain)
                m_terrain.materialTemplate = m_material;
        }

        /// <summary>
        /// Applies the material.And mark component for reapplication when CTS material is allocated in memory.
        /// This may cause the mesh terrain a hole for a single frame.
        /// </summary>
        public void ApplyMaterialAndUpdateShader()
        {
            ApplyMaterial();
            UpdateShader();
            m_materialNeedsReapply = true;
        }

        /// <summary>
        /// Sets the material and updates all parameters.
        /// </summary>
        public void UpdateShader()
        {
#if UNITY_EDITOR
            try
            {
                if (m_profile.BakeTerrainNormals == true)
                {
                    BakeTerrainNormals();
                }

                if (m_profile.BakeTerrainBaseMap == true)
                {
                    if (STILEditorIntegration.GetTIL() == null)
                    {
                        BakeTerrainBaseMap();
                    }
                    else
                    {
                        if (STILEditorIntegration.GetTIL().AutoBakeColorMap == false)
                        {
                            BakeTerrainBaseMap();
                        }
                    }
                }
            }
            catch
            {
            }
#endif

            ApplyMaterial();
            m_materialNeedsReapply = false;

            if (m_isProfileConnected && m_materialPropertyBlock == null)
                m_materialPropertyBlock = new MaterialPropertyBlock();


            if (m_profile.PerPixelNormal)
                m_material.EnableKeyword("PERPIXEL_NORMAL");
            else
                m_material.DisableKeyword("PERPIXEL_NORMAL");

            if (m_profile.TriplanarShaderControl == CTSConstants.TriplanarMode.Global)
                m_material.EnableKeyword("USE_TRIPLANAR");
            else
                m_material.DisableKeyword("USE_TRIPLANAR");

            if (m_profile.NormalFilteringControl == CTSConstants.NormalFilteringMode.Global)
                m_material.EnableKeyword("NORMAL_SHADING_FILTERING");
            else
                m_material.DisableKeyword("NORMAL_SHADING_FILTERING");

            if (m_profile.MipMapMode == CTSConstants.MipMapMode.Global)
                m_material.EnableKeyword("ENABLE_MIP_CONTROL");
            else
                m_material.DisableKeyword("ENABLE_MIP_CONTROL");

            if (m_profile.TriplanarShaderControl == CTSConstants.TriplanarMode.Global &&
                m_profile.TiltMode == CTSConstants.TriplanarTiltModeGlobal.UseSurfaceTilt)
                m_material.EnableKeyword("TILT_ENABLED");
            else
                m_material.DisableKeyword("TILT_ENABLED");

            if (m_profile.TriplanarShaderControl == CTSConstants.TriplanarMode.Global &&
                m_profile.TiltMode ==
                CTSConstants.TriplanarTiltModeGlobal.UseSurfaceTiltFromDetailMap)
                m_material.EnableKeyword("DETMAP16BIT_ENABLED");
            else
                m_material.DisableKeyword("DETMAP16BIT_ENABLED");

            if (m_profile.UseUVSpaceSplatmap)
                m_material.EnableKeyword("USEUV");
            else
                m_material.DisableKeyword("USEUV");


            m_material.SetTexture(CTSProfile.SPLAT_MAP1, m_terrain.terrainData.alphamapTextures[0]);
            if (m_profile.UseUVSpaceSplatmap)
                m_profile.Controlmaps[0] = m_terrain.terrainData.alphamapTextures[0];
            if (m_terrain.terrainData.alphamapTextures.Length > 1)
            {
                m_material.SetTexture(CTSProfile.SPLAT_MAP2, m_terrain.terrainData.alphamapTextures[1]);
                if (m_profile.UseUVSpaceSplatmap)
                    m_profile.Controlmaps[1] = m_terrain.terrainData.alphamapTextures[1];
            }

            if (m_terrain.terrainData.alphamapTextures.Length > 2)
            {
                m_material.SetTexture(CTSProfile.SPLAT_MAP3, m_terrain.terrainData.alphamapTextures[2]);
                if (m_profile.UseUVSpaceSplatmap)
                    m_profile.Controlmaps[2] = m_terrain.terrainData.alphamapTextures[2];
            }

            if (m_terrain.terrainData.alphamapTextures.Length > 3)
            {
                m_material.SetTexture(CTSProfile.SPLAT_MAP4, m_terrain.terrainData.alphamapTextures[3]);
                if (m_profile.UseUVSpaceSplatmap)
                    m_profile.Controlmaps[3] = m_terrain.terrainData.alphamapTextures[3];
            }

            //store profile chekcsums...
            if (m_profile.ProfileChecksum == 0)
                m_profile.UpdateProfileChecksum();
            m_profile.OnShaderMaterialUpdate();
        }

        #region Profile Based

        /// <summary>
        /// Updates the profile from terrain forced.
        /// </summary>
        public void UpdateProfileFromTerrainForced()
        {
            m_profile.UpdateProfileFromTerrain(m_terrain);
        }

        
        /// <summary>
        /// Determines whether the profile ID has changed
        /// </summary>
        /// <returns>
        /// </returns>
        private bool ProfileNeedsTextureUpdate()
        {
#if UNITY_EDITOR
            
            TerrainLayer[] tLayers = m_terrain.terrainData.terrainLayers;

            if (tLayers == null || tLayers.Length < 1)
                return false;

            if (m_material)
            {

                if (Profile.AutoCutoutTexture && Profile.CutoutMask != null)
                    m_material.SetTexture("Texture_Mask", Profile.CutoutMask);
            }
            return false;
#else
            return false;
#endif

        }

        /// <summary>
        /// Determines whether the textures of the terrain layers have changed. Checking GUIDs (each time)
        /// </summary>
        /// <returns></returns>
        private bool TerrainNeedsTextureUpdate()
        {


#if UNITY_EDITOR

            TerrainLayer[] Layers = m_terrain.terrainData.terrainLayers;
                for (int i = 0; i < Layers.Length; i++)
                {
                    TerrainLayer tLayer;
                    tLayer = Layers[i];
                    string layerGUID = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(tLayer));

                    string _persistentGUID = "";
                    if (CanReapplyFromPreviousGUID())
                    {
                        if (i == 0)
                        {
                            _persistentGUID = PersistentSplatGUID1;
                        }

                        if (i == 1)
                        {
                            _persistentGUID = PersistentSplatGUID2;
                        }

                        if (i == 2)
                        {
                            _persistentGUID = PersistentSplatGUID3;
                        }

                        if (i == 3)
                        {
                            _persistentGUID = PersistentSplatGUID4;
                        }

                        if (layerGUID == null)
                        {
                            layerGUID = CTSConstants.MATERIAL_TEXTURE_PLACEHOLDER_GUID;
                        }

                        if (_persistentGUID == null)
                        {
                            _persistentGUID = CTSConstants.MATERIAL_TEXTURE_PLACEHOLDER_GUID;
                        }

                        if (layerGUID != _persistentGUID)
                        {
                            return true;
                        }
                    }
                }

                if (CanReapplyFromPreviousGUID())
                {
                    string _persistentGUID = null;
                    if (PersistentNormalMapGUID != null)
                        _persistentGUID = PersistentNormalMapGUID;

                    if (_persistentGUID == null)
                        _persistentGUID = CTSConstants.MATERIAL_TEXTURE_PLACEHOLDER_GUID;

                    if (NormalMap != null)
                    {
                        string NormalGUID;
                        NormalGUID = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(NormalMap));
                        if (NormalGUID != _persistentGUID)
                            return true;
                    }
                }

                if (CanReapplyFromPreviousGUID())
                {
                    if (ColorMap != null)
                    {
                        string _colorGUID;
                        _colorGUID = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(ColorMap));

                        if (PersistentColorMapGUID != _colorGUID)
                            return true;
                    }
                }

                if (m_material)
                {
                    if (Profile.AutoCutoutTexture && Profile.CutoutMask != null)
                        m_material.SetTexture("Texture_Mask", Profile.CutoutMask);
                }

                return false;
#else
            return true;
#endif


        }

        #endregion //profile based texturing


        /// <summary>
        /// Replaces the texture on an allocated built-in terrain splat with another.
        /// </summary>
        /// <param name="texture">The texture.</param>
        /// <param name="SplatIndex">Index of the splat. 0 to 3</param>
        /// <param name="splatTiling">Tiling for the picked texture.</param>
        public void ReplaceAlbedoInTerrain(Texture2D texture, int SplatIndex, float splatTiling)
        {
            SplatPrototype[] protos = m_terrain.terrainData.splatPrototypes;

            if (protos.Length <= SplatIndex)
                return;


            protos[SplatIndex].texture = texture;
            protos[SplatIndex].tileSize = new Vector2(splatTiling, splatTiling);


            m_terrain.terrainData.splatPrototypes = protos; //send the data back to the terrain

            if (SplatIndex == 0)
            {
#if UNITY_EDITOR
                if (Splat1 != null)
                    PersistentSplatGUID1 = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(Splat1));
#endif
                Splat1 = texture;
            }
            else if (SplatIndex == 1)
            {
#if UNITY_EDITOR
                if (Splat2 != null)
                    PersistentSplatGUID2 = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(Splat2));
#endif
                Splat2 = texture;
            }
            else if (SplatIndex == 2)
            {
#if UNITY_EDITOR
                if (Splat3 != null)
                    PersistentSplatGUID3 = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(Splat3));
#endif
                Splat3 = texture;
            }
            else if (SplatIndex == 3)
            {
#if UNITY_EDITOR
                if (Splat4 != null)
                    PersistentSplatGUID4 = AssetDatabase.AssetPathToGUID(AssetDatabase.GetAssetPath(Splat4));
#endif
                Splat4 = texture;
            }
        }

        /// <summary>
        /// Replaces the normalmap texture on an allocated built-in terrain splat with another.
        /// </summary>
        /// <param name="normalTexture">The normal texture.</param>
        /// <param name="SplatIndex">Index of the splat. 0 to 3</param>
        /// <param name="splatTiling">Tiling for the picked normal.</param>
        public void ReplaceNormalInTerrain(Texture2D normalTexture, int SplatIndex, float splatTiling)
        {
#if UNITY_EDITOR

            SplatPrototype[] protos = m_terrain.terrainData.splatPrototypes;

            if (protos.Length <= SplatIndex)
                return;


            if (normalTexture == null)
            {
                return;
            }

            string TexturePath = AssetDatabase.GetAssetPath(normalTexture);

            if (string.IsNullOrEmpty(TexturePath) || TexturePath == null)
            {
                return;
            }

            protos[SplatIndex].normalMap = normalTexture;
            protos[SplatIndex].tileSize = new Vector2(splatTiling, splatTiling);

            m_terrain.terrainData.splatPrototypes = protos; //send the data back to the terrain
#else
            return;
#endif
        }

        /// <summary>
        /// Bakes the terrain normals.
        /// </summary>
        public void BakeTerrainNormals()
        {
            if (NormalMap != null)
                return;
            Texture2D newNormals = CalculateNormals(m_terrain);

            NormalMap = newNormals;
        }

        /// <summary>
        /// Calculates the terrain normals.
        /// </summary>
        /// <param name="terrain">The terrain.</param>
        /// <returns></returns>
        public Texture2D CalculateNormals(Terrain terrain)
        {
            int width = terrain.terrainData.heightmapResolution;
            int height = terrain.terrainData.heightmapResolution;

            Texture2D mergeNormals = new Texture2D(width, height, TextureFormat.RGBA32, true, true);
            mergeNormals.name = terrain.gameObject.name + "_BakedNormals";

            // Create a plane to baseline from (normal vector colours are relative to the plane)
            // We use R G and B so our reference is a vector at the top of a flat plane
            Vector3 plane = new Vector3(0.5f, 1f, 0.5f);

            // Loop through the load and calculate normals. 
            for (int x = 0; x < width; x++)
            {
                for (int z = 0; z < height; z++)
                {
                    Vector3 average = terrain.terrainData.GetInterpolatedNormal(
                        (float)x / (width - 1),
                        (float)z / (height - 1));
                    // we store the normalized value by setting a pixel in the texture for each.
                    mergeNormals.SetPixel(x, z,
                        new Color(1 - (1 - average.normalized.x) * (1 - plane.x),
                            1 - (1 - average.normalized.z) * (1 - plane.z),
                            1 - (1 - average.normalized.y) * (1 - plane.y)));
                }
            }

            mergeNormals.Apply(false);
            Color[] Zeroblocks = mergeNormals.GetPixels();
            // We remove any "Nan" like objects 
            for (int i = 0; i < Zeroblocks.Length; i++)
            {
                if (float.IsNaN(Zeroblocks[i].r) || float.IsNaN(Zeroblocks[i].g) || float.IsNaN(Zeroblocks[i].a))
                {
                    Zeroblocks[i] = Color.blue;
                }
            }
            mergeNormals.SetPixels(Zeroblocks);
            mergeNormals.Apply(false);
            return mergeNormals;
        }

        public void BakeTerrainBaseMap()
        {
            Texture2D newAlbedo = new Texture2D(CTSConstants.COLOR_MAP_BAKE_SIZE, CTSConstants.COLOR_MAP_BAKE_SIZE, TextureFormat.RGBA32, true, false);

            for (int x = 0; x < 1024; ++x)
            {
                for (int z = 0; z < 1024; ++z)
                {

                    float normX = x * 1.0f / (1024 - 1);
                    float normY = z * 1.0f / (1024 - 1);
                    float xi = Mathf.Lerp(0.0f, m_terrain.terrainData.alphamapTextures[0].width - 1, normX);
                    float yi = Mathf.Lerp(0.0f, m_terrain.terrainData.alphamapTextures[0].height - 1, normY);
                    Color[] pixels1 = m_terrain.terrainData.alphamapTextures[0].GetPixels();
                    Color newAlbedoPixel = new Color(0, 0, 0, 0);

                    float controlVal = pixels1[((int)yi * m_terrain.terrainData.alphamapTextures[0].width) + (int)xi].r;
                        if (controlVal < 1)
                        {

                            Debug.Log("--------------------------");
                            Debug.Log("--------------------------");
                            Debug.Log("--------------------------");
                            controlVal = pixels1[((int)yi * m_terrain.terrainData.alphamapTextures[0].width) + (int)xi].g;
                            if (controlVal< 1)
                            {

                                Debug.Log("--------------------------");
                                Debug.Log("--------------------------");
                                Debug.Log("--------------------------");
                                controlVal = pixels1[((int)yi * m_terrain.terrainData.alphamapTextures[0].width) + (int)xi].b;
                                if (controlVal < 1)
                                {

                                    Debug.Log("--------------------------");
                                    Debug.Log("--------------------------");
                                    Debug.Log("--------------------------");
                                    controlVal = pixels1[((int)yi * m_terrain.terrainData.alphamapTextures[0].width) + (int)xi].a;
                                    newAlbedoPixel = m_terrain.terrainData.splatPrototypes[3].texture.GetPixelBilinear(normY, normX) * controlVal;
                                    Debug.Log("A IS VALID");
                                }
                                else
                                {
                                    Debug.Log("B IS VALID");
                                    newAlbedoPixel = m_terrain.terrainData.splatPrototypes[2].texture.GetPixelBilinear(normY, normX) * controlVal;
                                }
                            }
                            else
                            {
                                Debug.Log("G IS VALID");
                                newAlbedoPixel = m_terrain.terrainData.splatPrototypes[1].texture.GetPixelBilinear(normY, normX) * controlVal;
                            }
                        }
                        else
                        {
                            Debug.Log("R IS VALID");
                            newAlbedoPixel = m_terrain.terrainData.splatPrototypes[0].texture.GetPixelBilinear(normY, normX) * controlVal;
                        }

                    newAlbedo.SetPixel(x, z, newAlbedoPixel);
                }
            }

            newAlbedo.Apply(false);

            ColorMap = newAlbedo;
        }

        /// <summary>
        /// Bakes the terrain base map and mixes the grass colours into it.
        /// </summary>
        public void BakeTerrainBaseMapWithGrass()
        {
            BakeTerrainBaseMap();

            TerrainData terrainData = m_terrain.terrainData;
            DetailPrototype[] details = terrainData.detailPrototypes;
            int detailWidth = terrainData.detailWidth;
            int detailHeight = terrainData.detailHeight;

            if (ColorMap == null || details.Length == 0 || detailWidth <= 0 || detailHeight <= 0)
                return;

            Color[] grassColors = new Color[details.Length];
            int[][,] detailLayers = new int[details.Length][,];
            for (int d = 0; d < details.Length; d++)
            {
                Texture2D grassTexture = details[d].prototypeTexture;
                Color grassColor = grassTexture != null && grassTexture.isReadable
                    ? grassTexture.GetPixelBilinear(0.5f, 0.5f)
                    : details[d].healthyColor;
                grassColors[d] = Color.Lerp(grassColor, Color.black, m_bakeGrassDarkenAmount);
                detailLayers[d] = terrainData.GetDetailLayer(0, 0, detailWidth, detailHeight, d);
            }

            Texture2D colorMap = ColorMap;
            for (int x = 0; x < colorMap.width; ++x)
            {
                for (int z = 0; z < colorMap.height; ++z)
                {
                    int detailX = Mathf.Min(x * detailWidth / colorMap.width, detailWidth - 1);
                    int detailZ = Mathf.Min(z * detailHeight / colorMap.height, detailHeight - 1);
                    Color pixel = colorMap.GetPixel(x, z);

                    for (int d = 0; d < details.Length; d++)
                    {
                        float density = Mathf.Clamp01(detailLayers[d][detailZ, detailX] / 16f);
                        pixel = Color.Lerp(pixel, grassColors[d], density * m_bakeGrassMixStrength);
                    }

                    colorMap.SetPixel(x, z, pixel);
                }
            }

            colorMap.Apply(false);
            ColorMap = colorMap;
        }

        private void UpdateTerrainSplatsAtRuntime()
        {
            SplatPrototype[] protos = m_terrain.terrainData.splatPrototypes;

            if (Application.isPlaying)
            {
                if (protos.Length > 0 && protos[0].texture == null)
                {
                    if (m_splatBackupArray != null)
                    {
                        SplatPrototype[] backupProtos = (SplatPrototype[])m_splatBackupArray;

                        if (protos.Length <= backupProtos.Length)
                        {
                            Debug.Log("CTS | " + name + " restoring textures to terrain layers");
                            m_terrain.terrainData.splatPrototypes = backupProtos;
                            protos = m_terrain.terrainData.splatPrototypes;
                            m_splatBackupArray = null;
                        }
                        else
                        {
                            Debug.LogWarning("CTS | " + name + " textures were stripped, but can not be restored");
                        }
                    }
                }

                if (m_stripTexturesAtRuntime == true &&
                    (m_splatBackupArray == null && protos[0].texture != null ||
                     m_splatBackupArray != null && protos.Length > ((SplatPrototype[])m_splatBackupArray).Length))
                {
                    m_splatBackupArray = protos;
                    SplatPrototype[] emptyProtos = new SplatPrototype[0];
                    m_terrain.terrainData.splatPrototypes = emptyProtos;
                    Debug.Log("CTS | " + name + " textures were stripped from terrain layers");
                }
            }
            else
            {
                if (protos != null && protos.Length > 0)
                {
                    if (m_isProfileConnected && m_profile.ProfileMode == CTSConstants.ProfileMode.Performance)
                    {
                        ReplaceTerrainTexturesFromProfile();
                    }
                }
            }
        }

        private void ReplaceTerrainTexturesFromProfile(bool allowempty = true)
        {
            SplatPrototype[] protos = m_terrain.terrainData.splatPrototypes;


#if UNITY_EDITOR

            TerrainLayer[] TerrainLayersList = m_terrain.terrainData.terrainLayers;

            if (allowempty == false && m_profile.ProfileTerrainIndexCount == 0)
            {
                TerrainLayersList = new TerrainLayer[] {null, null, null, null, null, null, null, null, null, null};
            }


            if (TerrainLayersList.Length != protos.Length)
            {
                if (TerrainLayersList.Length == 0)
                {
                    for (int i = 0; i < protos.Length; i++)
                    {
                        ReplaceAlbedoInTerrain(null, i, 8);
                        ReplaceNormalInTerrain(null, i, 8);
                        Debug.Log("REMOVED TEXTURES FROM TERRAIN SPLATS");
                    }
                }
                else
                {
                    if (TerrainLayersList.Length != protos.Length)
                    {
                        SplatPrototype[] protosCopy =
                        {
                            new SplatPrototype
                            {
                                texture = new Texture2D(CTSConstants.MATERIAL_TEXTURE_PLACEHOLDER_RESOLUTION,
                                    CTSConstants.MATERIAL_TEXTURE_PLACEHOLDER_RESOLUTION),
                                normalMap = new Texture2D(CTSConstants.MATERIAL_NORMAL_PLACEHOLDER_RESOLUTION,
                                    CTSConstants.MATERIAL_NORMAL_PLACEHOLDER_RESOLUTION)
                            }
                        };

                        TerrainLayer terrainLayerEmpty = new TerrainLayer();
                        terrainLayerEmpty.normalMapTexture = protosCopy[0].normalMap;
                        terrainLayerEmpty.diffuseTexture = protosCopy[0].texture;
                        terrainLayerEmpty.diffuseRemapMax = new Vector4(1f, 1f, 1f, 1f);
                        terrainLayerEmpty.specular = Color.black;
                        terrainLayerEmpty.metallic = 0.0f;
                        terrainLayerEmpty.smoothness = 0.0f;
                        terrainLayerEmpty.diffuseRemapMin = new Vector4(0.0f, 0.0f, 0.0f, 0.0f);
                        terrainLayerEmpty.normalScale = 1;
                        terrainLayerEmpty.maskMapRemapMin = new Vector4(0, 0, 0, 0);
                        terrainLayerEmpty.maskMapRemapMax = new Vector4(0, 0, 0, 0);
                        terrainLayerEmpty.tileSize = new Vector2(8, 8);
                        terrainLayerEmpty.tileOffset = new Vector2(0, 0);

                        if (m_terrain)
                        {
                            TerrainLayer[] protoslayers =
                            {
                            terrainLayerEmpty
                            };
                            
                            m_terrain.terrainData.SetTerrainLayersRegisterUndo(protoslayers, "Changed layers via CTS");
                            m_terrain.terrainData.terrainLayers = TerrainLayersList;
                            return;
                        }


                        Debug.LogWarning("INVALID PROFILE LAYERS - IF EMPTY / COUNTING WRONGLY, YOUR PROFILE DID NOT ALLOW FOR BUILD RUNTIME TEXTURES ON PLAYSTART");
                        TerrainLayer[] protosCopy2 =
                        {
                            terrainLayerEmpty
                        };
                        m_terrain.terrainData.SetTerrainLayersRegisterUndo(protosCopy2, "Changed layers via CTS");
                        TerrainLayersList = new TerrainLayer[] {null, null, null, null, null, null, null, null, null, null};
                        m_terrain.terrainData.terrainLayers = TerrainLayersList;
                    }

                    for (int i = 0; i < TerrainLayersList.Length; i++)
                    {
                        if (TerrainLayersList[i] != null)
                        {
                            if (TerrainLayersList[i].diffuseTexture == null)
                            {
                                ReplaceAlbedoInTerrain(null, i, TerrainLayersList[i].tileSize.x);
                            }
                            else
                            {
                                ReplaceAlbedoInTerrain(TerrainLayersList[i].diffuseTexture, i, TerrainLayersList[i].tileSize.x);
                            }

                            if (TerrainLayersList[i].normalMapTexture == null)
                            {
                                ReplaceNormalInTerrain(null, i, TerrainLayersList[i].tileSize.x);
                            }
                            else
                            {
                                ReplaceNormalInTerrain(TerrainLayersList[i].normalMapTexture, i, TerrainLayersList[i].tileSize.x);
                            }
                        }
                        else
                        {
                            ReplaceAlbedoInTerrain(null, i, 8);
                            ReplaceNormalInTerrain(null, i, 8);
                        }
                    }
                }
            }
#else
            return;
#endif
        }

        /// <summary>
        /// Returns the CTS directory path, searching for the CTS default asset as a reference
        /// </summary>
        /// <returns></returns>
        public static string GetCTSDirectory()
        {
            if (string.IsNullOrEmpty(s_ctsDirectory))
            {
#if UNITY_EDITOR
                string header = "Assets";
                foreach (var path in System.IO.Directory.GetFiles(Application.dataPath, "CTS_Drivehead_v4.fbx",
                    SearchOption.AllDirectories))
                {
                    string localPath = path.Substring(path.LastIndexOf(header, StringComparison.Ordinal));
                    Debug.Log($"CTS Found: {localPath}");
                    s_ctsDirectory = localPath.Replace("CTS_Drivehead_v4.fbx", "");
                }

                return s_ctsDirectory;
#else
                return s_ctsDirectory;
#endif
            }

            return s_ctsDirectory;
        }


        /// <summary>
        /// Marks the component and terrain in the scene as dirty, forcing Unity to update the terrain
        /// </summary>
        /// <param name="MarkSceneDirty">Mark scene as dirty</param>
        /// <param name="Unsaved">Set scene as having unsaved changes (i.e. it's really really dirty)</param>
        public static void SetDirty(UnityEngine.Object component, bool MarkSceneDirty = true, bool Unsaved = true)
        {
            CompleteTerrainShader cts = ((CompleteTerrainShader)component);

            if (cts != null)
            {
                Terrain terrain = cts.m_terrain;

                if (terrain != null)
                {
#if UNITY_EDITOR
                    EditorUtility.SetDirty(terrain);
#endif
                }

                if (MarkSceneDirty)
                {
                    // mark scene as active due to data loss otherwise
#if UNITY_EDITOR
                    if (Unsaved)
                        EditorSceneManager.MarkAllScenesDirty();
                    else
                        EditorSceneManager.MarkSceneDirty((terrain.gameObject.scene));

                    if (EditorSceneManager.GetActiveScene().name == null)
                    {
                        Debug.LogWarning("CTS scene object marked as dirty, but scene isn't saveable. make sure to save objects to file when exiting!");
                    }
#endif
                }
            }
        }

        /// <summary>
        /// This will remove seams in the world, if used to build seamless worlds.
        /// Color, normals and other values are not being updated. (depending on profile set to generate posttype);
        /// </summary>
        public void RemoveWorldSeams()
        {
            if (ColorMap != null)
                ColorMap.wrapMode = TextureWrapMode.Clamp;
            m_terrain.terrainData.SetBaseMapDirty();
        }

        public CTSConstants.ShaderFeatureSet GetShaderFeatureSet()
        {
            return CTSConstants.ShaderFeatureSetMap[(int)m_activeShaderType];
        }

        /// <summary>
        /// Detects the active render pipeline. non-persistent and runtime based
        /// </summary>
        /// <returns></returns>
        public static CTSConstants.EnvironmentRenderer GetRenderPipeline()
        {
            RenderPipeline pipeline = RenderPipelineManager.currentPipeline;

            if (pipeline == null)
                return CTSConstants.EnvironmentRenderer.CompleteTerrainShader;

            if (pipeline is UniversalRenderPipeline ||
                pipeline.GetType().FullName.Contains("HighDefinitionRenderPipeline"))
            {
                return CTSConstants.EnvironmentRenderer.CompleteTerrainShaderURP;
            }

            return CTSConstants.EnvironmentRenderer.CompleteTerrainShader;
        }
    }
}
