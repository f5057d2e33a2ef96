// Stand-in for Unity's physics module (colliders, rigidbodies, rays, collisions): plain state, nothing simulated.
using System;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }

        public BoxCollider() { }
    }

    public class CharacterController : Collider
    {
        public CharacterController(IntPtr pointer) : base(pointer) { }

        public CharacterController() { }
    }

    public class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer) { }

        public SphereCollider() { }
    }

    /// <summary>Nothing is simulated: a wind zone blows on nothing.</summary>
    public class WindZone : Component
    {
        public WindZone(IntPtr pointer) : base(pointer) { }

        public WindZone() { }
    }

    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Rigidbody() { }
    }

    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer) { }

        public Collision() { }
    }

    public class ControllerColliderHit : Il2CppSystem.Object
    {
        public ControllerColliderHit(IntPtr pointer) : base(pointer) { }

        public ControllerColliderHit() { }
    }

    /// <summary>
    /// Only the fields are kept; Unity's Ray also offers origin, direction and GetPoint.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Ray
    {
        private Vector3 m_Origin;
        private Vector3 m_Direction;
    }
}
