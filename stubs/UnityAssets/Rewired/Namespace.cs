// Stand-in for Rewired (input): its namespace, which 008 imports and takes no type from.
namespace Rewired { sealed class Namespace { } }
