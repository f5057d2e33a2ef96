// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
namespace Gaia;

public enum TerrainType
{
	WORLDMAP
}
