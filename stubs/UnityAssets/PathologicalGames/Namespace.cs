// Stand-in for PathologicalGames' PoolManager: its namespace, which 008 imports and takes no type from.
namespace PathologicalGames { sealed class Namespace { } }
