// Stand-in for Facepunch.Steamworks' data types (namespace Steamworks.Data) that the game names and
// no file of part 008 holds.
using System;

namespace Steamworks.Data
{
    public struct PublishedFileId
    {
        public ulong Value;

        public override string ToString() => Value.ToString();
    }

    public struct UGCHandle_t
    {
        public ulong Value;
    }

    public struct InventoryDefId
    {
        public int Value;
    }

    public struct InventoryPurchaseResult
    {
        public Result Result;
    }

    public enum BroadcastUploadResult
    {
        None = 0,
        OK = 1
    }

    public enum InputType
    {
        Unknown = 0
    }

    /// <summary>A server that a server list query found.</summary>
    public sealed class ServerInfo : Il2CppSystem.ValueType
    {
        public ServerInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>One of the game's achievements.</summary>
    public sealed class Achievement : Il2CppSystem.ValueType
    {
        public Achievement(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct SteamTimelineGamePhaseRecordingExists_t
    {
        public ulong RecordingMS;

        public ulong LongestClipMS;

        public uint ClipCount;

        public uint ScreenshotCount;
    }

    public struct StopPlaytimeTrackingResult_t
    {
        public Result Result;
    }

    public struct WorkshopEULAStatus_t
    {
        public Result Result;

        public AppId AppId;

        public uint Version;
    }
}
