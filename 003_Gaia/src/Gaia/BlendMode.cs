/*
 * Four blend modes, Alpha, Premultiply, Additive and Multiply, valued 0 to 3.
 */
namespace Gaia;

public enum BlendMode
{
	Alpha,
	Premultiply,
	Additive,
	Multiply
}
