/*
 * Tracks permadeath for a squad of twelve and acts on game events passed in from hooks and
 * callers. BeginSession and EndSession bracket a mission attempt. HandleLethalMoment decides each
 * soldier death. EvaluateMissionEnd and LatchMissionFailed record the verdict, and
 * OnNewGamePressed archives a used ledger. Persistent data goes through Registry, while
 * per-attempt data sits in the shared Session object and the GraceUntil array, with arrays indexed
 * by soldier id 0..11. Player-facing lines go into a capped message queue and delayed work into a
 * deferred-action list, and only Tick drains either, so it must run every frame on the Unity main
 * thread.
 */
using System;
using System.Collections.Generic;
using BepInEx.Logging;
using UnityEngine;

namespace PermaDeathSystem
{
    /// <summary>
    /// PERMA DEATH — the Covenant's shared state.
    ///
    /// When a UI handler on the Unity main thread needs a follow-up beat,
    /// it must NOT use System.Threading.Timer. Use Core.ScheduleUnscaled() —
    /// the main-thread pump Core.Tick runs due actions.
    /// </summary>
    internal static class Core
    {
        /// <summary>
        /// Used only through the wrappers below, so a null value silences logging instead of
        /// throwing.
        /// </summary>
        public static ManualLogSource Log;

        /// <summary>True only while a sweep deliberately kills a soldier it
        /// knows is already on the wall, so the Die hook passes that call
        /// through.</summary>
        public static bool EnforcementInProgress;

        /// <summary>
        /// One instance is reused for every attempt, and BeginSession overwrites its fields in
        /// place rather than replacing the object.
        /// </summary>
        public static readonly MissionSession Session = new MissionSession();
        /// <summary>
        /// Per-soldier deadline in Time.time seconds, and the Damage prefix drops hits while
        /// Time.time is below it. Because that comparison is strict, a value of 0 never blocks
        /// anything. BeginSession resets every entry to 0.
        /// </summary>
        public static readonly float[] GraceUntil = new float[Covenant.SquadSize];

        /// <summary>
        /// Shared generator that InflictScar uses to pick which skill a scar hits.
        /// </summary>
        private static readonly System.Random Rng = new System.Random();

        /// <summary>
        /// Per-attempt state. The latches CompletedHandled and FailedLatched make each mission-end
        /// handler act once per session even when it is called repeatedly.
        /// </summary>
        public sealed class MissionSession
        {
            public bool Active;
            public bool Tutorial;
            public bool CompletedHandled;
            public bool FailedLatched;
            public bool LoadEnforced;
            /// <summary>
            /// -1 means no mission index was read. EvaluateMissionEnd prints index + 1, so index 0
            /// appears as "Mission 1".
            /// </summary>
            public int MissionIndex = -1;
            public string MissionName = "";
            public string SceneName = "";
            /// <summary>
            /// Second Chances spent by each soldier this attempt, compared against
            /// SecondChancePerMission (1).
            /// </summary>
            public readonly byte[] SecondChancesUsed = new byte[Covenant.SquadSize];
            /// <summary>
            /// Set by InflictScar. EvaluateMissionEnd reads it so that a soldier scarred
            /// mid-mission, for example by a Second Chance, gets neither a second scar nor a
            /// clean-mission tick.
            /// </summary>
            public readonly bool[] ScarredThisMission = new bool[Covenant.SquadSize];
        }

        /// <summary>
        /// Logger exceptions are swallowed so a logging failure cannot abort a Harmony hook or the
        /// Tick pump.
        /// </summary>
        public static void LogInfo(string m) { try { Log?.LogInfo(m); } catch { } }
        public static void LogWarn(string m) { try { Log?.LogWarning(m); } catch { } }
        public static void LogError(string m) { try { Log?.LogError(m); } catch { } }

        // ------------------------------------------------------------
        // MISSION SESSION
        // ------------------------------------------------------------

