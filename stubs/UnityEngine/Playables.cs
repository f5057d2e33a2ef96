// Stand-in for Unity's Playables and Timeline (PlayableAsset, PlayableBehaviour, TrackAsset, ClipCaps, ExposedReference): plain state, nothing played.
using System;

namespace UnityEngine
{
    /// <summary>A generic struct natively (a name and a default object), so its wrapper is a class over the boxed value.</summary>
    public class ExposedReference<T> : Il2CppSystem.ValueType where T : Object
    {
        public ExposedReference(IntPtr pointer) : base(pointer) { }

        public ExposedReference() { }
    }
}

namespace UnityEngine.Playables
{
    public class PlayableAsset : ScriptableObject
    {
        public PlayableAsset(IntPtr pointer) : base(pointer) { }

        public PlayableAsset() { }
    }

    public class PlayableBehaviour : Il2CppSystem.Object
    {
        public PlayableBehaviour(IntPtr pointer) : base(pointer) { }

        public PlayableBehaviour() { }
    }
}

namespace UnityEngine.Timeline
{
    [Flags]
    public enum ClipCaps
    {
        None = 0,
        Looping = 1,
        Extrapolation = 2,
        ClipIn = 4,
        SpeedMultiplier = 8,
        Blending = 16,
        All = -1
    }

    public class TrackAsset : UnityEngine.Playables.PlayableAsset
    {
        public TrackAsset(IntPtr pointer) : base(pointer) { }

        public TrackAsset() { }
    }
}
