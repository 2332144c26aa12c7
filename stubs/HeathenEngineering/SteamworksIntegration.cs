// Stand-in for Heathen's Steamworks integration: part 008 names its namespaces in a `using` and
// calls nothing in them, so each holds only a type that names it.
namespace HeathenEngineering.SteamworksIntegration
{
}

namespace HeathenEngineering.SteamworksIntegration.UI
{
    public class SetUserName
    {
    }
}
