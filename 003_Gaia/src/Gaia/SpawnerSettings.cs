// A game class missing from the sources, written from its users (Gaia.TerrainHelper, Gaia.BiomeSpawnerListEntry).
using System.Collections.Generic;
using UnityEngine;

namespace Gaia;

/// <summary>
/// What a spawner spawns, one list per kind of resource.
/// </summary>
public class SpawnerSettings
{
	public SpawnList<SpawnRule> tree = new SpawnList<SpawnRule>();

	public SpawnList<ResourceProtoTexture> texture = new SpawnList<ResourceProtoTexture>();

	public SpawnList<ObjectSpawn> objectPlacement = new SpawnList<ObjectSpawn>();

	public SpawnList<SpawnExtension> extension = new SpawnList<SpawnExtension>();

	public class SpawnList<T>
	{
		public List<T> spawnToGain = new List<T>();
	}

	/// <summary>
	/// One object the spawner places.
	/// </summary>
	public class ObjectSpawn
	{
		public GameObject m_prefab;
	}
}
