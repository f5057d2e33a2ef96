/*
 * Serializable load state with two values, Loaded as 0 and Unloaded as 1.
 */
using System;

namespace Gaia;

[Serializable]
public enum LoadState
{
	Loaded,
	Unloaded
}
