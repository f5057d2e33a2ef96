// Stand-in for NWH Vehicle Physics 2 (NWH.VehiclePhysics2): a plain vehicle component, nothing driven.
using System;
using UnityEngine;

namespace NWH.VehiclePhysics2
{
    public class VehicleController : MonoBehaviour
    {
        public VehicleController(IntPtr pointer) : base(pointer) { }

        public VehicleController() { }
    }
}

namespace NWH.VehiclePhysics2.Cameras
{
    public class CameraMouseDrag : MonoBehaviour
    {
        public CameraMouseDrag(IntPtr pointer) : base(pointer) { }

        public CameraMouseDrag() { }
    }
}