        public static void BeginSession()
        {
            // Mission identity is captured once here, and deaths during the mission use these
            // captured values instead of live queries.
            Session.Active = GameApi.MissionActive();
            Session.Tutorial = GameApi.InTutorial();
            Session.MissionIndex = GameApi.CurrentMissionIndex();
            Session.SceneName = GameApi.CurrentSceneName();
            Session.MissionName = GameApi.CurrentMissionName();
            Session.CompletedHandled = false;
            Session.FailedLatched = false;
            Session.LoadEnforced = false;
            // The clearing runs before the Active and Tutorial checks. Any session start, even
            // outside a mission, therefore wipes the previous attempt's Second Chance counts, scar
            // flags and grace windows.
            Array.Clear(Session.SecondChancesUsed, 0, Session.SecondChancesUsed.Length);
            Array.Clear(Session.ScarredThisMission, 0, Session.ScarredThisMission.Length);
            for (int i = 0; i < GraceUntil.Length; i++) GraceUntil[i] = 0f;

            if (!Session.Active) return;
            if (Session.Tutorial)
            {
                LogInfo("Tutorial detected — the Covenant sleeps. Deaths here are free.");
                return;
            }
            // Goes through the main-thread pump, so the roll call lands at the first Tick at least
            // RollCallDelaySeconds (3.5 s of unscaled time) after the start.
            ScheduleUnscaled(Covenant.RollCallDelaySeconds, QueueRollCall);
        }

        public static void EndSession()
        {
            // Only the Active flag is cleared. The per-attempt arrays keep their values until the
            // next BeginSession.
            if (!Session.Active) return;
            if (!Session.Tutorial && !Session.CompletedHandled && !Session.FailedLatched)
                LogInfo("Mission session ended without a verdict (abort or save load). All deaths were already permanent.");
            Session.Active = false;
        }

        private static void QueueRollCall()
        {
            // Checked again because the session can end or become inactive during the 3.5 s delay.
            if (!Session.Active || Session.Tutorial) return;
            int alive = Registry.AliveCount();
            // Example: with 9 alive, fallen is 3 and the line reads "9 of the Dozen stand. 3 will
            // never return."
            int fallen = Covenant.SquadSize - alive;
            QueueMessage(fallen == 0
                ? "PERMADEATH ACTIVE — all twelve of the Dozen stand. Keep it that way."
                : "PERMADEATH ACTIVE — " + alive + " of the Dozen stand. " + fallen + " will never return.");
            List<string> news = Registry.DrainNews();
            for (int i = 0; i < news.Count; i++) QueueMessage(news[i]);
            if (news.Count > 0) Registry.Save();   // drained news must not repeat next attempt

            // With exactly one survivor, the first id not marked fallen is named as the last man.
            if (alive == 1)
            {
                int survivor = -1;
                for (int i = 0; i < Covenant.SquadSize; i++)
                    if (!Registry.IsFallen(i)) { survivor = i; break; }
                if (survivor >= 0)
                    QueueMessage("LAST MAN: if " + GameApi.SoldierName(survivor) + " falls, the campaign dies with him.");
            }
        }

        // ------------------------------------------------------------
        // THE DEATH LEDGER
        // ------------------------------------------------------------

