/*
 * Keeps the permadeath ledger: field-only record classes that System.Text.Json writes to a JSON
 * file in the plugin folder, plus a static Registry that loads, repairs, changes and saves them.
 * Initialize sets the folder and must run first; until then paths resolve against a relative
 * default. A death is saved at once and also rewrites the Memorial Wall text file. Scar changes
 * only rebuild StatMult in memory and wait for a later Save. ArchiveAndReset copies the current
 * ledger into an archive folder and replaces it with a fresh campaign.
 */
using System;
using System.Collections.Generic;

namespace PermaDeathSystem
{
    // The Memorial Wall's data: the casualty ledger, per-soldier state and
    // campaign counters.

    internal sealed class FallenRecord
    {
        public int    Id;           // 0-based soldier index
        public bool   Headshot;
        public bool   FriendlyFire;
        public string Name = "";
        public string Specialty = "";
        public int    MissionIndex = -1;   // campaign mission that was running when he fell
        public string MissionName = "";
        public string SceneName = "";
        public string TimeUtc = "";
        public string Cause = "";          // human-readable; "" when unknown
        public string Killer = "";         // "" when unknown
    }

    internal sealed class ScarRecord
    {
        public int    Stat;       // stat index
        public float  Penalty;    // fraction removed
        public int    MissionIndex = -1;
        public string Reason = "";
        public string TimeUtc = "";
    }

    internal sealed class SoldierState
    {
        public int  Id;
        public bool Fallen;
        /// <summary>
        /// Consecutive clean missions counted toward healing a scar. TickCleanMission resets it to
        /// 0 on a heal, or whenever the soldier has no scars.
        /// </summary>
        public int  CleanStreak;
        /// <summary>
        /// Oldest first. The last entry is the freshest and the first one healed. AddScar caps its
        /// length at ScarMaxPerSoldier.
        /// </summary>
        public List<ScarRecord> Scars = new List<ScarRecord>();
    }

    internal sealed class RegistryData
    {
        /// <summary>
        /// Whatever number a loaded file holds, Normalise overwrites it with the current version.
        /// </summary>
        public int    Version = Covenant.RegistryVersion;
        public string CampaignId = "";
        public string CreatedUtc = "";
        public int    MissionsCompleted;    // observed campaign progress, display only
        public int    MissionsFailed;
        public int    Wipes;
        public List<FallenRecord> Fallen = new List<FallenRecord>();  // dossier-ready casualty ledger
        /// <summary>
        /// The array index equals the soldier Id. Normalise forces the length to exactly SquadSize
        /// after a load.
        /// </summary>
        public SoldierState[] Soldiers = new SoldierState[Covenant.SquadSize];
        /// <summary>
        /// Part of the serialized data, so queued lines survive a restart until DrainNews takes
        /// them.
        /// </summary>
        public List<string> PendingNews = new List<string>();

        /// <summary>
        /// Fills every slot, so a fresh ledger never holds a null soldier.
        /// </summary>
        public RegistryData()
        {
            for (int i = 0; i < Covenant.SquadSize; ++i) Soldiers[i] = new SoldierState { Id = i };
        }
    }

    /// <summary>
    /// The ledger on disk and in memory. No member throws: callers sit inside game hooks and
    /// several do not guard their calls, so I/O faults are logged and swallowed here.
    /// </summary>
    internal static class Registry
    {
        /// <summary>
        /// IncludeFields is required because the record classes use public fields. Without it they
        /// would serialize as empty objects.
        /// </summary>
        private static readonly System.Text.Json.JsonSerializerOptions Json =
            new System.Text.Json.JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
        /// <summary>
        /// The invariant culture keeps timestamps and percentages the same on any machine locale.
        /// </summary>
        private static readonly System.Globalization.CultureInfo Inv = System.Globalization.CultureInfo.InvariantCulture;
        private static string _dir = "PermaDeathSystem";

        // Never null; replaced by Initialize and ArchiveAndReset, so callers re-read it each time.
        public static RegistryData Data { get; private set; } = new RegistryData();

        // Rebuilt and swapped whole on each change, so the stat patch never sees a half-built table.
        public static float[] StatMult { get; private set; } = BuildStatMult(Data);

        private static string LedgerPath { get { return System.IO.Path.Combine(_dir, Covenant.RegistryFileName); } }

