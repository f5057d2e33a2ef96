namespace PermaDeathSystem
{
    /// <summary>
    /// THE COVENANT — every tunable of the permadeath rules in one place.
    /// </summary>
    internal static class Covenant
    {
        // ---- Covenant rules ------------------------------------------

        /// <summary>The prologue is not yet the war. No records there.</summary>
        public const bool TutorialIsExempt = true;

        /// <summary>Seconds before the enforcement sweep runs.</summary>
        public const float EnforcementDelaySeconds = 0.6f;

        // ---- Squad constants

        public const int SquadSize = 12;
        /// <summary>
        /// Upper bound for the auto-draft when the manifest is empty: the first four living ids are
        /// added, never more.
        /// </summary>
        public const int MaxDeploy = 4;
        /// <summary>
        /// SkillNames and ScarFlavor are both indexed by a scar's stat, so both arrays must keep
        /// this many entries in the same order.
        /// </summary>
        public const int SkillCount = 7; // one per entry in SkillNames

        // ---- KIA presentation ----------------------------------------

        /// <summary>Squad-select portrait stain: dark blood red.</summary>
        public const float KiaTintR = 0.34f;
        /// <summary>
        /// Used as a multiplier on each portrait image channel plus a 0.6 share of itself, so low G
        /// and B leave mostly red.
        /// </summary>
        public const float KiaTintG = 0.05f;
        public const float KiaTintB = 0.05f;
        /// <summary>Alpha given to a fallen soldier's name labels.</summary>
        public const float KiaTextFade = 0.35f;

        // ---- Second Chance -------------------------------------------

        public const bool SecondChanceEnabled = true;
        /// <summary>Health a medkit-protected soldier is revived to.</summary>
        public const int SecondChanceHealth = 25;
        /// <summary>Seconds after a Second Chance revive during which fresh
        /// damage is dropped.</summary>
        public const float SecondChanceGraceSeconds = 2f;
        /// <summary>At most one Second Chance per soldier per mission attempt,
        /// reset when a mission session begins.</summary>
        public const int SecondChancePerMission = 1;

        // ---- Battle scars (in addition to the KIA motif) --------------

        public const bool BattleScarsEnabled = true;
        /// <summary>At or below this health at a clean mission end: permanent scar.</summary>
        public const int ScarHealthThreshold = 35;
        /// <summary>A scar docks one skill by this fraction.</summary>
        public const float ScarPenaltyFraction = 0.08f;
        /// <summary>Hard cap per soldier.</summary>
        public const int ScarMaxPerSoldier = 5;
        /// <summary>Consecutive clean (>threshold) missions that patch one old
        /// scar.</summary>
        public const int ScarRecoveryMissions = 3;

        // ---- Scorched Earth -------------------------------------------

        public const bool ScorchedEarthEnabled = true;
        /// <summary>Grace between the last death and the archive/reset.</summary>
        public const float ScorchedEarthDelaySeconds = 2f;

        // ---- Campaign lifecycle ---------------------------------------

        /// <summary>Pressing NEW GAME archives the ledger and opens a fresh one.</summary>
        public const bool NewGameResetsLedger = true;

        // ---- UX cadence -----------------------------------------------

        /// <summary>Seconds between queued on-screen messages.</summary>
        public const float MessageSpacingSeconds = 3.4f;
        /// <summary>Delay from session start to the roll call.</summary>
        public const float RollCallDelaySeconds = 3.5f;
        /// <summary>Debounce for the F8 roster readout.</summary>
        public const float RosterReadoutCooldown = 5f;
        /// <summary>Key for the roster readout.</summary>
        public const UnityEngine.KeyCode RosterKey = UnityEngine.KeyCode.F8;

        // ---- Files ----------------------------------------------------

        public const string RegistryFileName = "permadeath_registry.json";
        /// <summary>
        /// Written in the plugin's data folder next to the registry and named in the F8 roster
        /// readout.
        /// </summary>
        public const string MemorialFileName = "MemorialWall.txt";
        public const string ArchiveFolderName = "Archive";
        /// <summary>
        /// Schema number for the registry file; change it when the saved layout changes.
        /// </summary>
        public const int RegistryVersion = 1;

        // ---- Skills ---------------------------------------------------

        public static readonly string[] SkillNames = new string[]
        {
            "Small Weapons", "Large Weapons", "Explosives", "Sniping", "Medical", "Stealth", "Toughness"
        };

        /// <summary>
        /// Same index as SkillNames: entry N describes the wound that docks skill N.
        /// </summary>
        public static readonly string[] ScarFlavor = new string[]
        {
            "trigger hand never fully healed",
            "shoulder ruined for heavy hardware",
            "hands shake around fuses now",
            "shooting eye clouded by shrapnel",
            "own wounds dulled the healer's touch",
            "a limp that whispers to sentries",
            "old wounds that never stopped aching"
        };
    }
}
