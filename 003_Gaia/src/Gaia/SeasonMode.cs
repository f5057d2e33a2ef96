/*
 * Four seasons in the order Autumn, Winter, Spring, Summer, valued 0 to 3.
 */
namespace Gaia;

public enum SeasonMode
{
	Autumn,
	Winter,
	Spring,
	Summer
}
