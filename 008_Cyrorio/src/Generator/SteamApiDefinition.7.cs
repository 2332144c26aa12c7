/*
 * Describes one struct field by its name and type string, as an object deriving from
 * Il2CppSystem.Object.
 */
namespace Generator;
public partial class SteamApiDefinition
{
    public partial class StructDef
    {
        public class StructFields : Il2CppSystem.Object
        {
            public StructFields()
            {
            }

            public string Name { get; set; }
            public string Type { get; set; }
        }
    }
}
