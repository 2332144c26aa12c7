// The mod's components namespace, which its menus import.
namespace BetterMenus.Components
{
}
