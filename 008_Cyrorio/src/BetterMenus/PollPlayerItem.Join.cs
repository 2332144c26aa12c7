// The name other files give this class, joined to it (apart, so it waits only for its class).
global using PollPlayerItem = BetterMenus.PollPlayerItem;
