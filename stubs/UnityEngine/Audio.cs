// Stand-in for Unity's audio module (AudioSource, AudioClip, UnityEngine.Audio): plain state, nothing played.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() { }

        public void Stop() { }
    }

    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }

        public AudioClip() { }
    }
}

// Namespace the game files name in `using` lines; nothing from it is called.
namespace UnityEngine.Audio { internal static class AudioNamespace { } }
