using System.Runtime.InteropServices;

namespace DisruptorUnity3d;

/// <summary>
///     A <see cref="long" /> placed behind a cache line of padding to avoid false sharing.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct PaddedLong
{
    /// <summary>
    /// Puts Value 64 bytes from the struct start, so neighbouring data on the preceding cache line
    /// does not share Value's line.
    /// </summary>
    [FieldOffset(64)]
    public long Value;
}
