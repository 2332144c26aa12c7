using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Generator;

/// <summary>
/// Reads the SDK's native headers into a SteamApiDefinition, and saves or loads it as JSON.
/// </summary>
public class DefinitionGenerator
{
    private readonly string nativeDirectory;
    private readonly string interfacesDirectory;
    private readonly string structsDirectory;

    private readonly Dictionary<string, string> constants = new();
    private readonly List<SteamApiDefinition.EnumDef> enums = new();
    private readonly List<SteamApiDefinition.Interface> interfaces = new();
    private readonly List<(string Interface, SteamApiDefinition.Interface.Accessor Accessor)> accessors = new();
    private readonly List<(SteamApiDefinition.CallbackStructDef Struct, string Id)> callbackIds = new();
    private SteamApiDefinition definitions;

    public DefinitionGenerator(string nativeDirectory, string interfacesDirectory, string structsDirectory)
    {
        this.nativeDirectory = nativeDirectory;
        this.interfacesDirectory = interfacesDirectory;
        this.structsDirectory = structsDirectory;
    }

    public SteamApiDefinition Definitions => definitions;

    /// <summary>
    /// Reads every header in the native directory, in name order.
    /// </summary>
    public void Initialize()
    {
        definitions = new SteamApiDefinition
        {
            typedefs = new Il2CppSystem.Collections.Generic.List<SteamApiDefinition.TypeDef>(),
            structs = new Il2CppSystem.Collections.Generic.List<SteamApiDefinition.StructDef>(),
            callback_structs = new Il2CppSystem.Collections.Generic.List<SteamApiDefinition.CallbackStructDef>(),
            Consts = new Il2CppSystem.Collections.Generic.List<SteamApiDefinition.Const>()
        };
        foreach (var file in Directory.GetFiles(nativeDirectory, "*.h").OrderBy(f => f, StringComparer.Ordinal))
            ReadHeader(file);
        // Callback ids and interface versions may name constants of headers read later.
        foreach (var (callback, id) in callbackIds)
            callback.CallbackId = Evaluate(id, callback.Name);
        foreach (var iface in interfaces)
        {
            constants.TryGetValue(iface.Name.Substring(1).ToUpperInvariant() + "_INTERFACE_VERSION", out var version);
            iface.VersionString = version?.Trim('"');
            iface.Accessors = accessors.Where(a => a.Interface == iface.Name).Select(a => a.Accessor).ToArray();
            foreach (var (_, accessor) in accessors.Where(a => a.Interface == iface.Name))
                accessor.Name_Flat = "SteamAPI_" + accessor.Name + (version == null ? "" : "_v" + Regex.Match(version, @"(\d+)""?$").Groups[1].Value);
        }
        definitions.enums = enums.ToArray();
        definitions.Interfaces = interfaces.ToArray();
    }

    private void ReadHeader(string file)
    {
        var text = Regex.Replace(File.ReadAllText(file), @"/\*.*?\*/", " ", RegexOptions.Singleline);
        var lines = text.Split('\n')
            .Select(l => Regex.Replace(l, @"//(?=(?:[^""]*""[^""]*"")*[^""]*$).*", "").Trim())
            .Where(l => l != "")
            .ToArray();
        for (var i = 0; i < lines.Length; i++)
        {
            var line = lines[i];
            Match m;
            if ((m = Regex.Match(line, @"^#define\s+(\w+)\s+(.+)$")).Success)
                AddConst(m.Groups[1].Value, null, m.Groups[2].Value);
            else if ((m = Regex.Match(line, @"^(?:static\s+)?(const\s+.+?)\s*\b(\w+)\s*=\s*(.+?)\s*;$")).Success)
                AddConst(m.Groups[2].Value, m.Groups[1].Value, m.Groups[3].Value);
            else if ((m = Regex.Match(line, @"^enum\s*\{\s*(\w+)\s*=\s*(.+?)\s*\}\s*;$")).Success)
                AddConst(m.Groups[1].Value, "int", m.Groups[2].Value);
            else if ((m = Regex.Match(line, @"^typedef\s+([^()]+?)\s*\b(\w+)\s*;$")).Success)
                definitions.typedefs.Add(new SteamApiDefinition.TypeDef { Name = m.Groups[2].Value, Type = m.Groups[1].Value });
            else if ((m = Regex.Match(line, @"^enum\s+(\w+)(?:\s*:\s*\w+)?\s*\{?$")).Success)
                ReadEnum(m.Groups[1].Value, Block(lines, ref i));
            else if ((m = Regex.Match(line, @"^struct\s+(\w+)\s*\{?$")).Success)
                ReadStruct(m.Groups[1].Value, Block(lines, ref i));
            else if ((m = Regex.Match(line, @"^class\s+(ISteam\w+)\s*\{?$")).Success)
                ReadInterface(m.Groups[1].Value, Block(lines, ref i));
            else if ((m = Regex.Match(line, @"^STEAM_DEFINE_(USER|GAMESERVER)_INTERFACE_ACCESSOR\(\s*(\w+)\s*\*\s*,\s*(\w+)\s*,")).Success)
                accessors.Add((m.Groups[2].Value, new SteamApiDefinition.Interface.Accessor { Kind = m.Groups[1].Value.ToLowerInvariant(), Name = m.Groups[3].Value }));
        }
    }

