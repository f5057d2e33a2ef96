// A game class missing from the sources, written from its users (Gaia.ZenneDorGlobalWeather).
namespace Gaia;

/// <summary>
/// The scene information the weather keeps; its user calls no member of it.
/// </summary>
public class GaiaSceneInfo
{
}
