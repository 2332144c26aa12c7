using System;

namespace SimpleJSON
{
    // A parsed JSON value, as JSON.Parse hands it back from the native parser.
    public class JSONNode : Il2CppSystem.Object { public JSONNode(IntPtr pointer) : base(pointer) { } }
}
