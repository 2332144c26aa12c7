// Stand-in for PlayMaker (HutongGames.PlayMaker): its namespace, which 008 imports and takes no type from.
namespace HutongGames.PlayMaker { sealed class Namespace { } }