        /// <summary>Called from the SquadMember.Die prefix. Returns true to let
        /// the vanilla death proceed, false when a Second Chance revived the
        /// soldier.</summary>
        public static bool HandleLethalMoment(SquadMember victim, CharacterBase.DamageInfo hit)
        {
            // An id that cannot be read or lies outside 0..11 gets the vanilla death untouched and
            // no record.
            int id;
            try { id = (int)victim.id; } catch { return true; }
            if (id < 0 || id >= Covenant.SquadSize) return true;

            // The enforcement sweep calls Die itself. Passing through here keeps the hook from
            // trying to revive or re-record a soldier who is already on the ledger.
            if (EnforcementInProgress) return true;
            if (Registry.IsFallen(id)) return true; // ledger enforcement kill: pass through

            // Deaths in the tutorial or outside a mission skip Second Chance and are never
            // committed.
            bool inMission = Session.Active && !Session.Tutorial;

            // ---------------- Second Chance ----------------
            if (inMission && Session.SecondChancesUsed[id] < Covenant.SecondChancePerMission)
            {
                // A failed inventory lookup counts as having no kit, so the death proceeds.
                bool hasKit = false;
                try { hasKit = victim.FindInInventory(EquipmentIndex.MEDICAL) != null; } catch { }
                if (hasKit)
                {
                    try
                    {
                        // The kit is removed and health restored first, then the counter and grace
                        // window are set. If any step throws, the catch below lets execution fall
                        // through to recording the death.
                        victim.DestroyEquipment(EquipmentIndex.MEDICAL); // one life per kit
                        victim.health = Covenant.SecondChanceHealth;
                        Session.SecondChancesUsed[id]++;
                        // Uses scaled Time.time, the same clock the Damage prefix checks. A revive
                        // at Time.time 100 drops all incoming damage until 102.
                        GraceUntil[id] = Time.time + Covenant.SecondChanceGraceSeconds;

                        string n = GameApi.SoldierName(id);
                        QueueMessage(n + " should be dead — a medkit was all that stood between him and the wall.");
                        // The revive costs a random scar. A null result means no scar line is
                        // queued.
                        ScarRecord immediate = InflictScar(id, "Cheated death");
                        if (immediate != null)
                            QueueMessage(n + "'s " + ScarLine(immediate) + " — permanently.");
                        LogInfo("SECOND CHANCE: " + n + " burned a medkit to refuse the wall (revived at "
                            + Covenant.SecondChanceHealth + " HP, " + Covenant.SecondChanceGraceSeconds.ToString("0.0") + "s of grace).");
                        Registry.Save();
                        return false; // vanilla Die is skipped
                    }
                    catch (Exception ex)
                    {
                        LogWarn("Second Chance failed mid-revive (" + ex.Message + ") — the covenant takes its due.");
                    }
                }
            }

            // ---------------- Write the record ----------------
            FallenRecord rec = new FallenRecord { Id = id, Name = GameApi.SoldierName(id), Specialty = GameApi.SoldierSpecialty(id), TimeUtc = Registry.UtcNow() };

            // Inside a mission the record takes the identity captured at BeginSession.
            if (inMission)
            {
                rec.MissionIndex = Session.MissionIndex;
                rec.MissionName = Session.MissionName;
                rec.SceneName = Session.SceneName;
            }
            else
            {
                rec.MissionIndex = GameApi.CurrentMissionIndex();
                rec.MissionName = GameApi.CurrentMissionName();
                rec.SceneName = GameApi.CurrentSceneName();
            }

            // Fills cause, killer, headshot and friendly-fire flags, and the defaults stay when
            // the hit is null.
            GameApi.ClassifyDeath(victim, hit, out rec.Cause, out rec.Killer, out rec.Headshot, out rec.FriendlyFire);

            if (!inMission)
            {
                LogInfo(rec.Name + " went down outside the Covenant's jurisdiction (tutorial/non-mission). Not recorded.");
                return true;
            }

            // When CommitDeath returns false the vanilla death still proceeds, but no KIA message
            // or wipe check follows.
            if (!Registry.CommitDeath(rec)) return true;

            int alive = Registry.AliveCount();
            LogInfo("KIA COMMITTED: " + rec.Name + " — " + rec.Cause
                + (rec.Headshot ? " (headshot)" : "") + (rec.FriendlyFire ? " [FRIENDLY FIRE]" : "")
                + ". " + alive + " of the Dozen remain. The ledger is written.");
            QueueMessage("[KIA] " + rec.Name + " — " + rec.Cause + (rec.Headshot ? " (headshot)" : "") + ". He will not return.");
            QueueMessage(RemainingLine(alive));

            // Reaching zero alive schedules ScorchedEarth ScorchedEarthDelaySeconds (2 s) later on
            // the main thread rather than running it inside the Die hook.
            if (alive == 0)
            {
                LogError("THE TWELFTH NAME IS ON THE WALL. Scorched Earth in " + Covenant.ScorchedEarthDelaySeconds.ToString("0.0") + "s.");
                ScheduleUnscaled(Covenant.ScorchedEarthDelaySeconds, ScorchedEarth);
            }
            return true;
        }

        /// <summary>
        /// Counts 0 to 6 get fixed lines, and any other count, such as 8, yields "8 of the Dozen
        /// still stand."
        /// </summary>
        private static string RemainingLine(int alive)
        {
            switch (alive)
            {
                case 0: return "THE DOZEN IS GONE. The campaign dies here.";
                case 1: return "ONE MAN LEFT. The entire war rests on his shoulders.";
                case 2: return "Two remain. This is no longer a squad — it is a last stand.";
                case 3: return "Three remain. Every bullet from here on is history.";
                case 4: return "Four remain — one full deployment, and nothing in reserve.";
                case 5: return "Five remain. The reserve bench is a single man deep.";
                case 6: return "The Dozen is half-broken. Six graves, six rifles.";
                default: return alive + " of the Dozen still stand.";
            }
        }

