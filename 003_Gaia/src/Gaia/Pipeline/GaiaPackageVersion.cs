/*
 * Four package version targets, from Unity2019_1 to Unity2019_4, valued 0 to 3.
 */
namespace Gaia.Pipeline;

public enum GaiaPackageVersion
{
	Unity2019_1,
	Unity2019_2,
	Unity2019_3,
	Unity2019_4
}
