/*
 * Names three demo scene kinds, Landscape, Performance and Swamp, valued 0 to 2.
 */
namespace CTS;

public enum DemoSceneType
{
	Landscape,
	Performance,
	Swamp
}
