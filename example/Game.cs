/*
 * Builds a small game world out of the game's own classes and registers managed bodies for the
 * native methods those classes call through NativeHost. It then turns text commands into calls on
 * those classes. The constructor registers the bodies and creates GameManager, the player, the
 * event system and the singletons. Execute dispatches each command on its first word. Soldiers,
 * their head colliders and their carried items are kept in dictionaries keyed by squad id.
 * SquadSelectScreen.selectedSquad is shared between the commands and the native bodies: "squad" or
 * the select screen fill it, and a "scene" command's OnSceneLoaded body spawns the squad from it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Example
{
    /// <summary>The game's part: its objects, built through the game's own classes, the few native bodies
    /// the hooks lean on, and each command turned into the game event the plugin hooks.</summary>
    public sealed unsafe class Game
    {
        /// <summary>
        /// The GetSaveFolder body hands this path to the game, and "savegame" writes its files
        /// here.
        /// </summary>
        public readonly string SaveFolder = Path.Combine(AppContext.BaseDirectory, "Saves");
        private readonly GameManager _gm;
        private readonly EventSystem _events;
        /// <summary>
        /// Soldier creates entries on demand. A command naming an id that is not in the selection
        /// still gets a soldier, but that soldier is never added to GameManager.squadMembers.
        /// </summary>
        private readonly Dictionary<int, SquadMember> _soldiers = new Dictionary<int, SquadMember>();
        private readonly Dictionary<int, Collider> _heads = new Dictionary<int, Collider>();
        /// <summary>
        /// ClearSquad does not clear this map, so items given to an id survive unloads and scene
        /// loads.
        /// </summary>
        private readonly Dictionary<int, List<EquipmentIndex>> _inventory = new Dictionary<int, List<EquipmentIndex>>();
        /// <summary>
        /// Keyed by the native pointer of each enemy weapon made in Die, and never cleared;
        /// get_displayName looks names up here.
        /// </summary>
        private readonly Dictionary<IntPtr, string> _weaponNames = new Dictionary<IntPtr, string>();
        private MissionManager _mission;
        private SquadSelectScreen _screen;

        public Game()
        {
            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(SaveFolder);
            RegisterNativeBodies();
            _gm = new GameObject("GameManager").AddComponent<GameManager>();
            GameManager.instance = _gm;
            _gm.playerController = new GameObject("Player").AddComponent<PlayerController>();
            // Both lists start empty rather than null, so SpawnSquad and SquadNames can walk them
            // before any "squad" command.
            _gm.squadMembers = new Il2CppSystem.Collections.Generic.List<SquadMember>();
            SquadSelectScreen.selectedSquad = new Il2CppSystem.Collections.Generic.List<int>();
            _events = new GameObject("EventSystem").AddComponent<EventSystem>();
            EventSystem.current = _events;
            new GameObject("DataManager").AddComponent<DataManager>();
            new GameObject("WeaponArcadeScore").AddComponent<WeaponArcadeScore>();
        }

        private static void Register(string cls, string method, NativeBody body) => NativeHost.Register(cls, method, body);

        private void RegisterNativeBodies()
        {
            Register("GameManager", "GetSaveFolder", (self, args) => IL2CPP.ManagedStringToIl2Cpp(SaveFolder));
            Register("GameManager", "OnSceneLoaded", (self, args) => { SpawnSquad(); return IntPtr.Zero; });
            // Every soldier in _soldiers is reset, including ones made by a command for an id
            // outside the current squad.
            Register("GameManager", "SetupLevelFromSave", (self, args) =>
            {
                // The last save had the whole squad standing.
                foreach (SquadMember m in _soldiers.Values) m.health = 100;
                return IntPtr.Zero;
            });
            Register("SquadMember", "Die", (self, args) => { Il2CppObjectPool.Get<SquadMember>(self).health = 0; return IntPtr.Zero; });
            // args[0] points at the DamageInfo value; boxing it gives a wrapper whose fields can
            // be read. Example: health 100 and damage 30 leave 70; a further 80 gives -10, which
            // is <= 0, so Die is called with that same hit.
            Register("SquadMember", "Damage", (self, args) =>
            {
                SquadMember m = Il2CppObjectPool.Get<SquadMember>(self);
                var hit = new CharacterBase.DamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterBase.DamageInfo>.NativeClassPtr, args[0]));
                m.health -= hit.amount;
                if (m.health <= 0) m.Die(hit);
                return IntPtr.Zero;
            });
            // Every stat of every member reads as 1, so the "stat" command always prints 1.
            Register("SquadMember", "GetSquadMemberStat", (self, args) => NativeHost.Box(1f));
            // args[0] points at an EquipmentIndex. When the soldier carries it, a new
            // EquipmentBase object named Medkit is created on each call, whichever index was asked
            // for.
            Register("CharacterBase", "FindInInventory", (self, args) =>
                Carried(self).Contains(*(EquipmentIndex*)args[0]) ? new GameObject("Medkit").AddComponent<EquipmentBase>().Pointer : IntPtr.Zero);
            // List.Remove takes out only the first match: a soldier given two medkits still
            // carries one afterwards.
            Register("CharacterBase", "DestroyEquipment", (self, args) => { Carried(self).Remove(*(EquipmentIndex*)args[0]); return IntPtr.Zero; });
            Register("CharacterBase", "IsColliderHead", (self, args) =>
            {
                // A collider counts as the head only when its native pointer matches the one
                // Soldier registered for this id.
                int id = (int)Il2CppObjectPool.Get<SquadMember>(self).id;
                return NativeHost.Box(_heads.TryGetValue(id, out Collider head) && head.Pointer == args[0]);
            });
            Register("EquipmentBase", "get_displayName", (self, args) =>
                IL2CPP.ManagedStringToIl2Cpp(_weaponNames.TryGetValue(self, out string n) ? n : null));
            Register("PlayerController", "ShowInGameMessage", (self, args) => { Console.WriteLine("[HUD] " + NativeHost.StringArg(args, 0)); return IntPtr.Zero; });
            Register("SquadSelectScreen", "SquadMemberClicked", (self, args) =>
            {
                // Portraits are named "1".."12", so clicking portrait 3 toggles id 2; a second
                // click on it removes the id again.
                int id = int.Parse(_events.currentSelectedGameObject.name) - 1;
                var sel = SquadSelectScreen.selectedSquad;
                if (sel.Contains(id)) sel.Remove(id); else sel.Add(id);
                return IntPtr.Zero;
            });
            Register("SquadSelectScreen", "NextButtonClicked", (self, args) => { Console.WriteLine("Deployed: " + SquadNames()); return IntPtr.Zero; });
        }

        /// <summary>
        /// Creates and stores an empty list the first time an id is asked for, so callers never get
        /// null.
        /// </summary>
        private List<EquipmentIndex> Carried(IntPtr soldier)
        {
            int id = (int)Il2CppObjectPool.Get<SquadMember>(soldier).id;
            if (!_inventory.TryGetValue(id, out var list)) _inventory[id] = list = new List<EquipmentIndex>();
            return list;
        }

        private static string SquadNames()
        {
            var sel = SquadSelectScreen.selectedSquad;
            var names = new List<string>();
            // Ids with no SquadMemberID name print as their number, because that is what an enum's
            // ToString gives for an undefined value.
            for (int i = 0; i < sel.Count; i++) names.Add(((SquadMemberID)sel[i]).ToString());
            return names.Count == 0 ? "nobody" : string.Join(", ", names);
        }

        /// <summary>The scene's squad: the selected soldiers at 100 HP.</summary>
        private void SpawnSquad()
        {
            // Clearing first means loading a scene twice rebuilds the squad instead of adding it a
            // second time.
            ClearSquad();
            var sel = SquadSelectScreen.selectedSquad;
            for (int i = 0; i < sel.Count; i++) _gm.squadMembers.Add(Soldier(sel[i]));
            Console.WriteLine("In the field: " + SquadNames());
        }

        private void ClearSquad()
        {
            // Destroying each soldier's GameObject also takes its Head child, whose collider was
            // stored in _heads.
            foreach (SquadMember m in _soldiers.Values) UnityEngine.Object.Destroy(m.gameObject);
            _soldiers.Clear();
            _heads.Clear();
            _gm.squadMembers.Clear();
        }

        private SquadMember Soldier(int id)
        {
            // An existing soldier is returned unchanged, keeping its health and head collider.
            if (_soldiers.TryGetValue(id, out SquadMember m)) return m;
            var go = new GameObject("Soldier " + id);
            m = go.AddComponent<SquadMember>();
            m._id_k__BackingField = (SquadMemberID)id;
            m.health = 100;
            var head = new GameObject("Head");
            head.transform.SetParent(go.transform);
            _heads[id] = head.AddComponent<Collider>();
            _soldiers[id] = m;
            return m;
        }

        /// <summary>
        /// Parses with the invariant culture and throws FormatException on anything that is not an
        /// integer.
        /// </summary>
        private static int Int(string s) => int.Parse(s, CultureInfo.InvariantCulture);

        /// <summary>Turns one command into the game event; false when the command is unknown.</summary>
        public bool Execute(string[] w, Host host)
        {
            // An empty command array makes w[0] throw.
            switch (w[0])
            {
                case "squad":
                    // "squad 0 3" replaces the selection with [0, 3]; nobody is spawned until the
                    // next scene load.
                    var sel = new Il2CppSystem.Collections.Generic.List<int>();
                    for (int i = 1; i < w.Length; i++) sel.Add(Int(w[i]));
                    SquadSelectScreen.selectedSquad = sel;
                    return true;
                case "scene": Scene(w); return true;
                case "unload":
                    // OnSceneUnloaded runs while the soldiers still exist; they are cleared after
                    // it.
                    _gm.OnSceneUnloaded();
                    ClearSquad();
                    if (_mission != null) UnityEngine.Object.Destroy(_mission.gameObject);
                    _mission = null;
                    MissionManager.instance = null;
                    return true;
                case "give":
                    // Only "medkit" is accepted as an item.
                    if (w[2] != "medkit") throw new FormatException();
                    Carried(Soldier(Int(w[1])).Pointer).Add(EquipmentIndex.Medkit);
                    return true;
                // Sets health directly, with no damage and no Die.
                case "health": Soldier(Int(w[1])).health = Int(w[2]); return true;
                case "die": Die(w); return true;
                case "damage":
                    var hit = new CharacterBase.DamageInfo();
                    hit.amount = Int(w[2]);
                    Soldier(Int(w[1])).Damage(hit);
                    return true;
                case "key":
                    Frame.Step(Host.FrameSeconds, Enum.Parse<KeyCode>(w[1]));
                    return true;
                // Both "complete" and "fail" need a mission made by a "scene" command with a third
                // word; otherwise _mission is null.
                case "complete": _mission.CompleteMission(); return true;
                case "fail": _mission.MissionFailedUpdate(); return true;
                case "reload": _gm.SetupLevelFromSave(); return true;
                case "savegame":
                    // Files are named ddrsave_N.xml and ddrsave_N.png, with N from the command.
                    File.WriteAllText(Path.Combine(SaveFolder, "ddrsave_" + Int(w[1]) + ".xml"), "<save/>");
                    File.WriteAllBytes(Path.Combine(SaveFolder, "ddrsave_" + Int(w[1]) + ".png"), new byte[] { 0x89, 0x50, 0x4E, 0x47 });
                    return true;
                case "newgame": NewGame(); return true;
                case "select": Select(); return true;
                case "click":
                    int slot = Int(w[1]);
                    // Slot 1..12 maps to portrait child slot-1; any other value, or no "select"
                    // screen yet, throws.
                    if (_screen == null || slot < 1 || slot > 12) throw new ArgumentException();
                    _events.SetSelectedGameObject(_screen.transform.GetChild(slot - 1).gameObject);
                    _screen.SquadMemberClicked();
                    Console.WriteLine("Selected: " + SquadNames());
                    return true;
                case "next":
                    if (_screen == null) throw new ArgumentException();
                    _screen.NextButtonClicked();
                    return true;
                case "stat":
                    Console.WriteLine("Stat " + Int(w[1]) + " of " + (SquadMemberID)Int(w[2]) + ": "
                        + SquadMember.GetSquadMemberStat(Int(w[1]), Int(w[2])).ToString("0.####", CultureInfo.InvariantCulture));
                    return true;
                default: return false;
            }
        }

        private void Scene(string[] w)
        {
            SceneManager.LoadScene(w[1]);
            bool tutorial = w.Length > 2 && w[2] == "tutorial";
            // Accepted forms are "scene X", "scene X tutorial" and "scene X mission N". For
            // example, "scene Map mission 2" sets missionIndex to 2, and "scene Map tutorial" sets
            // it to 0.
            if (w.Length > 2 && !tutorial && (w[2] != "mission" || w.Length < 4)) throw new FormatException();
            bool flag = tutorial;
            // Writes PlayerStart's static tutorialMode through its native field, false unless this
            // is a tutorial load.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerStart>.NativeClassPtr, "tutorialMode"), &flag);
            // Any earlier mission is destroyed and the singleton cleared before a new mission is
            // made, so only one exists at a time.
            if (_mission != null) UnityEngine.Object.Destroy(_mission.gameObject);
            _mission = null;
            MissionManager.instance = null;
            if (w.Length > 2)
            {
                _mission = new GameObject("MissionManager").AddComponent<MissionManager>();
                _mission.missionIndex = tutorial ? 0 : Int(w[3]);
            }
            // The OnSceneLoaded body registered above builds the squad from the current selection.
            _gm.OnSceneLoaded();
        }

        private void Die(string[] w)
        {
            // The victim is created here when missing, so the headshot case below always finds its
            // head collider.
            SquadMember victim = Soldier(Int(w[1]));
            var hit = new CharacterBase.DamageInfo();
            hit.amount = 100;
            // Forms: "die N", "die N by M", "die N enemy W", "die N explosion", "die N vehicle",
            // "die N headshot" and "die N instant". The hit defaults to 100 damage.
            string how = w.Length > 2 ? w[2] : "";
            switch (how)
            {
                case "": break;
                case "by": hit.damager = Soldier(Int(w[3])); break;
                case "enemy":
                    NPC npc = new GameObject("Enemy").AddComponent<NPC>();
                    // The weapon's GameObject takes the given name, and the name is recorded so
                    // get_displayName returns it.
                    EquipmentBase weapon = new GameObject(w[3]).AddComponent<EquipmentBase>();
                    _weaponNames[weapon.Pointer] = w[3];
                    // equippedItem is set through reflection on CharacterBase's property.
                    typeof(CharacterBase).GetProperty("equippedItem").SetValue(npc, weapon);
                    hit.damager = npc;
                    break;
                case "explosion": hit.aoe = true; break;
                case "vehicle": hit.vehicle = true; break;
                case "headshot": hit.hitCollider = _heads[Int(w[1])]; break;
                case "instant": hit.amount = 999; break;
                default: throw new FormatException();
            }
            victim.Die(hit);
        }

        private void NewGame()
        {
            // The menu gets a MessageBox object before OnNewGameClicked runs, and the menu is
            // destroyed right after the click.
            var menuObject = new GameObject("MainMenu");
            MainMenuScreen menu = menuObject.AddComponent<MainMenuScreen>();
            menu.messageBoxOBJ = new GameObject("MessageBox");
            menu.OnNewGameClicked();
            UnityEngine.Object.Destroy(menuObject);
        }

        /// <summary>The squad-select screen: portraits "1".."12", each a button with an image and a name label.</summary>
        private void Select()
        {
            // A second "select" replaces the earlier screen, not stacking a new one beside it.
            if (_screen != null) UnityEngine.Object.Destroy(_screen.gameObject);
            var root = new GameObject("SquadSelectScreen");
            for (int i = 1; i <= 12; i++)
            {
                var portrait = new GameObject(i.ToString(CultureInfo.InvariantCulture));
                portrait.transform.SetParent(root.transform);
                portrait.AddComponent<Button>();
                portrait.AddComponent<Image>();
                var label = new GameObject("Name");
                label.transform.SetParent(portrait.transform);
                label.AddComponent<TextMeshProUGUI>().text = ((SquadMemberID)(i - 1)).ToString();
            }
            // The component is added only after all twelve portraits exist, so its Start sees
            // them.
            _screen = root.AddComponent<SquadSelectScreen>();
            Frame.Step(Host.FrameSeconds);   // the screen's Start runs before its first frame
            // Prints each portrait's button, image colour and label alpha as the screen's Start
            // left them.
            for (int i = 0; i < 12; i++)
            {
                Transform p = root.transform.GetChild(i);
                Console.WriteLine("Portrait " + p.name + " " + (SquadMemberID)i + ": interactable=" + p.GetComponent<Button>().interactable
                    + " image=" + p.GetComponent<Image>().color + " label alpha=" + p.GetChild(0).GetComponent<TextMeshProUGUI>().color.a.ToString("0.00", CultureInfo.InvariantCulture));
            }
            Console.WriteLine("Selected: " + SquadNames());
        }
    }
}
