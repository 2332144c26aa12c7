/*
 * Sample counts per pixel; None is 1, one sample, not zero.
 */
namespace LORNETIX;

public enum MSAASamples
{
	None = 1,
	MSAA2x = 2,
	MSAA4x = 4,
	MSAA8x = 8
}
