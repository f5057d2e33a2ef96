/*
 * Four auto spawner states in the order Initial, Queued, Spawning, Done, valued 0 to 3.
 */
namespace Gaia;

public enum AutoSpawnerStatus
{
	Initial,
	Queued,
	Spawning,
	Done
}
