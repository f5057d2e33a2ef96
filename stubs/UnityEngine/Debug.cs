// Stand-in for Unity's Debug log calls: nothing is written (the player log is no part of the host).
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) { }

        public static void LogWarning(object message) { }

        public static void LogError(object message) { }
    }
}
