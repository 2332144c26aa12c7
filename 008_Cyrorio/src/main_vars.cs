/// <summary>The game's shared menus.</summary>
public static class main_vars
{
    /// <summary>The developer menu, redrawn when one of its entries changes.</summary>
    public class DevMenu
    {
        public int RenderRequests;

        public void UI_RenderUpdate()
        {
            this.RenderRequests++;
        }
    }

    public static main_vars.DevMenu DeveloperMenu = new main_vars.DevMenu();
}
