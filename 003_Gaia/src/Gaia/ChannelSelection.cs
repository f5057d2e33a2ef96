/*
 * Picks one colour channel, R, G, B or A, valued 0 to 3.
 */
namespace Gaia;

public enum ChannelSelection
{
	R,
	G,
	B,
	A
}
