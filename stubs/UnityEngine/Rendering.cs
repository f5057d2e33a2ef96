// Stand-in for Unity's rendering types (Camera, Light, renderers, materials, textures, sprites, render pipelines, post-processing): plain state, nothing drawn.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }

        public Camera() { }
    }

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

    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGBAFloat = 20 }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() { }

        public virtual int width { get; set; }

        public virtual int height { get; set; }
    }

    /// <summary>The pixels are kept as colours, row by row from the bottom; reads outside the texture clamp to its edge.</summary>
    public class Texture2D : Texture
    {
        private Color[] _pixels = new Color[0];

        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() { }

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true, false) { }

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
namespace UnityEngine.PostProcessing { internal static class PostProcessingNamespace { } }
