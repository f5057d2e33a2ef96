// Stand-in for Unity's application-level statics (Application, PlayerPrefs): plain values, nothing quits or persists.
namespace UnityEngine
{
    public static class Application
    {
        public static string version { get; internal set; } = string.Empty;

        /// <summary>The host is the running game, not the editor.</summary>
        public static bool isPlaying { get; internal set; } = true;

        /// <summary>Where the game keeps its own files: beside the host.</summary>
        public static string persistentDataPath { get; internal set; } = System.AppContext.BaseDirectory;

        public static void Quit() { }

        /// <summary>-1: no cap, Unity's default.</summary>
        public static int targetFrameRate { get; set; } = -1;
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) => 0;
    }
}
