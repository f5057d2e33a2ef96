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
        public Material(IntPtr pointer) : base(pointer) { }

        public Material() { }
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() { }
    }

    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }

        public Texture2D() { }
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
}

namespace UnityEngine.Rendering.Universal
{
    public class LiftGammaGain : UnityEngine.Rendering.VolumeComponent
    {
        public LiftGammaGain(IntPtr pointer) : base(pointer) { }

        public LiftGammaGain() { }
    }
}

// Namespaces the game files name in `using` lines; nothing from them is called.
namespace UnityEngine.Rendering.PostProcessing { internal static class PostProcessingNamespace { } }
namespace UnityEngine.PostProcessing { internal static class PostProcessingNamespace { } }
