/*
 * Numbers fuse kinds: None 0, Percussion 1, Fuse 2.
 */
namespace Cyrorio
{
    public enum FuseTypeEnum
    {
        None,
        Percussion,
        Fuse,
    }
}
