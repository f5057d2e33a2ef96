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

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        public AudioMixer(IntPtr pointer) : base(pointer) { }

        public AudioMixer() { }
    }
}
