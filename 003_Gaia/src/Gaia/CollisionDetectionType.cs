/*
 * Collision detection shape, with Box as 0 and Spherical as 1.
 */
namespace Gaia;

public enum CollisionDetectionType
{
	Box,
	Spherical
}
