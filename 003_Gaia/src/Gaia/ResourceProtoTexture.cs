// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
namespace Gaia;

public class ResourceProtoTexture
{
	/// <summary>
	/// The asset the texture comes from; its user reads it as a TerrainLayer.
	/// </summary>
	public UnityEngine.Object m_layerSource;
}
