/*
 * Seven multi-terrain operation kinds, from Heightmap to AffectedTerrains, valued 0 to 6.
 */
namespace Gaia;

public enum MultiTerrainOperationType
{
	Heightmap,
	Texture,
	Tree,
	TerrainDetail,
	GameObject,
	BakedMask,
	AffectedTerrains
}
