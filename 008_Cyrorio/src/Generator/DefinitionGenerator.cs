/*
 * Holds Steam API definitions as seven string-to-string dictionaries, one per kind of declaration,
 * plus a type that carries an array of lines. The properties have no initializers, so each stays
 * null until assigned.
 */
using System.Collections.Generic;

namespace Generator
{
    public class SteamApiDefinition
    {
        public Dictionary<string, string> Constants { get; set; }
        public Dictionary<string, string> Enums { get; set; }
        public Dictionary<string, string> Structs { get; set; }
        public Dictionary<string, string> Forwards { get; set; }
        public Dictionary<string, string> Callbacks { get; set; }
        public Dictionary<string, string> Functions { get; set; }
        public Dictionary<string, string> Accessors { get; set; }
    }
    
    public class ClassDefiniton
    {
        public string[] Lines { get; set; }
    }
}
