// Stand-in for Unity's video module (UnityEngine.Video): plain state, nothing played.
using System;

namespace UnityEngine.Video
{
    public class VideoPlayer : Behaviour
    {
        public VideoPlayer(IntPtr pointer) : base(pointer) { }

        public VideoPlayer() { }
    }
}

// Namespace the game files name in `using` lines; nothing from it is called.
namespace UnityEngine.Playables { internal static class PlayablesNamespace { } }
