// Stand-in for Unity's audio module (AudioSource, AudioClip, UnityEngine.Audio): plain state, nothing played.
using System;

namespace UnityEngine
{
    public class AudioSource : Behaviour
    {
        public AudioSource(IntPtr pointer) : base(pointer) { }

        public AudioSource() { }

        /// <summary>
        /// The body is empty; in Unity this halts the source's playback.
        /// </summary>
        public void Stop() { }
    }

    public class AudioReverbFilter : Behaviour
    {
        public AudioReverbFilter(IntPtr pointer) : base(pointer) { }

        public AudioReverbFilter() { }
    }

    public enum AudioReverbPreset { Off, Generic, PaddedCell, Room, Bathroom, Livingroom, Stoneroom, Auditorium, Concerthall, Cave, Arena, Hangar, CarpetedHallway, Hallway, StoneCorridor, Alley, Forest, City, Mountains, Quarry, Plain, ParkingLot, SewerPipe, Underwater, Drugged, Dizzy, Psychotic, User }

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
