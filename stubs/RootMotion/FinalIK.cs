// Stand-in for RootMotion's Final IK asset (RootMotion.FinalIK): plain components, no IK solved.
using System;
using UnityEngine;

namespace RootMotion.FinalIK
{
    /// <summary>
    /// Only constructors exist; the real class's solver member and settings are absent.
    /// </summary>
    public class FullBodyBipedIK : MonoBehaviour
    {
        public FullBodyBipedIK(IntPtr pointer) : base(pointer) { }

        public FullBodyBipedIK() { }
    }

    public class LegIK : MonoBehaviour
    {
        public LegIK(IntPtr pointer) : base(pointer) { }

        public LegIK() { }
    }

    public class AimIK : MonoBehaviour
    {
        public AimIK(IntPtr pointer) : base(pointer) { }

        public AimIK() { }
    }

    public class LookAtIK : MonoBehaviour
    {
        public LookAtIK(IntPtr pointer) : base(pointer) { }

        public LookAtIK() { }
    }

    public class HitReaction : MonoBehaviour
    {
        public HitReaction(IntPtr pointer) : base(pointer) { }

        public HitReaction() { }
    }

    public class RagdollUtility : MonoBehaviour
    {
        public RagdollUtility(IntPtr pointer) : base(pointer) { }

        public RagdollUtility() { }
    }
}
