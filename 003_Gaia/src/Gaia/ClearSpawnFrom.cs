using System;

namespace Gaia;

/// <summary>
/// Serializable, so a stored value is the int; keep AnySource as 0.
/// </summary>
[Serializable]
public enum ClearSpawnFrom
{
	AnySource,
	OnlyThisSpawner
}
