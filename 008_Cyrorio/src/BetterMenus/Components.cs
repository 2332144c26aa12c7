// The mod's components namespace, which its menus import; they use none of its types.
namespace BetterMenus.Components
{
}
