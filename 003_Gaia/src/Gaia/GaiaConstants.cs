// A game class missing from the sources, written from its users (Gaia.TerrainHelper, Gaia.WorldMap, Gaia.ZenneDorGlobalWeather).
namespace Gaia;

/// <summary>
/// Holds the enums its users name. The three read from native fields are copied as raw values,
/// so none of their members is used.
/// </summary>
public static class GaiaConstants
{
	public enum EnvironmentRenderer
	{
	}

	public enum EnvironmentSize
	{
	}

	public enum HeightmapResolution
	{
	}

	public enum EventCategory
	{
		ClearSpawns
	}
}
