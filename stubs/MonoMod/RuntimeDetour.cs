// Stand-in for MonoMod.RuntimeDetour: the parts name the namespace in a `using` and call nothing
// in it, so it holds only the type that names it, a hook on a method.
namespace MonoMod.RuntimeDetour
{
    public class Hook
    {
    }
}
