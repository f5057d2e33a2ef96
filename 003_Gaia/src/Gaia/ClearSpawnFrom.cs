using System;

namespace Gaia;

/// <summary>
/// Serializable, so a stored value is the int; keep AnySource as 0.
/// </summary>
[Serializable]
public enum ClearSpawnFrom
{
	AnySource,
	OnlyThisSpawner,
	// The names TerrainHelper reads for the two sources.
	Both = AnySource,
	World = AnySource,
	Spawner = OnlyThisSpawner
}
