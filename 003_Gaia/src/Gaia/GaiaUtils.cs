// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
using UnityEngine;

namespace Gaia;

public static class GaiaUtils
{
	/// <summary>
	/// The active terrain of that name, or null when none has it.
	/// </summary>
	public static Terrain GetTerrain(string terrainName)
	{
		foreach (Terrain terrain in Terrain.activeTerrains)
		{
			if (terrain != null && terrain.name == terrainName)
			{
				return terrain;
			}
		}
		return null;
	}

	/// <summary>
	/// The mean of the heights within iterations cells of (x, z), clipped at the map's edges.
	/// </summary>
	public static float SmoothHelper(float[,] heights, int resolution, int x, int z, int iterations)
	{
		float sum = 0f;
		int count = 0;
		for (int dx = -iterations; dx <= iterations; dx++)
		{
			for (int dz = -iterations; dz <= iterations; dz++)
			{
				int nx = x + dx;
				int nz = z + dz;
				if (nx >= 0 && nx < resolution && nz >= 0 && nz < resolution)
				{
					sum += heights[nx, nz];
					count++;
				}
			}
		}
		return sum / count;
	}
}
