using HarmonyLib;
using UnityEngine;

namespace PermaDeathSystem
{
    // Mission lifecycle hooks.
    //
    //   GameManager.OnSceneLoaded   — pre scrubs the squad and drafts survivors into an
    //                                 empty roster; post begins the session.
    //   GameManager.OnSceneUnloaded — the authoritative "we are no longer in a mission".
    //   SetupLevelFromSave()        — campaign reloads funnel here. THE ARTICLE II HOOK:
    //                                 the fallen are re-claimed in its wake.
    //   MissionManager hooks        — mission end evaluation and the mission-failed latch.

    [HarmonyPatch(typeof(GameManager), "OnSceneLoaded")]
    internal static class Patch_GameManager_OnSceneLoaded
    {
        [HarmonyPrefix]
        private static void Prefix()
        {
            try
            {
                // The tutorial roster is left as the game sets it up, so no scrub or draft happens
                // there.
                if (GameApi.InTutorial()) return;

                GameApi.ScrubSelectedSquad();
                // Drafting is limited to a roster emptied by deaths; with nobody on the wall an
                // empty selection stays as the game left it.
                if (GameApi.SelectedCount() == 0 && Registry.FallenCount() > 0)
                {
                    int drafted = GameApi.AutoDraftSurvivors();
                    if (drafted > 0)
                    {
                        Core.LogInfo("Spawn draft: " + drafted + " survivor(s) pressed into the empty roster.");
                    }
                }
            }
            catch (System.Exception e) { Core.LogWarn("Spawn scrub fault: " + e.Message); }
        }

        [HarmonyPostfix]
        private static void Postfix()
        {
            // The session begins only after the original scene load has finished.
            try { Core.BeginSession(); }
            catch (System.Exception e) { Core.LogWarn("Session begin fault: " + e.Message); }
        }
    }

    [HarmonyPatch(typeof(GameManager), "OnSceneUnloaded")]
    internal static class Patch_GameManager_OnSceneUnloaded
    {
        [HarmonyPostfix]
        private static void Postfix()
        {
            // Ending the session here, rather than on mission end, covers every route out of a
            // mission scene.
            try { Core.EndSession(); }
            catch (System.Exception e) { Core.LogWarn("Session end fault: " + e.Message); }
        }
    }

    [HarmonyPatch(typeof(GameManager), "SetupLevelFromSave")]
    internal static class Patch_GameManager_SetupLevelFromSave
    {
        [HarmonyPostfix]
        private static void Postfix()
        {
            try
            {
                if (Core.Session.Tutorial) return;                 // the tutorial is not the campaign
                // The flag makes later calls in the same session skip scheduling, so one reload
                // queues a single re-claim.
                if (Core.Session.LoadEnforced) return;             // this reload is already enforced
                Core.Session.LoadEnforced = true;

                // The loader restores the live squad from the save — including anyone
                // the ledger has since written off. Re-claim once the restore has settled,
                // on unscaled time so a frozen clock cannot hold it back.
                Core.ScheduleUnscaled(Covenant.EnforcementDelaySeconds, () =>
                {
                    // Runs 0.6 s of unscaled time after the restore, so a paused or zero time
                    // scale cannot delay it.
                    int c = GameApi.EnforceLedgerOnLiveSquad();
                    if (c > 0)
                    {
                        // Nothing is shown when the live squad already matched the ledger.
                        Core.QueueMessage(c == 1
                            ? "Death is permanent. The ledger reclaimed its own after the reload."
                            : "Death is permanent. The ledger reclaimed " + c + " of its own after the reload.");
                    }
                });
            }
            catch (System.Exception e) { Core.LogWarn("Article II scheduling fault: " + e.Message); }
        }
    }

    [HarmonyPatch(typeof(MissionManager), "CompleteMission")]
    internal static class Patch_MissionManager_CompleteMission
    {
        [HarmonyPostfix]
        private static void Postfix()
        {
            // Evaluated after CompleteMission so the game's own completion work has already run.
            try { Core.EvaluateMissionEnd(); }
            catch (System.Exception e) { Core.LogWarn("Mission-complete hook fault: " + e.Message); }
        }
    }

    [HarmonyPatch(typeof(MissionManager), "MissionFailedUpdate")]
    internal static class Patch_MissionManager_MissionFailedUpdate
    {
        [HarmonyPostfix]
        private static void Postfix()
        {
            // Called on every MissionFailedUpdate, so LatchMissionFailed has to tolerate repeated
            // calls.
            try { Core.LatchMissionFailed(); }
            catch (System.Exception e) { Core.LogWarn("Mission-failed hook fault: " + e.Message); }
        }
    }

    // THE NEW GAME HOOK: pressing New Game on the main menu opens a new ledger.
    [HarmonyPatch(typeof(MainMenuScreen), "OnNewGameClicked")]
    internal static class Patch_MainMenu_NewGame
    {
        [HarmonyPostfix]
        private static void Postfix()
        {
            try { Core.OnNewGamePressed(); }
            catch (System.Exception e) { Core.LogWarn("New Game hook fault: " + e.Message); }
        }
    }
}
