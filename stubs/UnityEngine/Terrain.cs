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
    }

    /// <summary>No heights or details are painted: the terrain is flat and empty, its splat control maps none.</summary>
    public class TerrainData : Object
    {
        public TerrainData(IntPtr pointer) : base(pointer) { }

        public TerrainData() { }

        public int heightmapResolution { get; set; } = 33;

        public Texture2D[] alphamapTextures { get; internal set; } = new Texture2D[0];

        public SplatPrototype[] splatPrototypes { get; set; } = new SplatPrototype[0];

        public DetailPrototype[] detailPrototypes { get; set; } = new DetailPrototype[0];

        public int detailWidth { get; internal set; }

        public int detailHeight { get; internal set; }

        public Vector3 GetInterpolatedNormal(float x, float y) => Vector3.up;

        public int[,] GetDetailLayer(int xBase, int yBase, int width, int height, int layer) => new int[height, width];

        public void SetBaseMapDirty() { }
    }

    public class TerrainLayer : Object
    {
        public TerrainLayer(IntPtr pointer) : base(pointer) { }

        public TerrainLayer() { }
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
