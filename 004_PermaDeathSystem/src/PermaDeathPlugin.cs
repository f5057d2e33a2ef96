/*
 * The game-side entry point: BepInEx calls Load once, which wires Core's logging, finds the folder
 * beside this assembly and opens the ledger there, spawns a hidden persistent object carrying
 * PermaRuntime, and only then applies every Harmony patch in the assembly. The ledger is opened
 * before patching, so no hook fires against the empty default data. Unload does the reverse: it
 * removes this plugin's patches and then writes the ledger one last time.
 */
using System;
using System.IO;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace PermaDeathSystem
{
    [BepInPlugin(Guid, Name, Version)]
    public class PermaDeathPlugin : BasePlugin
    {
        public const string Guid     = "com.jalvarix.permadeathsystem";
        public const string Name     = "PermaDeath System";
        public const string Version  = "1.0.0";

        private Harmony _harmony;

        public override void Load()
        {
            // Set before any other step, because every later step, Registry.Initialize included,
            // reports through Core.
            Core.Log = Log;

            // This assembly lives in the plugin's own folder, which is also where
            // the ledger is kept. Derive it from our own location, never the CWD.
            string modDir = null;
            try
            {
                string location = Assembly.GetExecutingAssembly().Location;
                if (!string.IsNullOrEmpty(location)) modDir = Path.GetDirectoryName(location);
            }
            catch { }
            // Fallback when the assembly reports no location: a PermaDeathSystem folder under the
            // BepInEx plugin path. If even that throws, a bare relative folder name is used.
            if (string.IsNullOrEmpty(modDir))
            {
                try { modDir = Path.Combine(Paths.PluginPath, "PermaDeathSystem"); }
                catch { modDir = "PermaDeathSystem"; }
            }

            // Must precede PatchAll so hooks that query Registry see the saved ledger rather than
            // the blank one Registry starts with.
            Registry.Initialize(modDir);

            // ---- the always-on heartbeat a lifecycle patch cannot drive --------
            try
            {
                // The component type must be registered with IL2CPP before it
                // can be added to a GameObject.
                ClassInjector.RegisterTypeInIl2Cpp<PermaRuntime>();

                // DontDestroyOnLoad keeps the object alive across scene loads. HideAndDontSave
                // keeps it out of the hierarchy and out of saved scenes, so the heartbeat outlives
                // every mission transition.
                GameObject go = new GameObject("PermaDeathSystem_Runtime");
                UnityEngine.Object.DontDestroyOnLoad(go);
                go.hideFlags = HideFlags.HideAndDontSave;
                go.AddComponent<PermaRuntime>();
            }
            catch (Exception e) { Core.LogError("Failed to start the runtime heartbeat: " + e); }

            // ---- Harmony -------------------------------------------------------
            try
            {
                // The plugin Guid doubles as the Harmony id, so UnpatchSelf in Unload removes only
                // the patches made under this id.
                _harmony = new Harmony(Guid);
                _harmony.PatchAll(Assembly.GetExecutingAssembly());
                // The figure counts distinct patched methods, not patch classes. A method with
                // both a prefix and a postfix counts once.
                Core.LogInfo("All Covenant hooks applied (" + CountPatched(_harmony) + " methods under watch).");
            }
            catch (Exception e)
            {
                Core.LogError("FATAL: Harmony patching failed — the Covenant is not in force: " + e);
                // Returning here skips the rules banner, so a log without the banner means the
                // hooks are not in force.
                return;
            }

            Core.LogInfo("==============================================================");
            Core.LogInfo("  PERMADEATH SYSTEM v" + Version + " — the Iron Covenant is in force.");
            Core.LogInfo("  by JalvaRix (MelvaTec)");
            Core.LogInfo("--------------------------------------------------------------");
            Core.LogInfo("   I. Death is instant and permanent. The ledger is written");
            Core.LogInfo("      the moment a soldier falls. Alt+F4 will not save him.");
            Core.LogInfo("  II. Death transcends saves. Loading cannot resurrect —");
            Core.LogInfo("      the fallen are re-claimed seconds after any reload.");
            Core.LogInfo(" III. The fallen leave the roster: locked out of squad");
            Core.LogInfo("      select, stripped from spawns, survivors auto-drafted.");
            Core.LogInfo("  IV. Second Chance: a carried medkit auto-burns to refuse a");
            Core.LogInfo("      lethal blow — once per soldier per mission, at the");
            Core.LogInfo("      price of a permanent Battle Scar.");
            Core.LogInfo("   V. Battle Scars: finish a mission at 35 HP or less and a");
            Core.LogInfo("      random skill is scarred -8% forever (max 5; 3");
            Core.LogInfo("      clean missions heal the freshest scar).");
            Core.LogInfo("  VI. Scorched Earth: when the twelfth name is written, every");
            Core.LogInfo("      campaign save file burns and the ledger is archived.");
            Core.LogInfo(" VII. New Game opens a new ledger (the old one is archived).");
            Core.LogInfo("VIII. Roll calls and KIA notices on the game's own HUD line;");
            Core.LogInfo("      F8 in-mission reads the roster. MemorialWall.txt and");
            Core.LogInfo("      permadeath_registry.json live beside this plugin.");
            Core.LogInfo("--------------------------------------------------------------");
            Core.LogInfo("  No GUI. No config file. Ledger: " + Registry.AliveCount() + " standing, " + Registry.FallenCount() + " on the wall.");
            Core.LogInfo("==============================================================");
        }

        public override bool Unload()
        {
            // Each step has its own try, so a failed unpatch still lets the ledger be saved.
            // Unload reports success either way.
            try { _harmony?.UnpatchSelf(); } catch { }
            try { Registry.Save(); } catch { }
            return true;
        }

        /// <summary>
        /// Used only for the log line. Returns 0 if the enumeration itself throws.
        /// </summary>
        private static int CountPatched(Harmony h)
        {
            int n = 0;
            try
            {
                foreach (System.Reflection.MethodBase m in h.GetPatchedMethods()) n++;
            }
            catch { }
            return n;
        }
    }
}