        /// <summary>
        /// A missing file, a file holding JSON null, or a file that fails to parse all yield a
        /// fresh ledger. The last two also log a warning, and the corrupt file is then overwritten
        /// by the Save below.
        /// </summary>
        public static void Initialize(string modDir)
        {
            _dir = string.IsNullOrEmpty(modDir) ? "PermaDeathSystem" : modDir;
            RegistryData loaded = null;
            try
            {
                System.IO.Directory.CreateDirectory(_dir);
                if (System.IO.File.Exists(LedgerPath))
                {
                    loaded = System.Text.Json.JsonSerializer.Deserialize<RegistryData>(System.IO.File.ReadAllText(LedgerPath), Json);
                    if (loaded == null) Core.LogWarn("Ledger file holds no data - opening a fresh ledger.");
                }
            }
            catch (Exception e)
            {
                loaded = null;
                Core.LogWarn("Ledger file is unreadable or corrupt (" + e.Message + ") - opening a fresh ledger.");
            }

            Data = loaded != null ? Normalise(loaded) : Fresh();
            StatMult = BuildStatMult(Data);
            // Saving straight away puts a fresh or repaired ledger on disk even if nothing else
            // changes this session.
            Save();
            Core.LogInfo("Ledger " + Data.CampaignId + " opened at " + LedgerPath + ".");
        }

        public static void Save()
        {
            try
            {
                System.IO.Directory.CreateDirectory(_dir);
                System.IO.File.WriteAllText(LedgerPath, System.Text.Json.JsonSerializer.Serialize(Data, Json));
            }
            catch (Exception e) { Core.LogError("Ledger save failed: " + e.Message); }
        }

        public static bool IsFallen(int id)
        {
            SoldierState s = Soldier(id);
            return s != null && s.Fallen;
        }

        /// <summary>
        /// Counts the per-soldier Fallen flags, not the entries in Data.Fallen.
        /// </summary>
        public static int FallenCount()
        {
            int n = 0;
            for (int i = 0; i < Covenant.SquadSize; i++) if (IsFallen(i)) n++;
            return n;
        }

        public static int AliveCount() { return Covenant.SquadSize - FallenCount(); }

        public static int ScarCount(int id)
        {
            SoldierState s = Soldier(id);
            return s != null ? s.Scars.Count : 0;
        }

        /// <summary>
        /// Returns false for a null record, an out-of-range Id or a soldier already fallen. A
        /// second report for the same Id therefore adds no duplicate ledger entry.
        /// </summary>
        public static bool CommitDeath(FallenRecord rec)
        {
            SoldierState s = rec != null ? Soldier(rec.Id) : null;
            if (s == null || s.Fallen) return false;
            s.Fallen = true;
            Data.Fallen.Add(rec);
            // Written at once: Alt+F4 must not save him.
            Save();
            WriteMemorial();
            return true;
        }

        /// <summary>
        /// Returns null, changing nothing, if the soldier is fallen, the stat lies outside
        /// 0..SkillCount-1, or the scar cap is reached. The scar is not saved to disk here.
        /// </summary>
        public static ScarRecord AddScar(int id, int stat, string reason, int missionIndex)
        {
            SoldierState s = Soldier(id);
            if (s == null || s.Fallen || (uint)stat >= (uint)Covenant.SkillCount) return null;
            if (s.Scars.Count >= Covenant.ScarMaxPerSoldier) return null;
            ScarRecord sc = new ScarRecord
            {
                Stat = stat, Penalty = Covenant.ScarPenaltyFraction, MissionIndex = missionIndex,
                Reason = reason ?? "", TimeUtc = UtcNow()
            };
            s.Scars.Add(sc);
            // Scars compound. Two scars on one stat at a penalty of 0.08 give 0.92 × 0.92 =
            // 0.8464.
            StatMult = BuildStatMult(Data);
            return sc;
        }

