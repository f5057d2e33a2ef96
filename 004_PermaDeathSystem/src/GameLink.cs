/*
 * Wraps the game's own objects behind calls that catch exceptions and return fallback values, so
 * game-side failures reach Core as defaults. It answers session queries, caches soldier names,
 * shows HUD toasts, trims the squad-select manifest to living soldiers, classifies a fatal hit and
 * deletes campaign saves. The enforcement sweep kills ledgered soldiers through the game's Die
 * method with Core.EnforcementInProgress raised. The Die prefix below forwards every Die call to
 * Core.HandleLethalMoment, which passes those sweep calls straight through. The Damage prefix
 * reads Core.GraceUntil, which HandleLethalMoment fills after a Second Chance revive.
 */
using System;
using System.IO;
using HarmonyLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PermaDeathSystem
{
    internal static class GameApi
    {
        // ---------------- Roster names (cached) ----------------

        private static readonly string[] _names = new string[Covenant.SquadSize];
        /// <summary>
        /// Cache entries start out null. SoldierSpecialty stores "" when a lookup fails, so a
        /// failed lookup is not retried.
        /// </summary>
        private static readonly string[] _specs = new string[Covenant.SquadSize];

        public static string SoldierName(int id)
        {
            // The uint cast folds negative ids into the same out-of-range check.
            if ((uint)id >= (uint)Covenant.SquadSize) return "Unknown";
            string n = _names[id];
            if (n != null) return n;
            try { n = SquadMember.GetSquadMemberName(id); } catch { n = null; }
            // When the game returns nothing, the SquadMemberID enum's text for the id is used,
            // which is its bare number if no member has that value.
            if (string.IsNullOrEmpty(n)) n = ((SquadMemberID)id).ToString();
            // The fallback is cached too, so each id is looked up at most once.
            _names[id] = n;
            return n;
        }

        public static string SoldierSpecialty(int id)
        {
            if ((uint)id >= (uint)Covenant.SquadSize) return "";
            string s = _specs[id];
            if (s != null) return s;
            try { s = SquadMember.GetSquadMemberSpeciality(id); } catch { s = null; }
            _specs[id] = s ?? "";
            return _specs[id];
        }

        // ---------------- Session queries ----------------

        public static bool InTutorial()
        {
            // A failure reads as not in the tutorial, which lets the Covenant act.
            try { return PlayerStart.tutorialMode; } catch { return false; }
        }

        public static bool MissionActive()
        {
            // A mission counts as active exactly when MissionManager.instance exists.
            try { return MissionManager.instance != null; } catch { return false; }
        }

        public static int CurrentMissionIndex()
        {
            // Returns -1 when there is no mission manager or the read fails.
            try { MissionManager mm = MissionManager.instance; return mm != null ? mm.missionIndex : -1; } catch { return -1; }
        }

        public static string CurrentSceneName()
        {
            try { Scene s = SceneManager.GetActiveScene(); return s.name ?? ""; } catch { return ""; }
        }

        public static string CurrentMissionName()
        {
            try
            {
                GameManager gm = GameManager.instance;
                if (gm == null) return "";
                string scene = CurrentSceneName();
                if (string.IsNullOrEmpty(scene)) return "";
                // The name comes from the game's mapping for the active scene, and is "" when any
                // part is missing.
                return gm.GetDisplayNameForScene(scene) ?? "";
            }
            catch { return ""; }
        }

        // ---------------- HUD ----------------

        /// <summary>Shows a line through the game's in-game message toast.</summary>
        public static bool ShowHudMessage(string text)
        {
            try
            {
                GameManager gm = GameManager.instance;
                // Returns false instead of throwing so Core.Tick can fall back to logging the
                // text.
                if (gm == null) return false;
                PlayerController pc = gm.playerController;
                if (pc == null) return false;
                pc.ShowInGameMessage(text, false);
                return true;
            }
            catch (Exception ex) { Core.LogWarn("HUD message failed: " + ex.Message); return false; }
        }

        // ---------------- Manifest gate ----------------

        /// <summary>Strip every fallen/invalid id out of SquadSelectScreen.selectedSquad.
        /// Returns the number of ids removed.</summary>
        public static int ScrubSelectedSquad()
        {
            try
            {
                Il2CppSystem.Collections.Generic.List<int> sel = SquadSelectScreen.selectedSquad;
                if (sel == null) return 0;
                int removed = 0;
                // Iterates backwards so RemoveAt never shifts entries that have not been visited
                // yet.
                for (int i = sel.Count - 1; i >= 0; i--)
                {
                    int id = sel[i];
                    // Drops out-of-range ids as well as fallen ones. Example: [2, 5, 14] with id 5
                    // fallen becomes [2].
                    if ((uint)id >= (uint)Covenant.SquadSize || Registry.IsFallen(id))
                    {
                        sel.RemoveAt(i);
                        removed++;
                    }
                }
                return removed;
            }
            catch (Exception ex) { Core.LogWarn("selectedSquad scrub failed: " + ex.Message); return 0; }
        }

        /// <summary>If the manifest is empty, draft the first four living
        /// soldiers so the mission still has a squad.</summary>
        public static int AutoDraftSurvivors()
        {
            try
            {
                Il2CppSystem.Collections.Generic.List<int> sel = SquadSelectScreen.selectedSquad;
                // Only an empty manifest is filled, and a partial one is left alone.
                if (sel == null || sel.Count > 0) return 0;
                int added = 0;
                // Takes the lowest ids first, up to MaxDeploy (4). With ids 0 and 2 fallen, the
                // draft is 1, 3, 4, 5.
                for (int id = 0; id < Covenant.SquadSize && added < Covenant.MaxDeploy; id++)
                {
                    if (!Registry.IsFallen(id)) { sel.Add(id); added++; }
                }
                return added;
            }
            catch (Exception ex) { Core.LogWarn("Auto-draft failed: " + ex.Message); return 0; }
        }

        public static int SelectedCount()
        {
            try { Il2CppSystem.Collections.Generic.List<int> sel = SquadSelectScreen.selectedSquad; return sel != null ? sel.Count : 0; }
            catch { return 0; }
        }

        // ---------------- Death forensics ----------------

        public static void ClassifyDeath(SquadMember victim, CharacterBase.DamageInfo hit, out string cause, out string killer, out bool headshot, out bool friendlyFire)
        {
            // These defaults stand when the hit is null or when inspecting it throws.
            cause = "hostile action";
            killer = "";
            headshot = false;
            friendlyFire = false;
            if (hit == null) return;
            try
            {
                // A vehicle hit outranks an explosion, and the later branches keep either label
                // because they test both flags.
                if (hit.vehicle) cause = "crushed under a vehicle";
                else if (hit.aoe) cause = "torn apart by an explosion";

                CharacterBase dmgr = hit.damager;
                if (dmgr != null)
                {
                    // TryCast is the Il2Cpp interop type test. A SquadMember damager marks
                    // friendly fire and names that teammate as the killer.
                    SquadMember teammate = dmgr.TryCast<SquadMember>();
                    if (teammate != null)
                    {
                        friendlyFire = true;
                        killer = SoldierName((int)teammate.id);
                        if (!hit.aoe && !hit.vehicle) cause = "cut down by friendly fire";
                    }
                    else
                    {
                        NPC npc = dmgr.TryCast<NPC>();
                        // An enemy kill gets a weapon-specific cause when the NPC's equipped item
                        // has a display name, for example "killed by enemy Rifle fire".
                        if (npc != null && !hit.aoe && !hit.vehicle)
                        {
                            cause = "killed by enemy fire";
                            try
                            {
                                EquipmentBase w = npc.equippedItem;
                                if (w != null)
                                {
                                    string wn = w.displayName;
                                    if (!string.IsNullOrEmpty(wn)) cause = "killed by enemy " + wn + " fire";
                                }
                            }
                            catch { }
                        }
                    }
                }
                else if (!hit.aoe && !hit.vehicle && hit.amount >= 900)
                {
                    // With no damager, a hit of 900 or more that is neither explosive nor
                    // vehicular reads as instant. The sweep's synthetic hit (999, no damager)
                    // matches this, but HandleLethalMoment passes those calls through before
                    // classifying.
                    cause = "killed instantly";
                }

                // Headshot: the game's own head-collider test.
                try
                {
                    // Kept in its own try so a collider failure does not lose the cause already
                    // found.
                    Collider c = hit.hitCollider;
                    if (c != null && victim != null && victim.IsColliderHead(c)) headshot = true;
                }
                catch { }
            }
            catch (Exception ex) { Core.LogWarn("Death forensics failed: " + ex.Message); }
        }

        // ---------------- Enforcement ----------------

        /// <summary>Kill every living squad member whose id is on the ledger,
        /// through the game's Die path with EnforcementInProgress set so the
        /// Die hook passes these calls through.</summary>
        public static int EnforceLedgerOnLiveSquad()
        {
            int killed = 0;
            try
            {
                GameManager gm = GameManager.instance;
                if (gm == null) return 0;
                Il2CppSystem.Collections.Generic.List<SquadMember> squad = gm.squadMembers;
                if (squad == null) return 0;

                for (int i = 0; i < squad.Count; i++)
                {
                    SquadMember m;
                    try { m = squad[i]; } catch { continue; }
                    if (m == null) continue;

                    int id;
                    try { id = (int)m.id; } catch { continue; }
                    // Only soldiers on the ledger are touched, and the raw id goes to IsFallen.
                    if (!Registry.IsFallen(id)) continue;

                    int hp;
                    try { hp = m.health; } catch { continue; }
                    // Skips bodies already at 0 HP so Die is not called on them again.
                    if (hp <= 0) continue; // already down

                    try
                    {
                        // Raised just for this one Die call. HandleLethalMoment sees it and
                        // returns true at once, so there is no revive and no second record.
                        Core.EnforcementInProgress = true;
                        m.health = 0;
                        // Synthetic lethal hit with no damager, no collider, no force and no death
                        // animation, aimed downward at the soldier's position.
                        var hit = new CharacterBase.DamageInfo();
                        hit.amount = 999;
                        hit.disableDeathAnimations = true;
                        hit.forceMultiplier = 0f;
                        hit.aoe = false;
                        hit.vehicle = false;
                        hit.damager = null;
                        hit.hitCollider = null;
                        hit.damageDirection = Vector3.down;
                        try
                        {
                            Transform t = m.transform;
                            if (t != null) { hit.hitPosition = t.position; hit.hitNormal = Vector3.up; }
                        }
                        catch { }

                        m.Die(hit);
                        killed++;
                        Core.LogInfo("Article II enforced: " + SoldierName(id) + " did not survive the reload.");
                    }
                    catch (Exception ex)
                    {
                        Core.LogWarn("Enforcement on " + SoldierName(id) + " failed: " + ex.Message);
                    }
                    finally
                    {
                        // Cleared in finally so a throwing Die cannot leave the flag raised and
                        // make later real deaths pass through unrecorded.
                        Core.EnforcementInProgress = false;
                    }
                }
            }
            catch (Exception ex) { Core.LogWarn("Ledger enforcement sweep failed: " + ex.Message); }
            return killed;
        }

        // ---------------- Save burning ----------------

        public static int BurnAllSaves()
        {
            int burned = 0;
            string folder;
            try { folder = GameManager.GetSaveFolder(); }
            catch (Exception ex) { Core.LogError("Scorched Earth could not resolve the save folder: " + ex.Message); return 0; }
            // A missing or unresolvable folder returns 0 and deletes nothing.
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
            {
                Core.LogWarn("Scorched Earth: save folder missing (" + (folder ?? "null") + ").");
                return 0;
            }
            try
            {
                // Deletes only files that start with ddrsave_ and end in .xml or .png in any case.
                // For example, ddrsave_3.XML is deleted and ddrsave_3.bak is kept.
                foreach (string f in Directory.GetFiles(folder, "ddrsave_*"))
                {
                    string ext = Path.GetExtension(f);
                    if (!string.Equals(ext, ".xml", StringComparison.OrdinalIgnoreCase) &&
                        !string.Equals(ext, ".png", StringComparison.OrdinalIgnoreCase))
                        continue;
                    // Each file has its own try so one locked file does not stop the rest. The
                    // return value counts only successful deletes.
                    try { File.Delete(f); burned++; Core.LogInfo("Scorched Earth: burned " + Path.GetFileName(f)); }
                    catch (Exception ex) { Core.LogWarn("Could not burn " + Path.GetFileName(f) + ": " + ex.Message); }
                }
            }
            catch (Exception ex) { Core.LogError("Scorched Earth sweep failed: " + ex.Message); }
            return burned;
        }

        /// <summary>Paint fallen soldiers' squad-select portraits blood red,
        /// disable their buttons and fade their name labels. Portrait buttons
        /// are matched to ledger ids by their numeric names (1..12).</summary>
        public static void StainFallenPortraits(SquadSelectScreen screen)
        {
            if (screen == null) return;
            try
            {
                // Passing true includes inactive children, so hidden portraits are stained too.
                Il2CppArrayBase<Button> all = screen.GetComponentsInChildren<Button>(true);
                if (all == null) return;
                UnityEngine.Color bloodRed = new UnityEngine.Color(Covenant.KiaTintR, Covenant.KiaTintG, Covenant.KiaTintB, 1f);
                for (int i = 0; i < all.Length; i++)
                {
                    Button b = all[i];
                    if (b == null) continue;
                    string nm;
                    try { nm = b.gameObject.name; } catch { continue; }
                    int slot;
                    // Only buttons named 1..12 are treated as portraits, and a button named "5"
                    // maps to ledger id 4.
                    if (!int.TryParse(nm, out slot) || slot < 1 || slot > Covenant.SquadSize) continue;
                    if (!Registry.IsFallen(slot - 1)) continue;

                    // Disabling the button keeps the fallen soldier from being picked by hand.
                    try { b.interactable = false; } catch { }
                    try
                    {
                        Il2CppArrayBase<Image> imgs = b.GetComponentsInChildren<Image>(true);
                        if (imgs != null)
                            for (int j = 0; j < imgs.Length; j++)
                                if (imgs[j] != null)
                                {
                                    Color c = imgs[j].color;
                                    // Each channel becomes c × tint + tint × 0.6. A white image
                                    // turns into about (0.544, 0.08, 0.08) and keeps its alpha.
                                    imgs[j].color = new Color(c.r * bloodRed.r + bloodRed.r * 0.6f, c.g * bloodRed.g + bloodRed.g * 0.6f, c.b * bloodRed.b + bloodRed.b * 0.6f, c.a);
                                }
                    }
                    catch { }

                    // Name labels keep their color and fade to KiaTextFade alpha.
                    try
                    {
                        Il2CppArrayBase<TextMeshProUGUI> texts = b.GetComponentsInChildren<TextMeshProUGUI>(true);
                        if (texts != null)
                            for (int j = 0; j < texts.Length; j++)
                                if (texts[j] != null)
                                {
                                    Color tc = texts[j].color;
                                    texts[j].color = new Color(tc.r, tc.g, tc.b, Covenant.KiaTextFade);
                                }
                    }
                    catch { }
                }
            }
            catch (Exception ex) { Core.LogWarn("Portrait staining failed: " + ex.Message); }
        }
    }
}


