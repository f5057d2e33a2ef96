/*
 * Axes a distance mask measures along: XZ together, X only, or Z only.
 */
namespace Gaia;

public enum ImageMaskDistanceMaskAxes
{
	XZ,
	X,
	Z
}
