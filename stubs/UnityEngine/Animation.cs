// Stand-in for Unity's animation module (Animator, AnimationClip, AnimationCurve ...): plain state, nothing animated.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Only constructors exist: Unity's Animator methods such as Play and SetBool are absent.
    /// </summary>
    public class Animator : Behaviour
    {
        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() { }
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        public StateMachineBehaviour(IntPtr pointer) : base(pointer) { }

        public StateMachineBehaviour() { }
    }

    public class AnimationEvent : Il2CppSystem.Object
    {
        public AnimationEvent(IntPtr pointer) : base(pointer) { }

        public AnimationEvent() { }
    }

    public class AnimationClip : Object
    {
        public AnimationClip(IntPtr pointer) : base(pointer) { }

        public AnimationClip() { }
    }

    public class AnimatorControllerParameter : Il2CppSystem.Object
    {
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }

        public AnimatorControllerParameter() { }
    }

    public class Gradient : Il2CppSystem.Object
    {
        public Gradient(IntPtr pointer) : base(pointer) { }

        public Gradient() { }
    }

    public class AnimationCurve : Il2CppSystem.Object
    {
        public AnimationCurve(IntPtr pointer) : base(pointer) { }

        public AnimationCurve() { }
    }
}
