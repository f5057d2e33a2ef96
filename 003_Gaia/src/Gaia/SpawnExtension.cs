// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
using UnityEngine;

namespace Gaia;

public class SpawnExtension
{
	public GameObject m_prefab;
}
