/*
 * Keeps BakedMaskType's values 0 and 1 and adds WorldBiomeMask as 2.
 */
namespace Gaia;

public enum BakedMaskTypeInternal
{
	TerrainTree,
	Tag,
	WorldBiomeMask
}
