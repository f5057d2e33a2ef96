// Stand-in for Unity's application-level statics (Application, PlayerPrefs): plain values, nothing quits or persists.
namespace UnityEngine
{
    public static class Application
    {
        public static string version { get; internal set; } = string.Empty;

        public static void Quit() { }
    }

    public static class PlayerPrefs
    {
        public static int GetInt(string key) => 0;
    }
}
