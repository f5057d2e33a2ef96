/*
 * Twelve image mask operations, valued 0 to 11, from ImageMask to WorldBiomeMask.
 */
namespace Gaia;

public enum ImageMaskOperation
{
	ImageMask,
	DistanceMask,
	HeightMask,
	SlopeMask,
	NoiseMask,
	CollisionMask,
	StrengthTransform,
	PROHydraulicErosion,
	Smooth,
	TerrainTexture,
	PROConcaveConvex,
	WorldBiomeMask
}
