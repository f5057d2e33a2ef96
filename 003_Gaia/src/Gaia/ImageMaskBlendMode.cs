/*
 * Five image mask blend modes: Multiply, GreaterThan, SmallerThan, Add and Subtract.
 */
namespace Gaia;

public enum ImageMaskBlendMode
{
	Multiply,
	GreaterThan,
	SmallerThan,
	Add,
	Subtract
}
