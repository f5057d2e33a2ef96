/*
 * Session playback state, with Queued as 0 and Started as 1.
 */
namespace Gaia;

public enum SessionPlaybackState
{
	Queued,
	Started
}
