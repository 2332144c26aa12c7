// Stand-in for DigitalRuby's Thunder and Lightning: its namespace, which 008 imports and takes no type from.
namespace DigitalRuby.ThunderAndLightning { sealed class Namespace { } }
