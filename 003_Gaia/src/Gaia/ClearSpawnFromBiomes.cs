/*
 * Clears spawns from any source, or only from this biome.
 */
namespace Gaia;

public enum ClearSpawnFromBiomes
{
	AnySource,
	OnlyThisBiome
}
