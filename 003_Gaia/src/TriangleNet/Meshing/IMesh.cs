// A game class missing from the sources, written from its users (TriangleNet.IO.IMeshFormat, TriangleNet.IO.TriangleFormat).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TriangleNet.Meshing
{
    /// <summary>
    /// Managed view of the native IMesh interface. The mesh formats only pass it to and from
    /// native code, so no member is wrapped.
    /// </summary>
    public class IMesh : Il2CppObjectBase
    {
        static IMesh()
        {
            Il2CppClassPointerStore<IMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.Meshing", "IMesh");
        }

        public IMesh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
