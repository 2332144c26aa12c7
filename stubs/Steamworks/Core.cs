// Stand-in for Facepunch.Steamworks' core value types and bases (namespace Steamworks): ids, the
// auth ticket, the server init data, callback and result codes, and the interface and class bases
// that part 008's Steamworks files derive from.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Steamworks
{
    /// <summary>How strings cross to the native library.</summary>
    public static class Platform
    {
        public const CharSet CharSet = System.Runtime.InteropServices.CharSet.Ansi;
    }

    public struct SteamId
    {
        public ulong Value;

        public override string ToString() => Value.ToString();
    }

    public struct AppId
    {
        public uint Value;

        public override string ToString() => Value.ToString();
    }

    /// <summary>A session ticket; nobody is signed in here, so none is ever handed out.</summary>
    public class AuthTicket : Il2CppSystem.Object
    {
        public AuthTicket(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class SteamServerInit : Il2CppSystem.ValueType
    {
        public SteamServerInit(IntPtr pointer) : base(pointer)
        {
        }
    }

    public enum AuthResponse
    {
        OK = 0,
        UserNotConnectedToSteam = 1,
        NoLicenseOrExpired = 2,
        VACBanned = 3,
        LoggedInElseWhere = 4,
        VACCheckTimedOut = 5,
        AuthTicketCanceled = 6,
        AuthTicketInvalidAlreadyUsed = 7,
        AuthTicketInvalid = 8,
        PublisherIssuedBan = 9
    }

    public enum Result
    {
        None = 0,
        OK = 1,
        Fail = 2,
        NoConnection = 3
    }

    public enum CallbackType
    {
        SteamInputGamepadSlotChange = 2806
    }

    /// <summary>The base of a native Steam interface wrapper (ISteamUGC, ISteamTimeline …).</summary>
    public class SteamInterface : Il2CppSystem.Object
    {
        public SteamInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native interface for a client; none unless an interface gives one.</summary>
        public virtual IntPtr GetUserInterfacePointer() => IntPtr.Zero;

        /// <summary>The native interface for a game server; none unless an interface gives one.</summary>
        public virtual IntPtr GetServerInterfacePointer() => IntPtr.Zero;
    }

    /// <summary>The base of a Steam class shared by client and server (SteamInventory …).</summary>
    public class SteamSharedClass<T> : Il2CppSystem.Object
    {
        public SteamSharedClass(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The base of a client-only Steam class (SteamTimeline …).</summary>
    public class SteamClientClass<T> : Il2CppSystem.Object
    {
        public SteamClientClass(IntPtr pointer) : base(pointer)
        {
        }

        public SteamClientClass()
        {
        }

        /// <summary>The class's native interface: none, as Steam is not running here.</summary>
        public static SteamInterface Interface { get; set; }
    }

    /// <summary>
    /// A pending native call's result, as the interface wrappers hand it back. Awaiting it gives the
    /// call's answer; Steam is not running here, so the call is done at once with no answer.
    /// </summary>
    public sealed class CallResult<T> : Il2CppSystem.ValueType, INotifyCompletion where T : struct
    {
        public CallResult(IntPtr pointer) : base(pointer)
        {
        }

        public CallResult<T> GetAwaiter() => this;

        public bool IsCompleted => true;

        public void OnCompleted(Action continuation) => continuation();

        public T? GetResult() => null;
    }
}

namespace Steamworks
{
    public enum TimelineEventClipPriority
    {
        Invalid = 0,
        None = 1,
        Standard = 2,
        Featured = 3
    }

    public enum TimelineGameMode
    {
        Invalid = 0,
        Playing = 1,
        Staging = 2,
        Menus = 3,
        LoadingScreen = 4
    }

    /// <summary>What Steam recorded of one game phase.</summary>
    public struct GamePhaseRecordingInfo
    {
        public ulong RecordingMS;

        public ulong LongestClipMS;

        public uint ClipCount;

        public uint ScreenshotCount;

        public GamePhaseRecordingInfo(Steamworks.Data.SteamTimelineGamePhaseRecordingExists_t result)
        {
            RecordingMS = result.RecordingMS;
            LongestClipMS = result.LongestClipMS;
            ClipCount = result.ClipCount;
            ScreenshotCount = result.ScreenshotCount;
        }
    }
}
