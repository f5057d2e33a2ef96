namespace Gaia;

/// <summary>
/// Values rise in declaration order, from TerrainLoading as 0 to Maintenance as 10.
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
	Maintenance
}