        // ------------------------------------------------------------
        // BATTLE SCARS
        // ------------------------------------------------------------

        public static ScarRecord InflictScar(int id, string reason)
        {
            // Next(7) returns 0..6 with equal odds, one value per SkillNames entry.
            int stat = Rng.Next(Covenant.SkillCount);
            ScarRecord sc = Registry.AddScar(id, stat, reason, Session.MissionIndex);
            // The mission flag is set only when the registry actually returned a scar.
            if (sc != null) Session.ScarredThisMission[id] = true;
            return sc;
        }

        public static string ScarLine(ScarRecord scar)
        {
            // The uint casts let one comparison reject both negative and too-large stats. Example:
            // Stat 3 with Penalty 0.08 gives "shooting eye clouded by shrapnel (Sniping -8%)".
            string skill = (uint)scar.Stat < (uint)Covenant.SkillCount ? Covenant.SkillNames[scar.Stat] : "skill";
            string flavor = (uint)scar.Stat < (uint)Covenant.ScarFlavor.Length ? Covenant.ScarFlavor[scar.Stat] : "wound will not close";
            return flavor + " (" + skill + " -" + (scar.Penalty * 100f).ToString("0") + "%)";
        }

        /// <summary>End-of-mission pass over the roster: badly hurt survivors
        /// take a scar, clean survivors tick toward healing an old one.</summary>
        public static void EvaluateMissionEnd()
        {
            // CompletedHandled is set before any work is done, so a second call in the same
            // session changes nothing.
            if (!Session.Active || Session.Tutorial) return;
            if (Session.CompletedHandled) return;
            Session.CompletedHandled = true;
            // The mission is counted before the roster loop, so an exception inside the loop still
            // leaves it counted and the ledger saved below.
            Registry.Data.MissionsCompleted++;

            try
            {
                GameManager gm = GameManager.instance;
                Il2CppSystem.Collections.Generic.List<SquadMember> squad = gm != null ? gm.squadMembers : null;
                if (squad != null)
                {
                    for (int i = 0; i < squad.Count; i++)
                    {
                        SquadMember m;
                        // Each read is guarded on its own, so a broken entry skips only that
                        // soldier.
                        try { m = squad[i]; } catch { continue; }
                        if (m == null) continue;
                        int id, hp;
                        try { id = (int)m.id; hp = m.health; } catch { continue; }
                        if (id < 0 || id >= Covenant.SquadSize) continue;
                        // Dead soldiers and soldiers on the ledger are neither scarred nor healed.
                        if (hp <= 0 || Registry.IsFallen(id)) continue;

                        // Ending on 35 HP or less earns a scar. A soldier on 35 HP is scarred,
                        // while one on 36 HP counts as a clean mission.
                        if (hp <= Covenant.ScarHealthThreshold)
                        {
                            if (!Session.ScarredThisMission[id])
                            {
                                ScarRecord sc = InflictScar(id, "Bled through the debrief");
                                if (sc != null)
                                {
                                    string line = GameApi.SoldierName(id) + " came home at " + hp + " HP — " + ScarLine(sc) + ".";
                                    // Stored through Registry.QueueNews rather than the HUD queue.
                                    // QueueRollCall shows whatever Registry.DrainNews returns at
                                    // the next session start.
                                    Registry.QueueNews(line);
                                    LogInfo("BATTLE SCAR: " + line);
                                }
                            }
                        }
                        else if (!Session.ScarredThisMission[id])
                        {
                            // The clean-mission tick is also skipped for a soldier scarred earlier
                            // in this mission, so a Second Chance mission does not count toward
                            // healing.
                            ScarRecord healed = Registry.TickCleanMission(id);
                            if (healed != null)
                            {
                                string skill = (uint)healed.Stat < (uint)Covenant.SkillNames.Length ? Covenant.SkillNames[healed.Stat] : "skill";
                                string line = GameApi.SoldierName(id) + "'s wounds have finally mended (" + skill + " restored).";
                                Registry.QueueNews(line);
                                LogInfo("SCAR HEALED: " + line);
                            }
                        }
                    }
                }
            }
            catch (Exception ex) { LogWarn("Mission-end scar evaluation failed: " + ex.Message); }

            // Runs whether or not the roster loop threw.
            Registry.Save();
            Registry.WriteMemorial();
            LogInfo("Mission " + (Session.MissionIndex + 1) + " (\"" + Session.MissionName + "\") complete. Ledger: "
                + Registry.AliveCount() + " alive, " + Registry.FallenCount() + " fallen.");
        }

