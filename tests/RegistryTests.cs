/*
 * Checks the rules of the ledger that Registry keeps: how it opens, how deaths are committed, how
 * scars add up and heal, and how it is archived on reset. Each test first calls
 * Registry.Initialize on a temporary folder. Registry is reached only through static members, so
 * whichever folder was opened last is the one its calls work on. The expected numbers come from
 * the assertions themselves: twelve living members at the start, at most five scars per member,
 * and a 0.92 factor per scar on a stat.
 */
using System;
using System.IO;
using Xunit;

namespace PermaDeathSystem.Tests
{
    /// <summary>The ledger's rules.</summary>
    public class RegistryTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own empty folder, and
        /// Dispose deletes it afterwards.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "pds-" + Guid.NewGuid().ToString("N"));
        private string LedgerFile => Path.Combine(_dir, Covenant.RegistryFileName);

        public void Dispose()
        {
            if (Directory.Exists(_dir)) Directory.Delete(_dir, true);
        }

        [Fact]
        public void A_missing_or_broken_file_opens_a_fresh_ledger()
        {
            Registry.Initialize(_dir);
            Assert.True(File.Exists(LedgerFile));
            Assert.Equal(12, Registry.AliveCount());
            // Corrupt JSON must not make Initialize throw; the next assertions expect a full
            // roster and a non-empty campaign id.
            File.WriteAllText(LedgerFile, "{ not json");
            Registry.Initialize(_dir);
            Assert.Equal(12, Registry.AliveCount());
            Assert.NotEqual("", Registry.Data.CampaignId);
        }

        [Fact]
        public void A_death_is_on_disk_at_once_and_only_once()
        {
            Registry.Initialize(_dir);
            Assert.True(Registry.CommitDeath(new FallenRecord { Id = 3, Name = "Asbury", Cause = "hostile action" }));
            // A second death for the same id is refused, and so is id 12, while id 3 was accepted.
            Assert.False(Registry.CommitDeath(new FallenRecord { Id = 3 }));
            Assert.False(Registry.CommitDeath(new FallenRecord { Id = 12 }));
            // The file is read before any reopening, so CommitDeath must already have written the
            // death to disk.
            Assert.Contains("Asbury", File.ReadAllText(LedgerFile));
            // Opening the ledger again proves that the death survives a reload.
            Registry.Initialize(_dir);
            Assert.True(Registry.IsFallen(3));
            Assert.False(Registry.IsFallen(-1));
            Assert.Equal(11, Registry.AliveCount());
        }

        [Fact]
        public void Scars_stop_at_five_and_scale_the_stat()
        {
            Registry.Initialize(_dir);
            for (int i = 0; i < 5; i++) Assert.NotNull(Registry.AddScar(2, 3, "test", 0));
            Assert.Null(Registry.AddScar(2, 3, "test", 0));
            Assert.Equal(5, Registry.ScarCount(2));
            // StatMult is a flat array indexed member * 7 + stat; five scars on stat 3 give 0.92^5
            // ≈ 0.65908, checked to five decimals.
            Assert.Equal(MathF.Pow(0.92f, 5), Registry.StatMult[2 * 7 + 3], 5);
            Assert.Equal(1f, Registry.StatMult[2 * 7 + 4]);
            Registry.CommitDeath(new FallenRecord { Id = 5 });
            // A fallen member takes no further scars.
            Assert.Null(Registry.AddScar(5, 0, "test", 0));
        }

        [Fact]
        public void Three_clean_missions_heal_the_newest_scar()
        {
            Registry.Initialize(_dir);
            Registry.AddScar(1, 0, "old", 0);
            Registry.AddScar(1, 6, "new", 1);
            // The first two clean missions heal nothing; the third removes the most recently added
            // scar ("new"), keeps "old", and puts stat 6 back to 1.
            Assert.Null(Registry.TickCleanMission(1));
            Assert.Null(Registry.TickCleanMission(1));
            ScarRecord healed = Registry.TickCleanMission(1);
            Assert.Equal("new", healed.Reason);
            Assert.Equal(1, Registry.ScarCount(1));
            Assert.Equal(1f, Registry.StatMult[1 * 7 + 6]);
            // A member with no scars gets nothing healed.
            Assert.Null(Registry.TickCleanMission(4));
        }

        [Fact]
        public void Reset_archives_the_old_ledger_and_opens_a_fresh_one()
        {
            Registry.Initialize(_dir);
            Registry.CommitDeath(new FallenRecord { Id = 0, Name = "Alvisno" });
            string old = Registry.Data.CampaignId;
            Registry.ArchiveAndReset("test");
            // Exactly one archived file is expected, and it holds the old ledger's death; the new
            // ledger has another campaign id and twelve living members.
            string[] archived = Directory.GetFiles(Path.Combine(_dir, Covenant.ArchiveFolderName));
            Assert.Single(archived);
            Assert.Contains("Alvisno", File.ReadAllText(archived[0]));
            Assert.NotEqual(old, Registry.Data.CampaignId);
            Assert.Equal(12, Registry.AliveCount());
            Assert.DoesNotContain("Alvisno", File.ReadAllText(LedgerFile));
        }
    }
}
