using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Knife.RealBlood
{
    // Helpers of the blood effects: how hard a set of hits is, as the share of a full hit (1).
    public static class Utility
    {
        public static float GetDamagePercent(Il2CppStructArray<DamageData> damage)
        {
            float total = 0f;
            for (int i = 0; i < damage.Length; i++)
                total += damage[i].amount;
            return total;
        }
    }
}
