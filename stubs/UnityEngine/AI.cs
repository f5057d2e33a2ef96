// Stand-in for Unity's navigation module (UnityEngine.AI): plain state, no path-finding.
using System;

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public NavMeshAgent(IntPtr pointer) : base(pointer) { }

        public NavMeshAgent() { }
    }

    public class NavMeshPath : Il2CppSystem.Object
    {
        public NavMeshPath(IntPtr pointer) : base(pointer) { }

        public NavMeshPath() { }
    }
}
