// Stand-in for UnityEngine.Networking (UnityWebRequest). No network is reached: a sent request ends
// at once with a connection error, as it would with no network.
using System;
using System.Collections.Generic;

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

        public const string kHttpVerbGET = "GET";
        public const string kHttpVerbPOST = "POST";

        readonly Dictionary<string, string> headers = new();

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
        public string method { get; set; } = kHttpVerbGET;
        public int timeout { get; set; }
        public Result result { get; private set; }
        public string error { get; private set; }
        public long responseCode { get; private set; }
        public bool isDone { get; private set; }
        public float downloadProgress => isDone ? 1f : 0f;
        public DownloadHandler downloadHandler { get; set; }
        public UploadHandler uploadHandler { get; set; }

        public static UnityWebRequest Get(string uri) => new(uri, kHttpVerbGET) { downloadHandler = new DownloadHandlerBuffer() };

        public static UnityWebRequest Post(string uri, string postData, string contentType)
        {
            var request = new UnityWebRequest(uri, kHttpVerbPOST) { downloadHandler = new DownloadHandlerBuffer(), uploadHandler = new UploadHandlerRaw(System.Text.Encoding.UTF8.GetBytes(postData ?? "")) };
            request.SetRequestHeader("Content-Type", contentType);
            return request;
        }

        public void SetRequestHeader(string name, string value) => headers[name] = value;
        public string GetRequestHeader(string name) => headers.TryGetValue(name, out var v) ? v : null;

        /// <summary>Ends the request at once with a connection error: no host is reached.</summary>
        public UnityWebRequestAsyncOperation SendWebRequest()
        {
            result = Result.ConnectionError;
            error = "Cannot connect to destination host";
            isDone = true;
            var operation = new UnityWebRequestAsyncOperation { webRequest = this };
            operation.Complete();
            return operation;
        }

        public void Abort()
        {
        }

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

        public UnityWebRequest webRequest { get; internal set; }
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

    public sealed class DownloadHandlerBuffer : DownloadHandler
    {
        public DownloadHandlerBuffer(IntPtr pointer) : base(pointer)
        {
        }

        public DownloadHandlerBuffer()
        {
        }
    }

    public class UploadHandler : Il2CppSystem.Object, IDisposable
    {
        public UploadHandler(IntPtr pointer) : base(pointer)
        {
        }

        public UploadHandler()
        {
        }

        public byte[] data { get; protected set; }
        public string contentType { get; set; }

        public void Dispose()
        {
        }
    }

    public sealed class UploadHandlerRaw : UploadHandler
    {
        public UploadHandlerRaw(IntPtr pointer) : base(pointer)
        {
        }

        public UploadHandlerRaw(byte[] data) => this.data = data;
    }
}
