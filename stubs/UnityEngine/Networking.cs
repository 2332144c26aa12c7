// Stand-in for UnityEngine.Networking (UnityWebRequest). No network is reached: a sent request ends
// at once with a connection error, as it would with no network.
using System;

namespace UnityEngine.Networking
{
    public class UnityWebRequest : Il2CppSystem.Object, IDisposable
    {
        public enum Result
        {
            InProgress,
            Success,
            ConnectionError,
            ProtocolError,
            DataProcessingError
        }

        public UnityWebRequest(IntPtr pointer) : base(pointer)
        {
        }

        public UnityWebRequest()
        {
        }

        public UnityWebRequest(string url, string method)
        {
            this.url = url;
            this.method = method;
        }

        public string url { get; set; }
        public string method { get; set; } = "GET";
        public Result result { get; private set; }
        public string error { get; private set; }
        public bool isDone { get; private set; }
        public DownloadHandler downloadHandler { get; set; }

        public static UnityWebRequest Get(string uri) => new(uri, "GET") { downloadHandler = new DownloadHandler() };

        public void Dispose()
        {
        }
    }

    public class UnityWebRequestAsyncOperation : AsyncOperation
    {
        public UnityWebRequestAsyncOperation(IntPtr pointer) : base(pointer)
        {
        }

        public UnityWebRequestAsyncOperation()
        {
        }
    }

    public class DownloadHandler : Il2CppSystem.Object, IDisposable
    {
        public DownloadHandler(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandler()
        {
        }

        public byte[] data => Array.Empty<byte>();
        public string text => "";

        public void Dispose()
        {
        }
    }

    /// <summary>The UNet server; none is started here, so it is never active.</summary>
    public static class NetworkServer
    {
        public static bool active { get; private set; }
    }
}
