using System;
using System.IO;
using Example;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PermaDeathSystem.Tests
{
    /// <summary>Drives the example host as a user does: load the plugin, type commands, read the output.</summary>
    internal sealed class Session : IDisposable
    {
        public static readonly string PluginDir = Path.GetDirectoryName(typeof(PermaDeathPlugin).Assembly.Location);
        public static string Ledger => Path.Combine(PluginDir, Covenant.RegistryFileName);
        public static string Archive => Path.Combine(PluginDir, Covenant.ArchiveFolderName);
        private readonly StringWriter _out = new StringWriter();
        private readonly TextWriter _console = Console.Out;
        public readonly Host Host = new Host();

        /// <summary>A fresh start: no ledger, no archive, no saves.</summary>
        public static Session Fresh()
        {
            foreach (string f in new[] { Ledger, Path.Combine(PluginDir, Covenant.MemorialFileName) }) File.Delete(f);
            if (Directory.Exists(Archive)) Directory.Delete(Archive, true);
            string saves = Path.Combine(AppContext.BaseDirectory, "Saves");
            if (Directory.Exists(saves)) Directory.Delete(saves, true);
            return new Session();
        }

        public Session()
        {
            Console.SetOut(_out);
            Host.Load();
        }

        /// <summary>Runs the lines and returns what they printed.</summary>
        public string Run(params string[] lines)
        {
            int start = _out.GetStringBuilder().Length;
            foreach (string l in lines) Host.Execute(l);
            return _out.ToString().Substring(start);
        }

        public string All => _out.ToString();

        /// <summary>The game runs on until every paced HUD message and deferred action is through.</summary>
        public void Dispose()
        {
            Host.Wait(45f);
            Host.Unload();
            Console.SetOut(_console);
        }
    }
}
