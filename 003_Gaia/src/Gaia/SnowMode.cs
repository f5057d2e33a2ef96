/*
 * Snow mode, with SampledHeight as 0 and Height as 1.
 */
namespace Gaia;

public enum SnowMode
{
	SampledHeight,
	Height
}