    private void AddConst(string name, string type, string value)
    {
        constants[name] = value;
        definitions.Consts.Add(new SteamApiDefinition.Const { Name = name, Type = type, Value = value });
    }

    /// <summary>
    /// The lines inside the braces that open at or after lines[i], each with its depth (1 for the
    /// block's own members); i moves to the closing line.
    /// </summary>
    private static List<(string Text, int Depth)> Block(string[] lines, ref int i)
    {
        var body = new List<(string, int)>();
        for (var depth = 0; i < lines.Length; i++)
        {
            var before = depth;
            depth += lines[i].Count(c => c == '{') - lines[i].Count(c => c == '}');
            if (before > 0 && depth > 0)
                body.Add((lines[i], before));
            else if (depth <= 0 && lines[i].Contains('}'))
                break;
        }
        return body;
    }

    private void ReadEnum(string name, List<(string Text, int Depth)> body)
    {
        var values = body.Where(l => l.Depth == 1)
            .Select(l => Regex.Match(l.Text, @"^(\w+)\s*(?:=\s*(.+?))?\s*,?$"))
            .Where(m => m.Success)
            .Select(m => new SteamApiDefinition.EnumDef.EnumValue { Name = m.Groups[1].Value, Value = m.Groups[2].Success ? m.Groups[2].Value : null });
        enums.Add(new SteamApiDefinition.EnumDef { Name = name, Values = values.ToArray() });
    }

    private void ReadStruct(string name, List<(string Text, int Depth)> body)
    {
        var members = body.Where(l => l.Depth == 1).Select(l => l.Text).ToList();
        var callback = members.Select(l => Regex.Match(l, @"^enum\s*\{\s*k_iCallback\s*=\s*(.+?)\s*\}\s*;$")).FirstOrDefault(m => m.Success);
        var fields = members.Where(l => !l.Contains('(') && !l.Contains('=') && !Regex.IsMatch(l, @"^(static|typedef|enum|friend)\b"))
            .Select(l => Regex.Match(l, @"^(.+?)\s*\b(\w+)\s*((?:\[[^\]]*\])*)\s*;$"))
            .Where(m => m.Success)
            .Select(m => new SteamApiDefinition.StructDef.StructFields
            {
                Name = m.Groups[2].Value,
                Type = m.Groups[1].Value + (m.Groups[3].Value == "" ? "" : " " + Regex.Replace(m.Groups[3].Value, @"\s", ""))
            });
        var def = callback == null ? new SteamApiDefinition.StructDef() : new SteamApiDefinition.CallbackStructDef();
        def.Name = name;
        def.Fields = fields.ToArray();
        if (def is SteamApiDefinition.CallbackStructDef callbackDef)
        {
            definitions.callback_structs.Add(callbackDef);
            callbackIds.Add((callbackDef, callback.Groups[1].Value));
        }
        else
            definitions.structs.Add(def);
    }

    /// <summary>
    /// A callback id: a number, or constants and numbers added together.
    /// </summary>
    private int Evaluate(string expression, string callback) =>
        expression.Split('+').Select(t => t.Trim()).Sum(t => int.TryParse(t, out var n) ? n
            : constants.TryGetValue(t, out var value) ? Evaluate(value, callback)
            : throw new FormatException("Unknown constant " + t + " in the callback id of " + callback));