        public static void LatchMissionFailed()
        {
            // The latch is set even in the tutorial so repeated calls return early, but only
            // non-tutorial failures are counted and saved.
            if (!Session.Active || Session.FailedLatched) return;
            Session.FailedLatched = true;
            if (Session.Tutorial) return;
            Registry.Data.MissionsFailed++;
            Registry.Save();
            LogInfo("Mission failed. Every death in it was already permanent.");
        }

        // ------------------------------------------------------------
        // SCORCHED EARTH
        // ------------------------------------------------------------

        private static void ScorchedEarth()
        {
            // Runs from Tick through ScheduleUnscaled after the last soldier is committed. Save
            // files are deleted before the ledger is archived and reset.
            LogError("============================================================");
            LogError("  SCORCHED EARTH — the last of the Dozen is on the wall.");
            LogError("============================================================");

            Registry.Data.Wipes++;
            int burned = GameApi.BurnAllSaves();
            LogError("  " + burned + " campaign save file(s) burned.");

            Registry.ArchiveAndReset("full squad wipe");

            QueueMessage("THE DOZEN IS DEAD. The campaign is ash. A fresh ledger awaits new blood.");
            LogError("  The old ledger rests in the Archive folder. A fresh campaign");
            LogError("  ledger has been opened. Start a New Game, Sergeant.");
        }

        /// <summary>Pressing NEW GAME archives a used ledger. Skips the archive
        /// when the ledger is still pristine (a first-time player pressing the
        /// button).</summary>
        public static void OnNewGamePressed()
        {
            RegistryData d = Registry.Data;
            // Pristine means no fallen, no missions won or lost, and no scars on any soldier. The
            // scar loop stops at the first scarred soldier and expects Soldiers to hold at least
            // SquadSize entries.
            bool pristine = d.Fallen.Count == 0 && d.MissionsCompleted == 0 && d.MissionsFailed == 0;
            if (pristine)
            {
                for (int i = 0; i < Covenant.SquadSize && pristine; i++)
                    pristine = d.Soldiers[i].Scars.Count == 0;
            }
            // A pristine ledger is left as it is, so pressing New Game on a fresh ledger creates
            // no archive.
            if (pristine) return;

            Registry.ArchiveAndReset("New Game pressed");
            LogInfo("NEW GAME: the old ledger is archived. Twelve names, twelve clean slates.");
        }

        // ------------------------------------------------------------
        // HUD QUEUE (paced)
        // ------------------------------------------------------------

        private static readonly Queue<string> Messages = new Queue<string>();
        /// <summary>
        /// Earliest unscaled time at which the next HUD message may show.
        /// </summary>
        private static float _nextMessageAt;
        /// <summary>
        /// Earliest unscaled time at which the roster key responds again.
        /// </summary>
        private static float _nextReadoutAt;
        /// <summary>
        /// Set once legacy input throws, after which the key is no longer polled.
        /// </summary>
        private static bool _inputBroken;

        public static void QueueMessage(string text)
        {
            // Null or empty text is ignored.
            if (string.IsNullOrEmpty(text)) return;
            lock (Messages)
            {
                // At most 12 messages may wait. Anything queued beyond that is discarded silently
                // rather than delayed.
                if (Messages.Count >= 12) return;
                Messages.Enqueue(text);
            }
        }

        // ------------------------------------------------------------
        // DEFERRED ACTIONS (main-thread only — never Unity calls off it)
        // ------------------------------------------------------------

        private struct Deferred { public float At; public Action Fn; }
        /// <summary>
        /// Holds absolute due times in Time.unscaledTime, so pausing or a changed time scale does
        /// not delay the actions.
        /// </summary>
        private static readonly List<Deferred> DeferredActions = new List<Deferred>(4);

