// Stand-in for the attributes of Il2CppInterop.Common and Il2CppInterop.Runtime that the wrapper
// files carry. They only mark members; nothing reads them but the runtime stand-in's field sizing.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) => Count = count;
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName) => ObfuscatedName = obfuscatedName;
        public string ObfuscatedName { get; }
    }
}

// Namespaces that wrapper files name in `using` and take nothing from: a namespace exists for other
// assemblies only through a type in it.
namespace Il2CppInterop.Common.XrefScans
{
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
}

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class HideFromIl2CppAttribute : Attribute
    {
    }
}
