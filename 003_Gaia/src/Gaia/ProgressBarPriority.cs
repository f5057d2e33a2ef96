namespace Gaia;

/// <summary>
/// Values rise in declaration order, from TerrainLoading as 0 to TileGlobalBakeTerrain as 11.
/// </summary>
public enum ProgressBarPriority
{
	TerrainLoading,
	MinMaxHeightCalculation,
	CreateBiomeTools,
	CreateSceneTools,
	BiomeRemoval,
	MultiTerrainAction,
	MaskMapExport,
	Stamping,
	Spawning,
	WorldCreation,
	Maintenance,
	TileGlobalBakeTerrain
}
