/*
 * Checks the command-line arguments, then confirms the interface, struct and SDK header
 * directories by probing one known file in each. It builds a DefinitionGenerator over those three
 * directories. If a file already exists at the output path, definitions are loaded from it.
 * Otherwise they are compiled and saved to that path. The result is stored in the static
 * Definitions field.
 */
using System;
using System.IO;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Generator
{
    public class Program
    {
        public static SteamApiDefinition Definitions;

        public static void Main(Il2CppStringArray args)
        {
            // Fewer than four arguments prints usage and exits; any arguments past the fourth are
            // ignored.
            if (args.Length < 4)
            {
                Console.WriteLine("USAGE: Generator [SDK source path] [SteamworksNative output path] [OUTPUT PATH] [INTERNAL / INTERFACES]");
                return;
            }

            var workingInterfacesDirectory = args[1] + "/SteamworksNative";
            if (!File.Exists(workingInterfacesDirectory + "/Client.cs"))
            {
                Console.WriteLine("Invalid path: {0}", workingInterfacesDirectory);
                return;
            }

            var workingStructsDirectory = args[1] + "/SteamworksNative/Structs";
            if (!File.Exists(workingStructsDirectory + "/App.cs"))
            {
                Console.WriteLine("Invalid path: {0}", workingStructsDirectory);
                return;
            }

            var workingNativeDirectory = args[0] + "/public/steam";
            if (!File.Exists(workingNativeDirectory + "/isteamclient.h"))
            {
                Console.WriteLine("Invalid path: {0}", workingNativeDirectory);
                return;
            }

            // Relative paths resolve against the current working directory, and this one resolved
            // path is used both for the existence check and for loading or saving.
            var path = Path.GetFullPath(args[2]);
            if(path == "")
            {
                Console.WriteLine("Invalid path: {0}", args[2]);
                return;
            }

            var kind = args[3];
            if(kind == "")
            {
                Console.WriteLine("Invalid kind: {0}", args[3]);
                return;
            }

            var definitionGenerator = new DefinitionGenerator(workingNativeDirectory, workingInterfacesDirectory, workingStructsDirectory);

            // An existing file skips compilation entirely, so deleting it forces a fresh build.
            if(File.Exists(path))
            {
                Console.WriteLine("Using existing definitions from file");
                definitionGenerator.LoadDefinitions(path);
            }
            else
            {
                Console.WriteLine("Compiling new definitions");
                definitionGenerator.Initialize();
                definitionGenerator.SaveDefinitions(path);
            }

            // The ! only silences the nullable warning; nothing is checked at runtime.
            Definitions = definitionGenerator.Definitions!;
        }

    }
}
