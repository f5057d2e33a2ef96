/*
 * Bit flags for noise dimensions, from 1 to 8, so they can be combined; None is 0.
 */
using System;

namespace Gaia;

[Serializable]
[Flags]
public enum NoiseDimensionFlags
{
	None = 0,
	_1D = 1,
	_2D = 2,
	_3D = 4,
	_4D = 8
}
