// Stand-in for Easy Decal (ch.sycoforge.Decal): its namespace, which 008 imports and takes no type from.
namespace ch.sycoforge.Decal { sealed class Namespace { } }
