using HarmonyLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace PermaDeathSystem
{
    // Squad-select screen hooks.
    //
    //   Start()              : pre scrubs the standing roster so the dead are cleared
    //                          before the screen builds from it; post stains the portraits.
    //   NextButtonClicked()  : last-chance redemption — if the press would deploy nobody,
    //                          survivors are drafted and the screen refreshed first.
    //   SquadMemberClicked() : defense in depth — a casualty position cannot be toggled in.

    [HarmonyPatch(typeof(SquadSelectScreen), "Start")]
    internal static class Patch_SquadSelect_Start
    {
        [HarmonyPrefix]
        private static void Prefix()
        {
            try
            {
                // Runs before the original Start so the screen builds from a roster with the dead
                // already removed.
                int purged = GameApi.ScrubSelectedSquad();
                if (purged > 0)
                    Core.LogInfo("Roster: purged " + purged + " fallen soldier(s) from the standing selection.");
            }
            catch (System.Exception e) { Core.LogWarn("Roster pre-scrub fault: " + e.Message); }
        }

        [HarmonyPostfix]
        private static void Postfix(SquadSelectScreen __instance)
        {
            // Runs after Start because the portraits must exist before they can be marked.
            try { GameApi.StainFallenPortraits(__instance); }
            catch (System.Exception e) { Core.LogWarn("Roster stain fault: " + e.Message); }
        }
    }

    [HarmonyPatch(typeof(SquadSelectScreen), "SquadMemberClicked")]
    internal static class Patch_SquadSelect_Clicked
    {
        [HarmonyPrefix]
        private static bool Prefix()
        {
            try
            {
                // The click target is identified by the selected GameObject's name,
                // which is the 1-based slot index.
                EventSystem es = EventSystem.current;
                if (es == null) return true;
                GameObject go = es.currentSelectedGameObject;
                if (go == null) return true;

                // Only names parsing to 1..12 are roster positions; any other selected object
                // falls through to the game's own handler.
                if (!int.TryParse(go.name, out int oneBased) || oneBased < 1 || oneBased > Covenant.SquadSize)
                    return true;                       // not a roster position — leave the game alone

                // Slot names are 1-based while the registry is 0-based, so slot "1" is soldier 0.
                int id = oneBased - 1;
                if (Registry.IsFallen(id))
                {
                    Core.LogInfo(GameApi.SoldierName(id) + " was requested for deployment. He is on the wall. Denied.");
                    // Returning false skips the original method, so the toggle never happens and
                    // the slot stays empty.
                    return false;                      // skip the original toggle — the slot stays empty
                }
            }
            catch { /* a UI fault must never cancel a deployment */ }
            // Every path that is not a fallen soldier, including a caught exception, lets the
            // original click run.
            return true;
        }
    }

    [HarmonyPatch(typeof(SquadSelectScreen), "NextButtonClicked")]
    internal static class Patch_SquadSelect_Next
    {
        [HarmonyPrefix]
        private static bool Prefix(SquadSelectScreen __instance)
        {
            try
            {
                GameApi.ScrubSelectedSquad();

                // Scrubbing comes first so the count below reflects only the living; without it a
                // selection of fallen soldiers would look deployable.
                if (GameApi.SelectedCount() == 0)
                {
                    // There is no "deploy nobody" mission. Draft, then let the
                    // screen refresh its member indices.
                    int drafted = GameApi.AutoDraftSurvivors();
                    if (drafted > 0)
                    {
                        Core.LogInfo("Selection was empty of the living — auto-drafted " + drafted + " survivor(s).");
                        // The refresh is best effort: the draft has already changed the selection,
                        // so a refresh fault must not block deployment.
                        try { __instance.UpdateSquadMemberIndices(); } catch { }
                    }
                }

                // Checked again because drafting can find no survivor; reaching here with zero
                // means the draft added nobody.
                if (GameApi.SelectedCount() == 0)
                {
                    Core.LogError("No living soldiers exist to deploy. The campaign is over.");
                    return false;                      // no mission can be entered with no squad
                }
            }
            catch (System.Exception e) { Core.LogWarn("Deployment gate fault: " + e.Message); }
            return true;
        }
    }
}
