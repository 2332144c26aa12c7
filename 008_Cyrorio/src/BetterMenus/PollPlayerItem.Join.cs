// BetterMenus.PollPlayerItem by its plain name.
global using PollPlayerItem = BetterMenus.PollPlayerItem;
