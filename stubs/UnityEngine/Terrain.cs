// Stand-in for Unity's terrain module (Terrain, TerrainData, layers, splat/detail prototypes, TreeInstance): plain state, nothing drawn.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Terrain : Behaviour
    {
        public Terrain(IntPtr pointer) : base(pointer) { }

        public Terrain() { }

        public Material materialTemplate { get; set; }

        public TerrainData terrainData { get; set; }

        /// <summary>The enabled terrains on active GameObjects.</summary>
        public static Terrain[] activeTerrains
        {
            get
            {
                var found = new System.Collections.Generic.List<Terrain>();
                foreach (GameObject g in GameObject.Live)
                    if (g.activeInHierarchy)
                        foreach (Component c in g.Components)
                            if (c is Terrain t && !t.Destroyed && t.enabled) found.Add(t);
                return found.ToArray();
            }
        }

        /// <summary>Nothing is drawn, so there is nothing to push to the renderer.</summary>
        public void Flush() { }
    }

    /// <summary>No heights or details are painted: the terrain is flat and empty, its splat control maps none.</summary>
    public class TerrainData : Object
    {
        public TerrainData(IntPtr pointer) : base(pointer) { }

        public TerrainData() { }

        public int heightmapResolution { get; set; } = 33;

        /// <summary>
        /// This stays empty even after SetAlphamaps; in Unity these are the textures that hold the
        /// splat weights, four layers to each texture.
        /// </summary>
        public Texture2D[] alphamapTextures { get; internal set; } = new Texture2D[0];

        public SplatPrototype[] splatPrototypes { get; set; } = new SplatPrototype[0];

        public DetailPrototype[] detailPrototypes { get; set; } = new DetailPrototype[0];

        public int detailWidth { get; internal set; }

        public int detailHeight { get; internal set; }

        /// <summary>
        /// This is always straight up, even after SetHeights; Unity derives the normal from the
        /// heightmap.
        /// </summary>
        public Vector3 GetInterpolatedNormal(float x, float y) => Vector3.up;

        public int[,] GetDetailLayer(int xBase, int yBase, int width, int height, int layer) => new int[height, width];

        public void SetBaseMapDirty() { }

        private float[,] _heights;
        private float[,,] _alphamaps;

        public Vector3 size { get; set; } = new Vector3(1000, 600, 1000);

        public int alphamapWidth { get; internal set; } = 512;

        public int alphamapHeight { get; internal set; } = 512;

        public TreeInstance[] treeInstances { get; set; } = new TreeInstance[0];

        public TreePrototype[] treePrototypes { get; set; } = new TreePrototype[0];

        public TerrainLayer[] terrainLayers { get; set; } = new TerrainLayer[0];

        /// <summary>Nothing caches the prototypes here.</summary>
        public void RefreshPrototypes() { }

        /// <summary>Heights normalised 0..1, indexed [y, x]; a heightmap never set is flat at 0.</summary>
        public float[,] GetHeights(int xBase, int yBase, int width, int height)
        {
            float[,] map = Heights();
            float[,] result = new float[height, width];
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    result[y, x] = map[yBase + y, xBase + x];
            return result;
        }

        public void SetHeights(int xBase, int yBase, float[,] heights)
        {
            float[,] map = Heights();
            for (int y = 0; y < heights.GetLength(0); y++)
                for (int x = 0; x < heights.GetLength(1); x++)
                    map[yBase + y, xBase + x] = heights[y, x];
        }

        /// <summary>Splat weights indexed [y, x, layer], one layer per terrain layer.</summary>
        public float[,,] GetAlphamaps(int x, int y, int width, int height)
        {
            float[,,] map = Alphamaps();
            float[,,] result = new float[height, width, map.GetLength(2)];
            for (int j = 0; j < height; j++)
                for (int i = 0; i < width; i++)
                    for (int l = 0; l < map.GetLength(2); l++)
                        result[j, i, l] = map[y + j, x + i, l];
            return result;
        }

        public void SetAlphamaps(int x, int y, float[,,] map)
        {
            float[,,] stored = Alphamaps();
            for (int j = 0; j < map.GetLength(0); j++)
                for (int i = 0; i < map.GetLength(1); i++)
                    for (int l = 0; l < Math.Min(map.GetLength(2), stored.GetLength(2)); l++)
                        stored[y + j, x + i, l] = map[j, i, l];
        }

        private float[,] Heights()
        {
            if (_heights == null || _heights.GetLength(0) != heightmapResolution) _heights = new float[heightmapResolution, heightmapResolution];
            return _heights;
        }

        private float[,,] Alphamaps()
        {
            if (_alphamaps == null || _alphamaps.GetLength(0) != alphamapHeight || _alphamaps.GetLength(1) != alphamapWidth || _alphamaps.GetLength(2) != terrainLayers.Length)
                _alphamaps = new float[alphamapHeight, alphamapWidth, terrainLayers.Length];
            return _alphamaps;
        }
    }

    public class TerrainLayer : Object
    {
        public TerrainLayer(IntPtr pointer) : base(pointer) { }

        public TerrainLayer() { }
    }

    public class TreePrototype : Il2CppSystem.Object
    {
        public TreePrototype(IntPtr pointer) : base(pointer) { }

        public TreePrototype() { }
    }

    public class SplatPrototype : Il2CppSystem.Object
    {
        public SplatPrototype(IntPtr pointer) : base(pointer) { }

        public SplatPrototype() { }

        public Texture2D texture { get; set; }

        public Texture2D normalMap { get; set; }

        public Vector2 tileSize { get; set; } = new Vector2(15, 15);
    }

    public class DetailPrototype : Il2CppSystem.Object
    {
        public DetailPrototype(IntPtr pointer) : base(pointer) { }

        public DetailPrototype() { }

        public Texture2D prototypeTexture { get; set; }

        public Color healthyColor { get; set; } = new Color(67 / 255f, 249 / 255f, 42 / 255f, 1f);
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct TreeInstance
    {
        public Vector3 position;
        public float widthScale;
        public float heightScale;
        public float rotation;
        public Color32 color;
        public Color32 lightmapColor;
        public int prototypeIndex;
        internal float temporaryDistance;
    }
}

namespace UnityEngine.Experimental.TerrainAPI
{
    /// <summary>A brush's placement on a terrain: a position and two axes, with their inverses.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct BrushTransform
    {
        private Vector2 m_Position;
        private Vector2 m_X;
        private Vector2 m_Y;
        private Vector2 m_TargetX;
        private Vector2 m_TargetY;
    }
}
