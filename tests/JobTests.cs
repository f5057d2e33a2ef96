/*
 * Drives the permadeath plugin end to end. Each fact opens a Session, feeds text commands through
 * Run, and asserts on the returned log, on the ledger and memorial files on disk, and on the
 * static Registry and MissionManager state. Most tests start from Session.Fresh, and using blocks
 * dispose each session. The expected texts pin soldier indices: 0 is Alvisno, 1 Agnew, 2 Vian, 3
 * Asbury. Squad-select portraits count from 1. Time passes only through "wait" commands, so checks
 * placed between waits fix when delayed messages appear.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

namespace PermaDeathSystem.Tests
{
    /// <summary>Each job of the plugin, driven through the example host's commands.</summary>
    public class JobTests
    {
        /// <summary>
        /// Escaping makes the part match literally, so brackets in texts like "[HUD] ROSTER" are
        /// not read as a regex character class.
        /// </summary>
        private static int Count(string text, string part) => Regex.Matches(text, Regex.Escape(part)).Count;

        [Fact]
        public void Load_makes_the_ledger_hooks_the_game_and_runs_the_heartbeat()
        {
            using (Session s = Session.Fresh())
            {
                // Loading alone must hook 12 methods and write a ledger with all 12 standing,
                // before any command runs.
                Assert.Contains("All Covenant hooks applied (12 methods under watch).", s.All);
                Assert.Contains("Ledger: 12 standing, 0 on the wall.", s.All);
                Assert.True(File.Exists(Session.Ledger));
                GameObject heart = Object.FindObjectOfType<PermaRuntime>().gameObject;
                Assert.Equal(HideFlags.HideAndDontSave, heart.hideFlags);
                int ran = 0;
                // The callback is due after 1 unscaled second. After waiting 0.5 it has not run.
                // After a further 0.6, for 1.1 in all, it has run exactly once.
                Core.ScheduleUnscaled(1f, () => ran++);
                s.Host.Wait(0.5f);
                Assert.Equal(0, ran);
                s.Host.Wait(0.6f);
                Assert.Equal(1, ran);
            }
        }

        [Fact]
        public void A_mission_session_scrubs_the_fallen_drafts_survivors_and_calls_the_roll()
        {
            using (Session s = Session.Fresh())
            {
                // Alvisno dies in the first mission. In the second, only soldier 0 is requested,
                // yet the field lists living soldiers from Agnew on.
                s.Run("squad 0 1", "scene Beach mission 0", "wait 4", "die 0", "wait 8", "unload");
                string o = s.Run("squad 0", "scene Town mission 1", "wait 3");
                Assert.Contains("In the field: Agnew, Vian, Asbury, Ramirez", o);
                // The banner is absent after 3 seconds of the scene and present after 4, so it is
                // delayed past load.
                Assert.DoesNotContain("PERMADEATH ACTIVE", o);
                o = s.Run("wait 1");
                Assert.Contains("[HUD] PERMADEATH ACTIVE — 11 of the Dozen stand. 1 will never return.", o);
                // Once unloaded no mission is running, and Agnew's death is reported as outside
                // jurisdiction.
                o = s.Run("unload", "die 1");
                Assert.Contains("Agnew went down outside the Covenant's jurisdiction", o);
            }
        }

        [Fact]
        public void A_death_in_a_mission_is_written_at_once_with_its_forensics()
        {
            using (Session s = Session.Fresh())
            {
                // "die 2 by 0" has Alvisno kill Vian, which the ledger records as friendly fire
                // with Alvisno as killer. The HUD shows 11 standing after that first death.
                string o = s.Run("squad 0 1 2 3", "scene Beach mission 0", "die 2 by 0", "die 3 headshot", "die 1 enemy MG42", "wait 14");
                string ledger = File.ReadAllText(Session.Ledger);
                Assert.Contains("\"Cause\": \"cut down by friendly fire\"", ledger);
                Assert.Contains("\"Killer\": \"Alvisno\"", ledger);
                Assert.Contains("\"FriendlyFire\": true", ledger);
                Assert.Contains("\"Headshot\": true", ledger);
                Assert.Contains("killed by enemy MG42 fire", ledger);
                Assert.Contains("[HUD] [KIA] Vian — cut down by friendly fire. He will not return.", o);
                Assert.Contains("[HUD] 11 of the Dozen still stand.", o);
            }
            // A plain constructor instead of Fresh reopens what the disposed session left, so the
            // three deaths must still be counted.
            using (Session s = new Session())
                Assert.Contains("Ledger: 9 standing, 3 on the wall.", s.All);
        }

        [Fact]
        public void Tutorial_deaths_are_free()
        {
            using (Session s = Session.Fresh())
            {
                // In a tutorial scene, neither the death nor the failure touches the registry.
                string o = s.Run("squad 0", "scene Camp tutorial", "die 0", "fail");
                Assert.Contains("Tutorial detected", o);
                Assert.Contains("Not recorded.", o);
                Assert.False(Registry.IsFallen(0));
                Assert.Equal(0, Registry.Data.MissionsFailed);
            }
        }

        [Fact]
        public void Second_chance_burns_a_medkit_once_a_mission_and_drops_damage_in_its_grace()
        {
            using (Session s = Session.Fresh())
            {
                // Agnew has a medkit when he dies, so he keeps his life and gains one scar. The 30
                // damage right after is dropped inside the grace window.
                string o = s.Run("squad 1", "scene Beach mission 0", "give 1 medkit", "die 1", "damage 1 30");
                Assert.Contains("SECOND CHANCE: Agnew burned a medkit", o);
                Assert.False(Registry.IsFallen(1));
                Assert.Equal(1, Registry.ScarCount(1));
                // After 2.1 seconds the grace is over, but 20 damage still leaves him standing.
                o = s.Run("wait 2.1", "damage 1 20");
                Assert.False(Registry.IsFallen(1));
                // A fresh medkit does not help: the mission's chance is spent, so 10 damage kills
                // him and no second-chance text appears.
                o = s.Run("give 1 medkit", "damage 1 10");
                Assert.True(Registry.IsFallen(1));
                Assert.DoesNotContain("SECOND CHANCE", o);
            }
        }

        [Fact]
        public void A_reload_kills_the_fallen_again()
        {
            using (Session s = Session.Fresh())
            {
                s.Run("squad 0 1", "scene Beach mission 0", "wait 4", "die 0", "wait 7");
                // The reload enforcement has not appeared by 0.5 s but has by 0.7 s. It names only
                // the soldier who fell before the reload, not Agnew, who never died.
                string o = s.Run("reload", "wait 0.5");
                Assert.DoesNotContain("Article II", o);
                o = s.Run("wait 0.2");
                Assert.Contains("Article II enforced: Alvisno did not survive the reload.", o);
                Assert.DoesNotContain("Agnew did not survive", o);
                o = s.Run("wait 4");
                Assert.Contains("[HUD] Death is permanent. The ledger reclaimed its own after the reload.", o);
            }
        }

        [Fact]
        public void Mission_end_scars_the_badly_hurt_heals_the_clean_and_writes_the_wall()
        {
            using (Session s = Session.Fresh())
            {
                // The doubled "complete" must count as one mission. Alvisno, left at 30 HP, gets
                // one scar. The memorial file lists both names.
                s.Run("squad 0 1", "scene Beach mission 0", "die 1", "health 0 30", "complete", "complete", "unload");
                Assert.Equal(1, Registry.ScarCount(0));
                Assert.Equal(1, Registry.Data.MissionsCompleted);
                string wall = File.ReadAllText(Path.Combine(Session.PluginDir, Covenant.MemorialFileName));
                Assert.Contains("Agnew", wall);
                Assert.Contains("Alvisno", wall);
                // The report that Alvisno came home at 30 HP arrives within 12 seconds of the next
                // mission.
                string o = s.Run("squad 0", "scene Town mission 1", "wait 12");
                Assert.Contains("[HUD] Alvisno came home at 30 HP", o);
                // Three more completions bring his scar count to 0 and queue the mended-wounds
                // news.
                for (int i = 0; i < 3; i++) s.Run("unload", "scene Town mission 1", "complete");
                Assert.Equal(0, Registry.ScarCount(0));
                Assert.Contains("wounds have finally mended", string.Join("\n", Registry.Data.PendingNews));
                // A doubled fail counts once, like the doubled complete.
                s.Run("fail", "fail");
                Assert.Equal(1, Registry.Data.MissionsFailed);
                s.Run("unload", "scene Town mission 1");
                // Setting the neutral-kill flag must, within half a second, mark the mission
                // Failed and raise the failure count to 2.
                MissionManager.instance.killedNeutralNPC = true;
                s.Run("wait 0.5");
                Assert.Equal(MissionManager.MissionStatus.Failed, MissionManager.instance.missionStatus);
                Assert.Equal(2, Registry.Data.MissionsFailed);
            }
        }

        [Fact]
        public void The_twelfth_death_burns_the_saves_and_archives_the_ledger()
        {
            using (Session s = Session.Fresh())
            {
                // The two saves plus the running scene leave four ddrsave files, counted before
                // the twelfth death's delayed step.
                s.Run("savegame 1", "savegame 2", "scene Beach mission 0");
                for (int i = 0; i < 12; i++) s.Run("die " + i);
                string saves = s.Host.Game.SaveFolder;
                Assert.Equal(4, Directory.GetFiles(saves, "ddrsave_*").Length);
                // 2.1 seconds after the last death, every save file is gone, one ledger is
                // archived, and the registry is back to 12 alive.
                string o = s.Run("wait 2.1");
                Assert.Contains("SCORCHED EARTH", o);
                Assert.Empty(Directory.GetFiles(saves, "ddrsave_*"));
                Assert.Single(Directory.GetFiles(Session.Archive));
                Assert.Equal(12, Registry.AliveCount());
            }
        }

        [Fact]
        public void New_game_archives_a_used_ledger_and_leaves_a_pristine_one()
        {
            using (Session s = Session.Fresh())
            {
                // A new game over an untouched ledger archives nothing. Only a ledger with a death
                // in it is archived before the reset.
                s.Run("newgame");
                Assert.False(Directory.Exists(Session.Archive));
                s.Run("scene Beach mission 0", "die 4", "unload", "newgame");
                Assert.Single(Directory.GetFiles(Session.Archive));
                Assert.Equal(12, Registry.AliveCount());
            }
        }

        [Fact]
        public void Squad_select_stains_the_fallen_refuses_them_and_drafts_survivors()
        {
            using (Session s = Session.Fresh())
            {
                // Alvisno fell, so his portrait is not interactable, is tinted red and has a
                // dimmed label. The request for soldier 0 is replaced, and Gilz is selected.
                s.Run("scene Beach mission 0", "die 0", "unload", "squad 0 5");
                string o = s.Run("select");
                Assert.Contains("Portrait 1 Alvisno: interactable=False image=RGBA(0.544, 0.080, 0.080, 1.000) label alpha=0.35", o);
                Assert.Contains("Portrait 2 Agnew: interactable=True image=RGBA(1.000, 1.000, 1.000, 1.000) label alpha=1.00", o);
                Assert.Contains("Selected: Gilz", o);
                // Clicking portrait 1 reaches the denial path rather than deploying Alvisno.
                o = s.Run("click 1");
                Assert.Contains("Alvisno was requested for deployment. He is on the wall. Denied.", o);
                // After clicking portrait 6 and pressing next, the deployed list opens with Agnew,
                // Vian, Asbury, Ramirez. Contains allows more names after them.
                o = s.Run("click 6", "next");
                Assert.Contains("Deployed: Agnew, Vian, Asbury, Ramirez", o);
            }
        }

        [Fact]
        public void Next_refuses_to_deploy_nobody()
        {
            using (Session s = Session.Fresh())
            {
                s.Run("scene Beach mission 0");
                for (int i = 0; i < 12; i++) s.Run("die " + i);
                // With all twelve dead, next must refuse and print no deployment.
                string o = s.Run("squad", "select", "next");
                Assert.Contains("No living soldiers exist to deploy.", o);
                Assert.DoesNotContain("Deployed:", o);
                // Waiting lets the delayed step after the twelfth death run while the session is
                // still open.
                s.Run("wait 2.1");
            }
        }

        [Fact]
        public void Battle_scars_scale_the_stat()
        {
            using (Session s = Session.Fresh())
            {
                // Ending a mission with Asbury at 10 HP scars one stat. That stat reads 0.92 and
                // the next index mod 7 stays 1. For example, scar stat 6 leaves stat 0 untouched.
                s.Run("squad 3", "scene Beach mission 0", "health 3 10", "complete");
                int stat = Registry.Data.Soldiers[3].Scars[0].Stat;
                Assert.Contains("Stat " + stat + " of Asbury: 0.92", s.Run("stat " + stat + " 3"));
                Assert.Contains("Stat " + (stat + 1) % 7 + " of Asbury: 1", s.Run("stat " + (stat + 1) % 7 + " 3"));
            }
        }

        [Fact]
        public void F8_reads_the_roster_in_a_mission_at_most_every_five_seconds()
        {
            using (Session s = Session.Fresh())
            {
                // Outside a mission, F8 prints no roster.
                Assert.DoesNotContain("ROSTER", s.Run("key F8", "wait 4"));
                // Two F8 presses two seconds apart inside the same cooldown produce a single
                // roster.
                string o = s.Run("squad 0 1", "scene Beach mission 0", "die 0", "health 1 20", "complete", "wait 8", "key F8", "wait 2", "key F8", "wait 14");
                Assert.Equal(1, Count(o, "[HUD] ROSTER: 11 standing, 1 on the wall. Missions: 1 won, 0 lost."));
                Assert.Contains("[HUD] THE WALL: Alvisno", o);
                Assert.Contains("[HUD] WALKING WOUNDED: 1 soldier(s) carrying 1 permanent scar(s).", o);
                // Well after the earlier press, F8 is accepted again and prints one more roster.
                Assert.Equal(1, Count(s.Run("key F8", "wait 4"), "ROSTER"));
            }
        }

        [Fact]
        public void A_malformed_or_unknown_command_says_so_and_the_host_goes_on()
        {
            using (Session s = Session.Fresh())
            {
                // "die x" has no numeric index and the scene line lacks its mission number, so
                // both are malformed. The host still handles the later squad and scene commands.
                string o = s.Run("die x", "fly away", "scene Beach mission", "squad 0", "scene Beach mission 0");
                Assert.Contains("Malformed command: die x", o);
                Assert.Contains("Unknown command: fly away", o);
                Assert.Contains("Malformed command: scene Beach mission", o);
                Assert.Contains("In the field: Alvisno", o);
            }
        }
    }
}
