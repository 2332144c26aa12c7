/*
 * Extends StructDef with a Windows pack-4 test over its fields and an optional enum array.
 */
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Generator;
public partial class SteamApiDefinition
{
    public partial class StructDef
    {
        /// <summary>
        /// Needs exactly two blank-named ALIGN_8_VALUE(4) fields; one or three such fields yield
        /// false.
        /// </summary>
        public bool IsPack4OnWindows => Fields
                .Where(x => string.IsNullOrWhiteSpace(x.Name) && x.Type == "ALIGN_8_VALUE(4)")
                .Count()
                .Equals(2);

        public StructDef()
        {
        }

        public Il2CppReferenceArray<EnumDef>? Enums { get; set; }
    }
}
