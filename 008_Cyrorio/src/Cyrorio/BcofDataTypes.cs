/*
 * Tags value kinds with byte-sized codes 0 to 10, from Boolean to Pixel.
 */
using System;
namespace Cyrorio
{
    public enum BcofDataTypes : byte
    {
        Boolean,
        UInt32,
        UInt64,
        Int32,
        Int64,
        Float,
        Double,
        Quaternion,
        String,
        ByteArray,
        Pixel,
    }
}
