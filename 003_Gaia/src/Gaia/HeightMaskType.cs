/*
 * Height mask reference, with Absolute as 0 and Relative as 1.
 */
namespace Gaia;

public enum HeightMaskType
{
	Absolute,
	Relative
}
