/*
 * Three readback states, 0 to 2; UpToDate is zero, the default.
 */
namespace LORNETIX;

public enum ReadbackCode
{
	UpToDate = 0,
	Enqueued = 1,
	Busy = 2
}
