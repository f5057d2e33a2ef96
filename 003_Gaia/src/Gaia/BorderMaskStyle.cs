/*
 * Border mask style: an image mask, a distance mask, or None.
 */
namespace Gaia;

public enum BorderMaskStyle
{
	ImageMask,
	DistanceMask,
	None
}
