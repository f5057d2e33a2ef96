// A game class missing from the sources, written from its users (Gaia.BoundsDouble).
namespace Gaia;

/// <summary>
/// A vector of three doubles, read and written by BoundsDouble straight from native memory, so
/// the fields are the native layout. No member beyond them is used.
/// </summary>
public struct Vector3Double
{
	public double x;
	public double y;
	public double z;
}