        /// <summary>Run fn on the Unity main thread after delay seconds of
        /// Time.unscaledTime. Never call from a System.Threading.Timer thread.</summary>
        public static void ScheduleUnscaled(float delay, Action fn)
        {
            if (fn == null) return;
            // The due time is fixed when the action is scheduled. A delay of 3.5 at unscaledTime
            // 10 runs at the first Tick at or after 13.5.
            lock (DeferredActions) DeferredActions.Add(new Deferred { At = Time.unscaledTime + delay, Fn = fn });
        }

        private static void PollRosterKey()
        {
            if (_inputBroken) return;
            bool pressed;
            // Input.GetKeyDown throws when legacy input is unavailable. The failure is logged once
            // and polling stops.
            try { pressed = Input.GetKeyDown(Covenant.RosterKey); }
            catch { _inputBroken = true; LogWarn("Legacy input unavailable — F8 roster readout disabled."); return; }
            if (!pressed) return;

            float now = Time.unscaledTime;
            // A press within RosterReadoutCooldown (5 s) of the last accepted readout is ignored.
            if (now < _nextReadoutAt) return;
            _nextReadoutAt = now + Covenant.RosterReadoutCooldown;

            int alive = Registry.AliveCount();
            int fallen = Registry.FallenCount();
            QueueMessage("ROSTER: " + alive + " standing, " + fallen + " on the wall. Missions: "
                + Registry.Data.MissionsCompleted + " won, " + Registry.Data.MissionsFailed + " lost.");
            if (fallen > 0)
            {
                var sb = new System.Text.StringBuilder(96);
                sb.Append("THE WALL: ");
                List<FallenRecord> fl = Registry.Data.Fallen;
                // Only the last three names in ledger order are listed. With five fallen, start is
                // 2, so the names at indexes 2, 3 and 4 appear followed by "(+2 more)".
                int start = Math.Max(0, fl.Count - 3);
                for (int i = start; i < fl.Count; i++)
                {
                    if (i > start) sb.Append("  |  ");
                    sb.Append(fl[i].Name);
                }
                if (start > 0) sb.Append("  (+" + start + " more)");
                QueueMessage(sb.ToString());
            }

            int wounded = 0, scarTotal = 0;
            for (int i = 0; i < Covenant.SquadSize; i++)
            {
                int s = Registry.ScarCount(i);
                // Scars carried by fallen soldiers are not counted.
                if (s > 0 && !Registry.IsFallen(i)) { wounded++; scarTotal += s; }
            }
            if (wounded > 0)
                QueueMessage("WALKING WOUNDED: " + wounded + " soldier(s) carrying " + scarTotal + " permanent scar(s). See " + Covenant.MemorialFileName + ".");
        }

        /// <summary>Main-thread pump: drains due deferred actions and paces
        /// HUD messages.</summary>
        public static void Tick()
        {
            if (DeferredActions.Count > 0)
            {
                float now0 = Time.unscaledTime;
                lock (DeferredActions)
                {
                    // Walking backwards keeps lower indexes valid after RemoveAt. Each action runs
                    // while the lock is held, and a failing action is logged without stopping the
                    // rest.
                    for (int i = DeferredActions.Count - 1; i >= 0; i--)
                    {
                        if (now0 >= DeferredActions[i].At)
                        {
                            Action fn = DeferredActions[i].Fn;
                            DeferredActions.RemoveAt(i);
                            try { fn(); } catch (Exception ex) { LogWarn("Deferred action failed: " + ex.Message); }
                        }
                    }
                }
            }

            // At most one message leaves the queue per Tick, and only after the spacing deadline
            // has passed.
            if (Messages.Count > 0)
            {
                float now = Time.unscaledTime;
                if (now >= _nextMessageAt)
                {
                    string text = null;
                    lock (Messages) { if (Messages.Count > 0) text = Messages.Dequeue(); }
                    if (text != null)
                    {
                        // A shown message holds off the next one for MessageSpacingSeconds (3.4
                        // s). If the HUD is unavailable, the text goes to the log instead, is not
                        // re-queued, and the next try waits 1 s.
                        if (GameApi.ShowHudMessage(text))
                            _nextMessageAt = now + Covenant.MessageSpacingSeconds;
                        else
                        {
                            LogInfo("[HUD offline] " + text);
                            _nextMessageAt = now + 1f;
                        }
                    }
                }
            }

            // The roster key is read only while a session is active.
            if (Session.Active) PollRosterKey();
        }
    }
}
