/*
 * Spawn scale choice: Fixed, Fitness, Random or FitnessRandomized, valued 0 to 3.
 */
namespace Gaia;

public enum SpawnScale
{
	Fixed,
	Fitness,
	Random,
	FitnessRandomized
}
