/*
 * Depth bit counts; each member's value is its bit count.
 */
namespace LORNETIX;

public enum DepthBits
{
	None = 0,
	Depth8 = 8,
	Depth16 = 16,
	Depth24 = 24,
	Depth32 = 32
}
