using System;
using System.IO;
using Generator;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

namespace Game.Tests
{
    /// <summary>The Generator program of 008 (008_Cyrorio/src/Generator) through its Main.</summary>
    public class GeneratorTests
    {
        static string Run(params string[] args)
        {
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                Program.Main(new Il2CppStringArray(args));
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString().Trim();
        }

        [Fact]
        public void DefinitionsSavedAndLoadedAgainAreEqual()
        {
            var root = Directory.CreateTempSubdirectory().FullName;
            Directory.CreateDirectory(root + "/sdk/public/steam");
            Directory.CreateDirectory(root + "/wrappers/SteamworksNative/Structs");
            File.WriteAllText(root + "/wrappers/SteamworksNative/Client.cs", "");
            File.WriteAllText(root + "/wrappers/SteamworksNative/Structs/App.cs", "");
            File.WriteAllText(root + "/sdk/public/steam/isteamclient.h", @"
#define k_iSteamUserCallbacks 100
enum EResult
{
	k_EResultOK = 1, // success
	k_EResultFail,
};
struct GameID_t
{
	uint32 m_nAppID;
};
struct SteamServerConnectFailure_t
{
	enum { k_iCallback = k_iSteamUserCallbacks + 2 };
	EResult m_eResult;
};");
            var file = root + "/definitions.json";

            Assert.Equal("Compiling new definitions", Run(root + "/sdk", root + "/wrappers", file, "INTERNAL"));
            Assert.Equal("Using existing definitions from file", Run(root + "/sdk", root + "/wrappers", file, "INTERNAL"));
            var generator = new DefinitionGenerator(root + "/sdk/public/steam", null, null);
            generator.LoadDefinitions(file);
            generator.SaveDefinitions(root + "/again.json");

            Assert.Equal(File.ReadAllText(file), File.ReadAllText(root + "/again.json"));
            var callback = generator.Definitions.callback_structs[0];
            Assert.Equal(("SteamServerConnectFailure_t", 102, "m_eResult"), (callback.Name, callback.CallbackId, callback.Fields[0].Name));
            Assert.Equal(new[] { "k_EResultOK", "k_EResultFail" }, Array.ConvertAll((SteamApiDefinition.EnumDef.EnumValue[])generator.Definitions.enums[0].Values, v => v.Name));
            Assert.Equal("m_nAppID", generator.Definitions.structs[0].Fields[0].Name);
            Directory.Delete(root, true);
        }

        [Fact]
        public void WrongPathPrintsTheProgramsMessage()
        {
            Assert.Equal("Invalid path: /nowhere/SteamworksNative", Run("/sdk", "/nowhere", "definitions.json", "INTERNAL"));
        }
    }
}
