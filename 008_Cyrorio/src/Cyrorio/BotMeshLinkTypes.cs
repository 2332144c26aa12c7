/*
 * Numbers mesh link kinds: Tp 0, Jump 1, Vault 2.
 */
namespace Cyrorio
{
    public enum BotMeshLinkTypes
    {
        Tp,
        Jump,
        Vault,
    }
}
