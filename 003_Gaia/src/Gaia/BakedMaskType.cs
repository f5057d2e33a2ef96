/*
 * Two baked mask sources, TerrainTree and Tag; BakedMaskTypeInternal adds WorldBiomeMask.
 */
namespace Gaia;

public enum BakedMaskType
{
	TerrainTree,
	Tag
}
