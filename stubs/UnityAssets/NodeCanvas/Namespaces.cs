// Stand-in for NodeCanvas: its namespaces, which 008 imports and takes no type from.
namespace NodeCanvas.BehaviourTrees { sealed class Namespace { } }
namespace NodeCanvas.Framework { sealed class Namespace { } }
namespace NodeCanvas.Tasks.Actions { sealed class Namespace { } }
