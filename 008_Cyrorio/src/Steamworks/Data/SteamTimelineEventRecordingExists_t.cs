/*
 * Explicit-layout struct pairing a 64-bit event ID with a recording-exists flag for native
 * marshalling.
 */
using System.Runtime.InteropServices;
using Steamworks.Data;

namespace Steamworks.Data {
    [StructLayout(LayoutKind.Explicit)]
    public struct SteamTimelineEventRecordingExists_t {
        [FieldOffset(0)]
        public ulong EventID;
        [FieldOffset(8)]
        public bool RecordingExists;
        /// <summary>
        /// Static, so it adds no bytes to the instance layout.
        /// </summary>
        public static int _datasize;
    }
}