        /// <summary>
        /// With ScarRecoveryMissions at 3, the first and second clean missions return null. The
        /// third returns the removed freshest scar and sets the streak back to 0. Nothing is saved
        /// here.
        /// </summary>
        public static ScarRecord TickCleanMission(int id)
        {
            SoldierState s = Soldier(id);
            if (s == null || s.Fallen) return null;
            // Clean missions count toward healing a scar; with none to heal they are not banked.
            if (s.Scars.Count == 0) { s.CleanStreak = 0; return null; }
            if (++s.CleanStreak < Covenant.ScarRecoveryMissions) return null;

            s.CleanStreak = 0;
            ScarRecord healed = s.Scars[s.Scars.Count - 1];   // the freshest scar
            s.Scars.RemoveAt(s.Scars.Count - 1);
            StatMult = BuildStatMult(Data);
            return healed;
        }

        public static void QueueNews(string line)
        {
            if (!string.IsNullOrEmpty(line)) Data.PendingNews.Add(line);
        }

        /// <summary>
        /// Hands back a copy and empties the queue, so each line is delivered once. The cleared
        /// queue reaches disk only on the next Save.
        /// </summary>
        public static List<string> DrainNews()
        {
            List<string> news = new List<string>(Data.PendingNews);
            Data.PendingNews.Clear();
            return news;
        }

        /// <summary>
        /// The "o" format is the ISO 8601 round-trip form, to fractional seconds.
        /// </summary>
        public static string UtcNow() { return DateTime.UtcNow.ToString("o", Inv); }

        /// <summary>
        /// Rebuilds the whole text file from the current ledger each time. Casualties are numbered
        /// from 1, and mission indices are shown plus one. A failed write only logs a warning.
        /// </summary>
        public static void WriteMemorial()
        {
            try
            {
                RegistryData d = Data;
                System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);
                sb.AppendLine("THE MEMORIAL WALL - campaign " + d.CampaignId + ", opened " + d.CreatedUtc);
                sb.AppendLine("Missions won: " + d.MissionsCompleted + ", lost: " + d.MissionsFailed + ", wipes: " + d.Wipes
                    + ". " + AliveCount() + " of the Dozen stand.");
                sb.AppendLine().AppendLine("THE FALLEN");
                if (d.Fallen.Count == 0) sb.AppendLine("  None. Keep it that way.");
                for (int i = 0; i < d.Fallen.Count; i++)
                {
                    FallenRecord r = d.Fallen[i];
                    sb.Append("  " + (i + 1) + ". " + r.Name + (string.IsNullOrEmpty(r.Specialty) ? "" : " (" + r.Specialty + ")"));
                    sb.Append(" - " + (string.IsNullOrEmpty(r.Cause) ? "cause unknown" : r.Cause));
                    sb.Append(", killer: " + (string.IsNullOrEmpty(r.Killer) ? "unknown" : r.Killer));
                    sb.AppendLine((r.Headshot ? ", headshot" : "") + (r.FriendlyFire ? ", FRIENDLY FIRE" : ""));
                    sb.AppendLine("     " + (r.MissionIndex >= 0 ? "Mission " + (r.MissionIndex + 1) : "No mission")
                        + (string.IsNullOrEmpty(r.MissionName) ? "" : " \"" + r.MissionName + "\"") + ", " + r.TimeUtc);
                }
                sb.AppendLine().AppendLine("THE WALKING WOUNDED");
                int wounded = 0;
                for (int id = 0; id < Covenant.SquadSize; id++)
                {
                    SoldierState s = Soldier(id);
                    if (s == null || s.Fallen || s.Scars.Count == 0) continue;
                    wounded++;
                    sb.AppendLine("  " + GameApi.SoldierName(id) + " - " + s.Scars.Count + " scar(s)");
                    foreach (ScarRecord sc in s.Scars)
                    {
                        // A stat index with no name falls back to the word "skill".
                        string skill = (uint)sc.Stat < (uint)Covenant.SkillNames.Length ? Covenant.SkillNames[sc.Stat] : "skill";
                        // A penalty of 0.08 prints as "8", and 0.125 as "12.5".
                        sb.AppendLine("     " + skill + " -" + (sc.Penalty * 100f).ToString("0.#", Inv) + "% (" + sc.Reason
                            + (sc.MissionIndex >= 0 ? ", mission " + (sc.MissionIndex + 1) : "") + ", " + sc.TimeUtc + ")");
                    }
                }
                if (wounded == 0) sb.AppendLine("  None.");
                System.IO.Directory.CreateDirectory(_dir);
                System.IO.File.WriteAllText(System.IO.Path.Combine(_dir, Covenant.MemorialFileName), sb.ToString());
            }
            catch (Exception e) { Core.LogWarn("Memorial Wall write failed: " + e.Message); }
        }

