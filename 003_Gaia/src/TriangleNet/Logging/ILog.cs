// A game class missing from the sources, written from its users (TriangleNet.Log.Instance).
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TriangleNet.Logging
{
    /// <summary>
    /// Managed view of the native generic ILog`1 interface. Log.Instance only hands it back from
    /// native code, so no member is wrapped.
    /// </summary>
    public class ILog<T> : Il2CppObjectBase
    {
        static ILog()
        {
            // Closes the native generic definition over T's class, so each ILog<T> has its own
            // class pointer.
            Il2CppClassPointerStore<ILog<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TriangleNet.Logging", "ILog`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        public ILog(IntPtr pointer) : base(pointer)
        {
        }
    }
}