    private void ReadInterface(string name, List<(string Text, int Depth)> body)
    {
        var methods = new List<SteamApiDefinition.Interface.Method>();
        string callResult = null;
        var members = body.Where(l => l.Depth == 1).Select(l => l.Text).ToList();
        for (var i = 0; i < members.Count; i++)
        {
            var line = members[i];
            while (line.StartsWith("virtual") && !line.EndsWith(";") && i + 1 < members.Count)
                line += " " + members[++i];
            var m = Regex.Match(line, @"^STEAM_CALL_RESULT\(\s*(\w+)\s*\)");
            if (m.Success)
                callResult = m.Groups[1].Value;
            m = Regex.Match(line, @"^virtual\s+(.+?)\s*\b(\w+)\s*\((.*)\)\s*(?:const\s*)?=\s*0\s*;$");
            if (!m.Success)
                continue;
            methods.Add(new SteamApiDefinition.Interface.Method
            {
                Name = m.Groups[2].Value,
                FlatName = "SteamAPI_" + name + "_" + m.Groups[2].Value,
                ReturnType = m.Groups[1].Value,
                CallResult = callResult,
                Params = ReadParams(m.Groups[3].Value)
            });
            callResult = null;
        }
        interfaces.Add(new SteamApiDefinition.Interface { Name = name, Methods = methods.ToArray() });
    }

    private static Il2CppReferenceArray<SteamApiDefinition.Interface.Method.Param> ReadParams(string text)
    {
        // STEAM_OUT_STRING_COUNT(x) is kept as a mark "@x"; the other STEAM_ annotations go.
        text = Regex.Replace(text, @"STEAM_OUT_STRING_COUNT\(\s*(\w+)\s*\)", "@$1 ");
        text = Regex.Replace(text, @"STEAM_\w+\s*\((?:[^()""]|""[^""]*"")*\)", "");
        return text.Split(',')
            .Select(p => Regex.Match(Regex.Replace(p, @"=.*$", "").Trim(), @"^(?:@(\w+)\s+)?(.+?)\s*\b(\w+)$"))
            .Where(m => m.Success && m.Value != "void")
            .Select(m => new SteamApiDefinition.Interface.Method.Param
            {
                ParamType = m.Groups[2].Value,
                ParamName = m.Groups[3].Value,
                OutStringCount = m.Groups[1].Success ? m.Groups[1].Value : null
            })
            .ToArray();
    }

    public void SaveDefinitions(string path)
    {
        File.WriteAllText(path, ToJson(definitions).ToJsonString(new JsonSerializerOptions { WriteIndented = true, Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping }));
    }

    public void LoadDefinitions(string path)
    {
        definitions = (SteamApiDefinition)FromJson(JsonNode.Parse(File.ReadAllText(path)), typeof(SteamApiDefinition));
    }

    /// <summary>
    /// The settable properties that the definition classes declare (not the raw _k__BackingField ones).
    /// </summary>
    private static IEnumerable<PropertyInfo> Saved(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.DeclaringType.Namespace == "Generator" && p.CanWrite && p.GetIndexParameters().Length == 0 && !p.Name.StartsWith("_"));

    private static JsonNode ToJson(object value)
    {
        switch (value)
        {
            case null:
                return null;
            case string s:
                return JsonValue.Create(s);
            case int n:
                return JsonValue.Create(n);
            case System.Collections.IEnumerable items:
                var array = new JsonArray();
                foreach (var item in items)
                    array.Add(ToJson(item));
                return array;
            default:
                var obj = new JsonObject();
                foreach (var p in Saved(value.GetType()))
                    if (ToJson(p.GetValue(value)) is JsonNode node)
                        obj[p.Name] = node;
                return obj;
        }
    }

    private static object FromJson(JsonNode node, Type type)
    {
        if (type == typeof(string))
            return node.GetValue<string>();
        if (type == typeof(int))
            return node.GetValue<int>();
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Il2CppReferenceArray<>))
        {
            var items = node.AsArray();
            var array = Array.CreateInstance(type.GetGenericArguments()[0], items.Count);
            for (var i = 0; i < items.Count; i++)
                array.SetValue(FromJson(items[i], array.GetType().GetElementType()), i);
            return Activator.CreateInstance(type, array);
        }
        var result = Activator.CreateInstance(type);
        if (node is JsonArray list)
            foreach (var item in list)
                type.GetMethod("Add").Invoke(result, new[] { FromJson(item, type.GetGenericArguments()[0]) });
        else
            foreach (var p in Saved(type))
                if (node[p.Name] is JsonNode value)
                    p.SetValue(result, FromJson(value, p.PropertyType));
        return result;
    }
}
