// Stand-in for Highlight Plus: its namespace, which 008 imports and takes no type from.
namespace HighlightPlus { sealed class Namespace { } }