        public static void ArchiveAndReset(string reason)
        {
            try
            {
                // The archive file name joins the ledger file stem, the campaign id and a UTC
                // timestamp to the second.
                string dir = System.IO.Path.Combine(_dir, Covenant.ArchiveFolderName);
                System.IO.Directory.CreateDirectory(dir);
                string stem = System.IO.Path.Combine(dir, System.IO.Path.GetFileNameWithoutExtension(Covenant.RegistryFileName)
                    + "_" + Data.CampaignId + "_" + DateTime.UtcNow.ToString("yyyyMMdd'T'HHmmss'Z'", Inv));
                string target = stem + ".json";
                // On a name clash within the same second, _2, _3 and so on are appended until a
                // free name is found.
                for (int n = 2; System.IO.File.Exists(target); n++) target = stem + "_" + n + ".json";
                // Written from memory, not copied from disk, so a count bumped just before the
                // reset (the wipe) reaches the archive.
                System.IO.File.WriteAllText(target, System.Text.Json.JsonSerializer.Serialize(Data, Json));
                Core.LogInfo("Ledger " + Data.CampaignId + " archived (" + reason + "): " + target);
            }
            catch (Exception e) { Core.LogError("Ledger archive failed (" + reason + "): " + e.Message); }

            // The reset goes ahead even if the archive failed: after a wipe the old ledger would
            // keep every soldier dead.
            Data = Fresh();
            StatMult = BuildStatMult(Data);
            Save();
            WriteMemorial();
        }

        /// <summary>
        /// The uint cast turns negative ids into huge values, so they fail the bound check.
        /// Out-of-range ids yield null, which callers treat as unknown.
        /// </summary>
        private static SoldierState Soldier(int id)
        {
            SoldierState[] all = Data.Soldiers;
            return (uint)id < (uint)all.Length ? all[id] : null;
        }

        /// <summary>
        /// The "N" format gives the campaign id as 32 hex digits without dashes.
        /// </summary>
        private static RegistryData Fresh()
        {
            return new RegistryData { Version = Covenant.RegistryVersion, CampaignId = Guid.NewGuid().ToString("N"), CreatedUtc = UtcNow() };
        }

        /// <summary>
        /// Repairs a loaded file. Null lists become empty, and the soldier array is rebuilt to
        /// exactly SquadSize, keeping entries by position. Extra entries are dropped, missing ones
        /// are created, and every Id is rewritten to match its index.
        /// </summary>
        private static RegistryData Normalise(RegistryData d)
        {
            if (d.Fallen == null) d.Fallen = new List<FallenRecord>();
            if (d.PendingNews == null) d.PendingNews = new List<string>();
            SoldierState[] old = d.Soldiers ?? new SoldierState[0];
            d.Soldiers = new SoldierState[Covenant.SquadSize];
            for (int i = 0; i < Covenant.SquadSize; i++)
            {
                SoldierState s = (i < old.Length ? old[i] : null) ?? new SoldierState();
                s.Id = i;
                if (s.Scars == null) s.Scars = new List<ScarRecord>();
                d.Soldiers[i] = s;
            }
            d.Version = Covenant.RegistryVersion;
            return d;
        }

        /// <summary>
        /// Starts every cell at 1 and multiplies in each scar with a valid stat index. With
        /// SkillCount at 7, soldier 2's stat 4 sits at index 2 × 7 + 4 = 18. This relies on
        /// Soldiers and Scars being non-null, which the constructor and Normalise ensure.
        /// </summary>
        private static float[] BuildStatMult(RegistryData d)
        {
            float[] m = new float[Covenant.SquadSize * Covenant.SkillCount];
            for (int i = 0; i < m.Length; i++) m[i] = 1f;
            for (int id = 0; id < Covenant.SquadSize; id++)
            {
                foreach (ScarRecord sc in d.Soldiers[id].Scars)
                    if ((uint)sc.Stat < (uint)Covenant.SkillCount)
                        m[id * Covenant.SkillCount + sc.Stat] *= 1f - sc.Penalty;
            }
            return m;
        }
    }
}
