// A game class missing from the sources, written from its users (TriangleNet.IO.IPolygonFormat, TriangleNet.IO.TriangleFormat).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Geometry
{
    /// <summary>
    /// Managed view of the native IPolygon interface. The polygon formats only pass it to and
    /// from native code, so no member is wrapped.
    /// </summary>
    public class IPolygon : Il2CppObjectBase
    {
        static IPolygon()
        {
            Il2CppClassPointerStore<IPolygon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.Geometry", "IPolygon");
        }

        public IPolygon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
