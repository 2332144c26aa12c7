/*
 * Flags for buffers to clear; named combinations are ORed bits.
 */
using System;

namespace LORNETIX;

[Flags]
public enum ClearFlag
{
	None = 0,
	Color = 1,
	Depth = 2,
	Stencil = 4,
	DepthStencil = 6,
	ColorStencil = 5,
	All = 7
}
