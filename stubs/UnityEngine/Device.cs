// Stand-in for Unity's device and graphics-capability enums (DeviceType, NPOTSupport, Rendering.GraphicsDeviceType): plain values.
namespace UnityEngine
{
    public enum DeviceType
    {
        Unknown = 0,
        Handheld = 1,
        Console = 2,
        Desktop = 3
    }

    public enum NPOTSupport
    {
        None = 0,
        Restricted = 1,
        Full = 2
    }
}

namespace UnityEngine.Rendering
{
    public enum GraphicsDeviceType
    {
        Direct3D11 = 2,
        Null = 4,
        OpenGLES2 = 8,
        OpenGLES3 = 11,
        PlayStation4 = 13,
        XboxOne = 14,
        Metal = 16,
        OpenGLCore = 17,
        Direct3D12 = 18,
        Switch = 19,
        Vulkan = 21,
        XboxOneD3D12 = 22,
        GameCoreXboxOne = 23,
        GameCoreXboxSeries = 24,
        PlayStation5 = 25,
        PlayStation5NGGC = 26,
        WebGPU = 27
    }
}
