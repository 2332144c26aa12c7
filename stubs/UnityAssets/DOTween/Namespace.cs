// Stand-in for DOTween (DG.Tweening): its namespace, which 008 imports and takes no type from.
namespace DG.Tweening { sealed class Namespace { } }
