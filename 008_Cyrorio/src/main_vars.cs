using UnityEngine;

/// <summary>The game's shared menus.</summary>
public static class main_vars
{
    /// <summary>The developer menu, redrawn when one of its entries changes.</summary>
    public class DevMenu
    {
        /// <summary>Brings every canvas up to date at once, so an entry's change shows this frame.</summary>
        public void UI_RenderUpdate()
        {
            Canvas.ForceUpdateCanvases();
        }
    }

    public static main_vars.DevMenu DeveloperMenu = new main_vars.DevMenu();
}
