// A game class missing from the sources, written from its users (CTS.CompleteTerrainShader, CTS.CTSSplatPrototype).
using System;
using UnityEngine;

namespace CTS
{
    /// <summary>
    /// The shader settings a CompleteTerrainShader applies to its terrain, and the material built
    /// from them.
    /// </summary>
    public class CTSProfile : ScriptableObject
    {
        public const string SPLAT_MAP1 = "_Texture_Splat_1";
        public const string SPLAT_MAP2 = "_Texture_Splat_2";
        public const string SPLAT_MAP3 = "_Texture_Splat_3";
        public const string SPLAT_MAP4 = "_Texture_Splat_4";

        private const string CTS_SHADER = "CTS/CTS Terrain Shader Basic";

        [SerializeField]
        private CTSConstants.ProfileMode m_profileMode;

        [SerializeField]
        private bool m_perPixelNormal;

        [SerializeField]
        private bool m_useUVSpaceSplatmap;

        [SerializeField]
        private CTSConstants.TriplanarMode m_triplanarShaderControl;

        [SerializeField]
        private CTSConstants.TriplanarTiltModeGlobal m_tiltMode;

        [SerializeField]
        private CTSConstants.NormalFilteringMode m_normalFilteringControl;

        [SerializeField]
        private CTSConstants.MipMapMode m_mipMapMode;

        [SerializeField]
        private Texture2D[] m_controlmaps = new Texture2D[4];

        [SerializeField]
        private int m_profileChecksum;

        private Material m_material;

        public CTSProfile(IntPtr pointer) : base(pointer) { }

        public CTSProfile() { }

        public CTSConstants.ProfileMode ProfileMode { get => m_profileMode; set => m_profileMode = value; }
        public bool PerPixelNormal { get => m_perPixelNormal; set => m_perPixelNormal = value; }
        public bool UseUVSpaceSplatmap { get => m_useUVSpaceSplatmap; set => m_useUVSpaceSplatmap = value; }
        public CTSConstants.TriplanarMode TriplanarShaderControl { get => m_triplanarShaderControl; set => m_triplanarShaderControl = value; }
        public CTSConstants.TriplanarTiltModeGlobal TiltMode { get => m_tiltMode; set => m_tiltMode = value; }
        public CTSConstants.NormalFilteringMode NormalFilteringControl { get => m_normalFilteringControl; set => m_normalFilteringControl = value; }
        public CTSConstants.MipMapMode MipMapMode { get => m_mipMapMode; set => m_mipMapMode = value; }

        /// <summary>
        /// The splat control maps, four channels each; with UseUVSpaceSplatmap the terrain's own are copied in.
        /// </summary>
        public Texture2D[] Controlmaps { get => m_controlmaps; set => m_controlmaps = value; }

        /// <summary>
        /// Zero until UpdateProfileChecksum has run.
        /// </summary>
        public int ProfileChecksum => m_profileChecksum;

        /// <summary>
        /// The CTS material of this profile, made once and kept; a new one when forceNew is set.
        /// </summary>
        public Material GetMaterial(bool forceNew)
        {
            if (m_material == null || forceNew)
            {
                m_material = new Material(Shader.Find(CTS_SHADER));
                m_material.name = name + " (" + CTS_SHADER + ")";
            }
            return m_material;
        }

        /// <summary>
        /// Sums the settings up, so a change of any of them gives another checksum.
        /// </summary>
        public void UpdateProfileChecksum()
        {
            m_profileChecksum = HashCode.Combine(m_profileMode, m_perPixelNormal, m_useUVSpaceSplatmap, m_triplanarShaderControl, m_tiltMode, m_normalFilteringControl, m_mipMapMode);
        }

        /// <summary>
        /// Takes the terrain's splat control maps as the profile's own.
        /// </summary>
        public void UpdateProfileFromTerrain(Terrain terrain)
        {
            Texture2D[] alphamaps = terrain.terrainData.alphamapTextures;
            for (int i = 0; i < alphamaps.Length && i < m_controlmaps.Length; i++)
                m_controlmaps[i] = alphamaps[i];
        }

        /// <summary>
        /// Called once a terrain's material was set up from this profile; the profile keeps
        /// nothing of it.
        /// </summary>
        public void OnShaderMaterialUpdate()
        {
        }
    }
}
