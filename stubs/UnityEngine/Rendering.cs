// Stand-in for Unity's rendering types (Camera, Light, renderers, materials, textures, sprites, render pipelines, post-processing): plain state, nothing drawn.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() { }

        public bool orthographic { get; set; }

        public float orthographicSize { get; set; } = 5f;

        public float nearClipPlane { get; set; } = 0.3f;

        public float farClipPlane { get; set; } = 1000f;

        public int cullingMask { get; set; } = -1;

        public Color backgroundColor { get; set; }

        public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;

        public RenderTexture targetTexture { get; set; }

        /// <summary>Nothing is drawn.</summary>
        public void Render() { }
    }

    public enum CameraClearFlags { Skybox = 1, Color = 2, SolidColor = 2, Depth = 3, Nothing = 4 }

    public class Light : Behaviour
    {
        public Light(IntPtr pointer) : base(pointer) { }

        public Light() { }
    }

    public class Renderer : Component
    {
        public Renderer(IntPtr pointer) : base(pointer) { }

        public Renderer() { }
    }

    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }

        public MeshRenderer() { }
    }

    public class SkinnedMeshRenderer : Renderer
    {
        public SkinnedMeshRenderer(IntPtr pointer) : base(pointer) { }

        public SkinnedMeshRenderer() { }
    }

    public class Material : Object
    {
        private readonly System.Collections.Generic.HashSet<string> _keywords = new System.Collections.Generic.HashSet<string>();
        private readonly System.Collections.Generic.Dictionary<string, Texture> _textures = new System.Collections.Generic.Dictionary<string, Texture>();

        public Material(IntPtr pointer) : base(pointer) { }

        public Material() { }

        public Material(Shader shader) { this.shader = shader; }

        public Shader shader { get; set; }

        public void EnableKeyword(string keyword) => _keywords.Add(keyword);

        public void DisableKeyword(string keyword) => _keywords.Remove(keyword);

        public void SetTexture(string name, Texture value) => _textures[name] = value;
    }

    /// <summary>
    /// Find always returns a new shader here; Unity's Shader.Find gives null when no shader of that
    /// name exists.
    /// </summary>
    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }

        public Shader() { }

        /// <summary>Nothing is loaded: the shader of that name is a new object named so.</summary>
        public static Shader Find(string name) => new Shader { name = name };
    }

    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }

        public MaterialPropertyBlock() { }
    }

    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGBAHalf = 17, RGBAFloat = 20 }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() { }

        public virtual int width { get; set; }

        public virtual int height { get; set; }

        public TextureWrapMode wrapMode { get; set; }
    }

    public enum TextureWrapMode { Repeat = 0, Clamp = 1, Mirror = 2, MirrorOnce = 3 }

    /// <summary>Nothing renders into it, so it holds no pixels.</summary>
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }

        public RenderTexture() { }

        /// <summary>
        /// depth and format are not kept; Unity's RenderTexture holds them as its depth and format.
        /// </summary>
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            this.width = width;
            this.height = height;
        }

        public static RenderTexture active { get; set; }

        public UnityEngine.Rendering.TextureDimension dimension { get; set; } = UnityEngine.Rendering.TextureDimension.Tex2D;

        public bool useMipMap { get; set; }

        /// <summary>No GPU memory is held, so there is nothing to discard or release.</summary>
        public void DiscardContents() { }

        public void Release() { }
    }

    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Shadowmap = 3, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, ARGB2101010 = 8, DefaultHDR = 9, ARGB64 = 10, ARGBFloat = 11, RGFloat = 12, RGHalf = 13, RFloat = 14, RHalf = 15, R8 = 16, ARGBInt = 17, RGInt = 18, RInt = 19, BGRA32 = 20, RGB111110Float = 22, RG32 = 23, RGBAUShort = 24, RG16 = 25, BGRA10101010_XR = 26, BGR101010_XR = 27, R16 = 28 }

    /// <summary>The pixels are kept as colours, row by row from the bottom; reads outside the texture clamp to its edge.</summary>
    public class Texture2D : Texture
    {
        private Color[] _pixels = new Color[0];

        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() { }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true, false) { }

        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height, textureFormat, mipChain, false) { }

        /// <summary>
        /// The format, mip chain and linear flag are ignored and pixels stay full floats; Unity
        /// stores the given format, so RGBA32 rounds each channel to 8 bits.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain, bool linear)
        {
            this.width = width;
            this.height = height;
            _pixels = new Color[Math.Max(width, 0) * Math.Max(height, 0)];
        }

        public bool isReadable => true;

        public void SetPixel(int x, int y, Color color)
        {
            if (x >= 0 && y >= 0 && x < width && y < height) _pixels[y * width + x] = color;
        }

        /// <summary>
        /// Reads clamp whatever wrapMode says; Unity clamps or repeats by the wrap mode, which for
        /// a new texture is Repeat.
        /// </summary>
        public Color GetPixel(int x, int y) =>
            _pixels.Length == 0 ? default : _pixels[Mathf.Clamp(y, 0, height - 1) * width + Mathf.Clamp(x, 0, width - 1)];

        public Color GetPixelBilinear(float u, float v)
        {
            float x = u * width - 0.5f, y = v * height - 0.5f;
            int x0 = Mathf.FloorToInt(x), y0 = Mathf.FloorToInt(y);
            float tx = x - x0, ty = y - y0;
            return Color.Lerp(Color.Lerp(GetPixel(x0, y0), GetPixel(x0 + 1, y0), tx), Color.Lerp(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), tx), ty);
        }

        public Color[] GetPixels() => (Color[])_pixels.Clone();

        public void SetPixels(Color[] colors) => Array.Copy(colors, _pixels, Math.Min(colors.Length, _pixels.Length));

        /// <summary>Nothing is uploaded: the pixels already are the texture.</summary>
        public void Apply(bool updateMipmaps) { }

        public void Apply() { }

        /// <summary>Copies from the active render texture; nothing is ever drawn into one, so the region reads as zero.</summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++)
                    SetPixel(destX + x, destY + y, default);
        }

        [Flags]
        public enum EXRFlags { None = 0, OutputAsFloat = 1, CompressZIP = 2, CompressRLE = 4, CompressPIZ = 8 }

        /// <summary>An OpenEXR file of the pixels (channels A, B, G, R; half floats unless OutputAsFloat), written uncompressed: the compression flags are not applied, which every reader accepts.</summary>
        public byte[] EncodeToEXR(EXRFlags flags)
        {
            bool asFloat = (flags & EXRFlags.OutputAsFloat) != 0;
            int channelSize = asFloat ? 4 : 2;
            var stream = new System.IO.MemoryStream();
            var w = new System.IO.BinaryWriter(stream);
            void Attribute(string name, string type, int size) { w.Write(System.Text.Encoding.ASCII.GetBytes(name + "\0" + type + "\0")); w.Write(size); }
            w.Write(20000630); w.Write(2);
            Attribute("channels", "chlist", 4 * 18 + 1);
            foreach (string channel in new[] { "A", "B", "G", "R" }) { w.Write((byte)channel[0]); w.Write((byte)0); w.Write(asFloat ? 2 : 1); w.Write(0); w.Write(1); w.Write(1); }
            w.Write((byte)0);
            Attribute("compression", "compression", 1); w.Write((byte)0);
            Attribute("dataWindow", "box2i", 16); w.Write(0); w.Write(0); w.Write(width - 1); w.Write(height - 1);
            Attribute("displayWindow", "box2i", 16); w.Write(0); w.Write(0); w.Write(width - 1); w.Write(height - 1);
            Attribute("lineOrder", "lineOrder", 1); w.Write((byte)0);
            Attribute("pixelAspectRatio", "float", 4); w.Write(1f);
            Attribute("screenWindowCenter", "v2f", 8); w.Write(0f); w.Write(0f);
            Attribute("screenWindowWidth", "float", 4); w.Write(1f);
            w.Write((byte)0);
            long lineSize = 8 + 4L * width * channelSize, first = stream.Position + 8L * height;
            for (int line = 0; line < height; line++) w.Write(first + line * lineSize);
            for (int line = 0; line < height; line++)
            {
                // EXR lines run top down; the pixels are kept bottom up.
                w.Write(line); w.Write(4 * width * channelSize);
                int y = height - 1 - line;
                for (int c = 0; c < 4; c++)
                    for (int x = 0; x < width; x++)
                    {
                        Color p = _pixels[y * width + x];
                        float v = c == 0 ? p.a : c == 1 ? p.b : c == 2 ? p.g : p.r;
                        if (asFloat) w.Write(v); else w.Write(BitConverter.HalfToUInt16Bits((Half)v));
                    }
            }
            return stream.ToArray();
        }
    }

    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() { }
    }

    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }

        public Mesh() { }
    }

    public class ParticleSystem : Component
    {
        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public ParticleSystem() { }

        /// <summary>A struct holding a reference natively, so its wrapper is a boxed value over the native copy.</summary>
        public sealed class EmissionModule : Il2CppSystem.ValueType
        {
            public EmissionModule(IntPtr pointer) : base(pointer) { }
        }
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Matrix4x4
    {
        public float m00, m10, m20, m30;
        public float m01, m11, m21, m31;
        public float m02, m12, m22, m32;
        public float m03, m13, m23, m33;
    }
}

