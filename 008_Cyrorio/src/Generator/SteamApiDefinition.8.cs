namespace Generator;
public partial class SteamApiDefinition
{
    /// <summary>
    /// A struct that a header marks as a callback with its k_iCallback constant.
    /// </summary>
    public class CallbackStructDef : StructDef
    {
        public int CallbackId { get; set; }
    }

    /// <summary>
    /// A #define or const value of the headers; a #define has no Type.
    /// </summary>
    public class Const : Il2CppSystem.Object
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
