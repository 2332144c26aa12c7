// Stand-in for the namespaces that other programs' code (mods and scripts carried into the game)
// imports and takes no type from: each holds one internal marker, because a namespace exists for a
// `using` only through a type in it.
namespace AC { sealed class Namespace { } }
namespace AC.Water { sealed class Namespace { } }
namespace AI { sealed class Namespace { } }
namespace Aki.SinglePlayer.Models.Progression { sealed class Namespace { } }
namespace Artngame.SKYS { sealed class Namespace { } }
namespace Assets { sealed class Namespace { } }
namespace Assets.Common { sealed class Namespace { } }
namespace Assets.Game { sealed class Namespace { } }
namespace Assets.Game.CharactersSystem.Bot { sealed class Namespace { } }
namespace Assets.Game.ChatSystem { sealed class Namespace { } }
namespace Assets.Game.EconomySystem { sealed class Namespace { } }
namespace Assets.Game.LootSystem.GamePlayBehaviour { sealed class Namespace { } }
namespace Assets.Game.TournamentSystem.TournamentGamePlay { sealed class Namespace { } }
namespace Assets.Managers { sealed class Namespace { } }
namespace Assets.Scripts.Models.GenericScripts { sealed class Namespace { } }
namespace Assets.Scripts.Models.GenericScripts.Scenarios { sealed class Namespace { } }
namespace bcof { sealed class Namespace { } }
namespace BitStream { sealed class Namespace { } }
namespace Comfort.Common { sealed class Namespace { } }
namespace DataStructures.ViliWonka.KDTree { sealed class Namespace { } }
namespace Entities { sealed class Namespace { } }
namespace FoW { sealed class Namespace { } }
namespace GameDataEditor { sealed class Namespace { } }
namespace GameManager { sealed class Namespace { } }
namespace GameMode { sealed class Namespace { } }
namespace GameMode.Survival.Core { sealed class Namespace { } }
namespace Gameplay { sealed class Namespace { } }
namespace Gameplay.CharacterCreation { sealed class Namespace { } }
namespace GameplayEvents { sealed class Namespace { } }
namespace GameUI.Connect { sealed class Namespace { } }
namespace GameUI.Game { sealed class Namespace { } }
namespace GameUI.HUD { sealed class Namespace { } }
namespace GHPC.Mission { sealed class Namespace { } }
namespace GHPC.State.PauseHandling { sealed class Namespace { } }
namespace Global { sealed class Namespace { } }
namespace Il2CppINFO { sealed class Namespace { } }
namespace Il2CppMono.Security.X509.X520 { sealed class Namespace { } }
namespace ImportantLoadOrderAssembly { sealed class Namespace { } }
namespace InfimaGames.LowPolyShooterPack.Interface { sealed class Namespace { } }
namespace LobbyList { sealed class Namespace { } }
namespace MapCombat { sealed class Namespace { } }
namespace MoreAirVehicles { sealed class Namespace { } }
namespace MoreEvents { sealed class Namespace { } }
namespace ReplayAssembly { sealed class Namespace { } }
namespace ResourceManagement.CharacterSelection { sealed class Namespace { } }
namespace ScriptableObjectArchitecture.Variables { sealed class Namespace { } }
namespace Shared { sealed class Namespace { } }
namespace Shared.BCOF { sealed class Namespace { } }
namespace STP.Example { sealed class Namespace { } }
namespace TANKS.GameManager.NetMsg { sealed class Namespace { } }
namespace UnityToolkit { sealed class Namespace { } }
namespace WVDMod.Items { sealed class Namespace { } }
namespace zAdventureMode { sealed class Namespace { } }
namespace zBattleEditor { sealed class Namespace { } }
namespace zTraining { sealed class Namespace { } }

// Types that a file names in a `using static` and takes nothing from.
namespace AC { public static class MapLoading { } }
public static class LogicManager { }
public static class ErrorBroadcasters { }
public static class Bcof { }
namespace DraraLin { public static class AT_Main { } }

// Types that a file names only in `nameof` (Cleanup.cs's type-name table).
namespace TimeOfDay { public class SaveManager { } public class MemorySaveAccess { } public class DLCAccess { } public class PreferenceSaveAccess { } }