namespace UnityEngine.Rendering
{
    public class RenderPipelineAsset : ScriptableObject
    {
        public RenderPipelineAsset(IntPtr pointer) : base(pointer) { }

        public RenderPipelineAsset() { }
    }

    public class VolumeComponent : ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer) { }

        public VolumeComponent() { }
    }

    /// <summary>Named by a `using static` line only.</summary>
    public static class STP { }

    public enum TextureDimension { Unknown = -1, None = 0, Any = 1, Tex2D = 2, Tex3D = 3, Cube = 4, Tex2DArray = 5, CubeArray = 6 }

    public class VolumeProfile : ScriptableObject
    {
        public VolumeProfile(IntPtr pointer) : base(pointer) { }

        public VolumeProfile() { }
    }

    public abstract class RenderPipeline : Il2CppSystem.Object
    {
        protected RenderPipeline(IntPtr pointer) : base(pointer) { }

        protected RenderPipeline() { }
    }

    public static class RenderPipelineManager
    {
        /// <summary>Nothing renders: no pipeline is active (the built-in renderer).</summary>
        public static RenderPipeline currentPipeline { get; internal set; }
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class UniversalRenderPipeline : UnityEngine.Rendering.RenderPipeline
    {
        public UniversalRenderPipeline(IntPtr pointer) : base(pointer) { }

        public UniversalRenderPipeline() { }
    }

    public class LiftGammaGain : UnityEngine.Rendering.VolumeComponent
    {
        public LiftGammaGain(IntPtr pointer) : base(pointer) { }

        public LiftGammaGain() { }
    }
}

// Namespaces the game files name in `using` lines; nothing from them is called.
namespace UnityEngine.Rendering.PostProcessing { internal static class PostProcessingNamespace { } }

namespace UnityEngine.Rendering.PostProcessing
{
    public class PostProcessProfile : ScriptableObject
    {
        public PostProcessProfile(IntPtr pointer) : base(pointer) { }

        public PostProcessProfile() { }
    }

    public class PostProcessVolume : MonoBehaviour
    {
        public PostProcessVolume(IntPtr pointer) : base(pointer) { }

        public PostProcessVolume() { }
    }
}
namespace UnityEngine.PostProcessing { internal static class PostProcessingNamespace { } }
