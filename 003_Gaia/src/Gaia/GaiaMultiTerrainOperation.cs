/*
 * Holds the shared state for an operation spanning several terrains: an origin terrain and
 * transform, a range, the affected heightmap and splatmap data, and per-kind render textures,
 * pixel buffers, pixel rectangles and brush transforms for heights, textures, trees, details, game
 * objects and baked masks.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.TerrainTools;


namespace Gaia
{
    public partial class GaiaMultiTerrainOperation
    {
        public Terrain m_originTerrain = null;

        public Transform m_originTransform = null;

        public float m_range;
 
        public bool m_isWorldMapOperation = false;

        public TextureSplatmapData[] affectedSplatmapData;

        public HeightmapData[] affectedHeightmapData;

        private List<string> m_validTerrainNames;

        private List<Terrain> m_terrainsMissingSpawnRules;

        /// <summary>
        /// One render texture per data kind; the normal map has a render texture but no matching
        /// pixel buffer or brush transform here.
        /// </summary>
        private RenderTexture RTheightmap;

        private RenderTexture RTnormalmap;

        private RenderTexture RTterrainTree;

        private RenderTexture RTgameObject;

        RenderTexture RTdetailmap;

        RenderTexture RTtextureSplatmap;

        RenderTexture RTbakedMask;


        /// <summary>
        /// CPU-side Color buffers, null until assigned.
        /// </summary>
        Color[] m_heightmapPixels = null;

        Color[] m_texturePixels = null;

        Color[] m_terrainTreePixels = null;

        Color[] m_bakedMaskPixels = null;

        Color[] m_gameObjectPixels = null;

        Color[] m_terrainDetailPixels = null;

        RectInt m_heightmapPixelSize;

        RectInt m_texturePixelSize;

        RectInt m_terrainDetailPixelSize;

        RectInt m_terrainTreePixelSize;

        RectInt m_gameObjectPixelSize;

        RectInt m_collisionPixelSize;



        /// <summary>
        /// Terrain tools brush transforms, mapping between brush space and terrain space for each
        /// data kind.
        /// </summary>
        BrushTransform m_heightmapBrushTransform;

        BrushTransform m_textureBrushTransform;

        BrushTransform m_terrainTreeBrushTransform;

        BrushTransform m_bakedMaskBrushTransform;
        BrushTransform m_gameObjectBrushTransform;

        BrushTransform m_terrainDetailBrushTransform;

        AffectedTerrainPixels[] affectedTerrainPixels;


        /// <summary>
        /// Static, so both preview materials are shared by every instance.
        /// </summary>
        static public Material m_GaiaStamperPreviewMaterial;

        static public Material m_GaiaSpawnerPreviewMaterial;
        private int m_originalMasterTextureLimit;
    }
}
