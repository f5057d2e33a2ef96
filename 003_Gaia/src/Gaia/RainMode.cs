/*
 * Rain mode, with Sampled as 0 and Height as 1.
 */
namespace Gaia;

public enum RainMode
{
	Sampled,
	Height
}
