/*
 * Numbers three classes: Infantry 0, Artillery 1, Cavalry 2.
 */
namespace Cyrorio
{
    public enum Classes
    {
        Infantry,
        Artillery,
        Cavalry,
    }
}