// ============================================================
// HARMONY PATCHES
// ============================================================

namespace PermaDeathSystem
{
    /// <summary>Every soldier death passes through the Covenant first;
    /// returning false skips the vanilla Die (Second Chance revive).</summary>
    [HarmonyPatch(typeof(SquadMember), nameof(SquadMember.Die))]
    internal static class Patch_SquadMember_Die
    {
        /// <summary>
        /// A fault in the Covenant is logged and true is returned, so the vanilla death still
        /// happens.
        /// </summary>
        [HarmonyPrefix]
        static bool Prefix(SquadMember __instance, CharacterBase.DamageInfo hit)
        {
            try { return Core.HandleLethalMoment(__instance, hit); }
            catch (Exception ex) { Core.LogError("Die hook fault (vanilla death proceeds): " + ex); return true; }
        }
    }

    /// <summary>Drops damage to a soldier inside his Second Chance grace
    /// window.</summary>
    [HarmonyPatch(typeof(SquadMember), nameof(SquadMember.Damage))]
    internal static class Patch_SquadMember_Damage
    {
        [HarmonyPrefix]
        static bool Prefix(SquadMember __instance)
        {
            try
            {
                int id = (int)__instance.id;
                // Inside the grace window the whole Damage call is skipped. Because the comparison
                // is strict, a GraceUntil of 0 never blocks, and any exception lets the damage
                // through.
                if ((uint)id < (uint)Covenant.SquadSize && Time.time < Core.GraceUntil[id])
                    return false;
            }
            catch { }
            return true;
        }
    }
}
