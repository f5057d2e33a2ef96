/*
 * Surface type, with Opaque as 0 and Transparent as 1.
 */
namespace Gaia;

public enum SurfaceType
{
	Opaque,
	Transparent
}
