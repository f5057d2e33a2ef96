// A game class missing from the sources, written from its users (CTS.CompleteTerrainShader, CTS.CTSProfile).
using UnityEngine;

namespace CTS
{
    /// <summary>
    /// Constants and option enums of the Complete Terrain Shader.
    /// </summary>
    public static class CTSConstants
    {
        public const string COMPLETE_TERRAIN_SHADER_ASSETS_SUBDIRECTORY = "Assets/CTS/";

        /// <summary>
        /// Side of the baked colour map; BakeTerrainBaseMap samples 1024 x 1024 texels.
        /// </summary>
        public const int COLOR_MAP_BAKE_SIZE = 1024;

        /// <summary>
        /// Unity's own terrain shader, used when CTS is switched off.
        /// </summary>
        public static readonly Shader TERRAIN_SHADER_BUILT_IN = Shader.Find("Nature/Terrain/Standard");

        public enum ShaderType
        {
            UnityBuiltin
        }

        public enum ProfileMode
        {
            Quality,
            Performance
        }

        public enum TriplanarMode
        {
            Off,
            Global
        }

        public enum TriplanarTiltModeGlobal
        {
            Off,
            UseSurfaceTilt,
            UseSurfaceTiltFromDetailMap
        }

        public enum NormalFilteringMode
        {
            Off,
            Global
        }

        public enum MipMapMode
        {
            Off,
            Global
        }

        public enum EnvironmentRenderer
        {
            CompleteTerrainShader,
            CompleteTerrainShaderURP
        }

        /// <summary>
        /// What a shader type supports; ShaderFeatureSetMap holds one per ShaderType, by its value.
        /// </summary>
        public class ShaderFeatureSet
        {
            public ShaderType m_shaderType;
        }

        public static readonly ShaderFeatureSet[] ShaderFeatureSetMap =
        {
            new ShaderFeatureSet { m_shaderType = ShaderType.UnityBuiltin }
        };
    }
}
