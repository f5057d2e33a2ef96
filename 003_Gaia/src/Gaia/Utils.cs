// A game class missing from the sources, written from its users (Gaia.OrthographicBake).
using System.Collections.Generic;
using UnityEngine;

namespace Gaia;

public static class Utils
{
	/// <summary>
	/// The GameObjects of all active Unity terrains.
	/// </summary>
	public static List<GameObject> GetAllActiveUnityTerrains()
	{
		List<GameObject> terrainObjects = new List<GameObject>();
		foreach (Terrain terrain in Terrain.activeTerrains)
		{
			terrainObjects.Add(terrain.gameObject);
		}
		return terrainObjects;
	}
}
