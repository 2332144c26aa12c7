/*
 * Declares an explicitly laid-out struct matching a native Steam Input callback payload, which
 * reports a device's old and new gamepad slots, so it can be marshalled from unmanaged memory.
 */
using System.Runtime.InteropServices;

namespace Steamworks.Data
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SteamInputGamepadSlotChange_t
    {
        [FieldOffset( 0 )] public AppId AppID;
        [FieldOffset( 8 )] public ulong DeviceHandle;
        [FieldOffset( 16 )] public InputType DeviceType;
        [FieldOffset( 20 )] public int OldGamepadSlot;
        [FieldOffset( 24 )] public int NewGamepadSlot;

        /// <summary>
        /// Computed once from the explicit layout. Since the last int sits at offset 24, the
        /// marshalled size is at least 28 bytes.
        /// </summary>
        public static readonly int _datasize = Marshal.SizeOf( typeof(SteamInputGamepadSlotChange_t) );

        public int DataSize => SteamInputGamepadSlotChange_t._datasize;
        public CallbackType CallbackType => CallbackType.SteamInputGamepadSlotChange;
    }
}
