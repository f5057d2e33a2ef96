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
        /// <summary>
        /// Stays -1 when no campaign mission was known at the time of death.
        /// </summary>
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
        /// <summary>
        /// A fraction of the stat, so 0.08 takes 8% off.
        /// </summary>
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
        /// Count of consecutive clean missions that counts toward healing a scar.
        /// </summary>
        public int  CleanStreak;
        public List<ScarRecord> Scars = new List<ScarRecord>();
    }

    internal sealed class RegistryData
    {
        public int    Version = 1;
        public string CampaignId = "";
        public string CreatedUtc = "";
        public int    MissionsCompleted;    // observed campaign progress, display only
        public int    MissionsFailed;
        public int    Wipes;
        public List<FallenRecord> Fallen = new List<FallenRecord>();  // dossier-ready casualty ledger
        /// <summary>
        /// Fixed at 12 soldiers, matching the 12 roster slots and the bounds the patches check.
        /// </summary>
        public SoldierState[] Soldiers = new SoldierState[12];
        public List<string> PendingNews = new List<string>();

        public RegistryData()
        {
            // Every slot is filled here, so a fresh ledger never holds a null soldier and each Id
            // equals its index.
            for (int i = 0; i < 12; ++i) Soldiers[i] = new SoldierState { Id = i };
        }
    }
}
