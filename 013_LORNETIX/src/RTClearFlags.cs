/*
 * Bits match ClearFlag, plus ColorDepth: 3 is Color 1 | Depth 2.
 */
using System;

namespace LORNETIX;

[Flags]
public enum RTClearFlags
{
	None = 0,
	Color = 1,
	Depth = 2,
	Stencil = 4,
	All = 7,
	DepthStencil = 6,
	ColorDepth = 3,
	ColorStencil = 5
}
