using HarmonyLib;

namespace PermaDeathSystem
{
    // Stat penalties: a soldier carrying Battle Scars has every scarred stat
    // scaled by Registry.StatMult[id*7 + stat].

    [HarmonyPatch(typeof(SquadMember), "GetSquadMemberStat")]
    internal static class Patch_SquadMember_GetStat
    {
        [HarmonyPostfix]
        private static void Postfix(int stat, int squadID, ref float __result)
        {
            // The unsigned casts reject negatives along with values too large, keeping the index
            // inside 12 soldiers times 7 stats; for example soldier 2, stat 3 reads StatMult[17].
            if ((uint)squadID < 12u && (uint)stat < 7u)
                __result *= Registry.StatMult[squadID * Covenant.SkillCount + stat];
        }
    }
}
