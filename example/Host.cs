/*
 * Loads the PermaDeathSystem assembly and sets BepInEx's plugin path to that assembly's folder. It
 * then creates the Game, and after that creates and loads the first BasePlugin type in the
 * assembly that carries BepInPlugin. Run feeds input lines to Execute until the input ends or quit
 * is read, and the plugin is unloaded in either case. Execute strips '#' comments, handles quit
 * and wait itself and hands other commands to Game.Execute.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using UnityEngine;

namespace Example
{
    /// <summary>BepInEx's part: finds the plugin class, creates it, calls Load, and Unload at the end.</summary>
    public sealed class Host
    {
        public const float FrameSeconds = 0.1f;
        private BasePlugin _plugin;
        public Game Game { get; private set; }

        public void Load()
        {
            Assembly asm = Assembly.Load(new AssemblyName("PermaDeathSystem"));
            Paths.PluginPath = Path.GetDirectoryName(asm.Location);
            Type type = asm.GetTypes().First(t => t.GetCustomAttribute<BepInPlugin>() != null && typeof(BasePlugin).IsAssignableFrom(t));
            // Created before the plugin, so Game already exists while the plugin's constructor and
            // Load run.
            Game = new Game();
            _plugin = (BasePlugin)Activator.CreateInstance(type);
            _plugin.Load();
        }

        public void Unload()
        {
            // Returns early when no plugin is loaded, so a repeated call neither unloads twice nor
            // quits Frame again.
            if (_plugin == null) return;
            _plugin.Unload();
            _plugin = null;
            Frame.Quit();
        }

        public void Run(TextReader input)
        {
            string line;
            while ((line = input.ReadLine()) != null)
                if (!Execute(line)) return;
            Unload();
        }

        /// <summary>Runs one command line; false after quit.</summary>
        public bool Execute(string line)
        {
            int hash = line.IndexOf('#');
            // A null separator array splits on whitespace, so a blank or comment-only line yields
            // no words and is skipped.
            string[] words = (hash >= 0 ? line.Substring(0, hash) : line).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return true;
            try
            {
                switch (words[0])
                {
                    case "quit": Unload(); return false;
                    case "wait": Wait(float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture)); return true;
                    default:
                        if (!Game.Execute(words, this)) Console.WriteLine("Unknown command: " + line.Trim());
                        return true;
                }
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException || e is OverflowException)
            {
                // Covers a bad number and a missing argument, such as a bare "wait"; the line is
                // reported and reading goes on.
                Console.WriteLine("Malformed command: " + line.Trim());
                return true;
            }
            catch (Exception e)
            {
                Console.WriteLine("Game error in '" + line.Trim() + "': " + e.Message);
                return true;
            }
        }

        public void Wait(float seconds)
        {
            // Rounds to whole frames: wait 0.34 gives about 3.4, so 3 steps of 0.1 seconds each.
            for (int i = 0, n = (int)Math.Round(seconds / FrameSeconds); i < n; i++) Frame.Step(FrameSeconds);
        }
    }
}
